/*
 * Queries the SaoLuuThuaDat table in three ways: as an entity collection, as a DataTable, or as
 * the maximum SaoLuuThuaDatId. Both SelectBy variants build the same filter. Each non-null
 * argument adds one equality predicate on its column, and the predicates are joined with AND. The
 * filter is then run through a short-lived LLBLGen adapter with the row limit and sort order.
 * MaxSaoLuuThuaDatId skips the ORM and sends raw SQL through
 * DataAccessAdapterFactory.ExcuteSelect. Every public entry point first calls the license check
 * and returns null or "" when it fails.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>Business Logic Layer</summary>
	public partial class SaoLuuThuaDatManagerBase
	{ 
		#region SelectBy methods
		/// <summary>Selects a collection of SaoLuuThuaDatCollection instances</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Int32? _SaoLuuThuaDatId, System.Int32? _ThuaDatId, System.Int32? _XaId, System.Int32? _TaiLieuDoDacId, System.String _MaThua, System.Int32? _SoHieuToBanDo, System.Int32? _SoThuTuThua, System.String _SoHieuToBanDoCu, System.String _SoThuTuThuaCu, System.Boolean? _InSoLieuCu, System.String _MucDichSuDungGhep, System.Double? _DienTich, System.Double? _DienTichPhapLy, System.Byte? _HangDat, System.Boolean? _KhuDanCu, System.Boolean? _DatDoThi, System.String _DiaChi, System.String _NguonGocHinhThanh, System.String _ThoiDiemHinhThanh, System.String _SoHieuToBanDoGoc, System.Boolean? _ChuaPrirevexDat, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Int32? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// A failed license check returns null, not an empty collection, so callers must test
			// for null before iterating. The database is never contacted in that case.
			bool CheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!CheckLicense) return null;	
			// Create a collection of SaoLuuThuaDatEntity objects
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuThuaDatEntityFactory());
			// The bucket starts with no predicates. If every filter argument is null, the fetch
			// returns all rows of the table, subject only to iTop and sorter.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Each of the following lines follows the same rule: a null argument means "no
			// condition on this column", and a value adds Column = value. Because null is the
			// "skip" marker, these methods cannot select rows where a column IS NULL. Predicates
			// added with PredicateExpression.Add are ANDed, so passing _XaId = 5 and _TrangThai =
			// true matches only rows meeting both.
			if(_SaoLuuThuaDatId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SaoLuuThuaDatId, ComparisonOperator.Equal, _SaoLuuThuaDatId));
			if(_ThuaDatId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if(_XaId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_TaiLieuDoDacId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, _TaiLieuDoDacId));
			// String filters are exact equality, not LIKE, so a partial or differently padded
			// _MaThua will not match.
			if(_MaThua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.MaThua, ComparisonOperator.Equal, _MaThua));
			if(_SoHieuToBanDo != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_SoThuTuThua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if(_SoHieuToBanDoCu != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
			if(_SoThuTuThuaCu != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));
			if(_InSoLieuCu != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.InSoLieuCu, ComparisonOperator.Equal, _InSoLieuCu));
			if(_MucDichSuDungGhep != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.MucDichSuDungGhep, ComparisonOperator.Equal, _MucDichSuDungGhep));
			// DienTich and DienTichPhapLy are compared with exact equality on a double. A row only
			// matches if the stored value equals the argument exactly as sent to the database.
			if(_DienTich != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if(_DienTichPhapLy != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, _DienTichPhapLy));
			if(_HangDat != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.HangDat, ComparisonOperator.Equal, _HangDat));
			if(_KhuDanCu != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.KhuDanCu, ComparisonOperator.Equal, _KhuDanCu));
			if(_DatDoThi != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DatDoThi, ComparisonOperator.Equal, _DatDoThi));
			if(_DiaChi != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
			if(_NguonGocHinhThanh != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));
			if(_ThoiDiemHinhThanh != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.ThoiDiemHinhThanh, ComparisonOperator.Equal, _ThoiDiemHinhThanh));
			if(_SoHieuToBanDoGoc != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoHieuToBanDoGoc, ComparisonOperator.Equal, _SoHieuToBanDoGoc));
			if(_ChuaPrirevexDat != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.ChuaPrirevexDat, ComparisonOperator.Equal, _ChuaPrirevexDat));
			// _Uid is compared as a whole Guid, so it identifies at most the rows sharing that
			// exact value.
			if(_Uid != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// _NgayChinhSua is an equality test on the full DateTime, time part included. Passing
			// only a date (midnight) will not match rows stamped later that day.
			if(_NgayChinhSua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			// This is the last optional filter. The argument list of this method and both
			// SelectByRDT overloads must stay in the same order, since the short SelectByRDT
			// forwards positionally.
			if(_DonViChinhSua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			// A new adapter is created per call and is not shared between methods, so no
			// connection state outlives this call.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch fills the collection in place. iTop is passed as the LLBLGen maximum
				// row count, where 0 means no limit. With a null sorter, no ORDER BY is applied.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter );
			}
			finally
			{
				// Disposal sits in finally so the adapter and its connection are released even
				// when the fetch throws. The exception itself still propagates to the caller.
				if(adapter != null) adapter.Dispose();
			}
			// On success the collection holds SaoLuuThuaDatEntity instances created by the factory
			// passed to the collection constructor. It may be empty if no row matched.
			return collection;
		}  // public SelectBy with all filter

		/// <summary>Selects a datatable of SaoLuuThuaDatCollection instances</summary>
		public static System.Data.DataTable SelectByRDT(System.Int32? _SaoLuuThuaDatId, System.Int32? _ThuaDatId, System.Int32? _XaId, System.Int32? _TaiLieuDoDacId, System.String _MaThua, System.Int32? _SoHieuToBanDo, System.Int32? _SoThuTuThua, System.String _SoHieuToBanDoCu, System.String _SoThuTuThuaCu, System.Boolean? _InSoLieuCu, System.String _MucDichSuDungGhep, System.Double? _DienTich, System.Double? _DienTichPhapLy, System.Byte? _HangDat, System.Boolean? _KhuDanCu, System.Boolean? _DatDoThi, System.String _DiaChi, System.String _NguonGocHinhThanh, System.String _ThoiDiemHinhThanh, System.String _SoHieuToBanDoGoc, System.Boolean? _ChuaPrirevexDat, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Int32? _DonViChinhSua, int iTop)
		{
			// This overload is the unsorted form. It forwards every filter and iTop unchanged and
			// passes null as the sort expression.
			return SelectByRDT(_SaoLuuThuaDatId,_ThuaDatId,_XaId,_TaiLieuDoDacId,_MaThua,_SoHieuToBanDo,_SoThuTuThua,_SoHieuToBanDoCu,_SoThuTuThuaCu,_InSoLieuCu,_MucDichSuDungGhep,_DienTich,_DienTichPhapLy,_HangDat,_KhuDanCu,_DatDoThi,_DiaChi,_NguonGocHinhThanh,_ThoiDiemHinhThanh,_SoHieuToBanDoGoc,_ChuaPrirevexDat,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_SaoLuuId,_DonViChinhSua,  iTop, null); 
		}

		/// <summary>Selects a datatable of SaoLuuThuaDatCollection instances</summary>
		public static System.Data.DataTable SelectByRDT(System.Int32? _SaoLuuThuaDatId, System.Int32? _ThuaDatId, System.Int32? _XaId, System.Int32? _TaiLieuDoDacId, System.String _MaThua, System.Int32? _SoHieuToBanDo, System.Int32? _SoThuTuThua, System.String _SoHieuToBanDoCu, System.String _SoThuTuThuaCu, System.Boolean? _InSoLieuCu, System.String _MucDichSuDungGhep, System.Double? _DienTich, System.Double? _DienTichPhapLy, System.Byte? _HangDat, System.Boolean? _KhuDanCu, System.Boolean? _DatDoThi, System.String _DiaChi, System.String _NguonGocHinhThanh, System.String _ThoiDiemHinhThanh, System.String _SoHieuToBanDoGoc, System.Boolean? _ChuaPrirevexDat, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Int32? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Same license gate as SelectBy: on failure, null is returned instead of a DataTable.
			bool CheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!CheckLicense) return null;	
			// The DataTable starts with no columns. FetchTypedList creates them from the entity's
			// field set when it fills the table.
			System.Data.DataTable dt = new System.Data.DataTable();
			// Create a collection of SaoLuuThuaDatEntity objects
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuThuaDatEntityFactory());
			// The filter built here is identical to the one in SelectBy. A change to one filter
			// line should be mirrored in the other method to keep both result shapes consistent.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			if(_SaoLuuThuaDatId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SaoLuuThuaDatId, ComparisonOperator.Equal, _SaoLuuThuaDatId));
			if(_ThuaDatId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			if(_XaId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_TaiLieuDoDacId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, _TaiLieuDoDacId));
			if(_MaThua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.MaThua, ComparisonOperator.Equal, _MaThua));
			if(_SoHieuToBanDo != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_SoThuTuThua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if(_SoHieuToBanDoCu != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
			if(_SoThuTuThuaCu != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));
			if(_InSoLieuCu != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.InSoLieuCu, ComparisonOperator.Equal, _InSoLieuCu));
			if(_MucDichSuDungGhep != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.MucDichSuDungGhep, ComparisonOperator.Equal, _MucDichSuDungGhep));
			if(_DienTich != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if(_DienTichPhapLy != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, _DienTichPhapLy));
			if(_HangDat != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.HangDat, ComparisonOperator.Equal, _HangDat));
			if(_KhuDanCu != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.KhuDanCu, ComparisonOperator.Equal, _KhuDanCu));
			if(_DatDoThi != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DatDoThi, ComparisonOperator.Equal, _DatDoThi));
			if(_DiaChi != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
			if(_NguonGocHinhThanh != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));
			if(_ThoiDiemHinhThanh != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.ThoiDiemHinhThanh, ComparisonOperator.Equal, _ThoiDiemHinhThanh));
			if(_SoHieuToBanDoGoc != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoHieuToBanDoGoc, ComparisonOperator.Equal, _SoHieuToBanDoGoc));
			if(_ChuaPrirevexDat != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.ChuaPrirevexDat, ComparisonOperator.Equal, _ChuaPrirevexDat));
			if(_Uid != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			// As in SelectBy, the adapter lives only for this call and is disposed in the finally
			// block.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields() gives every SaoLuuThuaDat field, so the table gets one column per
				// entity field. The trailing false is the allowDuplicates argument, so identical
				// result rows are collapsed.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			// The table is returned even when empty. Callers distinguish "no matches" (zero rows)
			// from "license failed" (null).
			return dt;
		}  // public SelectBy
		#region MaxSaoLuuThuaDatId
		/// <summary>
		/// The no-argument form passes the empty filter, so the query below is sent without a WHERE
		/// clause.
		/// </summary>
		public static string MaxSaoLuuThuaDatId() 
		{
			return SaoLuuThuaDatManagerBase.MaxSaoLuuThuaDatId("");
		}

		/// <summary>
		/// strFilter is inserted verbatim after WHERE, so it must be a complete SQL condition on
		/// SaoLuuThuaDat columns, e.g. "XaId = 5". A null strFilter throws at the Equals call
		/// before any query runs.
		/// </summary>
		public static string MaxSaoLuuThuaDatId(string strFilter) 
		{
			bool CheckLicense = PRIRAVIA.License.Main.CheckLicense();
			// A failed license returns "", the same value returned when no maximum exists. Callers
			// cannot tell the two cases apart from the result.
			if(!CheckLicense) return "";
			string strSQL = "SELECT Max(SaoLuuThuaDatId) FROM SaoLuuThuaDat";
			// For strFilter "XaId = 5" the statement becomes "SELECT Max(SaoLuuThuaDatId) FROM
			// SaoLuuThuaDat WHERE XaId = 5".
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			// The query goes through the factory's raw-SQL helper rather than the adapter used
			// above, so no adapter is created or disposed here. The result is checked for null
			// before use.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			// MAX yields one row with one cell. For ids 3, 7 and 12 it returns "12". When no row
			// matches, the cell is DBNull, whose ToString() is "", so an empty table and a null
			// result both surface as "".
			if(dt != null && dt.Rows.Count > 0) return dt.Rows[0][0].ToString();
			// This is reached only when the helper returned null or a table with no rows, giving
			// the same "" as the other empty cases.
			return "";
		}
		#endregion

		#endregion  //  SelectBy method
	}  // End class
}
