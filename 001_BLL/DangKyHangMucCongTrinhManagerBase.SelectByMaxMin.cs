/*
 * Runs filtered reads against the DangKyHangMucCongTrinh table in two shapes: SelectBy returns an
 * entity collection and SelectByRDT returns a DataTable. Both turn each non-null argument into an
 * equality predicate, AND them into one RelationPredicateBucket, and fetch through an adapter from
 * DataAccessAdapterFactory that is disposed when its using block ends. The Max/Min pairs build a
 * raw aggregate SQL string, append an optional caller-supplied WHERE clause, run it through
 * DataAccessAdapterFactory.ExcuteSelect and return the first cell as text. The methods that do the
 * work call License.Main.CheckLicense first and return null or an empty string, without querying,
 * when it returns false.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;


namespace PRIRAVIA.BLL
{

	public partial class DangKyHangMucCongTrinhManagerBase
	{
		
		
			


		#region SelectBy

		/// <summary>
		/// Each parameter is an optional equality filter: null skips that column, and a value adds
		/// "column = value", with all added terms ANDed together. For example, _XaId = 5 with
		/// _TrangThai = true matches only rows having both values, and all nulls fetches the whole
		/// table up to iTop. Because null means "ignore", these arguments cannot select rows where
		/// a column is NULL.
		/// </summary>
		public static EntityCollection SelectBy(int? _DangKyHangMucCongTrinhId, int? _DangKyCongTrinhId, int? _HangMucCongTrinhXayDungId, int? _DonDangKyId, int? _NguoiId, int? _CongTrinhXayDungId, int? _GiayChungNhanId, DateTime? _NgayDangKy, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, string _ThoiHanSoHuu, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop
			,SortExpression sorter)
		{
			// A failed check yields null rather than an empty collection, so callers must test the
			// result for null.
			if (!License.Main.CheckLicense()) return null;
			
			// The factory tells the adapter which entity type to build for each fetched row.
			var collection = new EntityCollection(new DangKyHangMucCongTrinhEntityFactory());
			// An empty bucket places no WHERE restriction, so the fetch covers the whole table
			// when every argument is null.
			var filter = new RelationPredicateBucket();
			// The following lines repeat this pattern per column; the order of Add calls only
			// changes the order of terms in the WHERE clause, not which rows match.
			if(_DangKyHangMucCongTrinhId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, ComparisonOperator.Equal, _DangKyHangMucCongTrinhId));
			if(_DangKyCongTrinhId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, _DangKyCongTrinhId));
			if(_HangMucCongTrinhXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, _HangMucCongTrinhXayDungId));
			if(_DonDangKyId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if(_NguoiId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_CongTrinhXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
			if(_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_NgayDangKy != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
			if(_DongSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
			if(_DaDangKy != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
			if(_DuDieuKien != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
			// For the string filters only null skips the column, so an empty string still adds a
			// predicate and matches only rows whose value equals "".
			if(_LyDoKhongDuDieuKien != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
			if(_NgayBatDauSoHuu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
			if(_NgayHetHanSoHuu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
			if(_ThoiHanSoHuu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
			if(_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// A fresh adapter is created per call and disposed on leaving the block, so no
			// connection outlives the method.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps how many entities are returned, and in LLBLGen a value of 0 sets no
				// cap; a null sorter leaves the row order to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			// On success this is the filled collection, which can be empty but not null.
			return collection;
		}
		#endregion

		#region SelectByRDT

		/// <summary>
		/// Overload without a sort order, for callers that do not care about row order.
		/// </summary>
		public static DataTable SelectByRDT(int? _DangKyHangMucCongTrinhId, int? _DangKyCongTrinhId, int? _HangMucCongTrinhXayDungId, int? _DonDangKyId, int? _NguoiId, int? _CongTrinhXayDungId, int? _GiayChungNhanId, DateTime? _NgayDangKy, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, string _ThoiHanSoHuu, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
			// Passes null as the sorter, so the rows come back in whatever order the database
			// returns.
			return SelectByRDT(_DangKyHangMucCongTrinhId, _DangKyCongTrinhId, _HangMucCongTrinhXayDungId, _DonDangKyId, _NguoiId, _CongTrinhXayDungId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

		public static DataTable SelectByRDT(int? _DangKyHangMucCongTrinhId, int? _DangKyCongTrinhId, int? _HangMucCongTrinhXayDungId, int? _DonDangKyId, int? _NguoiId, int? _CongTrinhXayDungId, int? _GiayChungNhanId, DateTime? _NgayDangKy, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, string _ThoiHanSoHuu, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop
			,SortExpression sorter)
		{
			// As in SelectBy, a failed check returns null instead of an empty table.
			if (!License.Main.CheckLicense()) return null;
			
			// Starts with no columns; the fetch below adds them from the entity's field set.
			var dt = new DataTable();
			// Used only to reach its entity factory for the field list in the fetch; the
			// collection itself is never filled.
			var collection = new EntityCollection(new DangKyHangMucCongTrinhEntityFactory());
			var filter = new RelationPredicateBucket();
			if(_DangKyHangMucCongTrinhId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, ComparisonOperator.Equal, _DangKyHangMucCongTrinhId));
			if(_DangKyCongTrinhId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, _DangKyCongTrinhId));
			if(_HangMucCongTrinhXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, _HangMucCongTrinhXayDungId));
			if(_DonDangKyId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if(_NguoiId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_CongTrinhXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
			if(_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_NgayDangKy != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
			if(_DongSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
			if(_DaDangKy != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
			if(_DuDieuKien != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
			if(_LyDoKhongDuDieuKien != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
			if(_NgayBatDauSoHuu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
			if(_NgayHetHanSoHuu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
			if(_ThoiHanSoHuu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
			if(_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// Same per-call adapter lifetime as in SelectBy.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields yields the entity's full field set, so the table gets one column
				// per field. The final false disallows duplicate rows, so identical rows collapse
				// into one, which SelectBy does not do.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			// Returns the filled table, which has columns even when no rows match.
			return dt;
		}
		#endregion
		#region MaxDangKyHangMucCongTrinhId

		/// <summary>
		/// No-filter form; delegates with an empty string so the overload adds no WHERE clause.
		/// </summary>
		public static string MaxDangKyHangMucCongTrinhId()
		{
			return MaxDangKyHangMucCongTrinhId("");
		}
		/// <summary>
		/// strFilter is raw SQL placed after WHERE: "XaId = 5" produces "SELECT
		/// Max(DangKyHangMucCongTrinhId) FROM DangKyHangMucCongTrinh WHERE XaId = 5". It must not
		/// be null, because Equals is called on it and would throw NullReferenceException.
		/// </summary>
		public static string MaxDangKyHangMucCongTrinhId(string strFilter)
		{
			// Returning "" on failure makes a failed check look the same as a query that found
			// nothing.
			if (!License.Main.CheckLicense()) return "";
			
			DataTable dt;
			string SQL ;
			// Aggregates the whole table; the optional filter below narrows it.
			SQL = "SELECT Max(DangKyHangMucCongTrinhId) FROM DangKyHangMucCongTrinh";
			// Only an exact empty string skips the clause; a whitespace-only string is still
			// appended and leaves an incomplete WHERE clause.
			if(!strFilter.Equals(""))
				SQL = SQL + " WHERE " + strFilter;
			// The table may be null; the checks below treat null like an empty result.
			dt  = DataAccessAdapterFactory.ExcuteSelect(SQL);
			// Together with the row count test, this keeps Rows[0] from being read when there is
			// nothing to read.
			if(dt != null )
			{
				if(dt.Rows.Count >0 )
				{
					// An aggregate over zero matching rows still returns one row holding DBNull,
					// and DBNull.ToString() gives "". So "nothing matched" and "value found"
					// differ only as "" versus text such as "42".
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached when the table is null or has no rows.
			return "";
		}
		#endregion
		#region MinDangKyHangMucCongTrinhId

		/// <summary>
		/// No-filter form of the Min query, mirroring MaxDangKyHangMucCongTrinhId().
		/// </summary>
		public static string MinDangKyHangMucCongTrinhId()
		{
			return MinDangKyHangMucCongTrinhId("");
		}
		/// <summary>
		/// Same contract as the Max overload: strFilter is raw SQL after WHERE and must not be
		/// null.
		/// </summary>
		public static string MinDangKyHangMucCongTrinhId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			
			DataTable dt;
			string SQL ;
			// Only the aggregate differs from the Max version; filter handling, the null table and
			// DBNull all behave the same.
			SQL = "SELECT Min(DangKyHangMucCongTrinhId) FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				SQL = SQL + " WHERE " + strFilter;
			dt  = DataAccessAdapterFactory.ExcuteSelect(SQL);
			if(dt != null )
			{
				if(dt.Rows.Count >0 )
				{
					// Empty text again means no rows matched the filter.
					return dt.Rows[0][0].ToString();
				}
			}
			// Same fallback as the Max version.
			return "";
		}
		#endregion
		#region MaxDangKyCongTrinhId

		/// <summary>
		/// Delegates with "" so no WHERE clause is added.
		/// </summary>
		public static string MaxDangKyCongTrinhId()
		{
			return MaxDangKyCongTrinhId("");
		}
		/// <summary>
		/// strFilter follows the same rules as in the other Max/Min methods.
		/// </summary>
		public static string MaxDangKyCongTrinhId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			
			DataTable dt;
			string SQL ;
			// Takes the maximum DangKyCongTrinhId stored in DangKyHangMucCongTrinh, not in any
			// other table.
			SQL = "SELECT Max(DangKyCongTrinhId) FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				SQL = SQL + " WHERE " + strFilter;
			dt  = DataAccessAdapterFactory.ExcuteSelect(SQL);
			if(dt != null )
			{
				if(dt.Rows.Count >0 )
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion
		#region MinDangKyCongTrinhId

		/// <summary>
		/// No-filter form, delegating with "".
		/// </summary>
		public static string MinDangKyCongTrinhId()
		{
			return MinDangKyCongTrinhId("");
		}
		public static string MinDangKyCongTrinhId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			
			DataTable dt;
			string SQL ;
			// Minimum of DangKyCongTrinhId within DangKyHangMucCongTrinh, with the same null,
			// empty-row and DBNull handling.
			SQL = "SELECT Min(DangKyCongTrinhId) FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				SQL = SQL + " WHERE " + strFilter;
			dt  = DataAccessAdapterFactory.ExcuteSelect(SQL);
			if(dt != null )
			{
				if(dt.Rows.Count >0 )
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion
		#region MaxHangMucCongTrinhXayDungId

		/// <summary>
		/// Delegates with "" so no WHERE clause is added.
		/// </summary>
		public static string MaxHangMucCongTrinhXayDungId()
		{
			return MaxHangMucCongTrinhXayDungId("");
		}
		public static string MaxHangMucCongTrinhXayDungId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			
			DataTable dt;
			string SQL ;
			// Maximum HangMucCongTrinhXayDungId among this table's rows, narrowed by strFilter
			// when it is not empty.
			SQL = "SELECT Max(HangMucCongTrinhXayDungId) FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				SQL = SQL + " WHERE " + strFilter;
			dt  = DataAccessAdapterFactory.ExcuteSelect(SQL);
			if(dt != null )
			{
				if(dt.Rows.Count >0 )
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion
		#region MinHangMucCongTrinhXayDungId

		/// <summary>
		/// No-filter form, delegating with "".
		/// </summary>
		public static string MinHangMucCongTrinhXayDungId()
		{
			return MinHangMucCongTrinhXayDungId("");
		}
		public static string MinHangMucCongTrinhXayDungId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			
			DataTable dt;
			string SQL ;
			// Minimum HangMucCongTrinhXayDungId among this table's rows; an empty result comes
			// back as "".
			SQL = "SELECT Min(HangMucCongTrinhXayDungId) FROM DangKyHangMucCongTrinh";
			if(!strFilter.Equals(""))
				SQL = SQL + " WHERE " + strFilter;
			dt  = DataAccessAdapterFactory.ExcuteSelect(SQL);
			if(dt != null )
			{
				if(dt.Rows.Count >0 )
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion
		#region MaxDonDangKyId

		/// <summary>
		/// No-filter form of the DonDangKyId maximum.
		/// </summary>
		public static string MaxDonDangKyId()
		{
			// Passes an empty string as the filter argument to the one-string overload.
			return MaxDonDangKyId("");
		}
		#endregion
	}
}
