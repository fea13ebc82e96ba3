/*
 * Supplies an LLBLGen Pro EntityField2 for every column of the QuanLySoPhatHanh entity, one static
 * getter per column, for use in filters, sorts and projections over that entity. Each getter
 * passes the same-named QuanLySoPhatHanhFieldIndex member to EntityFieldFactory.Create and casts
 * the result to EntityField2. The getters hold no state and do not depend on one another, so they
 * may be read in any order.
 */
namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QuanLySoPhatHanhEntity</summary>
	public class QuanLySoPhatHanhFields
	{
		/// <summary>Creates a new QuanLySoPhatHanhEntity.QuanLySoPhatHanhId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuanLySoPhatHanhId
		{
			// As with all getters here, there is no backing field. Every read goes through
			// EntityFieldFactory.Create, so two reads of this property are two separate factory
			// calls.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.NguoiDungId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiDungId
		{
			// NguoiDungId and NguoiSuaId (further down) are separate columns with separate index
			// members. Swapping them in a predicate still compiles but filters on the wrong
			// column.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.NguoiDungId);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.CoquanPhatHanhGiayChungNhanId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CoquanPhatHanhGiayChungNhanId
		{
			// The index member passed here is spelled CoquanPhatHanhGiayChungNhanId, with a
			// lowercase q. Any change to the enum or any caller must use that exact spelling.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.TienTo field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TienTo
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.TienTo);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.PhanSo field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PhanSo
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.PhanSo);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.SoPhatHanh field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoPhatHanh
		{
			// TienTo, PhanSo and SoPhatHanh each resolve to their own column through their own
			// index member. The getters do not combine them into one value.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.SoPhatHanh);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.DonViCapPhatId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViCapPhatId
		{
			// DonViCapPhatId and DonViTiepNhanId pass two different index members, so choosing one
			// over the other selects a different column when building a filter.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.DonViCapPhatId);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.DonViTiepNhanId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViTiepNhanId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.DonViTiepNhanId);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.NgayNhan field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayNhan
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.NgayNhan);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.TinhTrang field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TinhTrang
		{
			// TinhTrang and TrangThai (below) both exist on this entity and map to different index
			// members; neither getter is an alias of the other.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.TinhTrang);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.Uid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// From Uid through DonViChinhSua, the getters repeat the six column names that every
			// other field class in this namespace also declares. Each one is still tied to this
			// entity's own index enum.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.Uid);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.Oid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.Oid);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.NguoiSuaId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.NgayChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.TrangThai field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.DonViChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.DonViChinhSua);}
		}
		/// <summary>Creates a new QuanLySoPhatHanhEntity.LoGiayChungNhanId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoGiayChungNhanId
		{
			// LoGiayChungNhanId sits after the shared group, but its position does not matter to
			// the code, because the getter selects its column only by the enum member it passes.
			// The cast throws InvalidCastException if the factory returns anything other than an
			// EntityField2.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId);}
		}
	}
}
