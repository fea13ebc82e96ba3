/*
 * Finds BienDong rows by exact match on any chosen mix of their columns and returns them as an
 * entity collection. Each nullable argument acts as an optional filter: a null value leaves its
 * column unconstrained, while any other value adds a column-equals-value predicate to one bucket,
 * and all such predicates must hold together. Once the license check passes, the bucket is handed
 * with the row limit and sort order to a freshly created data access adapter, which fills the
 * collection in one query. The method keeps no state between calls, so concurrent callers share
 * nothing but the database.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data.SqlClient;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary> 
	/// Base class for static BienDongManager class
	/// </summary>
	public partial class BienDongManagerBase
	{
		/// <summary>
		/// SelectBy
        /// </summary>
        public static EntityCollection SelectBy(int? _BienDongId, int? _QuyetDinhId, int? _XaId, int? _MaXa, int? _SoThuTu, string _MaLoaiBienDong, string _MaCoQuan, string _MaBienDong, int? _LoaiBienDongId, int? _LoaiPrirevexDichId, DateTime? _ThoiDiemBienDong, bool? _CoBienDongVeNguoi, bool? _CoBienDongVeThua, bool? _CoBienDongVeMucDichSuDung, bool? _CoBienDongVeNha, bool? _CoBienDongVeCongTrinhXayDung, bool? _CoBienDongVeRung, bool? _CoBienDongVeTaiSanKhac, bool? _CoBienDongVeGiayChungNhan, string _LyDoBienDong, string _ThongTinBienDong, string _SoHopDong, DateTime? _NgayHopDong, string _NoiDungHopDong, byte[] _FileScan, string _SoCongChung, string _QuyenCongChung, DateTime? _NgayCongChung, string _NoiCongChung, DateTime? _NgayTruocBa, string _NoiDungBienDong, bool? _TinhTrang, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, double? _GiaTriHopDong, DateTime? _NgayBienDong, int? _SoThuTuMax, string _SoGpxd, DateTime? _NgayGpxd, string _NoiCapGpxd, string _SoBienBanHoanCong, DateTime? _NgayBienBanHoanCong, string _SoQdviPham, DateTime? _NgayQdviPham, string _NoiQdviPham, string _HanCheQshts, int? _HoSoPrirevexDichId, string _SoBanVeXinCapGpxd, DateTime? _NgayBanVeXinCapGpxd, string _NoiLapBanVeXinCapGpxd, string _SoBanVeHoanCong, DateTime? _NgayBanVeHoanCong, string _NoiLapBanVeHoanCong, double? _TongDienTichSuDung, string _NoiLapBienBanHoanCong, bool? _CoThanhCong, int? _DonViChinhSua, int? _Qh_VungId, int iTop, SortExpression sorter)
        {
            // The license check runs before any query is built. A failure returns null rather than
            // an empty collection, so callers must test for null separately from a zero count. No
            // database connection is opened in that case.
            if (License.Main.CheckLicense() == false)
                return null;
            // The factory tells the adapter which entity type to create for each fetched row, so
            // the collection comes back holding BienDong entities. It starts empty and is filled
            // in place by the fetch below.
            var holder = new EntityCollection(new BienDongEntityFactory());
            // The bucket carries only a predicate expression and no relations, so the query reads
            // the BienDong table alone. Predicates added with Add are joined with AND, so every
            // non-null argument narrows the result further. If all arguments are null, the
            // expression stays empty and no WHERE clause is produced, so every row is returned up
            // to iTop.
            var bucket = new RelationPredicateBucket();
            // Each of the following checks follows one pattern: a null argument is skipped, and
            // anything else becomes an Equal comparison on the matching field. For example, _XaId
            // = 5 and _TinhTrang = true with everything else null yields a filter on XaId equal to
            // 5 and TinhTrang equal to true. The order of the checks does not change the result
            // because all terms are ANDed.
            if (_BienDongId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
            if (_QuyetDinhId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.QuyetDinhId, ComparisonOperator.Equal, _QuyetDinhId));
            if (_XaId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_MaXa != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaXa, ComparisonOperator.Equal, _MaXa));
            if (_SoThuTu != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoThuTu, ComparisonOperator.Equal, _SoThuTu));
            // String arguments are compared with Equal, not a pattern match, so only rows whose
            // column holds exactly the given text are returned. A partial value such as a prefix
            // matches nothing unless a row stores that exact string.
            if (_MaLoaiBienDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaLoaiBienDong, ComparisonOperator.Equal, _MaLoaiBienDong));
            if (_MaCoQuan != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaCoQuan, ComparisonOperator.Equal, _MaCoQuan));
            if (_MaBienDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaBienDong, ComparisonOperator.Equal, _MaBienDong));
            if (_LoaiBienDongId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LoaiBienDongId, ComparisonOperator.Equal, _LoaiBienDongId));
            if (_LoaiPrirevexDichId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, _LoaiPrirevexDichId));
            // Date arguments are compared exactly, including the time part. A value built as
            // midnight of a day only matches rows stored at that same instant, not every row on
            // that day.
            if (_ThoiDiemBienDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.ThoiDiemBienDong, ComparisonOperator.Equal, _ThoiDiemBienDong));
            // For the flag arguments, null and false differ: null leaves the flag unfiltered,
            // while false keeps only rows whose flag is false. Passing false for
            // _CoBienDongVeNguoi therefore drops rows where it is true, and also rows where it is
            // null in the database, since a null column never compares equal.
            if (_CoBienDongVeNguoi != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeNguoi, ComparisonOperator.Equal, _CoBienDongVeNguoi));
            if (_CoBienDongVeThua != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeThua, ComparisonOperator.Equal, _CoBienDongVeThua));
            if (_CoBienDongVeMucDichSuDung != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeMucDichSuDung, ComparisonOperator.Equal, _CoBienDongVeMucDichSuDung));
            if (_CoBienDongVeNha != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeNha, ComparisonOperator.Equal, _CoBienDongVeNha));
            if (_CoBienDongVeCongTrinhXayDung != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeCongTrinhXayDung, ComparisonOperator.Equal, _CoBienDongVeCongTrinhXayDung));
            if (_CoBienDongVeRung != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeRung, ComparisonOperator.Equal, _CoBienDongVeRung));
            if (_CoBienDongVeTaiSanKhac != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeTaiSanKhac, ComparisonOperator.Equal, _CoBienDongVeTaiSanKhac));
            if (_CoBienDongVeGiayChungNhan != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeGiayChungNhan, ComparisonOperator.Equal, _CoBienDongVeGiayChungNhan));
            if (_LyDoBienDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LyDoBienDong, ComparisonOperator.Equal, _LyDoBienDong));
            if (_ThongTinBienDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.ThongTinBienDong, ComparisonOperator.Equal, _ThongTinBienDong));
            if (_SoHopDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoHopDong, ComparisonOperator.Equal, _SoHopDong));
            if (_NgayHopDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayHopDong, ComparisonOperator.Equal, _NgayHopDong));
            if (_NoiDungHopDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiDungHopDong, ComparisonOperator.Equal, _NoiDungHopDong));
            if (_FileScan != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.FileScan, ComparisonOperator.Equal, _FileScan));
            if (_SoCongChung != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoCongChung, ComparisonOperator.Equal, _SoCongChung));
            if (_QuyenCongChung != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.QuyenCongChung, ComparisonOperator.Equal, _QuyenCongChung));
            if (_NgayCongChung != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayCongChung, ComparisonOperator.Equal, _NgayCongChung));
            if (_NoiCongChung != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiCongChung, ComparisonOperator.Equal, _NoiCongChung));
            if (_NgayTruocBa != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayTruocBa, ComparisonOperator.Equal, _NgayTruocBa));
            if (_NoiDungBienDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiDungBienDong, ComparisonOperator.Equal, _NoiDungBienDong));
            if (_TinhTrang != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TinhTrang, ComparisonOperator.Equal, _TinhTrang));
            // The Guid argument is compared for equality like the numeric keys, so supplying _Uid
            // alone narrows the result to the rows carrying that identifier.
            if (_Uid != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            // Floating-point arguments such as this one and _TongDienTichSuDung are compared for
            // exact equality. A value that differs from the stored one only in later decimal
            // places will not match.
            if (_GiaTriHopDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.GiaTriHopDong, ComparisonOperator.Equal, _GiaTriHopDong));
            if (_NgayBienDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBienDong, ComparisonOperator.Equal, _NgayBienDong));
            // _SoThuTuMax is matched with Equal like every other argument, not used as an upper
            // bound on _SoThuTu. Rows are kept only when the SoThuTuMax column equals the value
            // given.
            if (_SoThuTuMax != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoThuTuMax, ComparisonOperator.Equal, _SoThuTuMax));
            if (_SoGpxd != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoGpxd, ComparisonOperator.Equal, _SoGpxd));
            // The remaining checks keep the same null-skip and Equal pattern. To filter on another
            // column, add one more check here with its field index and a matching parameter in the
            // signature, because the adapter only sees predicates placed in the bucket.
            if (_NgayGpxd != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayGpxd, ComparisonOperator.Equal,_NgayGpxd));
            if (_NoiCapGpxd != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiCapGpxd, ComparisonOperator.Equal,_NoiCapGpxd));
            if (_SoBienBanHoanCong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBienBanHoanCong, ComparisonOperator.Equal,_SoBienBanHoanCong));
            if (_NgayBienBanHoanCong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBienBanHoanCong, ComparisonOperator.Equal,_NgayBienBanHoanCong));
            if (_SoQdviPham != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoQdviPham, ComparisonOperator.Equal,_SoQdviPham));
            if (_NgayQdviPham != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayQdviPham, ComparisonOperator.Equal,_NgayQdviPham));
            if (_NoiQdviPham != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiQdviPham, ComparisonOperator.Equal,_NoiQdviPham));
            if (_HanCheQshts != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.HanCheQshts, ComparisonOperator.Equal,_HanCheQshts));
            if (_HoSoPrirevexDichId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal,_HoSoPrirevexDichId));
            if (_SoBanVeXinCapGpxd != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBanVeXinCapGpxd, ComparisonOperator.Equal,_SoBanVeXinCapGpxd));
            if (_NgayBanVeXinCapGpxd != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBanVeXinCapGpxd, ComparisonOperator.Equal,_NgayBanVeXinCapGpxd));
            if (_NoiLapBanVeXinCapGpxd != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBanVeXinCapGpxd, ComparisonOperator.Equal,_NoiLapBanVeXinCapGpxd));
            if (_SoBanVeHoanCong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBanVeHoanCong, ComparisonOperator.Equal,_SoBanVeHoanCong));
            if (_NgayBanVeHoanCong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBanVeHoanCong, ComparisonOperator.Equal,_NgayBanVeHoanCong));
            if (_NoiLapBanVeHoanCong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBanVeHoanCong, ComparisonOperator.Equal,_NoiLapBanVeHoanCong));
            if (_TongDienTichSuDung != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TongDienTichSuDung, ComparisonOperator.Equal,_TongDienTichSuDung));
            if (_NoiLapBienBanHoanCong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBienBanHoanCong, ComparisonOperator.Equal,_NoiLapBienBanHoanCong));
            if (_CoThanhCong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoThanhCong, ComparisonOperator.Equal,_CoThanhCong));
            if (_DonViChinhSua != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal,_DonViChinhSua));
            // This is the last filter added. After it the bucket is complete and is not changed
            // again, so every predicate must be placed above this point, before the fetch.
            if (_Qh_VungId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Qh_VungId, ComparisonOperator.Equal,_Qh_VungId));
            // The adapter is created per call and disposed by the using block even if the fetch
            // throws. Database exceptions therefore propagate to the caller with the adapter
            // already released, while the holder itself outlives the adapter.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetch runs one query built from the bucket, with iTop capping how many rows
                // are read and sorter setting their order; in LLBLGen a limit of 0 means no cap.
                // Results are added to holder, so this call returns nothing itself.
                adapter.FetchEntityCollection(holder, bucket, iTop, sorter);
            }
            // The collection is returned after the adapter is gone. Its entities are already
            // loaded in memory, so reading their fields needs no open connection, and an empty
            // collection means no row satisfied all the filters.
            return holder;
		}
	}
}
