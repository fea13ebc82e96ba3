/*
 * Exposes one static getter per column of the PhanQuyenNhomNguoiDung entity. Each getter returns
 * an LLBLGen Pro EntityField2 that callers use to build filters, sort clauses or projections
 * against that entity. Every getter follows the same path: it passes the matching
 * PhanQuyenNhomNguoiDungFieldIndex member to EntityFieldFactory.Create and casts the result to
 * EntityField2. The class keeps no state, so the properties can be read in any order without
 * setup.
 */
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PhanQuyenNhomNguoiDungEntity</summary>
	public class PhanQuyenNhomNguoiDungFields
	{
		/// <summary>Creates a new PhanQuyenNhomNguoiDungEntity.PhanQuyenNhomNguoiDungId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhanQuyenNhomNguoiDungId
		{
			// No backing field is kept, so each read of this property is a separate call to
			// EntityFieldFactory.Create.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenNhomNguoiDungFieldIndex.PhanQuyenNhomNguoiDungId);}
		}
		/// <summary>Creates a new PhanQuyenNhomNguoiDungEntity.NhomNguoiDungId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhomNguoiDungId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenNhomNguoiDungFieldIndex.NhomNguoiDungId);}
		}
		/// <summary>Creates a new PhanQuyenNhomNguoiDungEntity.ChucNangId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChucNangId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenNhomNguoiDungFieldIndex.ChucNangId);}
		}
		/// <summary>Creates a new PhanQuyenNhomNguoiDungEntity.Uid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua also appear on the
			// other field classes in this namespace. Each getter here passes this entity's own
			// index enum, so these fields are not interchangeable with same-named fields of other
			// entities.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenNhomNguoiDungFieldIndex.Uid);}
		}
		/// <summary>Creates a new PhanQuyenNhomNguoiDungEntity.Oid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenNhomNguoiDungFieldIndex.Oid);}
		}
		/// <summary>Creates a new PhanQuyenNhomNguoiDungEntity.NguoiSuaId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenNhomNguoiDungFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new PhanQuyenNhomNguoiDungEntity.NgayChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenNhomNguoiDungFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new PhanQuyenNhomNguoiDungEntity.TrangThai field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenNhomNguoiDungFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new PhanQuyenNhomNguoiDungEntity.DonViChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			// The explicit cast throws InvalidCastException if the factory returns an object that
			// is not an EntityField2. A change to the factory's output type therefore shows up on
			// first access of a property, not at compile time.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PhanQuyenNhomNguoiDungFieldIndex.DonViChinhSua);}
		}
	}
}
