/*
 * Queries the BienDong table in two ways. SelectByRDT turns each non-null argument into an
 * equality test and joins them all with AND in one predicate bucket. It then fills a DataTable
 * with the entity's columns through an LLBLGen adapter, capped by a row count and ordered by a
 * sort expression. The Max and Min helpers instead build a raw SELECT of MAX or MIN over one
 * column, optionally append caller text as a WHERE clause, run it through
 * DataAccessAdapterFactory.ExcuteSelect and return the single value as a string. Every method with
 * a body first calls PRIRAVIA.License.Main.CheckLicense and, when that reports false, returns an
 * empty result without querying.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.EntityClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	/// <summary>
	/// Business Logic for BienDong table.
	/// </summary>
	public partial class BienDongManagerBase
	{
		#region SelectByRDT

/// <summary>
/// Query by example over BienDong: a null parameter is ignored, and a parameter with a value must
/// match its column exactly. With every argument null the bucket stays empty, so the fetch reads
/// the whole table, limited only by iTop. For example, _XaId = 5 and _TrangThai = true with all
/// else null gives the filter XaId = 5 AND TrangThai = true; with iTop = 10 at most ten such rows
/// come back, in the order given by sorter.
/// </summary>
static public System.Data.DataTable SelectByRDT( System.Nullable<System.Int32> _BienDongId,
 System.Nullable<System.Int32> _QuyetDinhId,
 System.Nullable<System.Int32> _XaId,
 System.Nullable<System.Int32> _MaXa,
 System.Nullable<System.Int32> _SoThuTu,
 System.String _MaLoaiBienDong,
 System.String _MaCoQuan,
 System.String _MaBienDong,
 System.Nullable<System.Int32> _LoaiBienDongId,
 System.Nullable<System.Int32> _LoaiPrirevexDichId,
 System.Nullable<System.DateTime> _ThoiDiemBienDong,
 System.Nullable<System.Boolean> _CoBienDongVeNguoi,
 System.Nullable<System.Boolean> _CoBienDongVeThua,
 System.Nullable<System.Boolean> _CoBienDongVeMucDichSuDung,
 System.Nullable<System.Boolean> _CoBienDongVeNha,
 System.Nullable<System.Boolean> _CoBienDongVeCongTrinhXayDung,
 System.Nullable<System.Boolean> _CoBienDongVeRung,
 System.Nullable<System.Boolean> _CoBienDongVeTaiSanKhac,
 System.Nullable<System.Boolean> _CoBienDongVeGiayChungNhan,
 System.String _LyDoBienDong,
 System.String _ThongTinBienDong,
 System.String _SoHopDong,
 System.Nullable<System.DateTime> _NgayHopDong,
 System.String _NoiDungHopDong,
 System.Byte[] _FileScan,
 System.String _SoCongChung,
 System.String _QuyenCongChung,
 System.Nullable<System.DateTime> _NgayCongChung,
 System.String _NoiCongChung,
 System.Nullable<System.DateTime> _NgayTruocBa,
 System.String _NoiDungBienDong,
 System.Nullable<System.Boolean> _TinhTrang,
 System.Nullable<System.Guid> _Uid,
 System.Nullable<System.Int32> _Oid,
 System.Nullable<System.Int32> _NguoiSuaId,
 System.Nullable<System.DateTime> _NgayChinhSua,
 System.Nullable<System.Boolean> _TrangThai,
 System.Nullable<System.Int32> _SaoLuuId,
 System.Nullable<System.Double> _GiaTriHopDong,
 System.Nullable<System.DateTime> _NgayBienDong,
 System.Nullable<System.Int32> _SoThuTuMax,
 System.String _SoGpxd,
 System.Nullable<System.DateTime> _NgayGpxd,
 System.String _NoiCapGpxd,
 System.String _SoBienBanHoanCong,
 System.Nullable<System.DateTime> _NgayBienBanHoanCong,
 System.String _SoQdviPham,
 System.Nullable<System.DateTime> _NgayQdviPham,
 System.String _NoiQdviPham,
 System.String _HanCheQshts,
 System.Nullable<System.Int32> _HoSoPrirevexDichId,
 System.String _SoBanVeXinCapGpxd,
 System.Nullable<System.DateTime> _NgayBanVeXinCapGpxd,
 System.String _NoiLapBanVeXinCapGpxd,
 System.String _SoBanVeHoanCong,
 System.Nullable<System.DateTime> _NgayBanVeHoanCong,
 System.String _NoiLapBanVeHoanCong,
 System.Nullable<System.Double> _TongDienTichSuDung,
 System.String _NoiLapBienBanHoanCong,
 System.Nullable<System.Boolean> _CoThanhCong,
 System.Nullable<System.Int32> _DonViChinhSua,
 System.Nullable<System.Int32> _Qh_VungId,
		int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
{
  // A failed license check returns null rather than an empty table, so callers must test the
  // result for null before reading its Rows.
  if(PRIRAVIA.License.Main.CheckLicense() == false) {return null;}
  // The table starts with no columns; the fetch below creates them from the entity's fields and
  // then adds the matching rows.
  System.Data.DataTable zTable = new System.Data.DataTable();
  // The collection never receives rows; it is used only to reach the BienDong entity factory,
  // whose CreateFields supplies the list of columns to fetch.
  PRIRAVIA.DAL.HelperClasses.EntityCollection zBaseCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
  // Each Add on this bucket's predicate expression is joined with AND, so every supplied argument
  // narrows the result further.
  SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket zRelatePredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();


  // Every filter below follows this pattern: a null test on the argument (HasValue for nullable
  // value types, a reference test for strings and the byte array), then an Equal comparison on the
  // matching BienDongFieldIndex column.
  if ( _BienDongId != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.BienDongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _BienDongId));
  if ( _QuyetDinhId != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.QuyetDinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _QuyetDinhId));
  if ( _XaId != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
  if ( _MaXa != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.MaXa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MaXa));
  // SoThuTu is matched exactly; this method offers no range search on any column.
  if ( _SoThuTu != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.SoThuTu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoThuTu));
  // An empty string is not null, so passing "" filters for rows whose column equals the empty
  // string rather than skipping the column; pass null to leave a column out of the filter.
  if ( _MaLoaiBienDong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.MaLoaiBienDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MaLoaiBienDong));
  if ( _MaCoQuan != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.MaCoQuan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MaCoQuan));
  if ( _MaBienDong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.MaBienDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MaBienDong));
  if ( _LoaiBienDongId != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.LoaiBienDongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiBienDongId));
  if ( _LoaiPrirevexDichId != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.LoaiPrirevexDichId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiPrirevexDichId));
  // Date arguments compare for exact equality including the time of day, so a value at midnight
  // matches only rows stored at that same instant, not the whole day.
  if ( _ThoiDiemBienDong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.ThoiDiemBienDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThoiDiemBienDong));
  if ( _CoBienDongVeNguoi != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeNguoi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CoBienDongVeNguoi));
  if ( _CoBienDongVeThua != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CoBienDongVeThua));
  if ( _CoBienDongVeMucDichSuDung != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeMucDichSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CoBienDongVeMucDichSuDung));
  if ( _CoBienDongVeNha != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeNha, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CoBienDongVeNha));
  if ( _CoBienDongVeCongTrinhXayDung != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeCongTrinhXayDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CoBienDongVeCongTrinhXayDung));
  if ( _CoBienDongVeRung != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeRung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CoBienDongVeRung));
  if ( _CoBienDongVeTaiSanKhac != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeTaiSanKhac, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CoBienDongVeTaiSanKhac));
  if ( _CoBienDongVeGiayChungNhan != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeGiayChungNhan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CoBienDongVeGiayChungNhan));
  if ( _LyDoBienDong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.LyDoBienDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LyDoBienDong));
  if ( _ThongTinBienDong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.ThongTinBienDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThongTinBienDong));
  if ( _SoHopDong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.SoHopDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoHopDong));
  if ( _NgayHopDong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NgayHopDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayHopDong));
  if ( _NoiDungHopDong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NoiDungHopDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NoiDungHopDong));
  if ( _FileScan != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.FileScan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _FileScan));
  if ( _SoCongChung != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.SoCongChung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoCongChung));
  if ( _QuyenCongChung != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.QuyenCongChung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _QuyenCongChung));
  if ( _NgayCongChung != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NgayCongChung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayCongChung));
  if ( _NoiCongChung != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NoiCongChung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NoiCongChung));
  if ( _NgayTruocBa != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NgayTruocBa, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayTruocBa));
  if ( _NoiDungBienDong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NoiDungBienDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NoiDungBienDong));
  if ( _TinhTrang != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.TinhTrang, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TinhTrang));
  if ( _Uid != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
  if ( _Oid != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
  if ( _NguoiSuaId != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
  if ( _NgayChinhSua != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
  if ( _TrangThai != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
  if ( _SaoLuuId != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
  // The double contract value is compared for exact equality; no tolerance is applied.
  if ( _GiaTriHopDong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.GiaTriHopDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _GiaTriHopDong));
  if ( _NgayBienDong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NgayBienDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayBienDong));
  // _SoThuTuMax is matched by equality against its own stored column like every other argument; it
  // is not an upper bound on SoThuTu.
  if ( _SoThuTuMax != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.SoThuTuMax, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoThuTuMax));
  if ( _SoGpxd != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.SoGpxd, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoGpxd));
  if ( _NgayGpxd != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NgayGpxd, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayGpxd));
  if ( _NoiCapGpxd != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NoiCapGpxd, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NoiCapGpxd));
  if ( _SoBienBanHoanCong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.SoBienBanHoanCong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoBienBanHoanCong));
  if ( _NgayBienBanHoanCong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NgayBienBanHoanCong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayBienBanHoanCong));
  if ( _SoQdviPham != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.SoQdviPham, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoQdviPham));
  if ( _NgayQdviPham != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NgayQdviPham, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayQdviPham));
  if ( _NoiQdviPham != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NoiQdviPham, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NoiQdviPham));
  if ( _HanCheQshts != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.HanCheQshts, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HanCheQshts));
  if ( _HoSoPrirevexDichId != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.HoSoPrirevexDichId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HoSoPrirevexDichId));
  if ( _SoBanVeXinCapGpxd != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.SoBanVeXinCapGpxd, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoBanVeXinCapGpxd));
  if ( _NgayBanVeXinCapGpxd != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NgayBanVeXinCapGpxd, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayBanVeXinCapGpxd));
  if ( _NoiLapBanVeXinCapGpxd != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBanVeXinCapGpxd, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NoiLapBanVeXinCapGpxd));
  if ( _SoBanVeHoanCong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.SoBanVeHoanCong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoBanVeHoanCong));
  if ( _NgayBanVeHoanCong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NgayBanVeHoanCong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayBanVeHoanCong));
  if ( _NoiLapBanVeHoanCong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBanVeHoanCong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NoiLapBanVeHoanCong));
  if ( _TongDienTichSuDung != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.TongDienTichSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TongDienTichSuDung));
  if ( _NoiLapBienBanHoanCong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBienBanHoanCong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NoiLapBienBanHoanCong));
  if ( _CoThanhCong != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.CoThanhCong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CoThanhCong));
  if ( _DonViChinhSua != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
  // This is the last filter; no relations are ever added to the bucket, so the query reads
  // BienDong alone with no joins.
  if ( _Qh_VungId != null )
    zRelatePredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.Qh_VungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Qh_VungId));

  // A new adapter is created for each call; this method owns it and disposes it in the finally
  // block below.
  SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase zDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
  try
  {
   // Fills zTable with the entity's fields, using the bucket as the WHERE clause, iTop as the
   // maximum number of rows and sorter as the ordering; the final false tells the adapter not to
   // allow duplicate rows.
   zDataAccessAdapterBase.FetchTypedList(zBaseCollection.EntityFactoryToUse.CreateFields(), zTable, zRelatePredicateBucket, iTop, sorter, false);
  }
  finally
  {
   // Runs whether or not the fetch threw, so the adapter is released on every path; no exception
   // is caught here, so a database error still reaches the caller.
   if (zDataAccessAdapterBase!=null) zDataAccessAdapterBase.Dispose();
  }

	// Holds the fetched rows, or just the columns when nothing matched.
	return zTable;
}
#endregion

		#region MaxBienDongId

	/// <summary>
	/// Unfiltered form: the empty filter makes the MAX run over every row of the table.
	/// </summary>
	static public string MaxBienDongId()
	{
		return MaxBienDongId("");
	}

	/// <summary>
	/// Returns the largest BienDongId as text, or "" when the license check fails, the query yields
	/// no table or no rows, or the maximum is NULL. strFilter must not be null, because Equals is
	/// called on it and would throw NullReferenceException.
	/// </summary>
	static public string MaxBienDongId(string strFilter)
	{
		// A failed license check returns "", the same value as an empty or NULL result, so callers
		// cannot tell the two apart from the return value alone.
		if(PRIRAVIA.License.Main.CheckLicense() == false) {return "";}
		// MAX over an empty set still yields one row holding NULL; that DBNull becomes "" at the
		// return below, so an empty table gives the same answer as no result.
		string query = "SELECT Max(BienDongId) FROM BienDong";
		// The filter text is appended verbatim after WHERE, so it must be a complete SQL condition
		// over BienDong columns; for example "XaId = 5" gives SELECT Max(BienDongId) FROM BienDong
		// WHERE XaId = 5.
		if (!strFilter.Equals(""))
			query = query + " WHERE " + strFilter;
		// A null table from ExcuteSelect is treated the same as no result by the checks below.
		System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
		if (dt != null)
		{
			// Guards the Rows[0] access, which would throw IndexOutOfRangeException on a table
			// with no rows.
			if (dt.Rows.Count > 0)
			{
				// Only the first column of the first row is read, which is the aggregate's single
				// value; callers that need an integer must parse this string and handle "" first.
				return dt.Rows[0][0].ToString();
			}
		}
		return "";
	}
		#endregion

		#region MinBienDongId

	/// <summary>
	/// Unfiltered form for the smallest id: the empty filter means the MIN covers the whole table.
	/// </summary>
	static public string MinBienDongId()
	{
		return MinBienDongId("");
	}

	/// <summary>
	/// Mirrors MaxBienDongId(string) with MIN in place of MAX; the same "" results apply on license
	/// failure, a null table, no rows or a NULL minimum, and a null strFilter throws at Equals.
	/// </summary>
	static public string MinBienDongId(string strFilter)
	{
		if(PRIRAVIA.License.Main.CheckLicense() == false) {return "";}
		string query = "SELECT Min(BienDongId) FROM BienDong";
		// For example "QuyetDinhId = 3" gives SELECT Min(BienDongId) FROM BienDong WHERE
		// QuyetDinhId = 3, the smallest id among rows with that QuyetDinhId.
		if (!strFilter.Equals(""))
			query = query + " WHERE " + strFilter;
		System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		return "";
	}
		#endregion

		#region MaxQuyetDinhId

	/// <summary>
	/// Unfiltered form: the largest QuyetDinhId across all BienDong rows.
	/// </summary>
	static public string MaxQuyetDinhId()
	{
		return MaxQuyetDinhId("");
	}

	/// <summary>
	/// Aggregates the QuyetDinhId column stored in BienDong, so the result is the highest value
	/// referenced by any BienDong row that passes the filter, and it is returned as text.
	/// </summary>
	static public string MaxQuyetDinhId(string strFilter)
	{
		if(PRIRAVIA.License.Main.CheckLicense() == false) {return "";}
		// MAX skips rows whose QuyetDinhId is NULL; if every matching row holds NULL the result is
		// NULL and the method returns "".
		string query = "SELECT Max(QuyetDinhId) FROM BienDong";
		if (!strFilter.Equals(""))
			query = query + " WHERE " + strFilter;
		System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);
		if (dt != null)
		{
			if (dt.Rows.Count > 0)
			{
				return dt.Rows[0][0].ToString();
			}
		}
		return "";
	}
		#endregion

		#region MinQuyetDinhId

	/// <summary>
	/// Unfiltered smallest QuyetDinhId; the call forwards an empty filter to the overload that
	/// takes a filter string, which does the license check, builds the query and produces the ""
	/// results.
	/// </summary>
	static public string MinQuyetDinhId()
	{
		return MinQuyetDinhId("");
	}
		#endregion
}
}
