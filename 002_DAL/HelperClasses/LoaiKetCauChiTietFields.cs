using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LoaiKetCauChiTietEntity</summary>
	public class LoaiKetCauChiTietFields
	{
		/// <summary>Creates a new LoaiKetCauChiTietEntity.LoaiKetCauChiTietId field instance</summary>
		public static EntityField2 LoaiKetCauChiTietId
		{
			// Each read calls the factory again, since this class caches nothing. Keep the result
			// in a local if later code relies on getting the same object twice. The cast throws
			// InvalidCastException at run time if the factory returns anything that is not an
			// EntityField2.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauChiTietFieldIndex.LoaiKetCauChiTietId);}
		}

		/// <summary>Creates a new LoaiKetCauChiTietEntity.KyHieuLoaiKetCau field instance</summary>
		public static EntityField2 KyHieuLoaiKetCau
		{
			// The argument must be the LoaiKetCauChiTietFieldIndex member with the same name as
			// the property. Any other member still compiles, but the property then hands out
			// another column's field.
			get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauChiTietFieldIndex.KyHieuLoaiKetCau);}
		}

		/// <summary>Creates a new LoaiKetCauChiTietEntity.TenLoaiKetCau field instance</summary>
		public static EntityField2 TenLoaiKetCau
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauChiTietFieldIndex.TenLoaiKetCau);}
		}

		/// <summary>Creates a new LoaiKetCauChiTietEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauChiTietFieldIndex.Uid);}
		}

		/// <summary>Creates a new LoaiKetCauChiTietEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauChiTietFieldIndex.Oid);}
		}

		/// <summary>Creates a new LoaiKetCauChiTietEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauChiTietFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LoaiKetCauChiTietEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauChiTietFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LoaiKetCauChiTietEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauChiTietFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LoaiKetCauChiTietEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(LoaiKetCauChiTietFieldIndex.DonViChinhSua);}
		}

	}
}
