using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiQuyetDinhEntity</summary>
	public class LoaiQuyetDinhFields
	{
		/// <summary>Creates a new LoaiQuyetDinhEntity.LoaiQuyetDinhId field instance</summary>
		public static EntityField2 LoaiQuyetDinhId
		{
			// The factory runs on every read, and nothing is kept here. Hold the result in a local
			// if one object must be reused. The cast throws InvalidCastException if the factory
			// returns a type other than EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId);}
		}

		/// <summary>Creates a new LoaiQuyetDinhEntity.TenLoai field instance</summary>
		public static EntityField2 TenLoai
		{
			// The argument must stay the LoaiQuyetDinhFieldIndex member with the same name as the
			// property. A wrong member is not caught at compile time.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyetDinhFieldIndex.TenLoai);}
		}

		/// <summary>Creates a new LoaiQuyetDinhEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyetDinhFieldIndex.Uid);}
		}

		/// <summary>Creates a new LoaiQuyetDinhEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyetDinhFieldIndex.Oid);}
		}

		/// <summary>Creates a new LoaiQuyetDinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyetDinhFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LoaiQuyetDinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyetDinhFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LoaiQuyetDinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyetDinhFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LoaiQuyetDinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiQuyetDinhFieldIndex.DonViChinhSua);}
		}

	}
}
