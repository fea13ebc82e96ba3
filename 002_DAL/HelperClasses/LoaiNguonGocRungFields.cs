using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiNguonGocRungEntity</summary>
	public class LoaiNguonGocRungFields
	{
		/// <summary>Creates a new LoaiNguonGocRungEntity.LoaiNguonGocRungId field instance</summary>
		public static EntityField2 LoaiNguonGocRungId
		{
			// The factory runs on every read, with no cached copy here. Keep the result in a local
			// if one object must be reused. The cast is unchecked until run time and throws
			// InvalidCastException for any type other than EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocRungFieldIndex.LoaiNguonGocRungId);}
		}

		/// <summary>Creates a new LoaiNguonGocRungEntity.MaNguonGoc field instance</summary>
		public static EntityField2 MaNguonGoc
		{
			// The LoaiNguonGocRungFieldIndex member passed must match this property's name. A
			// different member compiles and returns the field of another column.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocRungFieldIndex.MaNguonGoc);}
		}

		/// <summary>Creates a new LoaiNguonGocRungEntity.MoTa field instance</summary>
		public static EntityField2 MoTa
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocRungFieldIndex.MoTa);}
		}

		/// <summary>Creates a new LoaiNguonGocRungEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocRungFieldIndex.Uid);}
		}

		/// <summary>Creates a new LoaiNguonGocRungEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocRungFieldIndex.Oid);}
		}

		/// <summary>Creates a new LoaiNguonGocRungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocRungFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LoaiNguonGocRungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocRungFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LoaiNguonGocRungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocRungFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LoaiNguonGocRungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiNguonGocRungFieldIndex.DonViChinhSua);}
		}

	}
}
