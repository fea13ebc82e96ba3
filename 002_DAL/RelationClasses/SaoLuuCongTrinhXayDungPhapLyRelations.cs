using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: SaoLuuCongTrinhXayDungPhapLy. </summary>
	public class SaoLuuCongTrinhXayDungPhapLyRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuCongTrinhXayDungPhapLyRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuCongTrinhXayDungPhapLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Holds one relation, in a list built anew on each call.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
		
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuCongTrinhXayDungPhapLyEntity and SaoLuuEntity over the 1:1 relation they have, using the relation between the fields: SaoLuuCongTrinhXayDungPhapLy.SaoLuuId - SaoLuu.SaoLuuId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				// A new relation object is created on each access, so callers never share an
				// instance. "SaoLuu" is the mapped field name, and false says this entity is not
				// the primary key side.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "SaoLuu", false);
				// SaoLuu's primary key comes first, then this entity's foreign key. The order
				// decides the sides of the join.
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuId);
				// The entity names are checked only at run time and must match the entity class
				// names.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuCongTrinhXayDungPhapLyEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object for the passed in subTypeEntityName which represents the relation the subtype specified has with its supertype. Will return null if the subtype doesn't have a supertype, or if it isn't known</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity name.</param>
		/// <returns>
		/// IEntityRelation which represents the relation the subtype has with its supertype or null if the entity hasn't got a supertype or if it is unknown
		/// </returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// There are no cases, so this returns null for every name.
			switch(subTypeEntityName)
			{
				default:
					return null;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation this entity has with its supertype. Will return null if the entity doesn't have a supertype</summary>
		/// <returns>
		/// IEntityRelation which represents the relation the subtype has with its supertype or null if the entity hasn't got a supertype or if it is unknown
		/// </returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// This entity has no supertype, so this returns null.
			return null;
		}
	}
}
