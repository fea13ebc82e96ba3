///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DanhMucCoQuanSuDungGiayChungNhanEntity</summary>
	public class DanhMucCoQuanSuDungGiayChungNhanFields
	{
		/// <summary>Creates a new DanhMucCoQuanSuDungGiayChungNhanEntity.DanhMucCoQuanSuDungGiayChungNhanId field instance</summary>
		public static EntityField2 DanhMucCoQuanSuDungGiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId);}}
		/// <summary>Creates a new DanhMucCoQuanSuDungGiayChungNhanEntity.TenCoQuanSuDung field instance</summary>
		public static EntityField2 TenCoQuanSuDung { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TenCoQuanSuDung);}}
		/// <summary>Creates a new DanhMucCoQuanSuDungGiayChungNhanEntity.MaCoQuanSuDung field instance</summary>
		public static EntityField2 MaCoQuanSuDung { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanSuDungGiayChungNhanFieldIndex.MaCoQuanSuDung);}}
		/// <summary>Creates a new DanhMucCoQuanSuDungGiayChungNhanEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Uid);}}
		/// <summary>Creates a new DanhMucCoQuanSuDungGiayChungNhanEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Oid);}}
		/// <summary>Creates a new DanhMucCoQuanSuDungGiayChungNhanEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new DanhMucCoQuanSuDungGiayChungNhanEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new DanhMucCoQuanSuDungGiayChungNhanEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai);}}
		/// <summary>Creates a new DanhMucCoQuanSuDungGiayChungNhanEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DonViChinhSua);}}
	}
}
