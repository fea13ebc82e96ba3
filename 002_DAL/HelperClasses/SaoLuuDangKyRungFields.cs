using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.HelperClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Field Creation Class for entity SaoLuuDangKyRungEntity</summary>
	public class SaoLuuDangKyRungFields
	{
		/// <summary>Creates a new SaoLuuDangKyRungEntity.SaoLuuDangKyRungId field instance</summary>
		public static EntityField2 SaoLuuDangKyRungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.DangKyRungId field instance</summary>
		public static EntityField2 DangKyRungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.DangKyRungId);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.DonDangKyId);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.RungId field instance</summary>
		public static EntityField2 RungId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.RungId);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.NguoiId);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.NgayDangKy field instance</summary>
		public static EntityField2 NgayDangKy { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.NgayDangKy);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.DongSuDung field instance</summary>
		public static EntityField2 DongSuDung { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.DongSuDung);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.DaDangKy field instance</summary>
		public static EntityField2 DaDangKy { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.DaDangKy);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.DuDieuKien field instance</summary>
		public static EntityField2 DuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.DuDieuKien);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.LyDoKhongDuDieuKien field instance</summary>
		public static EntityField2 LyDoKhongDuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.NgayBatDauSoHuu field instance</summary>
		public static EntityField2 NgayBatDauSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.NgayHetHanSoHuu field instance</summary>
		public static EntityField2 NgayHetHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.NgayHetHanSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.ThoiHanSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.XaId);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.Uid);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.Oid);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.TrangThai);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new SaoLuuDangKyRungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.DonViChinhSua);}}
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomFieldDefinitions
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
