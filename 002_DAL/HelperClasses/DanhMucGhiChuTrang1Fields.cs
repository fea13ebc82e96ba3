///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DanhMucGhiChuTrang1Entity</summary>
	public class DanhMucGhiChuTrang1Fields
	{
		/// <summary>Creates a new DanhMucGhiChuTrang1Entity.DanhMucGhiChuTrang1Id field instance</summary>
		public static EntityField2 DanhMucGhiChuTrang1Id { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang1FieldIndex.DanhMucGhiChuTrang1Id);}}
		/// <summary>Creates a new DanhMucGhiChuTrang1Entity.NoiDungGhiChuTrang1 field instance</summary>
		public static EntityField2 NoiDungGhiChuTrang1 { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang1FieldIndex.NoiDungGhiChuTrang1);}}
		/// <summary>Creates a new DanhMucGhiChuTrang1Entity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang1FieldIndex.Uid);}}
		/// <summary>Creates a new DanhMucGhiChuTrang1Entity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang1FieldIndex.Oid);}}
		/// <summary>Creates a new DanhMucGhiChuTrang1Entity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang1FieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new DanhMucGhiChuTrang1Entity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang1FieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new DanhMucGhiChuTrang1Entity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang1FieldIndex.TrangThai);}}
		/// <summary>Creates a new DanhMucGhiChuTrang1Entity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhMucGhiChuTrang1FieldIndex.DonViChinhSua);}}
	}
}
