/*
 * Looks up GiayPhepXayDung records by exact match on any combination of their columns, after a
 * license check. SelectBy turns each non-null argument into an equality condition and joins them
 * into one filter. It then fetches the matching entities through a short-lived data access
 * adapter, with a row cap and an optional sort. SelectByRDT takes the same filter arguments
 * without a sort expression and hands them, with a null sorter, to another SelectByRDT overload
 * that returns a DataTable. Nothing is kept between calls, since each call builds its own filter
 * and adapter.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Business Logic Layer -> Class xử lý cho GiayPhepXayDung
    /// </summary>
	public partial class GiayPhepXayDungManagerBase
	{
        /// <summary>
        /// Builds an AND-joined filter from up to forty optional column values and returns the
        /// fetched entities, or null when the license check fails. A null argument means "do not
        /// filter on this column", so passing every argument as null applies no column filter, and
        /// only iTop limits the rows. For example, passing only _XaId = 5 and _TrangThai = true
        /// yields a filter equivalent to XaId = 5 AND TrangThai = true. iTop and sorter go
        /// unchanged to the adapter fetch as the row limit and the ordering.
        /// </summary>
        public static EntityCollection SelectBy(System.Nullable<System.Int32>_GiayPhepXayDungId, System.Nullable<System.Int32>_LoaiGiayPhepXayDungId, System.String _SoGiayPhepXd, System.Nullable<System.Boolean>_DaCongNhanPhapLy, System.String _CanCuPhapLy, System.Nullable<System.DateTime>_NgayKy, System.String _CoQuanCapGpxd, System.String _NguoiKy, System.String _PhuongAnDiDoi, System.Nullable<System.Double>_ThoiGianDuKien, System.String _DonViThietKe, System.String _DienThoaiDvtk, System.String _DiaChiDvtk, System.String _DonViThamDinh, System.String _DienThoaiDvtd, System.String _DiaChiDvtd, System.String _GiayPhepHanhNghe, System.Nullable<System.DateTime>_NgayCapGphn, System.String _DeNghiSaoLuc, System.String _LyDoSaoLuc, System.String _KyHieuThietKe, System.String _KetCau, System.Nullable<System.Double>_ChieuCaoTungTang, System.Nullable<System.Double>_ChieuCaoToanCt, System.Nullable<System.Double>_DoCaoNen, System.String _CotNen, System.String _ChiGioiXayDung, System.Nullable<System.Boolean>_CoGiayChungNhan, System.String _GiayToGcn, System.String _ThoiHan, System.Nullable<System.DateTime>_NgayBatDau, System.Nullable<System.DateTime>_NgayHetHan, System.String _MoTaThem, System.Nullable<System.Int32>_XaId, System.Nullable<System.Guid>_Uid, System.Nullable<System.Int32>_Oid, System.Nullable<System.Int32>_NguoiSuaId, System.Nullable<System.DateTime>_NgayChinhSua, System.Nullable<System.Boolean>_TrangThai, System.Nullable<System.Int32>_DonViChinhSua, int iTop, SortExpression sorter)
        {
            // The license is checked on every call, before any filter or database work is done.
            bool bOk = License.Main.CheckLicense();
            // A failed check returns null rather than an empty collection, so callers must test
            // for null before enumerating the result.
            if (!bOk) return null;
            // The factory tells the collection which entity type to create for each fetched row;
            // the collection starts empty and the fetch below fills it in place.
            EntityCollection collection = new EntityCollection(new GiayPhepXayDungEntityFactory());
            // The bucket starts with an empty predicate expression, and each Add below appends a
            // condition joined with AND, so every supplied value narrows the result further.
            RelationPredicateBucket filter =  new RelationPredicateBucket();

            // For nullable value types the null test checks HasValue, so only arguments that were
            // given add a condition. The order of these lines changes only the order of conditions
            // in the query, not which rows match.
            if (_GiayPhepXayDungId != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayPhepXayDungId, ComparisonOperator.Equal, _GiayPhepXayDungId));
            if (_LoaiGiayPhepXayDungId != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, ComparisonOperator.Equal, _LoaiGiayPhepXayDungId));
            // String arguments are compared with Equal rather than a pattern match, so a fragment
            // of a permit number does not find the full record.
            if (_SoGiayPhepXd != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.SoGiayPhepXd, ComparisonOperator.Equal, _SoGiayPhepXd));
            if (_DaCongNhanPhapLy != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
            if (_CanCuPhapLy != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, _CanCuPhapLy));
            // DateTime values are compared for exact equality, so the time part must match too. A
            // date passed with a midnight time will not match a stored value with a later time on
            // the same day.
            if (_NgayKy != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayKy, ComparisonOperator.Equal, _NgayKy));
            if (_CoQuanCapGpxd != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CoQuanCapGpxd, ComparisonOperator.Equal, _CoQuanCapGpxd));
            if (_NguoiKy != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NguoiKy, ComparisonOperator.Equal, _NguoiKy));
            if (_PhuongAnDiDoi != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.PhuongAnDiDoi, ComparisonOperator.Equal, _PhuongAnDiDoi));
            // Double columns are matched exactly with no tolerance, so a value such as 2.5 matches
            // a stored 2.5 but not one that differs in a later decimal place.
            if (_ThoiGianDuKien != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ThoiGianDuKien, ComparisonOperator.Equal, _ThoiGianDuKien));
            if (_DonViThietKe != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViThietKe, ComparisonOperator.Equal, _DonViThietKe));
            if (_DienThoaiDvtk != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DienThoaiDvtk, ComparisonOperator.Equal, _DienThoaiDvtk));
            if (_DiaChiDvtk != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DiaChiDvtk, ComparisonOperator.Equal, _DiaChiDvtk));
            if (_DonViThamDinh != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViThamDinh, ComparisonOperator.Equal, _DonViThamDinh));
            if (_DienThoaiDvtd != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DienThoaiDvtd, ComparisonOperator.Equal, _DienThoaiDvtd));
            if (_DiaChiDvtd != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DiaChiDvtd, ComparisonOperator.Equal, _DiaChiDvtd));
            if (_GiayPhepHanhNghe != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayPhepHanhNghe, ComparisonOperator.Equal, _GiayPhepHanhNghe));
            if (_NgayCapGphn != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayCapGphn, ComparisonOperator.Equal, _NgayCapGphn));
            if (_DeNghiSaoLuc != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DeNghiSaoLuc, ComparisonOperator.Equal, _DeNghiSaoLuc));
            if (_LyDoSaoLuc != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.LyDoSaoLuc, ComparisonOperator.Equal, _LyDoSaoLuc));
            if (_KyHieuThietKe != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.KyHieuThietKe, ComparisonOperator.Equal, _KyHieuThietKe));
            if (_KetCau != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.KetCau, ComparisonOperator.Equal, _KetCau));
            if (_ChieuCaoTungTang != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChieuCaoTungTang, ComparisonOperator.Equal, _ChieuCaoTungTang));
            if (_ChieuCaoToanCt != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChieuCaoToanCt, ComparisonOperator.Equal, _ChieuCaoToanCt));
            if (_DoCaoNen != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DoCaoNen, ComparisonOperator.Equal, _DoCaoNen));
            if (_CotNen != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CotNen, ComparisonOperator.Equal, _CotNen));
            if (_ChiGioiXayDung != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ChiGioiXayDung, ComparisonOperator.Equal, _ChiGioiXayDung));
            // Boolean filters keep only rows holding the given true or false value; leaving the
            // argument null is the way to get rows of either value.
            if (_CoGiayChungNhan != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CoGiayChungNhan, ComparisonOperator.Equal, _CoGiayChungNhan));
            if (_GiayToGcn != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayToGcn, ComparisonOperator.Equal, _GiayToGcn));
            if (_ThoiHan != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ThoiHan, ComparisonOperator.Equal, _ThoiHan));
            if (_NgayBatDau != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayBatDau, ComparisonOperator.Equal, _NgayBatDau));
            if (_NgayHetHan != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayHetHan, ComparisonOperator.Equal, _NgayHetHan));
            if (_MoTaThem != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.MoTaThem, ComparisonOperator.Equal, _MoTaThem));
            if (_XaId != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            // This is the last column condition. A column can be filtered only if it has both a
            // parameter in the signatures above and a line like these.
            if (_DonViChinhSua != null ) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            // A fresh adapter is created for each call and used only by this method, so it is not
            // shared with other calls or threads.
            DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter();
            try{
                // Runs one query with the built filter and fills the collection, passing iTop as
                // the maximum number of rows to return and sorter as the sort clauses. If the
                // database call throws, the exception leaves the method after the finally block
                // runs.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Disposing in finally releases the adapter whether or not the fetch threw, so a
                // failed query does not leave it open.
                if(adapter != null) adapter.Dispose();
            }
            // Returns the same collection object that was filled above. When no row matches it
            // comes back empty, not null, which tells callers "no data" apart from the failed
            // license check.
            return collection;
        }

        /// <summary>
        /// Takes the same forty filter arguments and row limit as SelectBy but no sort expression,
        /// for callers that want the rows as a DataTable and need no requested order.
        /// </summary>
        public static DataTable SelectByRDT(System.Nullable<System.Int32> _GiayPhepXayDungId, System.Nullable<System.Int32> _LoaiGiayPhepXayDungId, System.String _SoGiayPhepXd, System.Nullable<System.Boolean> _DaCongNhanPhapLy, System.String _CanCuPhapLy, System.Nullable<System.DateTime> _NgayKy, System.String _CoQuanCapGpxd, System.String _NguoiKy, System.String _PhuongAnDiDoi, System.Nullable<System.Double> _ThoiGianDuKien, System.String _DonViThietKe, System.String _DienThoaiDvtk, System.String _DiaChiDvtk, System.String _DonViThamDinh, System.String _DienThoaiDvtd, System.String _DiaChiDvtd, System.String _GiayPhepHanhNghe, System.Nullable<System.DateTime> _NgayCapGphn, System.String _DeNghiSaoLuc, System.String _LyDoSaoLuc, System.String _KyHieuThietKe, System.String _KetCau, System.Nullable<System.Double> _ChieuCaoTungTang, System.Nullable<System.Double> _ChieuCaoToanCt, System.Nullable<System.Double> _DoCaoNen, System.String _CotNen, System.String _ChiGioiXayDung, System.Nullable<System.Boolean> _CoGiayChungNhan, System.String _GiayToGcn, System.String _ThoiHan, System.Nullable<System.DateTime> _NgayBatDau, System.Nullable<System.DateTime> _NgayHetHan, System.String _MoTaThem, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
        {
            // The cast gives null the type SortExpression, so the call binds to the SelectByRDT
            // overload that takes a sorter. The filter values and iTop are forwarded in the same
            // order as declared.
            return SelectByRDT(_GiayPhepXayDungId, _LoaiGiayPhepXayDungId, _SoGiayPhepXd, _DaCongNhanPhapLy, _CanCuPhapLy, _NgayKy, _CoQuanCapGpxd, _NguoiKy, _PhuongAnDiDoi, _ThoiGianDuKien, _DonViThietKe, _DienThoaiDvtk, _DiaChiDvtk, _DonViThamDinh, _DienThoaiDvtd, _DiaChiDvtd, _GiayPhepHanhNghe, _NgayCapGphn, _DeNghiSaoLuc, _LyDoSaoLuc, _KyHieuThietKe, _KetCau, _ChieuCaoTungTang, _ChieuCaoToanCt, _DoCaoNen, _CotNen, _ChiGioiXayDung, _CoGiayChungNhan, _GiayToGcn, _ThoiHan, _NgayBatDau, _NgayHetHan, _MoTaThem, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, (SortExpression)null);
        }
    }
}
