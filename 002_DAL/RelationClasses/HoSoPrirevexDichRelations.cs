using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: HoSoPrirevexDich. </summary>
	public class HoSoPrirevexDichRelations
	{
		/// <summary>CTor</summary>
		public HoSoPrirevexDichRelations()
		{
		}

		/// <summary>Gets all relations of the HoSoPrirevexDichEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Each call builds a new list of 19 relations, each freshly created by its property
			// getter, so callers can change the list or the relations in it without affecting
			// later calls. The 14 one-to-many relations, where HoSoPrirevexDich holds the primary
			// key, come first. The 5 many-to-one relations, where it holds the foreign key,
			// follow. The order matches the property declarations below.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.DanhSachHoSoLuanChuyenEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.PrirevexDichBaoDamEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.HoSoPrirevexDichLuuEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.NgayHenTraEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.NhanVanBanEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.ThongTinTiepNhanEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.TinhTrangXuLyEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.TrangThaiEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.TrinhKyEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.VanBanLuuEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.VanBanPhapLyEntityUsingHoSoPrirevexDichId);
			toReturn.Add(this.HuyenEntityUsingHuyenId);
			toReturn.Add(this.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId);
			toReturn.Add(this.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId);
			toReturn.Add(this.MaTiepNhanEntityUsingMaTiepNhanId);
			toReturn.Add(this.QuyTrinhEntityUsingQuyTrinhId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the BienDongEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - BienDong.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation BienDongEntityUsingHoSoPrirevexDichId
		{
			get
			{
				// A new EntityRelation is built on every get and nothing is cached, so two reads
				// return two separate objects. The last argument is true because HoSoPrirevexDich
				// is the primary key side of this 1:n relation. "BienDong" is the name this
				// relation is known by on the start entity.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BienDong", true);
				// The primary key field goes first and the foreign key field second. Swapping them
				// would flip which side the join treats as the key owner.
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, BienDongFields.HoSoPrirevexDichId);
				// The flag passed to GetInheritanceInfo is true for HoSoPrirevexDichEntity and
				// false for the related entity, whichever side each is on. The many-to-one
				// relations below keep that rule.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				// The singleton is asked twice on every get, so each read of a relation property
				// repeats both inheritance lookups.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the Cpxd_DangKyCapPhepXayDungEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - Cpxd_DangKyCapPhepXayDung.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId
		{
			get
			{
				// This has the same shape as BienDong: a new 1:n relation per get, with
				// HoSoPrirevexDich on the primary key side, joined on HoSoPrirevexDichId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Cpxd_DangKyCapPhepXayDung", true);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, Cpxd_DangKyCapPhepXayDungFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the DanhSachHoSoLuanChuyenEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - DanhSachHoSoLuanChuyen.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation DanhSachHoSoLuanChuyenEntityUsingHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DanhSachHoSoLuanChuyen", true);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, DanhSachHoSoLuanChuyenFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhSachHoSoLuanChuyenEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the PrirevexDichBaoDamEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - PrirevexDichBaoDam.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation PrirevexDichBaoDamEntityUsingHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PrirevexDichBaoDam", true);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, PrirevexDichBaoDamFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PrirevexDichBaoDamEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the HoSoPrirevexDichLuuEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - HoSoPrirevexDichLuu.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation HoSoPrirevexDichLuuEntityUsingHoSoPrirevexDichId
		{
			get
			{
				// The related entity carries a key field with the same name as the parent's. The
				// pair still starts with HoSoPrirevexDichFields, which keeps this entity as the
				// key owner.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "HoSoPrirevexDichLuu", true);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, HoSoPrirevexDichLuuFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichLuuEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the NgayHenTraEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - NgayHenTra.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation NgayHenTraEntityUsingHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NgayHenTra", true);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, NgayHenTraFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NgayHenTraEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the NhanVanBanEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - NhanVanBan.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation NhanVanBanEntityUsingHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NhanVanBan", true);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, NhanVanBanFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhanVanBanEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the ThanhPhanHoSoEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - ThanhPhanHoSo.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation ThanhPhanHoSoEntityUsingHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ThanhPhanHoSo", true);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, ThanhPhanHoSoFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the ThongTinTiepNhanEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - ThongTinTiepNhan.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation ThongTinTiepNhanEntityUsingHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ThongTinTiepNhan", true);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, ThongTinTiepNhanFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinTiepNhanEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the TinhTrangXuLyEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - TinhTrangXuLy.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation TinhTrangXuLyEntityUsingHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TinhTrangXuLy", true);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, TinhTrangXuLyFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TinhTrangXuLyEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the TrangThaiEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - TrangThai.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation TrangThaiEntityUsingHoSoPrirevexDichId
		{
			get
			{
				// Unlike the other relations, the name here is not the bare entity name but ends
				// in an underscore. Anything that looks this relation up by name has to use this
				// exact spelling.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TrangThai_", true);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, TrangThaiFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the TrinhKyEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - TrinhKy.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation TrinhKyEntityUsingHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TrinhKy", true);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, TrinhKyFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrinhKyEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the VanBanLuuEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - VanBanLuu.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation VanBanLuuEntityUsingHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "VanBanLuu", true);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, VanBanLuuFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanLuuEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the VanBanPhapLyEntity over the 1:n relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HoSoPrirevexDichId - VanBanPhapLy.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation VanBanPhapLyEntityUsingHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "VanBanPhapLy", true);
				relation.AddEntityFieldPair(HoSoPrirevexDichFields.HoSoPrirevexDichId, VanBanPhapLyFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanPhapLyEntity", false);
				return relation;
			}
		}



		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the HuyenEntity over the m:1 relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.HuyenId - Huyen.HuyenId</summary>
		public virtual IEntityRelation HuyenEntityUsingHuyenId
		{
			get
			{
				// From here on the relations are many-to-one. HoSoPrirevexDich holds the foreign
				// key, so the last argument turns false and the related entity becomes the primary
				// key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Huyen", false);
				// The primary key field still comes first, so here it is HuyenFields.HuyenId, not
				// a field of this entity. The pair order is tied to key ownership, not to which
				// entity the class is for.
				relation.AddEntityFieldPair(HuyenFields.HuyenId, HoSoPrirevexDichFields.HuyenId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", false);
				// HoSoPrirevexDichEntity moves to the foreign key side but keeps the true flag, as
				// with the 1:n relations.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the LoaiPrirevexDichEntity over the m:1 relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.LoaiPrirevexDichId - LoaiPrirevexDich.LoaiPrirevexDichId</summary>
		public virtual IEntityRelation LoaiPrirevexDichEntityUsingLoaiPrirevexDichId
		{
			get
			{
				// This follows the same many-to-one shape: LoaiPrirevexDich owns the key, and
				// HoSoPrirevexDich.LoaiPrirevexDichId points at it.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiPrirevexDich", false);
				relation.AddEntityFieldPair(LoaiPrirevexDichFields.LoaiPrirevexDichId, HoSoPrirevexDichFields.LoaiPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiPrirevexDichEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the LoaiHoSoPrirevexDichEntity over the m:1 relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.LoaiHoSoPrirevexDichId - LoaiHoSoPrirevexDich.LoaiHoSoPrirevexDichId</summary>
		public virtual IEntityRelation LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId
		{
			get
			{
				// LoaiHoSoPrirevexDichId is a different field from LoaiPrirevexDichId above. Each
				// many-to-one relation joins on its own foreign key field, so they cannot be
				// swapped.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiHoSoPrirevexDich", false);
				relation.AddEntityFieldPair(LoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId, HoSoPrirevexDichFields.LoaiHoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiHoSoPrirevexDichEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the MaTiepNhanEntity over the m:1 relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.MaTiepNhanId - MaTiepNhan.MaTiepNhanId</summary>
		public virtual IEntityRelation MaTiepNhanEntityUsingMaTiepNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "MaTiepNhan", false);
				relation.AddEntityFieldPair(MaTiepNhanFields.MaTiepNhanId, HoSoPrirevexDichFields.MaTiepNhanId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MaTiepNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the HoSoPrirevexDichEntity and the QuyTrinhEntity over the m:1 relation they have, using the relation between the fields:
		/// HoSoPrirevexDich.QuyTrinhId - QuyTrinh.QuyTrinhId</summary>
		public virtual IEntityRelation QuyTrinhEntityUsingQuyTrinhId
		{
			get
			{
				// LienKetQuyTrinhLoaiPrirevexDich also points at QuyTrinh through a field of the
				// same name. The two relations are built in separate classes and share no object.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "QuyTrinh", false);
				relation.AddEntityFieldPair(QuyTrinhFields.QuyTrinhId, HoSoPrirevexDichFields.QuyTrinhId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", true);
				return relation;
			}
		}

		#endregion

		#region Custom Relation Code

		/// <summary>Gets the relation between this entity and the given subtype.</summary>
		/// <param name="subTypeEntityName">The name of the subtype to get the relation for.</param>
		/// <returns>Always null, as this entity has no subtypes.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No lookup is made, so null comes back for every name, including null or empty.
			// Callers must treat null as meaning there is no subtype relation.
			return null;
		}

		/// <summary>Get the relation object which specifies the relation of this hierarchy (entity) with the SuperType of this hierarchy.</summary>
		/// <returns>Always null, as this entity has no supertype.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Callers must handle a null result here, since this entity is given no supertype
			// relation.
			return null;
		}
		#endregion
	}
}
