using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiQuyTrinhEntity</summary>
	public class LoaiQuyTrinhFields
	{
		/// <summary>Creates a new LoaiQuyTrinhEntity.LoaiQuyTrinhId field instance</summary>
		public static EntityField2 LoaiQuyTrinhId
		{
			// Each access calls the factory again; no instance is cached in this class. The
			// explicit cast is checked only at run time, and a factory result that is not an
			// EntityField2 throws InvalidCastException.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId);}
		}

		/// <summary>Creates a new LoaiQuyTrinhEntity.MaLoaiQuyTrinh field instance</summary>
		public static EntityField2 MaLoaiQuyTrinh
		{
			// The LoaiQuyTrinhFieldIndex member passed must carry the property's name. Another
			// member of that enum compiles but selects a different column.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyTrinhFieldIndex.MaLoaiQuyTrinh);}
		}

		/// <summary>Creates a new LoaiQuyTrinhEntity.TenLoaiQuyTrinh field instance</summary>
		public static EntityField2 TenLoaiQuyTrinh
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyTrinhFieldIndex.TenLoaiQuyTrinh);}
		}

		/// <summary>Creates a new LoaiQuyTrinhEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyTrinhFieldIndex.Uid);}
		}

		/// <summary>Creates a new LoaiQuyTrinhEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyTrinhFieldIndex.Oid);}
		}

		/// <summary>Creates a new LoaiQuyTrinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyTrinhFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LoaiQuyTrinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyTrinhFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LoaiQuyTrinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyTrinhFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LoaiQuyTrinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyTrinhFieldIndex.DonViChinhSua);}
		}

	}
}
