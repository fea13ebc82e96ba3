using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.HelperClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Field Creation Class for entity SaoLuuDangKyTaiSanKhacEntity</summary>
	public class SaoLuuDangKyTaiSanKhacFields
	{
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.SaoLuuDangKyTaiSanKhacId field instance</summary>
		public static EntityField2 SaoLuuDangKyTaiSanKhacId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuDangKyTaiSanKhacId);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.DangKyTaiSanKhacId field instance</summary>
		public static EntityField2 DangKyTaiSanKhacId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.DonDangKyId);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.TaiSanKhacId field instance</summary>
		public static EntityField2 TaiSanKhacId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.TaiSanKhacId);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.NguoiId);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.NgayDangKy field instance</summary>
		public static EntityField2 NgayDangKy { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.NgayDangKy);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.DongSuDung field instance</summary>
		public static EntityField2 DongSuDung { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.DongSuDung);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.DaDangKy field instance</summary>
		public static EntityField2 DaDangKy { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.DaDangKy);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.DuDieuKien field instance</summary>
		public static EntityField2 DuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.DuDieuKien);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.LyDoKhongDuDieuKien field instance</summary>
		public static EntityField2 LyDoKhongDuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.NgayBatDauSoHuu field instance</summary>
		public static EntityField2 NgayBatDauSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.NgayHetHanSoHuu field instance</summary>
		public static EntityField2 NgayHetHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.ThoiHanSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.XaId);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.Uid);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.Oid);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new SaoLuuDangKyTaiSanKhacEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyTaiSanKhacFieldIndex.DonViChinhSua);}}
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomFieldDefinitions
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
