///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DanhMucMaCapEntity</summary>
	public class DanhMucMaCapFields
	{
		/// <summary>Creates a new DanhMucMaCapEntity.DanhMucMaCapId field instance</summary>
		public static EntityField2 DanhMucMaCapId { get { return (EntityField2)EntityFieldFactory.Create(DanhMucMaCapFieldIndex.DanhMucMaCapId);}}
		/// <summary>Creates a new DanhMucMaCapEntity.Ma field instance</summary>
		public static EntityField2 Ma { get { return (EntityField2)EntityFieldFactory.Create(DanhMucMaCapFieldIndex.Ma);}}
		/// <summary>Creates a new DanhMucMaCapEntity.DienGiai field instance</summary>
		public static EntityField2 DienGiai { get { return (EntityField2)EntityFieldFactory.Create(DanhMucMaCapFieldIndex.DienGiai);}}
		/// <summary>Creates a new DanhMucMaCapEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DanhMucMaCapFieldIndex.Uid);}}
		/// <summary>Creates a new DanhMucMaCapEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DanhMucMaCapFieldIndex.Oid);}}
		/// <summary>Creates a new DanhMucMaCapEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DanhMucMaCapFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new DanhMucMaCapEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhMucMaCapFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new DanhMucMaCapEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DanhMucMaCapFieldIndex.TrangThai);}}
		/// <summary>Creates a new DanhMucMaCapEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhMucMaCapFieldIndex.DonViChinhSua);}}
	}
}
