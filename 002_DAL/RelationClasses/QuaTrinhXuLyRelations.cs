using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: QuaTrinhXuLy. </summary>
	public class QuaTrinhXuLyRelations
	{
		/// <summary>CTor</summary>
		public QuaTrinhXuLyRelations()
		{
		}

		/// <summary>Gets all relations of the QuaTrinhXuLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// Only one relation exists, so the list always has exactly one entry. It is a new list
			// on each call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SoDiaChinhEntityUsingSoDiaChinhId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between QuaTrinhXuLyEntity and SoDiaChinhEntity over the m:1 relation they have, using the relation between the fields: QuaTrinhXuLy.SoDiaChinhId - SoDiaChinh.SoDiaChinhId</summary>
		public virtual IEntityRelation SoDiaChinhEntityUsingSoDiaChinhId
		{
			get
			{
				// The false flag holds because QuaTrinhXuLy is the foreign-key side of this m:1
				// relation.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SoDiaChinh", false);
				// The SoDiaChinh primary key comes first and QuaTrinhXuLy's foreign key second.
				relation.AddEntityFieldPair(SoDiaChinhFields.SoDiaChinhId, QuaTrinhXuLyFields.SoDiaChinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoDiaChinhEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuaTrinhXuLyEntity", true);
				return relation;
			}
		}
		/// <summary>Returns an IEntityRelation implementation which represents the sub type relation for the sub type with name: 
		/// - entityName : QuaTrinhXuLyEntity</summary> 
		/// <param name="subTypeEntityName">Name of the sub type</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null, whatever name is passed.
			return null;
		}
		
		/// <summary>Returns an IEntityRelation implementation which represents the super type relation for this entity type which is a subtype.</summary> 
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
