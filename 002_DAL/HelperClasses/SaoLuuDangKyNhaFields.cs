using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.HelperClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Field Creation Class for entity SaoLuuDangKyNhaEntity</summary>
	public class SaoLuuDangKyNhaFields
	{
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.SaoLuuDangKyNhaId field instance</summary>
		public static EntityField2 SaoLuuDangKyNhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.DangKyNhaId field instance</summary>
		public static EntityField2 DangKyNhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.DangKyNhaId);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.DonDangKyId);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NguoiId);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.NhaId field instance</summary>
		public static EntityField2 NhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NhaId);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.NgayDangKy field instance</summary>
		public static EntityField2 NgayDangKy { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NgayDangKy);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.DongSuDung field instance</summary>
		public static EntityField2 DongSuDung { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.DongSuDung);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.DaDangKy field instance</summary>
		public static EntityField2 DaDangKy { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.DaDangKy);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.DuDieuKien field instance</summary>
		public static EntityField2 DuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.DuDieuKien);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.LyDoKhongDuDieuKien field instance</summary>
		public static EntityField2 LyDoKhongDuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.NgayBatDauSoHuu field instance</summary>
		public static EntityField2 NgayBatDauSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.NgayHetHanSoHuu field instance</summary>
		public static EntityField2 NgayHetHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.ThoiHanSoHuuChoPhep field instance</summary>
		public static EntityField2 ThoiHanSoHuuChoPhep { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.XaId);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.Uid);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.Oid);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.TrangThai);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new SaoLuuDangKyNhaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.DonViChinhSua);}}
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomFieldDefinitions
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
