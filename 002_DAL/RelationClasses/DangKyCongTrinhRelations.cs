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
	/// Implements the relations factory for the entity: DangKyCongTrinh. </summary>
	public class DangKyCongTrinhRelations
	{
		/// <summary>CTor</summary>
		public DangKyCongTrinhRelations()
		{
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and DangKyHangMucCongTrinhEntity over the 1:n relation they have, using the relation between the fields: DangKyCongTrinh.DangKyCongTrinhId - DangKyHangMucCongTrinh.DangKyCongTrinhId</summary>
		public virtual IEntityRelation DangKyHangMucCongTrinhEntityUsingDangKyCongTrinhId
		{
			// This is the only 1:n in the class, so only it passes true. This entity owns the key
			// that DangKyHangMucCongTrinh rows point to.
			get { IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DangKyHangMucCongTrinh", true);
				// The pair is DangKyCongTrinh's own id first and the child's foreign key second.
				// The inheritance flags follow the PK side being this entity.
				relation.AddEntityFieldPair(DangKyCongTrinhFields.DangKyCongTrinhId, DangKyHangMucCongTrinhFields.DangKyCongTrinhId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyHangMucCongTrinhEntity", false);
				return relation; }
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and CongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields: DangKyCongTrinh.CongTrinhXayDungId - CongTrinhXayDung.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			// Uses the same mapped name "CongTrinhXayDung" as the relation in
			// CongTrinhXayDungSauBienDongRelations. The two are still separate objects built from
			// different field pairs.
			get { IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "CongTrinhXayDung", false);
				// CongTrinhXayDung holds the key. DangKyCongTrinh's CongTrinhXayDungId is the
				// foreign-key half.
				relation.AddEntityFieldPair(CongTrinhXayDungFields.CongTrinhXayDungId, DangKyCongTrinhFields.CongTrinhXayDungId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", true);
				return relation; }
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and DonDangKyEntity over the m:1 relation they have, using the relation between the fields: DangKyCongTrinh.DonDangKyId - DonDangKy.DonDangKyId</summary>
		public virtual IEntityRelation DonDangKyEntityUsingDonDangKyId
		{
			// This is one of four m:1 relations from DangKyCongTrinh. Each passes false because
			// this entity is the foreign-key side of all of them.
			get { IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "DonDangKy", false);
				relation.AddEntityFieldPair(DonDangKyFields.DonDangKyId, DangKyCongTrinhFields.DonDangKyId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", true);
				return relation; }
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: DangKyCongTrinh.GiayChungNhanId - GiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			// The m:1 to GiayChungNhan follows the same shape: a new object per read, with
			// GiayChungNhan as the primary-key side.
			get { IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, DangKyCongTrinhFields.GiayChungNhanId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", true);
				return relation; }
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: DangKyCongTrinh.NguoiId - Nguoi.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			// The m:1 to Nguoi links through NguoiId, with Nguoi holding the key.
			get { IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				relation.AddEntityFieldPair(NguoiFields.NguoiId, DangKyCongTrinhFields.NguoiId);	relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", true);
				return relation; }
		}

		
		
		/// <summary>Gets all relations of the DangKyCongTrinhRelations as a list with IEntityRelation objects.</summary>
		/// <returns>Returns a list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// One call reads all five properties, so it builds five new relation objects plus the
			// list. The order is the 1:n first, then the four m:1 relations as declared.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.DangKyHangMucCongTrinhEntityUsingDangKyCongTrinhId);
			relations.Add(this.CongTrinhXayDungEntityUsingCongTrinhXayDungId);
			relations.Add(this.DonDangKyEntityUsingDonDangKyId);
			relations.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			relations.Add(this.NguoiEntityUsingNguoiId);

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
