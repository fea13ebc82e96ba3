using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: SaoLuuRung. </summary>
	public class SaoLuuRungRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuRungRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuRungEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuuRung.SaoLuuId - SaoLuu.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			// This m:1 passes false because SaoLuuRung is the foreign-key side. SaoLuu holds the
			// key.
			get { IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "SaoLuu", false);
				// The pair order is SaoLuu's primary key first, then SaoLuuRung's SaoLuuId. The
				// inheritance flag is true here only for SaoLuuRung.
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuRungFields.SaoLuuId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuRungEntity", true);
				return relation; }
		}

		
		
		/// <summary>Gets all relations of the SaoLuuRungRelations as a list with IEntityRelation objects.</summary>
		/// <returns>Returns a list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Returns a one-entry list. A new relation object is made on every call.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.SaoLuuEntityUsingSaoLuuId);

			return relations;
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		
		#region Included code

		#endregion
	}
}
