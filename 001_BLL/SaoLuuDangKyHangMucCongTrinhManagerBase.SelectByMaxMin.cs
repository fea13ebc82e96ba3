/*
 * Queries the SaoLuuDangKyHangMucCongTrinh table in two ways. SelectByRDT turns each supplied
 * optional argument into an equality predicate in an LLBLGen predicate bucket and fetches the
 * matching rows into a DataTable through an adapter. The remaining methods return the Max or Min
 * of one column as a string. Each parameterless form passes an empty filter to its string
 * overload, which appends any filter as raw WHERE text to a fixed SQL statement and runs it
 * through DataAccessAdapterFactory.ExcuteSelect. Every method that runs a query first calls
 * License.Main.CheckLicense and stops without touching the database when it fails.
 */
using System;
using PRIRAVIA.BLL;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDangKyHangMucCongTrinhManagerBase
    {
				/// <summary>
		/// Select rows matching the given field values into a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _SaoLuuDangKyHangMucCongTrinhId, System.Nullable<System.Int32> _DangKyHangMucCongTrinhId, System.Nullable<System.Int32> _DangKyCongTrinhId, System.Nullable<System.Int32> _HangMucCongTrinhXayDungId, System.Nullable<System.Int32> _DonDangKyId, System.Nullable<System.Int32> _NguoiId, System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<System.Boolean> _DongSuDung, System.Nullable<System.Boolean> _DaDangKy, System.Nullable<System.Boolean> _DuDieuKien, System.String _LyDoKhongDuDieuKien, System.Nullable<System.DateTime> _NgayBatDauSoHuu, System.Nullable<System.DateTime> _NgayHetHanSoHuu, System.String _ThoiHanSoHuu, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
 			// The license gate runs before any allocation or query; when CheckLicense returns
 			// false the caller gets null rather than an empty table, so callers must null-check
 			// before reading Rows.
 			bool check = License.Main.CheckLicense();
			if(!check)
				return null;
			// A fresh table that FetchTypedList fills below; its columns come from the entity
			// field set, so it has one column per entity field even when no row matches.
			System.Data.DataTable dt = new System.Data.DataTable();
			// The collection is never fetched; it only supplies its entity factory, so that
			// CreateFields can produce the full field list that decides the selected columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
			// The bucket starts with no predicates and each supplied argument below adds one
			// equality test, so with none supplied there is no WHERE clause and every row comes
			// back, up to iTop. A null Nullable or null string skips its column rather than
			// matching NULL, while an empty string still filters for equality with "". Added
			// predicates combine with AND, so NguoiId 4 with XaId 9 returns only rows where both
			// columns hold those values. Dates compare exactly, time part included.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// SaoLuuDangKyHangMucCongTrinhId @AllowNull
			if(_SaoLuuDangKyHangMucCongTrinhId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, ComparisonOperator.Equal, _SaoLuuDangKyHangMucCongTrinhId));
				
			// DangKyHangMucCongTrinhId @AllowNull
			if(_DangKyHangMucCongTrinhId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, ComparisonOperator.Equal, _DangKyHangMucCongTrinhId));
				
			// DangKyCongTrinhId @AllowNull
			if(_DangKyCongTrinhId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, _DangKyCongTrinhId));
				
			// HangMucCongTrinhXayDungId @AllowNull
			if(_HangMucCongTrinhXayDungId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, _HangMucCongTrinhXayDungId));
				
			// DonDangKyId @AllowNull
			if(_DonDangKyId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
				
			// NguoiId @AllowNull
			if(_NguoiId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
				
			// CongTrinhXayDungId @AllowNull
			if(_CongTrinhXayDungId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
				
			// GiayChungNhanId @AllowNull
			if(_GiayChungNhanId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
				
			// NgayDangKy @AllowNull
			if(_NgayDangKy.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
				
			// DongSuDung @AllowNull
			if(_DongSuDung.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
				
			// DaDangKy @AllowNull
			if(_DaDangKy.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
				
			// DuDieuKien @AllowNull
			if(_DuDieuKien.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
				
			// LyDoKhongDuDieuKien @AllowNull
			if(_LyDoKhongDuDieuKien!=null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
				
			// NgayBatDauSoHuu @AllowNull
			if(_NgayBatDauSoHuu.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
				
			// NgayHetHanSoHuu @AllowNull
			if(_NgayHetHanSoHuu.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
				
			// ThoiHanSoHuu @AllowNull
			if(_ThoiHanSoHuu!=null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
				
			// XaId @AllowNull
			if(_XaId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
				
			// Uid @AllowNull
			if(_Uid.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
				
			// Oid @AllowNull
			if(_Oid.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
				
			// NguoiSuaId @AllowNull
			if(_NguoiSuaId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
				
			// NgayChinhSua @AllowNull
			if(_NgayChinhSua.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
				
			// TrangThai @AllowNull
			if(_TrangThai.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
				
			// SaoLuuId @AllowNull
			if(_SaoLuuId.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
				
			// DonViChinhSua @AllowNull
			if(_DonViChinhSua.HasValue)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
				
			
			
			// The adapter is disposed at the end of the using block, even when the fetch throws,
			// so its connection is released.
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the number of rows, and 0 means no cap in LLBLGen. sorter sets the
				// ORDER BY. The final false is allowDuplicates, which asks for distinct rows.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop,sorter, false);
			}
			// On success the table is returned even if it is empty; exceptions from the fetch are
			// not caught here and reach the caller.
			return dt;		
		}
					/// <summary>
		/// Get Max(SaoLuuDangKyHangMucCongTrinhId)
		/// </summary>
		public static System.String MaxSaoLuuDangKyHangMucCongTrinhId()
		{
			// An empty filter makes the overload below leave out the WHERE clause, so the maximum
			// covers the whole table.
			return MaxSaoLuuDangKyHangMucCongTrinhId("");
		}
		
		/// <summary>
		/// Get Max(SaoLuuDangKyHangMucCongTrinhId) with a filter
		/// </summary>
		public static System.String MaxSaoLuuDangKyHangMucCongTrinhId(string strFilter)
		{
			// This is the same license gate as in SelectByRDT, but here failure returns an empty
			// string, which callers cannot tell apart from a missing table or a NULL aggregate.
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			// The aggregate runs in the database; only the WHERE text can vary between calls,
			// because the column and table names are fixed here.
			string sql = @"SELECT Max(SaoLuuDangKyHangMucCongTrinhId) FROM SaoLuuDangKyHangMucCongTrinh";
			// strFilter must not be null, since calling Equals on it throws
			// NullReferenceException. Any other text is appended verbatim after WHERE and must be
			// a complete SQL condition: "XaId = 5" gives "SELECT
			// Max(SaoLuuDangKyHangMucCongTrinhId) FROM SaoLuuDangKyHangMucCongTrinh WHERE XaId =
			// 5".
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			// ExcuteSelect may hand back null, and the checks below treat that the same as no
			// data.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				// An aggregate without GROUP BY yields one row even when nothing matches, so this
				// check only guards against a table with no rows at all.
				if(dt.Rows.Count>0)
				{
					// The first cell is converted with ToString, so ids 3, 7 and 12 give "12".
					// When no row matches, the aggregate is NULL, and a DBNull cell becomes "".
					// Callers must parse the string back to a number.
					return dt.Rows[0][0].ToString();
				}
			}
			// This empty string covers both a null table and a table without rows.
			return "";
		
		}
				/// <summary>
		/// Get Min(SaoLuuDangKyHangMucCongTrinhId)
		/// </summary>
		public static System.String MinSaoLuuDangKyHangMucCongTrinhId()
		{
			// Whole-table minimum: the empty filter means no WHERE clause is added.
			return MinSaoLuuDangKyHangMucCongTrinhId("");
		}
		
		/// <summary>
		/// Get Min(SaoLuuDangKyHangMucCongTrinhId) with a filter
		/// </summary>
		public static System.String MinSaoLuuDangKyHangMucCongTrinhId(string strFilter)
		{
			// On license failure this returns "", the same value as a NULL minimum.
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Min(SaoLuuDangKyHangMucCongTrinhId) FROM SaoLuuDangKyHangMucCongTrinh";
			// A null strFilter throws here; a non-empty one is appended after WHERE as written.
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// Ids 3, 7 and 12 give "3"; a NULL minimum over zero matching rows gives ""
					// once DBNull is converted.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Max(DangKyHangMucCongTrinhId)
		/// </summary>
		public static System.String MaxDangKyHangMucCongTrinhId()
		{
			// Passes an empty filter, so the maximum is taken over every row.
			return MaxDangKyHangMucCongTrinhId("");
		}
		
		/// <summary>
		/// Get Max(DangKyHangMucCongTrinhId) with a filter
		/// </summary>
		public static System.String MaxDangKyHangMucCongTrinhId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			// The same query shape as for the primary id column, with DangKyHangMucCongTrinhId as
			// the aggregated column.
			string sql = @"SELECT Max(DangKyHangMucCongTrinhId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// The result is returned as text; rows where this column is NULL are ignored
					// by Max, and if all are NULL the result is "".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Min(DangKyHangMucCongTrinhId)
		/// </summary>
		public static System.String MinDangKyHangMucCongTrinhId()
		{
			// Minimum over every row, because the filter is empty.
			return MinDangKyHangMucCongTrinhId("");
		}
		
		/// <summary>
		/// Get Min(DangKyHangMucCongTrinhId) with a filter
		/// </summary>
		public static System.String MinDangKyHangMucCongTrinhId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			// The filter text, when given, restricts which rows feed Min before the aggregate is
			// taken.
			string sql = @"SELECT Min(DangKyHangMucCongTrinhId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Max(DangKyCongTrinhId)
		/// </summary>
		public static System.String MaxDangKyCongTrinhId()
		{
			// Empty filter: the maximum is taken over the whole table.
			return MaxDangKyCongTrinhId("");
		}
		
		/// <summary>
		/// Get Max(DangKyCongTrinhId) with a filter
		/// </summary>
		public static System.String MaxDangKyCongTrinhId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Max(DangKyCongTrinhId) FROM SaoLuuDangKyHangMucCongTrinh";
			// strFilter must be non-null; the text is spliced in after WHERE unchanged.
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Min(DangKyCongTrinhId)
		/// </summary>
		public static System.String MinDangKyCongTrinhId()
		{
			// Empty filter: the minimum is taken over the whole table.
			return MinDangKyCongTrinhId("");
		}
		
		/// <summary>
		/// Get Min(DangKyCongTrinhId) with a filter
		/// </summary>
		public static System.String MinDangKyCongTrinhId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			// Same pattern, with Min over DangKyCongTrinhId.
			string sql = @"SELECT Min(DangKyCongTrinhId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Max(HangMucCongTrinhXayDungId)
		/// </summary>
		public static System.String MaxHangMucCongTrinhXayDungId()
		{
			// The whole-table maximum of HangMucCongTrinhXayDungId, reached through the string
			// overload.
			return MaxHangMucCongTrinhXayDungId("");
		}
		
		/// <summary>
		/// Get Max(HangMucCongTrinhXayDungId) with a filter
		/// </summary>
		public static System.String MaxHangMucCongTrinhXayDungId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Max(HangMucCongTrinhXayDungId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// An empty string here means a NULL aggregate; a failed license or empty table
					// gives "" from the return below.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Min(HangMucCongTrinhXayDungId)
		/// </summary>
		public static System.String MinHangMucCongTrinhXayDungId()
		{
			// The whole-table minimum of HangMucCongTrinhXayDungId.
			return MinHangMucCongTrinhXayDungId("");
		}
		
		/// <summary>
		/// Get Min(HangMucCongTrinhXayDungId) with a filter
		/// </summary>
		public static System.String MinHangMucCongTrinhXayDungId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Min(HangMucCongTrinhXayDungId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Max(DonDangKyId)
		/// </summary>
		public static System.String MaxDonDangKyId()
		{
			// Delegates with no filter, so the maximum is taken over all rows.
			return MaxDonDangKyId("");
		}
		
		/// <summary>
		/// Get Max(DonDangKyId) with a filter
		/// </summary>
		public static System.String MaxDonDangKyId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			// The filter, if any, narrows rows before Max, e.g. "NguoiId = 4" gives the largest
			// DonDangKyId among that person's rows.
			string sql = @"SELECT Max(DonDangKyId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Min(DonDangKyId)
		/// </summary>
		public static System.String MinDonDangKyId()
		{
			// Delegates with no filter, so the minimum is taken over all rows.
			return MinDonDangKyId("");
		}
		
		/// <summary>
		/// Get Min(DonDangKyId) with a filter
		/// </summary>
		public static System.String MinDonDangKyId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Min(DonDangKyId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Max(NguoiId)
		/// </summary>
		public static System.String MaxNguoiId()
		{
			// Maximum NguoiId over the whole table.
			return MaxNguoiId("");
		}
		
		/// <summary>
		/// Get Max(NguoiId) with a filter
		/// </summary>
		public static System.String MaxNguoiId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Max(NguoiId) FROM SaoLuuDangKyHangMucCongTrinh";
			// A null strFilter throws NullReferenceException before any query runs.
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Min(NguoiId)
		/// </summary>
		public static System.String MinNguoiId()
		{
			// Minimum NguoiId over the whole table.
			return MinNguoiId("");
		}
		
		/// <summary>
		/// Get Min(NguoiId) with a filter
		/// </summary>
		public static System.String MinNguoiId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Min(NguoiId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Max(CongTrinhXayDungId)
		/// </summary>
		public static System.String MaxCongTrinhXayDungId()
		{
			// Maximum CongTrinhXayDungId with no WHERE clause.
			return MaxCongTrinhXayDungId("");
		}
		
		/// <summary>
		/// Get Max(CongTrinhXayDungId) with a filter
		/// </summary>
		public static System.String MaxCongTrinhXayDungId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Max(CongTrinhXayDungId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// The string form of the aggregate, which callers must parse before doing
					// arithmetic.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Min(CongTrinhXayDungId)
		/// </summary>
		public static System.String MinCongTrinhXayDungId()
		{
			// Minimum CongTrinhXayDungId with no WHERE clause.
			return MinCongTrinhXayDungId("");
		}
		
		/// <summary>
		/// Get Min(CongTrinhXayDungId) with a filter
		/// </summary>
		public static System.String MinCongTrinhXayDungId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Min(CongTrinhXayDungId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Max(GiayChungNhanId)
		/// </summary>
		public static System.String MaxGiayChungNhanId()
		{
			// Maximum GiayChungNhanId over every row.
			return MaxGiayChungNhanId("");
		}
		
		/// <summary>
		/// Get Max(GiayChungNhanId) with a filter
		/// </summary>
		public static System.String MaxGiayChungNhanId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Max(GiayChungNhanId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			// The same helper runs each aggregate query; a null result falls through to the empty
			// string.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Min(GiayChungNhanId)
		/// </summary>
		public static System.String MinGiayChungNhanId()
		{
			// Minimum GiayChungNhanId over every row.
			return MinGiayChungNhanId("");
		}
		
		/// <summary>
		/// Get Min(GiayChungNhanId) with a filter
		/// </summary>
		public static System.String MinGiayChungNhanId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Min(GiayChungNhanId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Max(XaId)
		/// </summary>
		public static System.String MaxXaId()
		{
			// Maximum XaId over every row.
			return MaxXaId("");
		}
		
		/// <summary>
		/// Get Max(XaId) with a filter
		/// </summary>
		public static System.String MaxXaId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			// Only the aggregated column differs from the methods above.
			string sql = @"SELECT Max(XaId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Min(XaId)
		/// </summary>
		public static System.String MinXaId()
		{
			// Minimum XaId over every row.
			return MinXaId("");
		}
		
		/// <summary>
		/// Get Min(XaId) with a filter
		/// </summary>
		public static System.String MinXaId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Min(XaId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Max(Oid)
		/// </summary>
		public static System.String MaxOid()
		{
			// Maximum Oid over every row.
			return MaxOid("");
		}
		
		/// <summary>
		/// Get Max(Oid) with a filter
		/// </summary>
		public static System.String MaxOid(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Max(Oid) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// The first row and first column hold the single aggregate value.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Min(Oid)
		/// </summary>
		public static System.String MinOid()
		{
			// Minimum Oid over every row.
			return MinOid("");
		}
		
		/// <summary>
		/// Get Min(Oid) with a filter
		/// </summary>
		public static System.String MinOid(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Min(Oid) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Max(NguoiSuaId)
		/// </summary>
		public static System.String MaxNguoiSuaId()
		{
			// Maximum NguoiSuaId over every row.
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Get Max(NguoiSuaId) with a filter
		/// </summary>
		public static System.String MaxNguoiSuaId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Max(NguoiSuaId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached on a null table or a table without rows.
			return "";
		
		}
				/// <summary>
		/// Get Min(NguoiSuaId)
		/// </summary>
		public static System.String MinNguoiSuaId()
		{
			// Minimum NguoiSuaId over every row.
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Get Min(NguoiSuaId) with a filter
		/// </summary>
		public static System.String MinNguoiSuaId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Min(NguoiSuaId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Max(SaoLuuId)
		/// </summary>
		public static System.String MaxSaoLuuId()
		{
			// Maximum SaoLuuId over every row.
			return MaxSaoLuuId("");
		}
		
		/// <summary>
		/// Get Max(SaoLuuId) with a filter
		/// </summary>
		public static System.String MaxSaoLuuId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			// Used with a filter such as "XaId = 5", this gives the largest SaoLuuId within that
			// subset.
			string sql = @"SELECT Max(SaoLuuId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		
		}
				/// <summary>
		/// Get Min(SaoLuuId)
		/// </summary>
		public static System.String MinSaoLuuId()
		{
			// Minimum SaoLuuId over every row.
			return MinSaoLuuId("");
		}
		
		/// <summary>
		/// Get Min(SaoLuuId) with a filter
		/// </summary>
		public static System.String MinSaoLuuId(string strFilter)
		{
			bool check = License.Main.CheckLicense();
			if(!check)
				return "";
			string sql = @"SELECT Min(SaoLuuId) FROM SaoLuuDangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				sql+= " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached on a null table or a table without rows, the same as in every other
			// aggregate method here.
			return "";
		
		}
				/// <summary>
		/// Get Max(DonViChinhSua)
		/// </summary>
		public static System.String MaxDonViChinhSua()
		{
			// Passes an empty filter to the string overload of MaxDonViChinhSua, so no WHERE text
			// is supplied.
			return MaxDonViChinhSua("");
		}
		
	}
}
