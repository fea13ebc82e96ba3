///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DanhMucGhiChuTrang2Entity</summary>
	public class DanhMucGhiChuTrang2Fields
	{
		/// <summary>Creates a new DanhMucGhiChuTrang2Entity.DanhMucGhiChuTrang2Id field instance</summary>
		public static EntityField2 DanhMucGhiChuTrang2Id { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang2FieldIndex.DanhMucGhiChuTrang2Id);}}
		/// <summary>Creates a new DanhMucGhiChuTrang2Entity.NoiDungGhiChuTrang2 field instance</summary>
		public static EntityField2 NoiDungGhiChuTrang2 { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang2FieldIndex.NoiDungGhiChuTrang2);}}
		/// <summary>Creates a new DanhMucGhiChuTrang2Entity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang2FieldIndex.Uid);}}
		/// <summary>Creates a new DanhMucGhiChuTrang2Entity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang2FieldIndex.Oid);}}
		/// <summary>Creates a new DanhMucGhiChuTrang2Entity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang2FieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new DanhMucGhiChuTrang2Entity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang2FieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new DanhMucGhiChuTrang2Entity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang2FieldIndex.TrangThai);}}
		/// <summary>Creates a new DanhMucGhiChuTrang2Entity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang2FieldIndex.DonViChinhSua);}}
	}
}
