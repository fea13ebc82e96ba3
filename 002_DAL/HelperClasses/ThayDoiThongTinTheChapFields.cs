/*
 * Exposes the fields of ThayDoiThongTinTheChapFieldIndex as static LLBLGen Pro EntityField2
 * properties for filters, sorts and projections. Each getter passes its same-named enum member to
 * EntityFieldFactory.Create and casts the result. Nothing is stored, so each read calls the
 * factory again, and no getter depends on another.
 */
namespace PRIRAVIA.DAL.HelperClasses {
	/// <summary>
	/// Holds only static members, so there is no instance state to set up before use.
	/// </summary>
	public class ThayDoiThongTinTheChapFields
	{
		/// <summary>
		/// The global:: qualifiers resolve SD and PRIRAVIA from the root namespace.
		/// ThayDoiThongTinTheChapFieldIndex is unqualified and, since the file has no using
		/// directives, is found from PRIRAVIA.DAL.HelperClasses outward.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThayDoiThongTinTheChapId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinTheChapId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BienDongId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.BienDongId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.NguoiId);}
		}
		/// <summary>
		/// ThayDoiTenNganHang, ThayDoiDiaChiNganHang and ThayDoiThongTinHopDong return field
		/// descriptors only; these getters neither check nor set the values those columns hold.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThayDoiTenNganHang
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.ThayDoiTenNganHang);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThayDoiDiaChiNganHang
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.ThayDoiDiaChiNganHang);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThayDoiThongTinHopDong
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinHopDong);}
		}
		/// <summary>
		/// NoiDungCu and NoiDungMoi are two separate enum members and so two separate fields.
		/// Swapping the enum members in these getters would still compile, but queries would then
		/// read the other column.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiDungCu
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.NoiDungCu);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiDungMoi
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.NoiDungMoi);}
		}
		/// <summary>
		/// ThoiDiemBienDong and NgayBienDong are likewise distinct members, so a query that
		/// compares or sorts by one does not touch the other.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiDiemBienDong
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.ThoiDiemBienDong);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBienDong
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.NgayBienDong);}
		}
		/// <summary>
		/// QuyenSo, SoDangKy and SoThuTuGhiSo follow the same pattern. A filter over several of
		/// them needs one property read per field, and each read is its own factory call.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyenSo
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.QuyenSo);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoDangKy
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.SoDangKy);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuGhiSo
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.SoThuTuGhiSo);}
		}
		/// <summary>
		/// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua share their names with
		/// the other fields classes here, but these are built from ThayDoiThongTinTheChapFieldIndex
		/// values.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.Uid);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.Oid);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.NguoiSuaId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.NgayChinhSua);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.TrangThai);}
		}
		/// <summary>
		/// As in every getter, the explicit cast throws InvalidCastException if the factory returns
		/// another type for this index.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThayDoiThongTinTheChapFieldIndex.DonViChinhSua);}
		}
	}
}
