///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DanhSachHoSoLuanChuyenEntity</summary>
	public class DanhSachHoSoLuanChuyenFields
	{
		/// <summary>Creates a new DanhSachHoSoLuanChuyenEntity.DanhSachHoSoLuanChuyenId field instance</summary>
		public static EntityField2 DanhSachHoSoLuanChuyenId { get { return (EntityField2)EntityFieldFactory.Create(DanhSachHoSoLuanChuyenFieldIndex.DanhSachHoSoLuanChuyenId);}}
		/// <summary>Creates a new DanhSachHoSoLuanChuyenEntity.LuanChuyenHoSoId field instance</summary>
		public static EntityField2 LuanChuyenHoSoId { get { return (EntityField2)EntityFieldFactory.Create(DanhSachHoSoLuanChuyenFieldIndex.LuanChuyenHoSoId);}}
		/// <summary>Creates a new DanhSachHoSoLuanChuyenEntity.HoSoPrirevexDichId field instance</summary>
		public static EntityField2 HoSoPrirevexDichId { get { return (EntityField2)EntityFieldFactory.Create(DanhSachHoSoLuanChuyenFieldIndex.HoSoPrirevexDichId);}}
		/// <summary>Creates a new DanhSachHoSoLuanChuyenEntity.TenTrangThaiMauChuyen field instance</summary>
		public static EntityField2 TenTrangThaiMauChuyen { get { return (EntityField2)EntityFieldFactory.Create(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauChuyen);}}
		/// <summary>Creates a new DanhSachHoSoLuanChuyenEntity.TenTrangThaiMauNhan field instance</summary>
		public static EntityField2 TenTrangThaiMauNhan { get { return (EntityField2)EntityFieldFactory.Create(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauNhan);}}
		/// <summary>Creates a new DanhSachHoSoLuanChuyenEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DanhSachHoSoLuanChuyenFieldIndex.Uid);}}
		/// <summary>Creates a new DanhSachHoSoLuanChuyenEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DanhSachHoSoLuanChuyenFieldIndex.Oid);}}
		/// <summary>Creates a new DanhSachHoSoLuanChuyenEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DanhSachHoSoLuanChuyenFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new DanhSachHoSoLuanChuyenEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhSachHoSoLuanChuyenFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new DanhSachHoSoLuanChuyenEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DanhSachHoSoLuanChuyenFieldIndex.TrangThai);}}
		/// <summary>Creates a new DanhSachHoSoLuanChuyenEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhSachHoSoLuanChuyenFieldIndex.DonViChinhSua);}}
	}
}
