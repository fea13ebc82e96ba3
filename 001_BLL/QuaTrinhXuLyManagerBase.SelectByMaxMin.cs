/*
 * Reads rows of the QuaTrinhXuLy table in two ways: as equality-filtered fetches through the
 * LLBLGen adapter, and as single Max or Min values over one column built as raw SQL. Every public
 * method that queries first calls License.Main.CheckLicense and returns early with null or an
 * empty string when it reports false, before any database work. SelectBy and SelectByRDT build the
 * same filter and differ only in whether rows come back as entities or as a plain DataTable. Each
 * parameterless Max/Min overload passes an empty filter to its string overload, which runs the
 * query through DataAccessAdapterFactory.ExcuteSelect and returns the first cell as text.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL 
{
	public partial class QuaTrinhXuLyManagerBase
	{
		#region Class Members

		#endregion
		#region Class Property Declarations

		#endregion
		#region SelectBy methods

		/// <summary> Selects the entity collection from the database using any combination of supplied parameters. </summary>
		/// <remarks>The TypedList version of this method is more efficient.
		/// </remarks>
		public static EntityCollection SelectBy(Nullable<System.Int32> _QuaTrinhXuLyId, Nullable<System.Int32> _SoDiaChinhId, Nullable<System.Int32> _NguoiId, Nullable<System.Int32> _SoHieuToBanDo, Nullable<System.Int32> _SoThuTuThua, System.String _SoHieuToBanDoCu, System.String _SoThuTuThuaCu, Nullable<System.DateTime> _NgayXuLy, System.String _NoiDung, Nullable<System.Boolean> _GachChan, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _DonViChinhSua, Nullable<System.Int32> _DongGhiChu, Nullable<System.Int32> _TrangSoDiaChinhId, Nullable<System.Int32> _XaId, Nullable<System.Int32> _BienDongId, System.String _SoHieuThua, int iTop, SortExpression sorter)
		{
            // The licence gate runs first, so an unlicensed call returns null rather than an empty
            // collection, and callers must null-check the result before enumerating it.
            bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return null;		
		
			// The collection is the fetch target: its factory tells the adapter which entity type
			// to build, and FetchEntityCollection fills it in place, so this same object is
			// returned at the end.
			var filter = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			// Each non-null argument below adds one Equal predicate to this bucket, and
			// PredicateExpression.Add joins them with AND. For example, passing only _XaId = 5 and
			// _TrangThai = true gives XaId = 5 AND TrangThai = true, while passing every argument
			// as null leaves the bucket empty and fetches the whole table, up to iTop rows.
			var bucket = new RelationPredicateBucket();
			// Null means the column is not filtered, so these methods cannot select rows where a
			// column IS NULL; a null argument is simply skipped.
			if (_QuaTrinhXuLyId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.QuaTrinhXuLyId, ComparisonOperator.Equal, _QuaTrinhXuLyId));
			if (_SoDiaChinhId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, _SoDiaChinhId));
			if (_NguoiId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if (_SoHieuToBanDo != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if (_SoThuTuThua != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			// String arguments use Equal, not a pattern match, so only rows whose stored text
			// matches exactly are returned; an empty string is not null and therefore filters for
			// empty text.
			if (_SoHieuToBanDoCu != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
			if (_SoThuTuThuaCu != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));
			// Equal compares the whole DateTime value passed, time of day included, so the caller
			// must pass the exact stored value to match.
			if (_NgayXuLy != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NgayXuLy, ComparisonOperator.Equal, _NgayXuLy));
			if (_NoiDung != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_GachChan != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.GachChan, ComparisonOperator.Equal, _GachChan));
			if (_Uid != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if (_DongGhiChu != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.DongGhiChu, ComparisonOperator.Equal, _DongGhiChu));
			if (_TrangSoDiaChinhId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangSoDiaChinhId, ComparisonOperator.Equal, _TrangSoDiaChinhId));
			if (_XaId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_BienDongId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_SoHieuThua != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuThua, ComparisonOperator.Equal, _SoHieuThua));

			// The adapter is created for this call and disposed by using. iTop caps the number of
			// rows, with 0 meaning no cap in LLBLGen, and sorter may be null, which leaves the
			// order to the database.
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(filter, bucket, iTop, sorter);	
			}   
			
			// Returned after filling; when no rows match it is an empty collection, not null.
			return filter;
		}

		/// <summary> Selects a datatable from the database using any combination of supplied parameters. </summary>
		/// <remarks>
		/// This is the fastest method to select using filtering, you only get a datatable back which holds all columns
		/// and rows of the targeted table. No 1:1 fields are added. Consequently the datatable is the fastest to work with
		/// in terms of performance. Important: As this query selects all columns of the table, it isn't stable for schema
		/// changes on the target table. </remarks>
		public static DataTable SelectByRDT(Nullable<System.Int32> _QuaTrinhXuLyId, Nullable<System.Int32> _SoDiaChinhId, Nullable<System.Int32> _NguoiId, Nullable<System.Int32> _SoHieuToBanDo, Nullable<System.Int32> _SoThuTuThua, System.String _SoHieuToBanDoCu, System.String _SoThuTuThuaCu, Nullable<System.DateTime> _NgayXuLy, System.String _NoiDung, Nullable<System.Boolean> _GachChan, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _DonViChinhSua, Nullable<System.Int32> _DongGhiChu, Nullable<System.Int32> _TrangSoDiaChinhId, Nullable<System.Int32> _XaId, Nullable<System.Int32> _BienDongId, System.String _SoHieuThua, int iTop)
		{
			// Convenience overload that forwards every filter with a null sorter, so rows come
			// back in whatever order the database returns them.
			return SelectByRDT(_QuaTrinhXuLyId, _SoDiaChinhId, _NguoiId, _SoHieuToBanDo, _SoThuTuThua, _SoHieuToBanDoCu, _SoThuTuThuaCu, _NgayXuLy, _NoiDung, _GachChan, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _DongGhiChu, _TrangSoDiaChinhId, _XaId, _BienDongId, _SoHieuThua, iTop, null);
		}

		/// <summary> Selects a datatable from the database using any combination of supplied parameters. </summary>
		/// <remarks>
		/// This is the fastest method to select using filtering, you only get a datatable back which holds all columns
		/// and rows of the targeted table. No 1:1 fields are added. Consequently the datatable is the fastest to work with
		/// in terms of performance. Important: As this query selects all columns of the table, it isn't stable for schema
		/// changes on the target table. </remarks>
		public static DataTable SelectByRDT(Nullable<System.Int32> _QuaTrinhXuLyId, Nullable<System.Int32> _SoDiaChinhId, Nullable<System.Int32> _NguoiId, Nullable<System.Int32> _SoHieuToBanDo, Nullable<System.Int32> _SoThuTuThua, System.String _SoHieuToBanDoCu, System.String _SoThuTuThuaCu, Nullable<System.DateTime> _NgayXuLy, System.String _NoiDung, Nullable<System.Boolean> _GachChan, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _DonViChinhSua, Nullable<System.Int32> _DongGhiChu, Nullable<System.Int32> _TrangSoDiaChinhId, Nullable<System.Int32> _XaId, Nullable<System.Int32> _BienDongId, System.String _SoHieuThua, int iTop, SortExpression sorter)
		{
			// Created before the licence check, but a failed check returns null instead of this
			// empty table, the same as in SelectBy.
			var results = new DataTable();

            bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return null;		
		
			// Nothing is fetched into this collection; it only supplies the entity factory whose
			// CreateFields() gives the column list for the typed-list query.
			var filter = new EntityCollection(new QuaTrinhXuLyEntityFactory());
			var bucket = new RelationPredicateBucket();
			// The predicates are built exactly as in SelectBy, so a change to the filter columns
			// must be made in both methods to keep their results consistent.
			if (_QuaTrinhXuLyId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.QuaTrinhXuLyId, ComparisonOperator.Equal, _QuaTrinhXuLyId));
			if (_SoDiaChinhId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, _SoDiaChinhId));
			if (_NguoiId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if (_SoHieuToBanDo != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if (_SoThuTuThua != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if (_SoHieuToBanDoCu != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
			if (_SoThuTuThuaCu != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));
			if (_NgayXuLy != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NgayXuLy, ComparisonOperator.Equal, _NgayXuLy));
			if (_NoiDung != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_GachChan != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.GachChan, ComparisonOperator.Equal, _GachChan));
			if (_Uid != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if (_DongGhiChu != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.DongGhiChu, ComparisonOperator.Equal, _DongGhiChu));
			if (_TrangSoDiaChinhId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.TrangSoDiaChinhId, ComparisonOperator.Equal, _TrangSoDiaChinhId));
			if (_XaId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_BienDongId != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_SoHieuThua != null)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuThua, ComparisonOperator.Equal, _SoHieuThua));

			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchTypedList fills results with one column per entity field. The trailing
				// false is the allowDuplicates flag, so identical rows are collapsed into one.
				adapter.FetchTypedList(filter.EntityFactoryToUse.CreateFields(), results, bucket, iTop, sorter, false);
			}

			// The rows are plain values, not entities, so edits made to this table are not tracked
			// for saving.
			return results;
		}
		#endregion

		#region Utility Functions

		/// <summary>
		/// An empty string means no WHERE clause, so this returns the largest QuaTrinhXuLyId in the
		/// whole table.
		/// </summary>
		public static  string MaxQuaTrinhXuLyId()
		{
   			return MaxQuaTrinhXuLyId("");
		}

		/// <summary>
		/// Returns the aggregate as text and leaves parsing to the caller; for example, a largest
		/// id of 57 comes back as "57".
		/// </summary>
		public static  string MaxQuaTrinhXuLyId(string strFilter)
		{	string strSQL = "SELECT ";
			
			// An unlicensed call returns "", the same value a query with no value gives, so the
			// result alone cannot tell the two cases apart.
			bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return "";		
			
			strSQL = "SELECT Max(QuaTrinhXuLyId) FROM QuaTrinhXuLy";
			// strFilter is placed as is after WHERE, so it must be a complete SQL condition on
			// this table's columns, such as "XaId = 3". A null strFilter throws
			// NullReferenceException at Equals, so pass "" for no filter.
			if (!strFilter.Equals(""))
				strSQL +=  " WHERE " + strFilter;

			// The returned table is null-checked before use, and a null table ends at the ""
			// return below.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null )
			{
				// An aggregate query yields one row even when nothing matches. That cell is then
				// DBNull, whose ToString() is "", so a filter that matches no rows also returns
				// "".
				if (dt.Rows .Count  > 0)
                {
					// Only the first column of the first row is read, which holds the single
					// aggregate value.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// With no filter this gives the lowest QuaTrinhXuLyId in the table.
		/// </summary>
		public static  string MinQuaTrinhXuLyId()
		{
   			return MinQuaTrinhXuLyId("");
		}

		/// <summary>
		/// Works like MaxQuaTrinhXuLyId(string) but with Min in place of Max; the filter, licence
		/// and empty-result rules are the same.
		/// </summary>
		public static  string MinQuaTrinhXuLyId(string strFilter)
		{	string strSQL = "SELECT ";
			
			bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return "";		
			
			strSQL = "SELECT Min(QuaTrinhXuLyId) FROM QuaTrinhXuLy";
			if (!strFilter.Equals(""))
				strSQL +=  " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null )
			{
				if (dt.Rows .Count  > 0)
                {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// Several rows can share a SoDiaChinhId, so this is the highest value in use, not a count
		/// of rows.
		/// </summary>
		public static  string MaxSoDiaChinhId()
		{
   			return MaxSoDiaChinhId("");
		}

		/// <summary>
		/// Adding a filter such as "XaId = 3" limits the aggregate to that subset of rows before
		/// Max is taken.
		/// </summary>
		public static  string MaxSoDiaChinhId(string strFilter)
		{	string strSQL = "SELECT ";
			
			bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return "";		
			
			strSQL = "SELECT Max(SoDiaChinhId) FROM QuaTrinhXuLy";
			if (!strFilter.Equals(""))
				strSQL +=  " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null )
			{
				if (dt.Rows .Count  > 0)
                {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// Unfiltered minimum of SoDiaChinhId over the table.
		/// </summary>
		public static  string MinSoDiaChinhId()
		{
   			return MinSoDiaChinhId("");
		}

		/// <summary>
		/// SQL aggregates skip NULL values, so rows with no SoDiaChinhId never lower the minimum;
		/// if every matching row is NULL, the result is "".
		/// </summary>
		public static  string MinSoDiaChinhId(string strFilter)
		{	string strSQL = "SELECT ";
			
			bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return "";		
			
			strSQL = "SELECT Min(SoDiaChinhId) FROM QuaTrinhXuLy";
			if (!strFilter.Equals(""))
				strSQL +=  " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null )
			{
				if (dt.Rows .Count  > 0)
                {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// Unfiltered maximum of NguoiId.
		/// </summary>
		public static  string MaxNguoiId()
		{
   			return MaxNguoiId("");
		}

		/// <summary>
		/// The column is compared as a number in SQL, so a table holding 9 and 10 yields "10";
		/// comparing the returned strings as text would order them the other way.
		/// </summary>
		public static  string MaxNguoiId(string strFilter)
		{	string strSQL = "SELECT ";
			
			bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return "";		
			
			strSQL = "SELECT Max(NguoiId) FROM QuaTrinhXuLy";
			if (!strFilter.Equals(""))
				strSQL +=  " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null )
			{
				if (dt.Rows .Count  > 0)
                {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// Unfiltered minimum of NguoiId.
		/// </summary>
		public static  string MinNguoiId()
		{
   			return MinNguoiId("");
		}

		/// <summary>
		/// Each call is its own query, so getting both Min and Max takes two round trips, and rows
		/// changed between the two calls can make the pair inconsistent.
		/// </summary>
		public static  string MinNguoiId(string strFilter)
		{	string strSQL = "SELECT ";
			
			bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return "";		
			
			strSQL = "SELECT Min(NguoiId) FROM QuaTrinhXuLy";
			if (!strFilter.Equals(""))
				strSQL +=  " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null )
			{
				if (dt.Rows .Count  > 0)
                {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// Largest SoHieuToBanDo over all rows.
		/// </summary>
		public static  string MaxSoHieuToBanDo()
		{
   			return MaxSoHieuToBanDo("");
		}

		/// <summary>
		/// Pairs well with a narrowing filter; for example, "SoDiaChinhId = 12" gives the largest
		/// SoHieuToBanDo among rows with that value.
		/// </summary>
		public static  string MaxSoHieuToBanDo(string strFilter)
		{	string strSQL = "SELECT ";
			
			bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return "";		
			
			strSQL = "SELECT Max(SoHieuToBanDo) FROM QuaTrinhXuLy";
			if (!strFilter.Equals(""))
				strSQL +=  " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null )
			{
				if (dt.Rows .Count  > 0)
                {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// Smallest SoHieuToBanDo over all rows.
		/// </summary>
		public static  string MinSoHieuToBanDo()
		{
   			return MinSoHieuToBanDo("");
		}

		/// <summary>
		/// Check the result for "" before parsing it, because int.Parse("") throws FormatException.
		/// </summary>
		public static  string MinSoHieuToBanDo(string strFilter)
		{	string strSQL = "SELECT ";
			
			bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return "";		
			
			strSQL = "SELECT Min(SoHieuToBanDo) FROM QuaTrinhXuLy";
			if (!strFilter.Equals(""))
				strSQL +=  " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null )
			{
				if (dt.Rows .Count  > 0)
                {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// Largest SoThuTuThua over all rows.
		/// </summary>
		public static  string MaxSoThuTuThua()
		{
   			return MaxSoThuTuThua("");
		}

		/// <summary>
		/// The query reads FROM this one table with no joins, so the filter can refer only to
		/// QuaTrinhXuLy columns.
		/// </summary>
		public static  string MaxSoThuTuThua(string strFilter)
		{	string strSQL = "SELECT ";
			
			bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return "";		
			
			strSQL = "SELECT Max(SoThuTuThua) FROM QuaTrinhXuLy";
			if (!strFilter.Equals(""))
				strSQL +=  " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null )
			{
				if (dt.Rows .Count  > 0)
                {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// Smallest SoThuTuThua over all rows.
		/// </summary>
		public static  string MinSoThuTuThua()
		{
   			return MinSoThuTuThua("");
		}

		/// <summary>
		/// Min over the SoThuTuThua column with the same single-cell, "" on no value behaviour as
		/// the other helpers.
		/// </summary>
		public static  string MinSoThuTuThua(string strFilter)
		{	string strSQL = "SELECT ";
			
			bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return "";		
			
			strSQL = "SELECT Min(SoThuTuThua) FROM QuaTrinhXuLy";
			if (!strFilter.Equals(""))
				strSQL +=  " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null )
			{
				if (dt.Rows .Count  > 0)
                {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest Oid over all rows.
		/// </summary>
		public static  string MaxOid()
		{
   			return MaxOid("");
		}

		/// <summary>
		/// Max of Oid, which follows the same licence, filter and DBNull rules as the
		/// QuaTrinhXuLyId helpers.
		/// </summary>
		public static  string MaxOid(string strFilter)
		{	string strSQL = "SELECT ";
			
			bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return "";		
			
			strSQL = "SELECT Max(Oid) FROM QuaTrinhXuLy";
			if (!strFilter.Equals(""))
				strSQL +=  " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null )
			{
				if (dt.Rows .Count  > 0)
                {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// Smallest Oid over all rows.
		/// </summary>
		public static  string MinOid()
		{
   			return MinOid("");
		}

		/// <summary>
		/// Min of Oid; together with MaxOid and the same filter it gives the range of Oid values in
		/// a subset, one query per bound.
		/// </summary>
		public static  string MinOid(string strFilter)
		{	string strSQL = "SELECT ";
			
			bool validLicense = License.Main.CheckLicense();
            if (!validLicense) return "";		
			
			strSQL = "SELECT Min(Oid) FROM QuaTrinhXuLy";
			if (!strFilter.Equals(""))
				strSQL +=  " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null )
			{
				if (dt.Rows .Count  > 0)
                {
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion
	}
}
