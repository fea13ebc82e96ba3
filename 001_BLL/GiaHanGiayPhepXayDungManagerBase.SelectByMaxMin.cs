/*
 * Query helpers for the GiaHanGiayPhepXayDung table, using two data paths. SelectBy and
 * SelectByRDT turn a long list of optional column values into an LLBLGen equality filter and fetch
 * through an adapter, returning entities or a flat DataTable. The Max/Min pairs and Count build
 * raw SQL text, append an optional caller-written WHERE clause, run it through
 * DataAccessAdapterFactory.ExcuteSelect and read the single cell of the first row. Each method
 * that reaches the database first calls License.Main.CheckLicense and returns a fallback (null, ""
 * or 0) when it fails, so callers cannot tell a failed check from an empty result. The shorter
 * overloads pass an empty filter or a null sorter to their full forms.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Class
	/// </summary>
	public partial class GiaHanGiayPhepXayDungManagerBase
	{
		#region Methods
		/// <summary>
		/// Query-by-example fetch: each non-null argument becomes one column = value condition, and
		/// arguments left null are not filtered on. With every argument null the filter is empty
		/// and the whole table is read, limited only by iTop, where LLBLGen treats a maximum of 0
		/// as no limit. Example: _XaId = 5 and _TrangThai = true with the rest null fetches rows
		/// where XaId = 5 AND TrangThai is true, ordered by sorter when it is not null.
		/// </summary>
		public static EntityCollection SelectBy(int? _GiaHanGiayPhepXayDungId, string _CoQuanCapGiayPhepXayDung, string _SoGiayPhepXayDung, string _CanCuPhapLy, DateTime? _NgayKy, DateTime? _NgayGiaHan, string _LyDoGiaHan, string _ThuocDienChinhSach, double? _ThoiGianDuKien, string _NoiDungThayDoi, DateTime? _NgayBatDau, DateTime? _NgayHetHan, int? _XaId, string _MoTaThem, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Returns null rather than an empty collection when the license check fails, so
			// callers must null-check before iterating.
			if(License.Main.CheckLicense() == false)
				return null;
			// The factory tells the adapter which entity type to build from each fetched row.
			EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			// Starts with no predicates; each condition added below goes into its
			// PredicateExpression, where Add joins them with AND.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The test is for null, not for a default value, so 0, false or DateTime.MinValue
			// still produce a condition.
			if(_GiaHanGiayPhepXayDungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.GiaHanGiayPhepXayDungId, ComparisonOperator.Equal, _GiaHanGiayPhepXayDungId));
			// An empty string is not null, so it filters for rows whose column equals "" rather
			// than matching all rows.
			if(_CoQuanCapGiayPhepXayDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.CoQuanCapGiayPhepXayDung, ComparisonOperator.Equal, _CoQuanCapGiayPhepXayDung));
			if(_SoGiayPhepXayDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.SoGiayPhepXayDung, ComparisonOperator.Equal, _SoGiayPhepXayDung));
			if(_CanCuPhapLy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, _CanCuPhapLy));
			if(_NgayKy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayKy, ComparisonOperator.Equal, _NgayKy));
			if(_NgayGiaHan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayGiaHan, ComparisonOperator.Equal, _NgayGiaHan));
			if(_LyDoGiaHan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.LyDoGiaHan, ComparisonOperator.Equal, _LyDoGiaHan));
			if(_ThuocDienChinhSach != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.ThuocDienChinhSach, ComparisonOperator.Equal, _ThuocDienChinhSach));
			if(_ThoiGianDuKien != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.ThoiGianDuKien, ComparisonOperator.Equal, _ThoiGianDuKien));
			if(_NoiDungThayDoi != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NoiDungThayDoi, ComparisonOperator.Equal, _NoiDungThayDoi));
			if(_NgayBatDau != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayBatDau, ComparisonOperator.Equal, _NgayBatDau));
			if(_NgayHetHan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayHetHan, ComparisonOperator.Equal, _NgayHetHan));
			if(_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_MoTaThem != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.MoTaThem, ComparisonOperator.Equal, _MoTaThem));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			
			// The adapter is created per call and disposed when the using block ends, after the
			// collection has been filled.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // iTop caps the number of entities and sorter sets the ordering; both are passed
                // through unchanged.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			// When the license check passes, the collection holds zero or more entities and is not
			// null.
			return collection;
		}
		
		/// <summary>
		/// Same query without ordering: forwards every argument and a null sorter to the full
		/// overload.
		/// </summary>
		public static DataTable SelectByRDT(int? _GiaHanGiayPhepXayDungId, string _CoQuanCapGiayPhepXayDung, string _SoGiayPhepXayDung, string _CanCuPhapLy, DateTime? _NgayKy, DateTime? _NgayGiaHan, string _LyDoGiaHan, string _ThuocDienChinhSach, double? _ThoiGianDuKien, string _NoiDungThayDoi, DateTime? _NgayBatDau, DateTime? _NgayHetHan, int? _XaId, string _MoTaThem, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_GiaHanGiayPhepXayDungId, _CoQuanCapGiayPhepXayDung, _SoGiayPhepXayDung, _CanCuPhapLy, _NgayKy, _NgayGiaHan, _LyDoGiaHan, _ThuocDienChinhSach, _ThoiGianDuKien, _NoiDungThayDoi, _NgayBatDau, _NgayHetHan, _XaId, _MoTaThem, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		
		/// <summary>
		/// lay ve du lieu dang ReadDataTable
		/// </summary>
		public static DataTable SelectByRDT(int? _GiaHanGiayPhepXayDungId, string _CoQuanCapGiayPhepXayDung, string _SoGiayPhepXayDung, string _CanCuPhapLy, DateTime? _NgayKy, DateTime? _NgayGiaHan, string _LyDoGiaHan, string _ThuocDienChinhSach, double? _ThoiGianDuKien, string _NoiDungThayDoi, DateTime? _NgayBatDau, DateTime? _NgayHetHan, int? _XaId, string _MoTaThem, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Same null result on a failed license check as SelectBy.
			if(License.Main.CheckLicense() == false)
				return null;
			// Filled by the adapter with one column per entity field and one row per match; it
			// stays empty when nothing matches.
			DataTable table = new DataTable();
			// Only used for its EntityFactoryToUse, to obtain the field list for the typed-list
			// fetch; no entities are loaded into it.
			EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Builds the same AND-ed equality filter as SelectBy; a change to one list of
			// conditions has to be copied to the other for both methods to select the same rows.
			if(_GiaHanGiayPhepXayDungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.GiaHanGiayPhepXayDungId, ComparisonOperator.Equal, _GiaHanGiayPhepXayDungId));
			if(_CoQuanCapGiayPhepXayDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.CoQuanCapGiayPhepXayDung, ComparisonOperator.Equal, _CoQuanCapGiayPhepXayDung));
			if(_SoGiayPhepXayDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.SoGiayPhepXayDung, ComparisonOperator.Equal, _SoGiayPhepXayDung));
			if(_CanCuPhapLy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, _CanCuPhapLy));
			if(_NgayKy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayKy, ComparisonOperator.Equal, _NgayKy));
			if(_NgayGiaHan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayGiaHan, ComparisonOperator.Equal, _NgayGiaHan));
			if(_LyDoGiaHan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.LyDoGiaHan, ComparisonOperator.Equal, _LyDoGiaHan));
			if(_ThuocDienChinhSach != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.ThuocDienChinhSach, ComparisonOperator.Equal, _ThuocDienChinhSach));
			if(_ThoiGianDuKien != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.ThoiGianDuKien, ComparisonOperator.Equal, _ThoiGianDuKien));
			if(_NoiDungThayDoi != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NoiDungThayDoi, ComparisonOperator.Equal, _NoiDungThayDoi));
			if(_NgayBatDau != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayBatDau, ComparisonOperator.Equal, _NgayBatDau));
			if(_NgayHetHan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayHetHan, ComparisonOperator.Equal, _NgayHetHan));
			if(_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_MoTaThem != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.MoTaThem, ComparisonOperator.Equal, _MoTaThem));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Reads rows into the DataTable instead of entities; the final false disallows
				// duplicates, so identical rows collapse into one, which SelectBy does not do.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			return table;
		}
		
		
		/// <summary>
		/// Max over the whole table, with no WHERE clause.
		/// </summary>
		public static string MaxGiaHanGiayPhepXayDungId()
		{
			return MaxGiaHanGiayPhepXayDungId("");
		}
		
		/// <summary>
		/// Returns the largest GiaHanGiayPhepXayDungId as text. Example: with ids 3, 7 and 12
		/// matching, the query yields 12 and the method returns "12". strFilter must not be null,
		/// because Equals is called on it.
		/// </summary>
		public static string MaxGiaHanGiayPhepXayDungId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";
				
			// Column and table names are written into the SQL text, so renaming the column in the
			// database means editing this string as well as the entity mapping.
			string strSQL="SELECT Max(GiaHanGiayPhepXayDungId) FROM GiaHanGiayPhepXayDung";
			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// written with database column names, such as "XaId = 5"; an empty string leaves out
			// the WHERE clause.
			if(strFilter.Equals("")==false) strSQL+=" WHERE "+strFilter;
			// ExcuteSelect runs the raw text and returns the result table, which the checks below
			// allow to be null.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null) {
				if (dt.Rows.Count>0){
					// An aggregate over zero rows still returns one row whose cell is DBNull, and
					// DBNull.ToString() gives "", so an empty match also ends up as "".
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached when the result table is null or has no rows; callers must parse the
			// returned string and treat "" as no value.
			return "";
		}
		
		/// <summary>
		/// Same as the Max pair above but using Min, so with ids 3, 7 and 12 it returns "3".
		/// </summary>
		public static string MinGiaHanGiayPhepXayDungId()
		{
			return MinGiaHanGiayPhepXayDungId("");
		}
		
		public static string MinGiaHanGiayPhepXayDungId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";
				
			string strSQL="SELECT Min(GiaHanGiayPhepXayDungId) FROM GiaHanGiayPhepXayDung";
			if(strFilter.Equals("")==false) strSQL+=" WHERE "+strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null) {
				if (dt.Rows.Count>0){
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// The XaId, Oid, NguoiSuaId and DonViChinhSua pairs below repeat the
		/// GiaHanGiayPhepXayDungId pattern on their own columns, with the same "" result for no
		/// data or a failed license check.
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		
		public static string MaxXaId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";
				
			// Max is taken over the XaId values of the rows matching strFilter; rows whose XaId is
			// NULL are ignored by the aggregate, and if all are NULL the result is "".
			string strSQL="SELECT Max(XaId) FROM GiaHanGiayPhepXayDung";
			if(strFilter.Equals("")==false) strSQL+=" WHERE "+strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null) {
				if (dt.Rows.Count>0){
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinXaId()
		{
			return MinXaId("");
		}
		
		public static string MinXaId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";
				
			string strSQL="SELECT Min(XaId) FROM GiaHanGiayPhepXayDung";
			if(strFilter.Equals("")==false) strSQL+=" WHERE "+strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null) {
				if (dt.Rows.Count>0){
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		public static string MaxOid(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";
				
			string strSQL="SELECT Max(Oid) FROM GiaHanGiayPhepXayDung";
			if(strFilter.Equals("")==false) strSQL+=" WHERE "+strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null) {
				if (dt.Rows.Count>0){
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinOid()
		{
			return MinOid("");
		}
		
		public static string MinOid(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";
				
			string strSQL="SELECT Min(Oid) FROM GiaHanGiayPhepXayDung";
			if(strFilter.Equals("")==false) strSQL+=" WHERE "+strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null) {
				if (dt.Rows.Count>0){
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";
				
			string strSQL="SELECT Max(NguoiSuaId) FROM GiaHanGiayPhepXayDung";
			if(strFilter.Equals("")==false) strSQL+=" WHERE "+strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null) {
				if (dt.Rows.Count>0){
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		public static string MinNguoiSuaId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";
				
			string strSQL="SELECT Min(NguoiSuaId) FROM GiaHanGiayPhepXayDung";
			if(strFilter.Equals("")==false) strSQL+=" WHERE "+strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null) {
				if (dt.Rows.Count>0){
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";
				
			string strSQL="SELECT Max(DonViChinhSua) FROM GiaHanGiayPhepXayDung";
			if(strFilter.Equals("")==false) strSQL+=" WHERE "+strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null) {
				if (dt.Rows.Count>0){
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Like the other Min overloads, an empty filter makes the query cover every row.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		public static string MinDonViChinhSua(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";
				
			string strSQL="SELECT Min(DonViChinhSua) FROM GiaHanGiayPhepXayDung";
			if(strFilter.Equals("")==false) strSQL+=" WHERE "+strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null) {
				if (dt.Rows.Count>0){
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		
		
		
		/// <summary>
		/// Counts every row of the table.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		
		/// <summary>
		/// Returns the number of rows matching strFilter, or 0 on a failed license check, a null or
		/// empty result table, or text that does not parse as an int.
		/// </summary>
		public static int Count(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return 0;
				
			// Starts at 0 so each exit that skips the parse returns 0.
			int iCount = 0;
			// COUNT(*) counts rows even when their columns are NULL and yields one row even for an
			// empty table, so the 0 case normally arrives as the text "0".
			string strSQL="SELECT COUNT(*) FROM GiaHanGiayPhepXayDung";
			if(strFilter.Equals("")==false) strSQL+=" WHERE "+strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null) {
				if (dt.Rows.Count>0){
					// strSQL is reused to hold the cell text; the query string is no longer needed
					// at this point.
					strSQL=dt.Rows[0][0].ToString();
					// TryParse sets iCount to 0 when the text is not a valid int. Example: 42
					// matching rows give the text "42", which parses to 42.
					int.TryParse(strSQL,out iCount);
				}
			}
			return iCount;
		}
		#endregion
	}
}
