/*
 * Provides the fields listed by ThongTinBoSungFieldIndex as static LLBLGen Pro EntityField2
 * properties for the library's query expressions. Each getter forwards its same-named enum member
 * to EntityFieldFactory.Create and casts the result, and no value is kept between reads.
 */
namespace PRIRAVIA.DAL.HelperClasses {
	/// <summary>
	/// Static members only and no instance state, so the getters can be read in any order.
	/// </summary>
	public class ThongTinBoSungFields
	{
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinBoSungId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.ThongTinBoSungId);}
		}
		/// <summary>
		/// NguoiId is a plain field getter; this class declares no relation through it, and any
		/// join must be set up by the query that uses it.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.NguoiId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiayTo
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.LoaiGiayTo);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayTo
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.SoGiayTo);}
		}
		/// <summary>
		/// NgayCap and NgayHetHan are distinct enum members. No check that one precedes the other
		/// happens here; a caller wanting such a range must build it into the query.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayCap
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.NgayCap);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHan
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.NgayHetHan);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.NoiCap);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.GhiChu);}
		}
		/// <summary>
		/// LaThongTinCuaChuThe and LaThongTinChinh return field descriptors, not flags, and reading
		/// either never touches a row.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaThongTinCuaChuThe
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.LaThongTinCuaChuThe);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaThongTinChinh
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.LaThongTinChinh);}
		}
		/// <summary>
		/// Uid through TrangThai carry the same names as in the other fields classes, but they are
		/// built from ThongTinBoSungFieldIndex, so they refer to this enum's fields only.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.Uid);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.Oid);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.NguoiSuaId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.NgayChinhSua);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.TrangThai);}
		}
		/// <summary>
		/// SaoLuuId sits between TrangThai and DonViChinhSua; declaration order does not matter,
		/// because each getter picks its field by enum member.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.SaoLuuId);}
		}
		/// <summary>
		/// Adding a field means adding both a ThongTinBoSungFieldIndex member and a getter like
		/// this one. The cast throws InvalidCastException if Create returns another type.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinBoSungFieldIndex.DonViChinhSua);}
		}
	}
}
