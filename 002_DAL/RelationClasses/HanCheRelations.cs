using System.Collections.Generic;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Factory class to produce the IEntityRelation objects for the entities.
	/// </summary>
	public class HanCheRelations
	{
		/// <summary> CTor</summary>
		public HanCheRelations()
		{
		}

		/// <summary>Gets all relations of the HanCheEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// All four relations are many-to-one, with HanChe on the foreign key side of each.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.BienDongEntityUsingBienDongId);
			relations.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			relations.Add(this.LoaiHanCheEntityUsingLoaiHanCheId);
			relations.Add(this.VanBanHanCheEntityUsingVanBanHanCheId);
			return relations;
		}
		
		/// <summary>Returns a new IEntityRelation object, between HanCheEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields:
		/// HanChe.BienDongId - BienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// A new relation object is built on every read. As in the other getters here,
				// HanCheEntity, whose relations these are, gets true in the inheritance lookup and
				// the other entity gets false.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BienDong", false);
				// The pair order is the primary key of BienDong first, then the foreign key on
				// HanChe. Swapping them would reverse the direction of the join.
				relation.AddEntityFieldPair(BienDongFields.BienDongId, HanCheFields.BienDongId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between HanCheEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields:
		/// HanChe.GiayChungNhanId - GiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				// The primary key of GiayChungNhan comes first, then HanChe.GiayChungNhanId.
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, HanCheFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between HanCheEntity and LoaiHanCheEntity over the m:1 relation they have, using the relation between the fields:
		/// HanChe.LoaiHanCheId - LoaiHanChe.LoaiHanCheId</summary>
		public virtual IEntityRelation LoaiHanCheEntityUsingLoaiHanCheId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiHanChe", false);
				// The primary key of LoaiHanChe comes first, then HanChe.LoaiHanCheId.
				relation.AddEntityFieldPair(LoaiHanCheFields.LoaiHanCheId, HanCheFields.LoaiHanCheId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiHanCheEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between HanCheEntity and VanBanHanCheEntity over the m:1 relation they have, using the relation between the fields:
		/// HanChe.VanBanHanCheId - VanBanHanChe.VanBanHanCheId</summary>
		public virtual IEntityRelation VanBanHanCheEntityUsingVanBanHanCheId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "VanBanHanChe", false);
				// The primary key of VanBanHanChe comes first, then HanChe.VanBanHanCheId.
				relation.AddEntityFieldPair(VanBanHanCheFields.VanBanHanCheId, HanCheFields.VanBanHanCheId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanHanCheEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the relation object for sub/super type relations.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns></returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// HanChe has no subtypes, so this always returns null.
			return null;
		}	
		
		/// <summary>Returns the relation object for sub/super type relations.</summary>
		/// <returns></returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// HanChe has no supertype, so this always returns null.
			return null;
		}
	}
}
