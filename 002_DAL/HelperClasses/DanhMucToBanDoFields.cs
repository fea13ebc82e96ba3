///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DanhMucToBanDoEntity</summary>
	public class DanhMucToBanDoFields
	{
		/// <summary>Creates a new DanhMucToBanDoEntity.DanhMucToBanDoId field instance</summary>
		public static EntityField2 DanhMucToBanDoId { get { return (EntityField2)EntityFieldFactory.Create(DanhMucToBanDoFieldIndex.DanhMucToBanDoId);}}
		/// <summary>Creates a new DanhMucToBanDoEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(DanhMucToBanDoFieldIndex.XaId);}}
		/// <summary>Creates a new DanhMucToBanDoEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo { get { return (EntityField2)EntityFieldFactory.Create(DanhMucToBanDoFieldIndex.SoHieuToBanDo);}}
		/// <summary>Creates a new DanhMucToBanDoEntity.SoHieuToBanDoTam field instance</summary>
		public static EntityField2 SoHieuToBanDoTam { get { return (EntityField2)EntityFieldFactory.Create(DanhMucToBanDoFieldIndex.SoHieuToBanDoTam);}}
		/// <summary>Creates a new DanhMucToBanDoEntity.TaiLieuDoDacId field instance</summary>
		public static EntityField2 TaiLieuDoDacId { get { return (EntityField2)EntityFieldFactory.Create(DanhMucToBanDoFieldIndex.TaiLieuDoDacId);}}
		/// <summary>Creates a new DanhMucToBanDoEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DanhMucToBanDoFieldIndex.Uid);}}
		/// <summary>Creates a new DanhMucToBanDoEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DanhMucToBanDoFieldIndex.Oid);}}
		/// <summary>Creates a new DanhMucToBanDoEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DanhMucToBanDoFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new DanhMucToBanDoEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhMucToBanDoFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new DanhMucToBanDoEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DanhMucToBanDoFieldIndex.TrangThai);}}
		/// <summary>Creates a new DanhMucToBanDoEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DanhMucToBanDoFieldIndex.DonViChinhSua);}}
	}
}
