/*
 * Exposes one static property per column of the HoSoQuet entity, each returning an EntityField2
 * that LLBLGen adapter code can use in predicates, sort clauses and projections. Every getter
 * calls EntityFieldFactory.Create with the matching HoSoQuetFieldIndex member and casts the
 * result. The class holds no state and caches nothing, so nothing has to be initialised first and
 * properties can be read in any order.
 */
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses {
	/// <summary>Field Creation Class for entity HoSoQuetEntity.</summary>
	public class HoSoQuetFields
	{
		/// <summary>
		/// Each read calls the factory again, and whether two reads give back the same object
		/// depends on EntityFieldFactory.Create. A caller that sets an alias or other per-query
		/// setting on the returned field should therefore keep it in a local rather than reading
		/// the property twice.
		/// </summary>
		public static EntityField2 HoSoQuetId { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.HoSoQuetId);}}
		/// <summary>
		/// The enum member passed to Create must be the one named like the property. A copied line
		/// whose index was not changed would quietly return another column's field with no
		/// compile-time error.
		/// </summary>
		public static EntityField2 KhoaChaId { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.KhoaChaId);}}
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.XaId);}}
		public static EntityField2 SoHoSo { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.SoHoSo);}}
		public static EntityField2 SoBienNhan { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.SoBienNhan);}}
		public static EntityField2 LoaiGiay { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.LoaiGiay);}}
		public static EntityField2 SoGiayChungNhan { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.SoGiayChungNhan);}}
		/// <summary>
		/// The explicit cast to EntityField2 throws InvalidCastException at run time if the factory
		/// ever returns a field of another type for this index.
		/// </summary>
		public static EntityField2 NgayCap { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.NgayCap);}}
		public static EntityField2 NenBanDo { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.NenBanDo);}}
		public static EntityField2 SoHoSoGoc { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.SoHoSoGoc);}}
		public static EntityField2 KhoHoSo { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.KhoHoSo);}}
		public static EntityField2 DayHoSo { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.DayHoSo);}}
		public static EntityField2 HopHoSo { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.HopHoSo);}}
		public static EntityField2 ViTriHoSo { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.ViTriHoSo);}}
		public static EntityField2 GhiChu { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.GhiChu);}}
		public static EntityField2 DangXuLy { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.DangXuLy);}}
		/// <summary>
		/// Uid through TrangThai, together with DonViChinhSua further down, form the column group
		/// that recurs in every field class of this document.
		/// </summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.Uid);}}
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.Oid);}}
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.NguoiSuaId);}}
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.NgayChinhSua);}}
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.TrangThai);}}
		/// <summary>
		/// Properties do not depend on each other, so one can be inserted anywhere in this list;
		/// only the HoSoQuetFieldIndex member it passes has to be right.
		/// </summary>
		public static EntityField2 SoVaoSo { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.SoVaoSo);}}
		public static EntityField2 SoGcndauTu { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.SoGcndauTu);}}
		public static EntityField2 SoSerialGcn { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.SoSerialGcn);}}
		public static EntityField2 HoTen { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.HoTen);}}
		public static EntityField2 SoCmnd { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.SoCmnd);}}
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.DonViChinhSua);}}
		/// <summary>
		/// Id-suffixed properties such as DanhSachHoSoQuetId are returned exactly like plain data
		/// fields. This class attaches no relation or join information to them, so any join has to
		/// be expressed by the calling code.
		/// </summary>
		public static EntityField2 DanhSachHoSoQuetId { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.DanhSachHoSoQuetId);}}
		public static EntityField2 SoVaoSoCu { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.SoVaoSoCu);}}
		public static EntityField2 NgayVaoSoCu { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.NgayVaoSoCu);}}
		public static EntityField2 SoHoSoGocCu { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.SoHoSoGocCu);}}
		public static EntityField2 GiayChungNhanTruoc { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.GiayChungNhanTruoc);}}
		public static EntityField2 GiayChungNhanSau { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.GiayChungNhanSau);}}
		public static EntityField2 LoaiBienDongId { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.LoaiBienDongId);}}
		/// <summary>
		/// Adding a column means adding both a HoSoQuetFieldIndex member and a property here;
		/// removing an enum member breaks the build at the property that still names it.
		/// </summary>
		public static EntityField2 GiayMoiNhat { get { return (EntityField2)EntityFieldFactory.Create(HoSoQuetFieldIndex.GiayMoiNhat);}}
	}
	
	
}
