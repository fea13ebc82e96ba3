using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.FactoryClasses
{
	/// <summary>Factory class for IEntityField2 instances, used in IEntityFields2 instances.</summary>
	public partial class EntityFieldFactory
	{
		/// <summary>Private CTor, no instantiation possible.</summary>
		private EntityFieldFactory()
		{
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field BangToaDoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(BangToaDoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("BangToaDoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field BenBaoLanhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(BenBaoLanhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("BenBaoLanhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field BienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(BienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("BienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field BienDongBanDoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(BienDongBanDoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("BienDongBanDoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field CauPrirevexThongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(CauPrirevexThongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CauPrirevexThongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field CauHinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(CauHinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CauHinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field CauHinhBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(CauHinhBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CauHinhBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field CertificateConfigEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(CertificateConfigFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CertificateConfigEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ChiTietDanhSachCongKhaiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ChiTietDanhSachCongKhaiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ChiTietDanhSachCongKhaiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ChiTietPrirevexDichBaoDamEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ChiTietPrirevexDichBaoDamFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ChiTietPrirevexDichBaoDamEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ChiTietSoBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ChiTietSoBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ChiTietSoBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ChiTietSoCapGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ChiTietSoCapGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ChiTietSoCapGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ChiTietSoMucKeEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ChiTietSoMucKeFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ChiTietSoMucKeEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ChucNangEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ChucNangFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ChucNangEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ChucVuEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ChucVuFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ChucVuEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ChungCuEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ChungCuFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ChungCuEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field CongTrinhXayDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(CongTrinhXayDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CongTrinhXayDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field CongTrinhXayDungPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(CongTrinhXayDungPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CongTrinhXayDungPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field CongTrinhXayDungSauBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(CongTrinhXayDungSauBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CongTrinhXayDungSauBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field CongTrinhXayDungTruocBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(CongTrinhXayDungTruocBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CongTrinhXayDungTruocBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field CongTyDoDacEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(CongTyDoDacFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CongTyDoDacEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field CongViecEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(CongViecFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CongViecEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field CongViecMauEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(CongViecMauFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CongViecMauEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field Cpxd_BanVeHienTrangEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(Cpxd_BanVeHienTrangFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("Cpxd_BanVeHienTrangEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field Cpxd_DangKyCapPhepXayDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(Cpxd_DangKyCapPhepXayDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("Cpxd_DangKyCapPhepXayDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field Cpxd_GiayPhepXayDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(Cpxd_GiayPhepXayDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("Cpxd_GiayPhepXayDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field Cpxd_MauVanBanPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(Cpxd_MauVanBanPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("Cpxd_MauVanBanPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field Cpxd_PhapLyGiayPhepXayDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("Cpxd_PhapLyGiayPhepXayDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field Cpxd_QuyHoachSuDungDatEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(Cpxd_QuyHoachSuDungDatFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("Cpxd_QuyHoachSuDungDatEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DaMucDichSuDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DaMucDichSuDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DaMucDichSuDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DaMucDichSuDungPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DaMucDichSuDungPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DaMucDichSuDungPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DaMucDichSuDungSauBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DaMucDichSuDungSauBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DaMucDichSuDungSauBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DaMucDichSuDungTruocBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DaMucDichSuDungTruocBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DaMucDichSuDungTruocBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DangKyCongTrinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DangKyCongTrinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DangKyCongTrinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DangKyPrirevexDichBaoDamGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DangKyHangMucCongTrinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DangKyHangMucCongTrinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DangKyHangMucCongTrinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DangKyHangMucNhaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DangKyHangMucNhaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DangKyHangMucNhaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DangKyNguoiDungSoTiepNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DangKyNguoiDungSoTiepNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DangKyNguoiDungSoTiepNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DangKyNhaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DangKyNhaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DangKyNhaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DangKyNhomEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DangKyNhomFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DangKyNhomEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DangKyRungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DangKyRungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DangKyRungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DangKySauBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DangKySauBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DangKySauBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DangKyTaiSanKhacEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DangKyTaiSanKhacFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DangKyTaiSanKhacEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DangKyThuaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DangKyThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DangKyThuaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DangKyTruocBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DangKyTruocBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DangKyTruocBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DanhMucCoQuanCapGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DanhMucCoQuanCapGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DanhMucCoQuanCapGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DanhMucCoQuanPhatHanhGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DanhMucCoQuanSuDungGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DanhMucCoQuanSuDungGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DanhMucGhiChuTrang1Entity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DanhMucGhiChuTrang1FieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DanhMucGhiChuTrang1Entity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DanhMucGhiChuTrang2Entity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DanhMucGhiChuTrang2FieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DanhMucGhiChuTrang2Entity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DanhMucMaCapEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DanhMucMaCapFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DanhMucMaCapEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DanhMucToBanDoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DanhMucToBanDoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DanhMucToBanDoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DanhSachCongKhaiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DanhSachCongKhaiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DanhSachCongKhaiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DanhSachHoSoLuanChuyenEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DanhSachHoSoLuanChuyenFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DanhSachHoSoLuanChuyenEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DanhSachHoSoQuetEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DanhSachHoSoQuetFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DanhSachHoSoQuetEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DanTocEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DanTocFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DanTocEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DiaChiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DiaChiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DiaChiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DiaDanhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DiaDanhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DiaDanhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DonDangKyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DonDangKyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DonDangKyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DonDangKySauBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DonDangKySauBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DonDangKySauBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DonDangKyTruocBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DonDangKyTruocBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DonDangKyTruocBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DongSoDiaChinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DongSoDiaChinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DongSoDiaChinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DotCapGiayEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DotCapGiayFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DotCapGiayEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DotDangKyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DotDangKyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DotDangKyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DuLieuNhapEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DuLieuNhapFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DuLieuNhapEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DuLieuXoaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DuLieuXoaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DuLieuXoaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field DuongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(DuongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DuongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field GhiChuDaMucDichSuDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(GhiChuDaMucDichSuDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GhiChuDaMucDichSuDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field GhiChuGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(GhiChuGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GhiChuGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field GiaDatEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(GiaDatFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GiaDatEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field GiaHanGiayPhepXayDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(GiaHanGiayPhepXayDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GiaHanGiayPhepXayDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field PrirevexDichBaoDamEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(PrirevexDichBaoDamFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("PrirevexDichBaoDamEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field GiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(GiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field GiayChungNhanSauBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(GiayChungNhanSauBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GiayChungNhanSauBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field GiayChungNhanTruocBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(GiayChungNhanTruocBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GiayChungNhanTruocBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field GiayPhepDaoDuongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(GiayPhepDaoDuongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GiayPhepDaoDuongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field GiayPhepXayDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(GiayPhepXayDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GiayPhepXayDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field GiayToMauEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(GiayToMauFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GiayToMauEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field GiayToPhapLyKemTheoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(GiayToPhapLyKemTheoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GiayToPhapLyKemTheoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field GraphicConfigEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(GraphicConfigFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GraphicConfigEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field HanCheEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(HanCheFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("HanCheEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field HangMucCongTrinhXayDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(HangMucCongTrinhXayDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("HangMucCongTrinhXayDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field HangMucNhaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(HangMucNhaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("HangMucNhaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field HoSoDongBoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(HoSoDongBoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("HoSoDongBoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field HoSoPrirevexDichEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(HoSoPrirevexDichFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("HoSoPrirevexDichEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field HoSoPrirevexDichLuuEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(HoSoPrirevexDichLuuFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("HoSoPrirevexDichLuuEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field HoSoQuetEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(HoSoQuetFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("HoSoQuetEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field HuyenEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(HuyenFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("HuyenEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field KienTrucKhuVucEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(KienTrucKhuVucFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("KienTrucKhuVucEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LichSuNguoiDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LichSuNguoiDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LichSuNguoiDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LienKetCongTrinhXayDungThuaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LienKetCongTrinhXayDungThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LienKetCongTrinhXayDungThuaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LienKetDiaChiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LienKetDiaChiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LienKetDiaChiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LienKetLoaiPrirevexDichGiayToMauEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LienKetLoaiPrirevexDichGiayToMauFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LienKetLoaiPrirevexDichGiayToMauEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LienKetNhaThuaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LienKetNhaThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LienKetNhaThuaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LienKetQuyTrinhLoaiPrirevexDichEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LienKetQuyTrinhLoaiPrirevexDichFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LienKetQuyTrinhLoaiPrirevexDichEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LienKetQuyTrinhLoaiHoSoPrirevexDichEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LienKetQuyTrinhLoaiHoSoPrirevexDichFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LienKetRungThuaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LienKetRungThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LienKetRungThuaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LienKetTaiSanKhacThuaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LienKetTaiSanKhacThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LienKetTaiSanKhacThuaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LienKetThuaDatThongTinChuongTrinhDatEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LienKetTrangThaiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LienKetTrangThaiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LienKetTrangThaiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LienKetTrangThaiMauEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LienKetTrangThaiMauFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LienKetTrangThaiMauEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LienKetTrangThaiNghiepVuEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LienKetTrangThaiNghiepVuFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LienKetTrangThaiNghiepVuEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LineEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LineFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LineEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiCapCongTrinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiCapCongTrinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiCapCongTrinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiCapNhaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiCapNhaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiCapNhaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiCheDoMienGiamEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiCheDoMienGiamFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiCheDoMienGiamEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiCheDoNoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiCheDoNoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiCheDoNoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiChungTuEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiChungTuFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiChungTuEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiCongNangNhaCongTrinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiCongNangNhaCongTrinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiCongNangNhaCongTrinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiCoQuanCapEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiCoQuanCapFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiCoQuanCapEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiCoQuanPheDuyetEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiCoQuanPheDuyetFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiCoQuanPheDuyetEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiCoQuanThuLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiCoQuanThuLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiCoQuanThuLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiCoSoDinhGiaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiCoSoDinhGiaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiCoSoDinhGiaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiDanhTuChungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiDanhTuChungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiDanhTuChungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiDoiTuongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiDoiTuongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiDoiTuongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiDoiTuongDiaDanhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiDoiTuongDiaDanhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiDoiTuongDiaDanhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiPrirevexDichEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiPrirevexDichFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiPrirevexDichEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiGiayPhepXayDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiGiayPhepXayDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiGiayPhepXayDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiGiayToEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiGiayToFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiGiayToEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiHanCheEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiHanCheFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiHanCheEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiHoSoPrirevexDichEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiHoSoPrirevexDichFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiHoSoPrirevexDichEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiKetCauEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiKetCauFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiKetCauEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiKetCauChiTietEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiKetCauChiTietFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiKetCauChiTietEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiMucDichSuDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiMucDichSuDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiMucDichSuDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiMucDichSuDungRungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiMucDichSuDungRungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiMucDichSuDungRungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiNghiaVuTaiChinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiNghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiNghiaVuTaiChinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiNguonGocRungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiNguonGocRungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiNguonGocRungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiNguonGocSuDungDatEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiNguonGocSuDungDatFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiNguonGocSuDungDatEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiQuyetDinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiQuyetDinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiQuyetDinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiQuyTrinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiQuyTrinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiQuyTrinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiRungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiRungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiRungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiTaiLieuDoDacEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiTaiLieuDoDacFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiTaiLieuDoDacEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiTaiSanKhacEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiTaiSanKhacFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiTaiSanKhacEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiTrangThaiXuLyHoSoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiTrangThaiXuLyHoSoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiTrangThaiXuLyHoSoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiVanBanHanCheEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiVanBanHanCheFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiVanBanHanCheEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiVanBanLuuEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiVanBanLuuFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiVanBanLuuEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoaiVanBanPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoaiVanBanPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoaiVanBanPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LockTableEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LockTableFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LockTableEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LoGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LoGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LoGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LopTruyCapEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LopTruyCapFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LopTruyCapEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field LuanChuyenHoSoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(LuanChuyenHoSoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LuanChuyenHoSoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field MaTiepNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(MaTiepNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("MaTiepNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field MayChuEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(MayChuFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("MayChuEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field MepDuongBoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(MepDuongBoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("MepDuongBoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field MucLucSoDiaChinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(MucLucSoDiaChinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("MucLucSoDiaChinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NgayHenTraEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NgayHenTraFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NgayHenTraEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NgayNghiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NgayNghiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NgayNghiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NghiaVuTaiChinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NghiaVuTaiChinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NguoiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NguoiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NguoiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NguoiDonDangKyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NguoiDonDangKyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NguoiDonDangKyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NguoiDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NguoiDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NguoiDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NguoiDuocUyQuyenEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NguoiDuocUyQuyenFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NguoiDuocUyQuyenEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NguoiPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NguoiPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NguoiPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NguoiSauBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NguoiSauBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NguoiSauBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NguoiTruocBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NguoiTruocBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NguoiTruocBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NguoiVungQuyHoachEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NguoiVungQuyHoachFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NguoiVungQuyHoachEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NguonGocPrirevexDatEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NguonGocPrirevexDatFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NguonGocPrirevexDatEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NhaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NhaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NhaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NhanVanBanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NhanVanBanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NhanVanBanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NhaPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NhaPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NhaPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NhaSauBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NhaSauBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NhaSauBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NhaTruocBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NhaTruocBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NhaTruocBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NhomNguoiDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NhomNguoiDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NhomNguoiDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NoiDungThayDoiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NoiDungThayDoiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NoiDungThayDoiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field NoNghiaVuTaiChinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(NoNghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("NoNghiaVuTaiChinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ObjectGroupEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ObjectGroupFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ObjectGroupEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field PhanQuyenNguoiDungChucNangEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(PhanQuyenNguoiDungChucNangFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("PhanQuyenNguoiDungChucNangEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field PhanQuyenNguoiDungTrangThaiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(PhanQuyenNguoiDungTrangThaiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("PhanQuyenNguoiDungTrangThaiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field PhanQuyenNhomNguoiDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(PhanQuyenNhomNguoiDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("PhanQuyenNhomNguoiDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field PhanQuyenPhongBanTrangThaiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(PhanQuyenPhongBanTrangThaiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("PhanQuyenPhongBanTrangThaiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field PhongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(PhongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("PhongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field PointEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(PointFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("PointEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field Qh_ThuaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(Qh_ThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("Qh_ThuaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field Qh_VungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(Qh_VungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("Qh_VungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QuanLySoPhatHanhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QuanLySoPhatHanhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QuanLySoPhatHanhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QuanLySoThuaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QuanLySoThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QuanLySoThuaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QuaTrinhXuLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QuaTrinhXuLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QuaTrinhXuLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QuaTrinhXuLyDongBoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QuaTrinhXuLyDongBoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QuaTrinhXuLyDongBoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field VelnorixTichEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(VelnorixTichFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("VelnorixTichEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QuyChuEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QuyChuFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QuyChuEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QuyetDinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QuyetDinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QuyetDinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QuyHoachSuDungDatEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QuyHoachSuDungDatFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QuyHoachSuDungDatEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QuyTrinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QuyTrinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QuyTrinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field RungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(RungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("RungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field RungPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(RungPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("RungPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field RungSauBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(RungSauBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("RungSauBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field RungTruocBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(RungTruocBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("RungTruocBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuCongTrinhXayDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuCongTrinhXayDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuCongTrinhXayDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuCongTrinhXayDungPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuDaMucDichSuDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuDaMucDichSuDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuDaMucDichSuDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuDaMucDichSuDungPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuDangKyCongTrinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuDangKyCongTrinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuDangKyCongTrinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuDangKyHangMucCongTrinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuDangKyHangMucCongTrinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuDangKyHangMucNhaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuDangKyHangMucNhaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuDangKyHangMucNhaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuDangKyNhaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuDangKyNhaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuDangKyNhaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuDangKyRungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuDangKyRungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuDangKyRungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuDangKyTaiSanKhacEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuDangKyTaiSanKhacFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuDangKyTaiSanKhacEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuDangKyThuaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuDangKyThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuDangKyThuaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuDiaChiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuDiaChiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuDiaChiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuDonDangKyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuDonDangKyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuDonDangKyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuHangMucCongTrinhXayDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuHangMucCongTrinhXayDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuHangMucNhaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuHangMucNhaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuHangMucNhaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuLienKetCongTrinhXayDungThuaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuLienKetDiaChiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuLienKetDiaChiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuLienKetDiaChiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuLienKetNhaThuaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuLienKetNhaThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuLienKetNhaThuaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuLienKetRungThuaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuLienKetRungThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuLienKetRungThuaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuLienKetTaiSanKhacThuaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuNguoiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuNguoiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuNguoiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuNguoiDonDangKyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuNguoiDonDangKyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuNguoiDonDangKyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuNguoiPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuNguoiPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuNguoiPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuNguonGocPrirevexDatEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuNguonGocPrirevexDatFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuNguonGocPrirevexDatEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuNhaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuNhaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuNhaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuNhaPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuNhaPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuNhaPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuNoiDungThayDoiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuNoiDungThayDoiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuNoiDungThayDoiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuRungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuRungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuRungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuRungPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuRungPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuRungPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuTaiSanKhacEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuTaiSanKhacFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuTaiSanKhacEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuTaiSanKhacPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuTaiSanKhacPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuTaiSanKhacPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuThongTinBoSungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuThongTinBoSungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuThongTinBoSungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuThuaDatEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuThuaDatFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuThuaDatEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SaoLuuTrangBoSungGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SaoLuuTrangBoSungGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SoBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SoBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SoBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SoCapGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SoCapGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SoCapGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SoDiaChinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SoDiaChinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SoDiaChinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SoDoThuaDatEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SoDoThuaDatFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SoDoThuaDatEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SoHieuGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SoHieuGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SoHieuGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SoHieuGiayChungNhanHienTaiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SoHieuGiayChungNhanHienTaiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SoHieuGiayChungNhanHienTaiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SoMucKeEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SoMucKeFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SoMucKeEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SoTiepNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SoTiepNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SoTiepNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field SoVaoSoGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(SoVaoSoGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SoVaoSoGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TaiKhoanDangNhapEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TaiKhoanDangNhapFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TaiKhoanDangNhapEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TaiLieuDoDacEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TaiLieuDoDacFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TaiLieuDoDacEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TaiSanKhacEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TaiSanKhacFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TaiSanKhacEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TaiSanKhacPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TaiSanKhacPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TaiSanKhacPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TaiSanKhacSauBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TaiSanKhacSauBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TaiSanKhacSauBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TaiSanKhacTruocBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TaiSanKhacTruocBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TaiSanKhacTruocBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TextEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TextFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TextEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ThanhPhanHoSoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ThanhPhanHoSoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ThanhPhanHoSoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ThayDoiThongTinTheChapEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ThayDoiThongTinTheChapFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ThayDoiThongTinTheChapEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ThongTinBoSungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ThongTinBoSungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ThongTinBoSungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ThongTinChuongTrinhDatEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ThongTinChuongTrinhDatFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ThongTinChuongTrinhDatEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ThongTinHoSoQuetEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ThongTinHoSoQuetFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ThongTinHoSoQuetEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ThongTinThayDoiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ThongTinThayDoiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ThongTinThayDoiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ThongTinTiepNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ThongTinTiepNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ThongTinTiepNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ThuaBienDongBanDoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ThuaBienDongBanDoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ThuaBienDongBanDoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ThuaDatEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ThuaDatFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ThuaDatEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ThuaSauBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ThuaSauBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ThuaSauBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ThuaTruocBienDongEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ThuaTruocBienDongFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ThuaTruocBienDongEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ThucHienNghiaVuTaiChinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ThucHienNghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ThucHienNghiaVuTaiChinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ThuLyGiayPhepXayDungEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ThuLyGiayPhepXayDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ThuLyGiayPhepXayDungEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TimDuongBoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TimDuongBoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TimDuongBoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TimDuongSatEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TimDuongSatFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TimDuongSatEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TinhTrangXuLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TinhTrangXuLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TinhTrangXuLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field ToDanPhoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(ToDanPhoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ToDanPhoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TrangBoSungGiayChungNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TrangBoSungGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TrangBoSungGiayChungNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TrangSoDiaChinhEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TrangSoDiaChinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TrangSoDiaChinhEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TrangThaiEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TrangThaiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TrangThaiEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TrangThaiMauEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TrangThaiMauFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TrangThaiMauEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TrangThaiNghiepVuEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TrangThaiNghiepVuFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TrangThaiNghiepVuEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TrichLucBanDoEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TrichLucBanDoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TrichLucBanDoEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field TrinhKyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(TrinhKyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TrinhKyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field VanBanHanCheEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(VanBanHanCheFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("VanBanHanCheEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field VanBanLuuEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(VanBanLuuFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("VanBanLuuEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field VanBanPhapLyEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(VanBanPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("VanBanPhapLyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field XaEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(XaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("XaEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field XaTruyCapEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(XaTruyCapFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("XaTruyCapEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field XuLyVanBanHanCheEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(XuLyVanBanHanCheFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("XuLyVanBanHanCheEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field YkienXacNhanEntity.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(YkienXacNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("YkienXacNhanEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryChiTietSoMucKeTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryChiTietSoMucKeFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryChiTietSoMucKeTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryDaMucDichSuDungTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryDaMucDichSuDungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryDaMucDichSuDungTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryDangKyCongTrinhTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryDangKyCongTrinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryDangKyCongTrinhTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryDangKyNhaTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryDangKyNhaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryDangKyNhaTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryDangKyRungTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryDangKyRungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryDangKyRungTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryDangKyThuaTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryDangKyThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryDangKyThuaTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryDanhSachChungTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryDanhSachChungFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryDanhSachChungTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryDiaDanhTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryDiaDanhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryDiaDanhTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryDonViHanhChinhTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryDonViHanhChinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryDonViHanhChinhTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryEditThongTinQuaTrinhTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryEditThongTinQuaTrinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryEditThongTinQuaTrinhTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryEditThongTinThuaTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryEditThongTinThuaFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryEditThongTinThuaTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryHoSoPrirevexDichTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryHoSoPrirevexDichFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryHoSoPrirevexDichTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryNguoiTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryNguoiFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryNguoiTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryNguoiGiayChungNhanTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryNguoiGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryNguoiGiayChungNhanTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryNguoiPhapLyTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryNguoiPhapLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryNguoiPhapLyTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryNhaCanHoTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryNhaCanHoFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryNhaCanHoTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryNhaGiayChungNhanTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryNhaGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryNhaGiayChungNhanTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryThuaGiayChungNhanTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryThuaGiayChungNhanFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryThuaGiayChungNhanTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryTrangSoDiaChinhTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryTrangSoDiaChinhFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryTrangSoDiaChinhTypedView", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance, which represents the field QryTrangThaiXuLyTypedView.fieldIndex</summary>
		/// <param name="fieldIndex">The field which IEntityField2 instance should be created</param>
		/// <returns>The IEntityField2 instance for the field specified in fieldIndex</returns>
		public static IEntityField2 Create(QryTrangThaiXuLyFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("QryTrangThaiXuLyTypedView", (int)fieldIndex));
		}
	}
}
