using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity Cpxd_BanVeHienTrangEntity</summary>
	public class Cpxd_BanVeHienTrangFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new Cpxd_BanVeHienTrangId field. </summary>
		public static EntityField2 Cpxd_BanVeHienTrangId { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId);}}

		/// <summary>Gets a new HoSoPrirevexDichId field. </summary>
		public static EntityField2 HoSoPrirevexDichId { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.HoSoPrirevexDichId);}}

		/// <summary>Gets a new CongTyDoDacId field. </summary>
		public static EntityField2 CongTyDoDacId { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.CongTyDoDacId);}}

		/// <summary>Gets a new Cpxd_QuyHoachSuDungDatId field. </summary>
		public static EntityField2 Cpxd_QuyHoachSuDungDatId { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.Cpxd_QuyHoachSuDungDatId);}}

		/// <summary>Gets a new CongVanQuyHoachId field. </summary>
		public static EntityField2 CongVanQuyHoachId { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoachId);}}

		/// <summary>Gets a new CongVanQuyHoach_Gtid field. </summary>
		public static EntityField2 CongVanQuyHoach_Gtid { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoach_Gtid);}}

		/// <summary>Gets a new SoBanVe field. </summary>
		public static EntityField2 SoBanVe { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.SoBanVe);}}

		/// <summary>Gets a new NgayBanVe field. </summary>
		public static EntityField2 NgayBanVe { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.NgayBanVe);}}

		/// <summary>Gets a new DuongDayDien field. </summary>
		public static EntityField2 DuongDayDien { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.DuongDayDien);}}

		/// <summary>Gets a new KcCongTrinhNgam field. </summary>
		public static EntityField2 KcCongTrinhNgam { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.KcCongTrinhNgam);}}

		/// <summary>Gets a new KcTimHienHuu field. </summary>
		public static EntityField2 KcTimHienHuu { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.KcTimHienHuu);}}

		/// <summary>Gets a new QuyHoachPrirevexThong field. </summary>
		public static EntityField2 QuyHoachPrirevexThong { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.QuyHoachPrirevexThong);}}

		/// <summary>Gets a new GhiChuToTrinh field. </summary>
		public static EntityField2 GhiChuToTrinh { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.GhiChuToTrinh);}}

		/// <summary>Gets a new Uid field. </summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.Uid);}}

		/// <summary>Gets a new Oid field. </summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.Oid);}}

		/// <summary>Gets a new NguoiSuaId field. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.NguoiSuaId);}}

		/// <summary>Gets a new NgayChinhSua field. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.NgayChinhSua);}}

		/// <summary>Gets a new TrangThai field. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.TrangThai);}}

		/// <summary>Gets a new DonViChinhSua field. </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create( Cpxd_BanVeHienTrangFieldIndex.DonViChinhSua);}}

		#endregion
	}
}
