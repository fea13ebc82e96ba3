using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiNguonGocSuDungDatEntity</summary>
	public class LoaiNguonGocSuDungDatFields
	{
		/// <summary>Creates a new LoaiNguonGocSuDungDatEntity.LoaiNguonGocSuDungDatId field instance</summary>
		public static EntityField2 LoaiNguonGocSuDungDatId
		{
			// Every read calls the factory afresh, and this class stores nothing. Read once into a
			// local when the same object is needed twice. The cast throws InvalidCastException if
			// the factory returns something other than an EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocSuDungDatFieldIndex.LoaiNguonGocSuDungDatId);}
		}

		/// <summary>Creates a new LoaiNguonGocSuDungDatEntity.MaNguonGocSuDungDat field instance</summary>
		public static EntityField2 MaNguonGocSuDungDat
		{
			// Keep the LoaiNguonGocSuDungDatFieldIndex member and this property name in step. A
			// mismatched member of the same enum still compiles.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocSuDungDatFieldIndex.MaNguonGocSuDungDat);}
		}

		/// <summary>Creates a new LoaiNguonGocSuDungDatEntity.TenNguonGocSuDungDat field instance</summary>
		public static EntityField2 TenNguonGocSuDungDat
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocSuDungDatFieldIndex.TenNguonGocSuDungDat);}
		}

		/// <summary>Creates a new LoaiNguonGocSuDungDatEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocSuDungDatFieldIndex.Uid);}
		}

		/// <summary>Creates a new LoaiNguonGocSuDungDatEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocSuDungDatFieldIndex.Oid);}
		}

		/// <summary>Creates a new LoaiNguonGocSuDungDatEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocSuDungDatFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LoaiNguonGocSuDungDatEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocSuDungDatFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LoaiNguonGocSuDungDatEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocSuDungDatFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LoaiNguonGocSuDungDatEntity.NguonGocMoi field instance</summary>
		public static EntityField2 NguonGocMoi
		{
			// This getter follows the same pattern as the others, and its index member must be
			// named NguonGocMoi like the property.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocSuDungDatFieldIndex.NguonGocMoi);}
		}

		/// <summary>Creates a new LoaiNguonGocSuDungDatEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocSuDungDatFieldIndex.DonViChinhSua);}
		}

	}
}
