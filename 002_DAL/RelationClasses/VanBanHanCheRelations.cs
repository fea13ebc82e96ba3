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
	/// Implements the relations factory for the entity: VanBanHanChe. </summary>
	public class VanBanHanCheRelations
	{
		/// <summary>CTor</summary>
		public VanBanHanCheRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between VanBanHanCheEntity and HanCheEntity over the 1:n relation they have, using the relation between the fields: VanBanHanChe.VanBanHanCheId - HanChe.VanBanHanCheId</summary>
		public virtual IEntityRelation HanCheEntityUsingVanBanHanCheId
		{
			// Both relations in this class are 1:n from VanBanHanChe and pass true. HanChe is one
			// of the two child entities.
			get { IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "HanChe", true);
				// The primary-key half, VanBanHanChe's id, is shared with the relation below. Only
				// the foreign-key field differs between the two pairs.
				relation.AddEntityFieldPair(VanBanHanCheFields.VanBanHanCheId, HanCheFields.VanBanHanCheId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanHanCheEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", false);
				return relation; }
		}

		/// <summary>Returns a new IEntityRelation object, between VanBanHanCheEntity and XuLyVanBanHanCheEntity over the 1:n relation they have, using the relation between the fields: VanBanHanChe.VanBanHanCheId - XuLyVanBanHanChe.VanBanHanCheId</summary>
		public virtual IEntityRelation XuLyVanBanHanCheEntityUsingVanBanHanCheId
		{
			// This second 1:n uses the same primary-key field, but points to XuLyVanBanHanChe
			// under its own mapped name.
			get { IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "XuLyVanBanHanChe", true);
				// The foreign-key half is XuLyVanBanHanChe's VanBanHanCheId. The inheritance flags
				// mirror the HanChe relation.
				relation.AddEntityFieldPair(VanBanHanCheFields.VanBanHanCheId, XuLyVanBanHanCheFields.VanBanHanCheId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanHanCheEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XuLyVanBanHanCheEntity", false);
				return relation; }
		}

		
		
		/// <summary>Gets all relations of the VanBanHanCheRelations as a list with IEntityRelation objects.</summary>
		/// <returns>Returns a list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list holds both child relations in declaration order: HanChe first, then
			// XuLyVanBanHanChe. Each is a new instance.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.HanCheEntityUsingVanBanHanCheId);
			relations.Add(this.XuLyVanBanHanCheEntityUsingVanBanHanCheId);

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
