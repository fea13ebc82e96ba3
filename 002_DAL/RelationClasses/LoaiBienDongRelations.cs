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
	/// Implements the relations factory for the entity: LoaiBienDong. </summary>
	public class LoaiBienDongRelations
	{
		/// <summary>CTor</summary>
		public LoaiBienDongRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiBienDongEntity and BienDongEntity over the 1:n relation they have, using the relation between the fields: LoaiBienDong.LoaiBienDongId - BienDong.LoaiBienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingLoaiBienDongId
		{
			// This 1:n passes true because LoaiBienDong owns the key that BienDong rows reference.
			get { IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "BienDong", true);
				// The primary-key field LoaiBienDongId comes first, and BienDong's foreign key
				// second. The inheritance flags mark this entity as the start side.
				relation.AddEntityFieldPair(LoaiBienDongFields.LoaiBienDongId, BienDongFields.LoaiBienDongId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiBienDongEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return relation; }
		}

		
		
		/// <summary>Gets all relations of the LoaiBienDongRelations as a list with IEntityRelation objects.</summary>
		/// <returns>Returns a list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Returns a one-entry list. Each call builds both a new list and a new relation.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.BienDongEntityUsingLoaiBienDongId);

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
