///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DanhMucCoQuanPhatHanhGiayChungNhanEntity</summary>
	public class DanhMucCoQuanPhatHanhGiayChungNhanFields
	{
		/// <summary>Creates a new DanhMucCoQuanPhatHanhGiayChungNhanEntity.DanhMucCoQuanPhatHanhGiayChungNhanId field instance</summary>
		public static EntityField2 DanhMucCoQuanPhatHanhGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId);}}
		/// <summary>Creates a new DanhMucCoQuanPhatHanhGiayChungNhanEntity.TenCoQuanPhatHanh field instance</summary>
		public static EntityField2 TenCoQuanPhatHanh { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TenCoQuanPhatHanh);}}
		/// <summary>Creates a new DanhMucCoQuanPhatHanhGiayChungNhanEntity.MaCoQuanPhatHanh field instance</summary>
		public static EntityField2 MaCoQuanPhatHanh { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.MaCoQuanPhatHanh);}}
		/// <summary>Creates a new DanhMucCoQuanPhatHanhGiayChungNhanEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Uid);}}
		/// <summary>Creates a new DanhMucCoQuanPhatHanhGiayChungNhanEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.Oid);}}
		/// <summary>Creates a new DanhMucCoQuanPhatHanhGiayChungNhanEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new DanhMucCoQuanPhatHanhGiayChungNhanEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new DanhMucCoQuanPhatHanhGiayChungNhanEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.TrangThai);}}
		/// <summary>Creates a new DanhMucCoQuanPhatHanhGiayChungNhanEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DonViChinhSua);}}
	}
}
