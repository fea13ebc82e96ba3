///////////////////////////////////////////////////////////////
// This is generated code.
///////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design. 
///////////////////////////////////////////////////////////////
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuDangKyHangMucNhaEntity</summary>
	public class SaoLuuDangKyHangMucNhaFields
	{
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.SaoLuuDangKyHangMucNhaId field instance </summary>
		public static EntityField2 SaoLuuDangKyHangMucNhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuDangKyHangMucNhaId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.DangKyHangMucNhaId field instance </summary>
		public static EntityField2 DangKyHangMucNhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DangKyHangMucNhaId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.DangKyNhaId field instance </summary>
		public static EntityField2 DangKyNhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DangKyNhaId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.HangMucNhaId field instance </summary>
		public static EntityField2 HangMucNhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.DonDangKyId field instance </summary>
		public static EntityField2 DonDangKyId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.GiayChungNhanId field instance </summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.NguoiId field instance </summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NguoiId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.NhaId field instance </summary>
		public static EntityField2 NhaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NhaId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.NgayDangKy field instance </summary>
		public static EntityField2 NgayDangKy { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NgayDangKy);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.DongSuDung field instance </summary>
		public static EntityField2 DongSuDung { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DongSuDung);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.DaDangKy field instance </summary>
		public static EntityField2 DaDangKy { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DaDangKy);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.DuDieuKien field instance </summary>
		public static EntityField2 DuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DuDieuKien);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.LyDoKhongDuDieuKien field instance </summary>
		public static EntityField2 LyDoKhongDuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.NgayBatDauSoHuu field instance </summary>
		public static EntityField2 NgayBatDauSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.NgayHetHanSoHuu field instance </summary>
		public static EntityField2 NgayHetHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.ThoiHanSoHuu field instance </summary>
		public static EntityField2 ThoiHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.ThoiHanSoHuuChoPhep field instance </summary>
		public static EntityField2 ThoiHanSoHuuChoPhep { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.XaId field instance </summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.XaId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.Uid field instance </summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.Uid);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.Oid field instance </summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.Oid);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.NguoiSuaId field instance </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.NgayChinhSua field instance </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.TrangThai field instance </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.SaoLuuId field instance </summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId);}}
		/// <summary>Creates a new SaoLuuDangKyHangMucNhaEntity.DonViChinhSua field instance </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua);}}
	}
}
