using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GiayChungNhan. </summary>
	public partial class GiayChungNhanRelations
	{
		/// <summary>CTor</summary>
		public GiayChungNhanRelations()
		{
		}

		/// <summary>Gets all relations of the GiayChungNhanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DangKyTaiSanKhacEntityUsingGiayChungNhanId);
			toReturn.Add(this.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId);
			toReturn.Add(this.DaMucDichSuDungPhapLyEntityUsingGiayChungNhanId);
			toReturn.Add(this.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId);
			toReturn.Add(this.TrangBoSungGiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.TrinhKyEntityUsingGiayChungNhanId);
			toReturn.Add(this.CertificateConfigEntityUsingGiayChungNhanId);
			toReturn.Add(this.DangKyThuaEntityUsingGiayChungNhanId);
			toReturn.Add(this.GraphicConfigEntityUsingGiayChungNhanId);
			toReturn.Add(this.NghiaVuTaiChinhEntityUsingGiayChungNhanId);
			toReturn.Add(this.DangKyNhaEntityUsingGiayChungNhanId);
			toReturn.Add(this.RungPhapLyEntityUsingGiayChungNhanId);
			toReturn.Add(this.TaiSanKhacPhapLyEntityUsingGiayChungNhanId);
			toReturn.Add(this.VanBanLuuEntityUsingGiayChungNhanId);
			toReturn.Add(this.GhiChuGiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.NhaPhapLyEntityUsingGiayChungNhanId);
			toReturn.Add(this.NhanVanBanEntityUsingGiayChungNhanId);
			toReturn.Add(this.DotCapGiayEntityUsingDotCapGiayId);
			toReturn.Add(this.HanCheEntityUsingGiayChungNhanId);
			toReturn.Add(this.GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId);
			toReturn.Add(this.DangKyRungEntityUsingGiayChungNhanId);
			toReturn.Add(this.TrichLucBanDoEntityUsingGiayChungNhanId);
			toReturn.Add(this.CongTrinhXayDungPhapLyEntityUsingGiayChungNhanId);
			toReturn.Add(this.DangKyCongTrinhEntityUsingGiayChungNhanId);
			toReturn.Add(this.ThanhPhanHoSoEntityUsingGiayChungNhanId);
			toReturn.Add(this.GiayToPhapLyKemTheoEntityUsingGiayChungNhanId);
			toReturn.Add(this.QuyetDinhEntityUsingQuyetDinhId);
			toReturn.Add(this.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId);
			toReturn.Add(this.ThongTinThayDoiEntityUsingGiayChungNhanId);
			toReturn.Add(this.GiayChungNhanSauBienDongEntityUsingGiayChungNhanId);
			toReturn.Add(this.ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.NguoiPhapLyEntityUsingGiayChungNhanId);
			toReturn.Add(this.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingGiayChungNhanId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DangKyTaiSanKhacEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - DangKyTaiSanKhac.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation DangKyTaiSanKhacEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyTaiSanKhac", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, DangKyTaiSanKhacFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyTaiSanKhacEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and SoHieuGiayChungNhanEntity over the 1:1 relation they have, using the relation between the fields:
		/// GiayChungNhan.SoHieuGiayChungNhanId - SoHieuGiayChungNhan.SoHieuGiayChungNhanId
		/// </summary>
		public virtual IEntityRelation SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "SoHieuGiayChungNhan_", false);
				relation.AddEntityFieldPair(SoHieuGiayChungNhanFields.SoHieuGiayChungNhanId, GiayChungNhanFields.SoHieuGiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DaMucDichSuDungPhapLyEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - DaMucDichSuDungPhapLy.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation DaMucDichSuDungPhapLyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DaMucDichSuDungPhapLy", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, DaMucDichSuDungPhapLyFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungPhapLyEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and LoaiGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields:
		/// GiayChungNhan.LoaiGiayChungNhanId - LoaiGiayChungNhan.LoaiGiayChungNhanId
		/// </summary>
		public virtual IEntityRelation LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiGiayChungNhan", false);
				relation.AddEntityFieldPair(LoaiGiayChungNhanFields.LoaiGiayChungNhanId, GiayChungNhanFields.LoaiGiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and TrangBoSungGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - TrangBoSungGiayChungNhan.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation TrangBoSungGiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TrangBoSungGiayChungNhan", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, TrangBoSungGiayChungNhanFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangBoSungGiayChungNhanEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and TrinhKyEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - TrinhKy.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation TrinhKyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TrinhKy", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, TrinhKyFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrinhKyEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and CertificateConfigEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - CertificateConfig.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation CertificateConfigEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CertificateConfig", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, CertificateConfigFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CertificateConfigEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DangKyThuaEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - DangKyThua.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation DangKyThuaEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyThua", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, DangKyThuaFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and GraphicConfigEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - GraphicConfig.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation GraphicConfigEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GraphicConfig", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, GraphicConfigFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and NghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - NghiaVuTaiChinh.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation NghiaVuTaiChinhEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NghiaVuTaiChinh", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, NghiaVuTaiChinhFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DangKyNhaEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - DangKyNha.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation DangKyNhaEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyNha", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, DangKyNhaFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and RungPhapLyEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - RungPhapLy.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation RungPhapLyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "RungPhapLy", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, RungPhapLyFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungPhapLyEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and TaiSanKhacPhapLyEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - TaiSanKhacPhapLy.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation TaiSanKhacPhapLyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TaiSanKhacPhapLy", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, TaiSanKhacPhapLyFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacPhapLyEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and VanBanLuuEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - VanBanLuu.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation VanBanLuuEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "VanBanLuu", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, VanBanLuuFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanLuuEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and GhiChuGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - GhiChuGiayChungNhan.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation GhiChuGiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GhiChuGiayChungNhan", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, GhiChuGiayChungNhanFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GhiChuGiayChungNhanEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and NhaPhapLyEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - NhaPhapLy.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation NhaPhapLyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NhaPhapLy", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, NhaPhapLyFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaPhapLyEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and NhanVanBanEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - NhanVanBan.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation NhanVanBanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NhanVanBan", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, NhanVanBanFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhanVanBanEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DotCapGiayEntity over the m:1 relation they have, using the relation between the fields:
		/// GiayChungNhan.DotCapGiayId - DotCapGiay.DotCapGiayId
		/// </summary>
		public virtual IEntityRelation DotCapGiayEntityUsingDotCapGiayId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DotCapGiay", false);
				relation.AddEntityFieldPair(DotCapGiayFields.DotCapGiayId, GiayChungNhanFields.DotCapGiayId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DotCapGiayEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and HanCheEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - HanChe.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation HanCheEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "HanChe", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, HanCheFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and GiayChungNhanTruocBienDongEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - GiayChungNhanTruocBienDong.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GiayChungNhanTruocBienDong", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, GiayChungNhanTruocBienDongFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanTruocBienDongEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DangKyRungEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - DangKyRung.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation DangKyRungEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyRung", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, DangKyRungFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and TrichLucBanDoEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - TrichLucBanDo.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation TrichLucBanDoEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TrichLucBanDo", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, TrichLucBanDoFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrichLucBanDoEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and CongTrinhXayDungPhapLyEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - CongTrinhXayDungPhapLy.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation CongTrinhXayDungPhapLyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CongTrinhXayDungPhapLy", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, CongTrinhXayDungPhapLyFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungPhapLyEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DangKyCongTrinhEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - DangKyCongTrinh.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation DangKyCongTrinhEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyCongTrinh", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, DangKyCongTrinhFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and ThanhPhanHoSoEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - ThanhPhanHoSo.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation ThanhPhanHoSoEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ThanhPhanHoSo", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, ThanhPhanHoSoFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and GiayToPhapLyKemTheoEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - GiayToPhapLyKemTheo.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation GiayToPhapLyKemTheoEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GiayToPhapLyKemTheo", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, GiayToPhapLyKemTheoFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToPhapLyKemTheoEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and QuyetDinhEntity over the m:1 relation they have, using the relation between the fields:
		/// GiayChungNhan.QuyetDinhId - QuyetDinh.QuyetDinhId
		/// </summary>
		public virtual IEntityRelation QuyetDinhEntityUsingQuyetDinhId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "QuyetDinh", false);
				relation.AddEntityFieldPair(QuyetDinhFields.QuyetDinhId, GiayChungNhanFields.QuyetDinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyetDinhEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and SoVaoSoGiayChungNhanEntity over the 1:1 relation they have, using the relation between the fields:
		/// GiayChungNhan.SoVaoSoGiayChungNhanId - SoVaoSoGiayChungNhan.SoVaoSoGiayChungNhanId
		/// </summary>
		public virtual IEntityRelation SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "SoVaoSoGiayChungNhan", false);
				relation.AddEntityFieldPair(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId, GiayChungNhanFields.SoVaoSoGiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoVaoSoGiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and ThongTinThayDoiEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - ThongTinThayDoi.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation ThongTinThayDoiEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ThongTinThayDoi", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, ThongTinThayDoiFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinThayDoiEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and GiayChungNhanSauBienDongEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - GiayChungNhanSauBienDong.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation GiayChungNhanSauBienDongEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GiayChungNhanSauBienDong", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, GiayChungNhanSauBienDongFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanSauBienDongEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and ChiTietSoCapGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - ChiTietSoCapGiayChungNhan.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ChiTietSoCapGiayChungNhan", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, ChiTietSoCapGiayChungNhanFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoCapGiayChungNhanEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and NguoiPhapLyEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - NguoiPhapLy.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation NguoiPhapLyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NguoiPhapLy", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, NguoiPhapLyFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiPhapLyEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DangKyPrirevexDichBaoDamGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields:
		/// GiayChungNhan.GiayChungNhanId - DangKyPrirevexDichBaoDamGiayChungNhan.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyPrirevexDichBaoDamGiayChungNhan", true);
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, DangKyPrirevexDichBaoDamGiayChungNhanFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", false);
				return relation;
			}
		}
		#endregion
	}
}
