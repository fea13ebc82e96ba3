/*
 * Gives static access to the fields listed by ThanhPhanHoSoFieldIndex as LLBLGen Pro EntityField2
 * objects for use in the library's query expressions. Each getter forwards its own enum member to
 * EntityFieldFactory.Create and casts the result to EntityField2. The class neither stores nor
 * caches anything, so every property read is a separate factory call. The many ...Id properties
 * here only name fields; this class defines no relation between them.
 */
namespace PRIRAVIA.DAL.HelperClasses {
	/// <summary>
	/// Static-only type with no instance state, so the getters can be read in any order.
	/// </summary>
	public class ThanhPhanHoSoFields
	{
		/// <summary>
		/// ThanhPhanHoSoId has the same shape as every getter below: it passes the same-named
		/// ThanhPhanHoSoFieldIndex member and casts what the factory returns.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThanhPhanHoSoId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.ThanhPhanHoSoId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoSoPrirevexDichId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.HoSoPrirevexDichId);}
		}
		/// <summary>
		/// Callers compile against these exact property names, including the lower-case tail of
		/// GiaHanGpxdid, so a rename breaks them. The enum member inside each getter must match
		/// ThanhPhanHoSoFieldIndex character for character.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayPhepXayDungId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.GiayPhepXayDungId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiaHanGpxdid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.GiaHanGpxdid);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayPhepDaoDuongId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.NguoiId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.ThuaDatId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.NhaId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CongTrinhXayDungId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.CongTrinhXayDungId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RungId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.RungId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaiSanKhacId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.TaiSanKhacId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSuDung
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.DongSuDung);}
		}
		/// <summary>
		/// DaDangKy, DuDieuKien and LyDoKhongDuDieuKien are returned as field descriptors only. A
		/// getter never reads or checks a row value, so any rule tying these fields together must
		/// be expressed in the query that uses them.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaDangKy
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.DaDangKy);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuDieuKien
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.DuDieuKien);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LyDoKhongDuDieuKien
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.LyDoKhongDuDieuKien);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayDangKy
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.NgayDangKy);}
		}
		/// <summary>
		/// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua also appear in the other
		/// fields classes of this document, but here they come from ThanhPhanHoSoFieldIndex.
		/// Putting one of these beside another class's field of the same name refers to a different
		/// enum value and so a different field.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.Uid);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.Oid);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.NguoiSuaId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.NgayChinhSua);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.TrangThai);}
		}
		/// <summary>
		/// GiayChungNhanId, ThanhPhanTruocBienDong and DaThucHienBienDong sit between TrangThai and
		/// DonViChinhSua rather than with the other ...Id getters. Declaration order has no effect,
		/// because each getter selects its field by enum member, not by position.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.GiayChungNhanId);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThanhPhanTruocBienDong
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.ThanhPhanTruocBienDong);}
		}
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaThucHienBienDong
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.DaThucHienBienDong);}
		}
		/// <summary>
		/// As in every getter, the explicit cast throws InvalidCastException if Create returns
		/// anything other than an EntityField2 for this index.
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)global::PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.DonViChinhSua);}
		}
	}
}
