using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	public partial class TaiLieuDoDacManagerBase
	{
		#region SelectBy Method wrappers
		/// <summary>
		/// Selects a collection of TaiLieuDoDacEntity objects.
		/// </summary>
		/// <param name="_TaiLieuDoDacId">Value to filter on.</param>
		/// <param name="_LoaiTaiLieuDoDacId">Value to filter on.</param>
		/// <param name="_DonViDoDac">Value to filter on.</param>
		/// <param name="_ThoiDiemHoanThanhDo">Value to filter on.</param>
		/// <param name="_ThoiDiemNghiemThu">Value to filter on.</param>
		/// <param name="_TyLe">Value to filter on.</param>
		/// <param name="_Uid">Value to filter on.</param>
		/// <param name="_Oid">Value to filter on.</param>
		/// <param name="_NguoiSuaId">Value to filter on.</param>
		/// <param name="_NgayChinhSua">Value to filter on.</param>
		/// <param name="_TrangThai">Value to filter on.</param>
		/// <param name="_SoBanVe">Value to filter on.</param>
		/// <param name="_RanhSoHieuThua">Value to filter on.</param>
		/// <param name="_SoTaiLieuDoDac">Value to filter on.</param>
		/// <param name="_DonViNghiemThu">Value to filter on.</param>
		/// <param name="_DoanDuong">Value to filter on.</param>
		/// <param name="_DoRongDuong">Value to filter on.</param>
		/// <param name="_ViTriHem">Value to filter on.</param>
		/// <param name="_KetCauHem">Value to filter on.</param>
		/// <param name="_DonViChinhSua">Value to filter on.</param>
		/// <param name="iTop">opt. For selecting the 'TOP n' rows only. Specify 0 (default) 
		/// to select all qualifying rows.</param>
		/// <returns>A EntityCollection object filled with the selected entities, or null if the license check fails.</returns>
		public static EntityCollection SelectBy( Nullable<System.Int32> _TaiLieuDoDacId, Nullable<System.Int32> _LoaiTaiLieuDoDacId, System.String _DonViDoDac, Nullable<DateTime> _ThoiDiemHoanThanhDo, Nullable<DateTime> _ThoiDiemNghiemThu, Nullable<System.Int32> _TyLe, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, System.String _SoBanVe, System.String _RanhSoHieuThua, System.String _SoTaiLieuDoDac, System.String _DonViNghiemThu, System.String _DoanDuong, Nullable<System.Double> _DoRongDuong, System.String _ViTriHem, System.String _KetCauHem, Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter )
		{
		    // The license check runs before any query is built. When it fails the method returns
		    // null, not an empty collection, so callers must test for null before they iterate.
		    bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return null;
			// The factory fixes the entity type the fetched rows become. Swapping it for another
			// entity's factory would no longer match the TaiLieuDoDacFieldIndex predicates below.
			EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
			// If every argument is null, no predicate is added and the fetch returns every row of
			// the table, limited only by iTop.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Each non-null argument adds one equality predicate, and Add joins them with AND, so
			// every extra argument narrows the result. A null argument means "do not filter on
			// this column", so these parameters cannot select rows where a column is NULL.
			if(_TaiLieuDoDacId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, _TaiLieuDoDacId));
			if(_LoaiTaiLieuDoDacId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.Equal, _LoaiTaiLieuDoDacId));
			// For string filters only null skips the predicate. An empty string still adds "= ''"
			// and matches only rows whose column holds an empty string.
			if(_DonViDoDac != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViDoDac, ComparisonOperator.Equal, _DonViDoDac));
			// Date filters compare for exact equality, time part included. A date-only value such
			// as midnight misses rows stored with a later time on the same day.
			if(_ThoiDiemHoanThanhDo != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ThoiDiemHoanThanhDo, ComparisonOperator.Equal, _ThoiDiemHoanThanhDo));
			if(_ThoiDiemNghiemThu != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ThoiDiemNghiemThu, ComparisonOperator.Equal, _ThoiDiemNghiemThu));
			if(_TyLe != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TyLe, ComparisonOperator.Equal, _TyLe));
			if(_Uid != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SoBanVe != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.SoBanVe, ComparisonOperator.Equal, _SoBanVe));
			if(_RanhSoHieuThua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.RanhSoHieuThua, ComparisonOperator.Equal, _RanhSoHieuThua));
			if(_SoTaiLieuDoDac != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.SoTaiLieuDoDac, ComparisonOperator.Equal, _SoTaiLieuDoDac));
			if(_DonViNghiemThu != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViNghiemThu, ComparisonOperator.Equal, _DonViNghiemThu));
			if(_DoanDuong != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DoanDuong, ComparisonOperator.Equal, _DoanDuong));
			// The double filter is an exact equality comparison, so a value that was rounded on
			// its way in may match no rows.
			if(_DoRongDuong != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DoRongDuong, ComparisonOperator.Equal, _DoRongDuong));
			if(_ViTriHem != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ViTriHem, ComparisonOperator.Equal, _ViTriHem));
			if(_KetCauHem != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.KetCauHem, ComparisonOperator.Equal, _KetCauHem));
			if(_DonViChinhSua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// A fresh adapter is created for each call and disposed in the finally block, so its
			// connection is released even when the fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
			// An iTop of 0 fetches all qualifying rows, and a positive value caps the count. The
			// sorter may be null, in which case the database decides the row order.
			adapter.FetchEntityCollection(collection,filterBucket, iTop, sorter);
			} finally {
						// This guard only matters if the factory returned null. In that case the
						// fetch above has already thrown before this block runs.
						if (adapter != null)
						((IDisposable)adapter).Dispose();
			}
			// When nothing matches, the collection is returned empty rather than null.
			return collection;
		}

		/// <summary>
		/// Selects a collection of TaiLieuDoDacEntity objects, returned in a DataTable.
		/// </summary>
		/// <param name="_TaiLieuDoDacId">Value to filter on.</param>
		/// <param name="_LoaiTaiLieuDoDacId">Value to filter on.</param>
		/// <param name="_DonViDoDac">Value to filter on.</param>
		/// <param name="_ThoiDiemHoanThanhDo">Value to filter on.</param>
		/// <param name="_ThoiDiemNghiemThu">Value to filter on.</param>
		/// <param name="_TyLe">Value to filter on.</param>
		/// <param name="_Uid">Value to filter on.</param>
		/// <param name="_Oid">Value to filter on.</param>
		/// <param name="_NguoiSuaId">Value to filter on.</param>
		/// <param name="_NgayChinhSua">Value to filter on.</param>
		/// <param name="_TrangThai">Value to filter on.</param>
		/// <param name="_SoBanVe">Value to filter on.</param>
		/// <param name="_RanhSoHieuThua">Value to filter on.</param>
		/// <param name="_SoTaiLieuDoDac">Value to filter on.</param>
		/// <param name="_DonViNghiemThu">Value to filter on.</param>
		/// <param name="_DoanDuong">Value to filter on.</param>
		/// <param name="_DoRongDuong">Value to filter on.</param>
		/// <param name="_ViTriHem">Value to filter on.</param>
		/// <param name="_KetCauHem">Value to filter on.</param>
		/// <param name="_DonViChinhSua">Value to filter on.</param>
		/// <param name="iTop">opt. For selecting the 'TOP n' rows only. Specify 0 (default) 
		/// to select all qualifying rows</param>
		/// <returns>A DataTable containing the selected rows, or an empty DataTable if no rows qualified. </returns>
		public static DataTable SelectByRDT(Nullable<System.Int32> _TaiLieuDoDacId, Nullable<System.Int32> _LoaiTaiLieuDoDacId, System.String _DonViDoDac, Nullable<DateTime> _ThoiDiemHoanThanhDo, Nullable<DateTime> _ThoiDiemNghiemThu, Nullable<System.Int32> _TyLe, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, System.String _SoBanVe, System.String _RanhSoHieuThua, System.String _SoTaiLieuDoDac, System.String _DonViNghiemThu, System.String _DoanDuong, Nullable<System.Double> _DoRongDuong, System.String _ViTriHem, System.String _KetCauHem, Nullable<System.Int32> _DonViChinhSua, int iTop )
		{
			// Forwards with a null sorter, so the rows come back in whatever order the database
			// returns them.
			return TaiLieuDoDacManagerBase.SelectByRDT( 
				_TaiLieuDoDacId,
				_LoaiTaiLieuDoDacId,
				_DonViDoDac,
				_ThoiDiemHoanThanhDo,
				_ThoiDiemNghiemThu,
				_TyLe,
				_Uid,
				_Oid,
				_NguoiSuaId,
				_NgayChinhSua,
				_TrangThai,
				_SoBanVe,
				_RanhSoHieuThua,
				_SoTaiLieuDoDac,
				_DonViNghiemThu,
				_DoanDuong,
				_DoRongDuong,
				_ViTriHem,
				_KetCauHem,
				_DonViChinhSua,
				 iTop , null );
		}


		/// <summary>
		/// Selects a collection of TaiLieuDoDacEntity objects, returned in a DataTable.
		/// </summary>
		/// <param name="_TaiLieuDoDacId">Value to filter on.</param>
		/// <param name="_LoaiTaiLieuDoDacId">Value to filter on.</param>
		/// <param name="_DonViDoDac">Value to filter on.</param>
		/// <param name="_ThoiDiemHoanThanhDo">Value to filter on.</param>
		/// <param name="_ThoiDiemNghiemThu">Value to filter on.</param>
		/// <param name="_TyLe">Value to filter on.</param>
		/// <param name="_Uid">Value to filter on.</param>
		/// <param name="_Oid">Value to filter on.</param>
		/// <param name="_NguoiSuaId">Value to filter on.</param>
		/// <param name="_NgayChinhSua">Value to filter on.</param>
		/// <param name="_TrangThai">Value to filter on.</param>
		/// <param name="_SoBanVe">Value to filter on.</param>
		/// <param name="_RanhSoHieuThua">Value to filter on.</param>
		/// <param name="_SoTaiLieuDoDac">Value to filter on.</param>
		/// <param name="_DonViNghiemThu">Value to filter on.</param>
		/// <param name="_DoanDuong">Value to filter on.</param>
		/// <param name="_DoRongDuong">Value to filter on.</param>
		/// <param name="_ViTriHem">Value to filter on.</param>
		/// <param name="_KetCauHem">Value to filter on.</param>
		/// <param name="_DonViChinhSua">Value to filter on.</param>
		/// <param name="iTop">opt. For selecting the 'TOP n' rows only. Specify 0 (default) 
		/// to select all qualifying rows</param>
		/// <returns>A DataTable containing the selected rows, or an empty DataTable if no rows qualified. </returns>
		public static DataTable SelectByRDT(Nullable<System.Int32> _TaiLieuDoDacId, Nullable<System.Int32> _LoaiTaiLieuDoDacId, System.String _DonViDoDac, Nullable<DateTime> _ThoiDiemHoanThanhDo, Nullable<DateTime> _ThoiDiemNghiemThu, Nullable<System.Int32> _TyLe, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, System.String _SoBanVe, System.String _RanhSoHieuThua, System.String _SoTaiLieuDoDac, System.String _DonViNghiemThu, System.String _DoanDuong, Nullable<System.Double> _DoRongDuong, System.String _ViTriHem, System.String _KetCauHem, Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter )
		{
		    // The table is created before the license check. If the check fails, null is returned
		    // instead of this table, despite the returns note above.
		    DataTable dt = new DataTable();
            bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return null;
			// This collection is never filled. It only supplies its factory's field set, which
			// sets the columns of the DataTable.
			EntityCollection collection = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// The filter rules are the same as in SelectBy: null skips a column, every other value
			// adds an equality predicate, and all predicates are ANDed.
			if(_TaiLieuDoDacId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, _TaiLieuDoDacId));
			if(_LoaiTaiLieuDoDacId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.Equal, _LoaiTaiLieuDoDacId));
			if(_DonViDoDac != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViDoDac, ComparisonOperator.Equal, _DonViDoDac));
			if(_ThoiDiemHoanThanhDo != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ThoiDiemHoanThanhDo, ComparisonOperator.Equal, _ThoiDiemHoanThanhDo));
			if(_ThoiDiemNghiemThu != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ThoiDiemNghiemThu, ComparisonOperator.Equal, _ThoiDiemNghiemThu));
			if(_TyLe != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TyLe, ComparisonOperator.Equal, _TyLe));
			if(_Uid != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SoBanVe != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.SoBanVe, ComparisonOperator.Equal, _SoBanVe));
			if(_RanhSoHieuThua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.RanhSoHieuThua, ComparisonOperator.Equal, _RanhSoHieuThua));
			if(_SoTaiLieuDoDac != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.SoTaiLieuDoDac, ComparisonOperator.Equal, _SoTaiLieuDoDac));
			if(_DonViNghiemThu != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViNghiemThu, ComparisonOperator.Equal, _DonViNghiemThu));
			if(_DoanDuong != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DoanDuong, ComparisonOperator.Equal, _DoanDuong));
			if(_DoRongDuong != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DoRongDuong, ComparisonOperator.Equal, _DoRongDuong));
			if(_ViTriHem != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ViTriHem, ComparisonOperator.Equal, _ViTriHem));
			if(_KetCauHem != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.KetCauHem, ComparisonOperator.Equal, _KetCauHem));
			if(_DonViChinhSua != null) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// The adapter is disposed in the finally block whether or not the fetch succeeds.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try {
			    // Fetching through the entity's full field set gives one DataTable column per
			    // entity field. The final false is allowDuplicates, so duplicate rows are removed;
			    // because the field set includes the key column, rows differ anyway. An iTop of 0
			    // returns all rows, and a null sorter leaves the order to the database.
			    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket,iTop, sorter, false);
			} finally {
    						if(adapter != null)
    						    ((IDisposable)adapter).Dispose();
			}
			// When no rows qualify, the table keeps its columns but has no rows.
			return dt;
		}


		#endregion
		#region ExecuteScalar Method wrappers
		/// <summary>
		/// Returns MAX of TaiLieuDoDacId
		/// </summary>
		/// <returns>The scalar value in string format</returns>
		public static string MaxTaiLieuDoDacId()
		{
			// An empty filter adds no WHERE clause, so the maximum is taken over the whole table.
			return TaiLieuDoDacManagerBase.MaxTaiLieuDoDacId("");
		}
		/// <returns>The scalar value in string format</returns>
		public static string MaxTaiLieuDoDacId(string strFilter)
		{
			// This pattern is shared by every Max/Min method in this region. The license check
			// comes first, then the SQL is built, run, and the single cell is returned as text.
			// When the license fails, "" is returned, which cannot be told apart from a result
			// with no rows.
			string strTSQL;
            
		    bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return "";
			  // The column and table names are written into the SQL text, so renaming the column
			  // means changing this string by hand.
			  strTSQL = "SELECT Max(TaiLieuDoDacId) FROM TaiLieuDoDac";
			  // strFilter is appended verbatim after WHERE and must be a complete SQL condition
			  // over TaiLieuDoDac columns. For example, "TyLe > 100" produces "SELECT
			  // Max(TaiLieuDoDacId) FROM TaiLieuDoDac WHERE TyLe > 100". A null strFilter throws
			  // here, because Equals is called on it.
			  if(!strFilter.Equals("")) strTSQL += " WHERE " + strFilter;
                // Both the null result and the row count are checked before indexing, so a missing
                // table or an empty table both fall through to "".
                DataTable result = DataAccessAdapterFactory.ExcuteSelect(strTSQL);
                if (result != null)
                {
                    if (result.Rows.Count > 0)
                    {
                        // An aggregate over zero matching rows still returns one row holding
                        // DBNull, and DBNull.ToString() gives "". So "" also means that no row
                        // matched the filter.
                        return result.Rows[0][0].ToString();
                    }
                }
                return "";
        }
		/// <summary>
		/// Returns MIN of TaiLieuDoDacId
		/// </summary>
		/// <returns>The scalar value in string format</returns>
		public static string MinTaiLieuDoDacId()
		{
			// An empty filter gives the minimum over the whole table.
			return TaiLieuDoDacManagerBase.MinTaiLieuDoDacId("");
		}
		/// <returns>The scalar value in string format</returns>
		public static string MinTaiLieuDoDacId(string strFilter)
		{
			string strTSQL;
            
		    bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return "";
			  // Min follows the same rules as MaxTaiLieuDoDacId: the filter is placed verbatim
			  // after WHERE, and "" is returned on license failure, a null result, no rows, or a
			  // NULL aggregate.
			  strTSQL = "SELECT Min(TaiLieuDoDacId) FROM TaiLieuDoDac";
			  if(!strFilter.Equals("")) strTSQL += " WHERE " + strFilter;
                DataTable result = DataAccessAdapterFactory.ExcuteSelect(strTSQL);
                if (result != null)
                {
                    if (result.Rows.Count > 0)
                    {
                        return result.Rows[0][0].ToString();
                    }
                }
                return "";
        }
		/// <summary>
		/// Returns MAX of LoaiTaiLieuDoDacId
		/// </summary>
		/// <returns>The scalar value in string format</returns>
		public static string MaxLoaiTaiLieuDoDacId()
		{
			// An empty filter takes the maximum over every row of TaiLieuDoDac.
			return TaiLieuDoDacManagerBase.MaxLoaiTaiLieuDoDacId("");
		}
		/// <returns>The scalar value in string format</returns>
		public static string MaxLoaiTaiLieuDoDacId(string strFilter)
		{
			string strTSQL;
            
		    bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return "";
			  // Rows whose LoaiTaiLieuDoDacId is NULL are ignored by Max. If every matching row is
			  // NULL, the result is "".
			  strTSQL = "SELECT Max(LoaiTaiLieuDoDacId) FROM TaiLieuDoDac";
			  if(!strFilter.Equals("")) strTSQL += " WHERE " + strFilter;
                DataTable result = DataAccessAdapterFactory.ExcuteSelect(strTSQL);
                if (result != null)
                {
                    if (result.Rows.Count > 0)
                    {
                        return result.Rows[0][0].ToString();
                    }
                }
                return "";
        }
		/// <summary>
		/// Returns MIN of LoaiTaiLieuDoDacId
		/// </summary>
		/// <returns>The scalar value in string format</returns>
		public static string MinLoaiTaiLieuDoDacId()
		{
			// An empty filter takes the minimum over every row.
			return TaiLieuDoDacManagerBase.MinLoaiTaiLieuDoDacId("");
		}
		/// <returns>The scalar value in string format</returns>
		public static string MinLoaiTaiLieuDoDacId(string strFilter)
		{
			string strTSQL;
            
		    bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return "";
			  // NULL values are skipped by Min. A result of "" means that no non-NULL value
			  // matched the filter, or that the license check failed.
			  strTSQL = "SELECT Min(LoaiTaiLieuDoDacId) FROM TaiLieuDoDac";
			  if(!strFilter.Equals("")) strTSQL += " WHERE " + strFilter;
                DataTable result = DataAccessAdapterFactory.ExcuteSelect(strTSQL);
                if (result != null)
                {
                    if (result.Rows.Count > 0)
                    {
                        return result.Rows[0][0].ToString();
                    }
                }
                return "";
        }
		/// <summary>
		/// Returns MAX of TyLe
		/// </summary>
		/// <returns>The scalar value in string format</returns>
		public static string MaxTyLe()
		{
			// An empty filter takes the maximum TyLe over the whole table.
			return TaiLieuDoDacManagerBase.MaxTyLe("");
		}
		/// <returns>The scalar value in string format</returns>
		public static string MaxTyLe(string strFilter)
		{
			string strTSQL;
            
		    bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return "";
			  // The value comes back as text, so callers must parse it before doing arithmetic,
			  // and must check for "" before parsing.
			  strTSQL = "SELECT Max(TyLe) FROM TaiLieuDoDac";
			  if(!strFilter.Equals("")) strTSQL += " WHERE " + strFilter;
                DataTable result = DataAccessAdapterFactory.ExcuteSelect(strTSQL);
                if (result != null)
                {
                    if (result.Rows.Count > 0)
                    {
                        return result.Rows[0][0].ToString();
                    }
                }
                return "";
        }
		/// <summary>
		/// Returns MIN of TyLe
		/// </summary>
		/// <returns>The scalar value in string format</returns>
		public static string MinTyLe()
		{
			// An empty filter takes the minimum TyLe over the whole table.
			return TaiLieuDoDacManagerBase.MinTyLe("");
		}
		/// <returns>The scalar value in string format</returns>
		public static string MinTyLe(string strFilter)
		{
			string strTSQL;
            
		    bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return "";
			  // The same text result and the same "" cases as MaxTyLe apply here.
			  strTSQL = "SELECT Min(TyLe) FROM TaiLieuDoDac";
			  if(!strFilter.Equals("")) strTSQL += " WHERE " + strFilter;
                DataTable result = DataAccessAdapterFactory.ExcuteSelect(strTSQL);
                if (result != null)
                {
                    if (result.Rows.Count > 0)
                    {
                        return result.Rows[0][0].ToString();
                    }
                }
                return "";
        }
		/// <summary>
		/// Returns MAX of Oid
		/// </summary>
		/// <returns>The scalar value in string format</returns>
		public static string MaxOid()
		{
			// An empty filter takes the maximum Oid over the whole table.
			return TaiLieuDoDacManagerBase.MaxOid("");
		}
		/// <returns>The scalar value in string format</returns>
		public static string MaxOid(string strFilter)
		{
			string strTSQL;
            
		    bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return "";
			  // The returned string is the formatted database value. Callers must check for ""
			  // before they parse it as an integer.
			  strTSQL = "SELECT Max(Oid) FROM TaiLieuDoDac";
			  if(!strFilter.Equals("")) strTSQL += " WHERE " + strFilter;
                DataTable result = DataAccessAdapterFactory.ExcuteSelect(strTSQL);
                if (result != null)
                {
                    if (result.Rows.Count > 0)
                    {
                        return result.Rows[0][0].ToString();
                    }
                }
                return "";
        }
		/// <summary>
		/// Returns MIN of Oid
		/// </summary>
		/// <returns>The scalar value in string format</returns>
		public static string MinOid()
		{
			// An empty filter takes the minimum Oid over the whole table.
			return TaiLieuDoDacManagerBase.MinOid("");
		}
		/// <returns>The scalar value in string format</returns>
		public static string MinOid(string strFilter)
		{
			string strTSQL;
            
		    bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return "";
			  // The filter goes in verbatim after WHERE. "" covers license failure, no result, and
			  // no non-NULL value.
			  strTSQL = "SELECT Min(Oid) FROM TaiLieuDoDac";
			  if(!strFilter.Equals("")) strTSQL += " WHERE " + strFilter;
                DataTable result = DataAccessAdapterFactory.ExcuteSelect(strTSQL);
                if (result != null)
                {
                    if (result.Rows.Count > 0)
                    {
                        return result.Rows[0][0].ToString();
                    }
                }
                return "";
        }
		/// <summary>
		/// Returns MAX of NguoiSuaId
		/// </summary>
		/// <returns>The scalar value in string format</returns>
		public static string MaxNguoiSuaId()
		{
			// An empty filter takes the maximum NguoiSuaId over the whole table.
			return TaiLieuDoDacManagerBase.MaxNguoiSuaId("");
		}
		/// <returns>The scalar value in string format</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			string strTSQL;
            
		    bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return "";
			  // NULL NguoiSuaId values are ignored by Max. If every matching row is NULL, the
			  // result is "".
			  strTSQL = "SELECT Max(NguoiSuaId) FROM TaiLieuDoDac";
			  if(!strFilter.Equals("")) strTSQL += " WHERE " + strFilter;
                DataTable result = DataAccessAdapterFactory.ExcuteSelect(strTSQL);
                if (result != null)
                {
                    if (result.Rows.Count > 0)
                    {
                        return result.Rows[0][0].ToString();
                    }
                }
                return "";
        }
		/// <summary>
		/// Returns MIN of NguoiSuaId
		/// </summary>
		/// <returns>The scalar value in string format</returns>
		public static string MinNguoiSuaId()
		{
			// An empty filter takes the minimum NguoiSuaId over the whole table.
			return TaiLieuDoDacManagerBase.MinNguoiSuaId("");
		}
		/// <returns>The scalar value in string format</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
			string strTSQL;
            
		    bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return "";
			  // The same rules as MaxNguoiSuaId apply. Min skips NULLs, and "" means no value or a
			  // failed license check.
			  strTSQL = "SELECT Min(NguoiSuaId) FROM TaiLieuDoDac";
			  if(!strFilter.Equals("")) strTSQL += " WHERE " + strFilter;
                DataTable result = DataAccessAdapterFactory.ExcuteSelect(strTSQL);
                if (result != null)
                {
                    if (result.Rows.Count > 0)
                    {
                        return result.Rows[0][0].ToString();
                    }
                }
                return "";
        }
		/// <summary>
		/// Returns MAX of DonViChinhSua
		/// </summary>
		/// <returns>The scalar value in string format</returns>
		public static string MaxDonViChinhSua()
		{
			// An empty filter takes the maximum DonViChinhSua over the whole table.
			return TaiLieuDoDacManagerBase.MaxDonViChinhSua("");
		}
		/// <returns>The scalar value in string format</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			string strTSQL;
            
		    bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return "";
			  // The filter is appended verbatim. The result is text, and "" is returned on license
			  // failure or when no non-NULL value matches.
			  strTSQL = "SELECT Max(DonViChinhSua) FROM TaiLieuDoDac";
			  if(!strFilter.Equals("")) strTSQL += " WHERE " + strFilter;
                DataTable result = DataAccessAdapterFactory.ExcuteSelect(strTSQL);
                if (result != null)
                {
                    if (result.Rows.Count > 0)
                    {
                        return result.Rows[0][0].ToString();
                    }
                }
                return "";
        }
		/// <summary>
		/// Returns MIN of DonViChinhSua
		/// </summary>
		/// <returns>The scalar value in string format</returns>
		public static string MinDonViChinhSua()
		{
			// An empty filter takes the minimum DonViChinhSua over the whole table.
			return TaiLieuDoDacManagerBase.MinDonViChinhSua("");
		}
		/// <returns>The scalar value in string format</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
			string strTSQL;
            
		    bool resS = PRIRAVIA.License.Main.CheckLicense();
            if (!resS)
                return "";
			  // The same rules as MaxDonViChinhSua apply, with Min over the non-NULL values that
			  // match the filter.
			  strTSQL = "SELECT Min(DonViChinhSua) FROM TaiLieuDoDac";
			  if(!strFilter.Equals("")) strTSQL += " WHERE " + strFilter;
                DataTable result = DataAccessAdapterFactory.ExcuteSelect(strTSQL);
                if (result != null)
                {
                    if (result.Rows.Count > 0)
                    {
                        return result.Rows[0][0].ToString();
                    }
                }
                return "";
        }
		#endregion
		#region ExecuteScalar Method wrappers

		/// <summary>
		/// Returns count of the entities
		/// </summary>
		public static int Count()
		{
			return TaiLieuDoDacManagerBase.Count("");
		}

		#endregion
	}
}
