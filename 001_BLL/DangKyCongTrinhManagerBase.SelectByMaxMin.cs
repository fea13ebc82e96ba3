/*
 * Builds read queries over the DangKyCongTrinh table. SelectBy and the SelectByRDT overloads turn
 * each non-null argument into an equality predicate, join them with AND, and fetch through a
 * short-lived adapter. SelectBy returns an entity collection and SelectByRDT returns a DataTable.
 * Each Max/Min pair runs a raw aggregate SELECT on one column, with optional WHERE text, and
 * returns the single value as a string. Every query method with a body first calls the license
 * check and returns null or "" when it fails, before any database work.
 */
using System;
using System.Data;

using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
	/// <summary>Lớp xử lý đối tượng DangKyCongTrinh.</summary>
	public partial class DangKyCongTrinhManagerBase
	{
		///<summary>Lấy danh sách các đối tượng DangKyCongTrinhEntity theo các điều kiện lọc, giới hạn số bản ghi và sắp xếp.</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<Int32> _DangKyCongTrinhId, Nullable<Int32> _DonDangKyId, Nullable<Int32> _NguoiId, Nullable<Int32> _CongTrinhXayDungId, Nullable<Int32> _GiayChungNhanId, Nullable<DateTime> _NgayDangKy, Nullable<Boolean> _DongSuDung, Nullable<Boolean> _DaDangKy, Nullable<Boolean> _DuDieuKien, System.String _LyDoKhongDuDieuKien, Nullable<DateTime> _NgayBatDauSoHuu, Nullable<DateTime> _NgayHetHanSoHuu, System.String _ThoiHanSoHuu, Nullable<Int32> _XaId, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _SaoLuuId, Nullable<Int32> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// A failed license check returns null rather than an empty collection, so callers must
			// null-check the result before enumerating it.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The collection is built with the DangKyCongTrinh entity factory so that fetched rows
			// become that entity type.
			PRIRAVIA.DAL.HelperClasses.EntityCollection objResults = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyCongTrinhEntityFactory());
			// Each non-null argument below adds one equality predicate, and predicates added this
			// way are combined with AND. For example, _NguoiId = 5 and _TrangThai = true with
			// everything else null gives NguoiId = 5 AND TrangThai = true. If every argument is
			// null, the bucket stays empty and the fetch covers the whole table, limited only by
			// iTop.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			if(_DangKyCongTrinhId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, _DangKyCongTrinhId));
			if(_DonDangKyId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if(_NguoiId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_CongTrinhXayDungId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
			if(_GiayChungNhanId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			// Date arguments match by exact equality, so a value with a time part only matches
			// rows stored with that same time.
			if(_NgayDangKy!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
			if(_DongSuDung!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
			if(_DaDangKy!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
			if(_DuDieuKien!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
			// Strings are compared with Equal, not a pattern match. An empty string still adds a
			// predicate, because only null skips the filter.
			if(_LyDoKhongDuDieuKien!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
			if(_NgayBatDauSoHuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
			if(_NgayHetHanSoHuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
			if(_ThoiHanSoHuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
			if(_XaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			// The adapter is disposed at the end of the using block, which releases it even when
			// the fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					// iTop caps the number of entities fetched and sorter orders them. A null
					// sorter adds no ordering, so the database decides the row order.
					adapter.FetchEntityCollection(objResults, filter, iTop, sorter);
			}
			// The same collection instance passed to the fetch is returned. It is empty, not null,
			// when the license passed but no row matched.
			return objResults;
		}

		///<summary>Lấy danh sách các đối tượng DangKyCongTrinhEntity theo các điều kiện lọc dưới dạng bảng dữ liệu</summary>
		public static DataTable SelectByRDT(Nullable<Int32> _DangKyCongTrinhId, Nullable<Int32> _DonDangKyId, Nullable<Int32> _NguoiId, Nullable<Int32> _CongTrinhXayDungId, Nullable<Int32> _GiayChungNhanId, Nullable<DateTime> _NgayDangKy, Nullable<Boolean> _DongSuDung, Nullable<Boolean> _DaDangKy, Nullable<Boolean> _DuDieuKien, System.String _LyDoKhongDuDieuKien, Nullable<DateTime> _NgayBatDauSoHuu, Nullable<DateTime> _NgayHetHanSoHuu, System.String _ThoiHanSoHuu, Nullable<Int32> _XaId, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _SaoLuuId, Nullable<Int32> _DonViChinhSua, int iTop)
		{
			// Forwards with default(SortExpression), which is null for this class type, so the
			// sorted overload runs with no ordering.
			return  SelectByRDT(_DangKyCongTrinhId, _DonDangKyId, _NguoiId, _CongTrinhXayDungId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, default(SortExpression));
		} 
		///<summary>Lấy danh sách các đối tượng DangKyCongTrinhEntity theo các điều kiện lọc dưới dạng bảng dữ liệu và cạnh đó cho phép sắp xếp các bản ghi kết quả</summary>
		public static DataTable SelectByRDT(Nullable<Int32> _DangKyCongTrinhId, Nullable<Int32> _DonDangKyId, Nullable<Int32> _NguoiId, Nullable<Int32> _CongTrinhXayDungId, Nullable<Int32> _GiayChungNhanId, Nullable<DateTime> _NgayDangKy, Nullable<Boolean> _DongSuDung, Nullable<Boolean> _DaDangKy, Nullable<Boolean> _DuDieuKien, System.String _LyDoKhongDuDieuKien, Nullable<DateTime> _NgayBatDauSoHuu, Nullable<DateTime> _NgayHetHanSoHuu, System.String _ThoiHanSoHuu, Nullable<Int32> _XaId, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _SaoLuuId, Nullable<Int32> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// On license failure null is returned, not an empty DataTable.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The adapter fills this table in place below; its columns come from the entity fields
			// rather than being declared here.
			DataTable dtResult = new DataTable();
			// Nothing is fetched into this collection. It only supplies its entity factory, so
			// that CreateFields can give the column list for the typed-list fetch.
			PRIRAVIA.DAL.HelperClasses.EntityCollection objResults = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyCongTrinhEntityFactory());
			// Filter construction matches SelectBy, so the two predicate lists must be kept in
			// step when a column is added or removed.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			if(_DangKyCongTrinhId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, _DangKyCongTrinhId));
			if(_DonDangKyId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if(_NguoiId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_CongTrinhXayDungId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
			if(_GiayChungNhanId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_NgayDangKy!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
			if(_DongSuDung!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
			if(_DaDangKy!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
			if(_DuDieuKien!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
			if(_LyDoKhongDuDieuKien!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
			if(_NgayBatDauSoHuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
			if(_NgayHetHanSoHuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
			if(_ThoiHanSoHuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
			if(_XaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					// Fills dtResult with one column per entity field. The final false disallows
					// duplicate rows, so identical result rows are collapsed in the returned
					// table.
					adapter.FetchTypedList(objResults.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
			
			}
			// dtResult is returned even when no row matches, as a table with no rows.
			return dtResult;
		}
		 /// <summary>Lấy giá trị lớn nhất của DangKyCongTrinhId.</summary>
		public static string MaxDangKyCongTrinhId()
		{
			// Passing "" means no WHERE clause is appended, so the maximum is taken over the whole
			// table.
			return MaxDangKyCongTrinhId("");
		}

		/// <summary>
		/// Returns the largest DangKyCongTrinhId as text, optionally narrowed by strFilter. The
		/// filter is appended verbatim after WHERE, so it must be a complete SQL condition over
		/// this table's columns.
		/// </summary>
		public static string MaxDangKyCongTrinhId(string strFilter)
		{
			// License failure returns "", which the caller cannot tell apart from a result with no
			// matching rows.
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(DangKyCongTrinhId) FROM DangKyCongTrinh";
			// A null strFilter throws NullReferenceException at Equals, so callers pass "" when
			// they want no filter.
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			// Runs the statement through the factory's raw-SQL helper rather than the entity
			// adapter, so no predicate bucket or sorter is involved.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				// An aggregate SELECT without GROUP BY returns one row. The null and row-count
				// checks keep the indexer from running on a missing or empty table.
				if(dt.Rows.Count > 0)
				{
					// When no row matches, MAX yields NULL, which arrives as DBNull and ToString
					// turns into "". Otherwise a maximum of 42, for example, comes back as "42".
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached only when the helper returned null or a table with no rows.
			return "";
		}

		 /// <summary>Lấy giá trị nhỏ nhất của DangKyCongTrinhId.</summary>
		public static string MinDangKyCongTrinhId()
		{
			// As with the Max form, "" means the minimum is taken over the whole table.
			return MinDangKyCongTrinhId("");
		}

		/// <summary>
		/// Mirrors MaxDangKyCongTrinhId(string) with MIN, and the same null, empty-filter and
		/// license rules apply.
		/// </summary>
		public static string MinDangKyCongTrinhId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(DangKyCongTrinhId) FROM DangKyCongTrinh";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		 /// <summary>Lấy giá trị lớn nhất của DonDangKyId.</summary>
		public static string MaxDonDangKyId()
		{
			return MaxDonDangKyId("");
		}

		/// <summary>
		/// Aggregates DonDangKyId with the same steps as the DangKyCongTrinhId pair. MAX skips NULL
		/// values, and if every matching value is NULL the result is "".
		/// </summary>
		public static string MaxDonDangKyId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(DonDangKyId) FROM DangKyCongTrinh";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		 /// <summary>Lấy giá trị nhỏ nhất của DonDangKyId.</summary>
		public static string MinDonDangKyId()
		{
			return MinDonDangKyId("");
		}

		/// <summary>
		/// Minimum of DonDangKyId. A filter that matches no rows gives "" rather than throwing.
		/// </summary>
		public static string MinDonDangKyId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(DonDangKyId) FROM DangKyCongTrinh";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		 /// <summary>Lấy giá trị lớn nhất của NguoiId.</summary>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}

		/// <summary>
		/// Returns the largest NguoiId as a string. Callers that need a number must parse it and
		/// handle "".
		/// </summary>
		public static string MaxNguoiId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(NguoiId) FROM DangKyCongTrinh";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		 /// <summary>Lấy giá trị nhỏ nhất của NguoiId.</summary>
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}

		/// <summary>
		/// Minimum NguoiId. The filter text refers to columns of the DangKyCongTrinh table, the
		/// same table every Max and Min method here queries.
		/// </summary>
		public static string MinNguoiId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(NguoiId) FROM DangKyCongTrinh";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		 /// <summary>Lấy giá trị lớn nhất của CongTrinhXayDungId.</summary>
		public static string MaxCongTrinhXayDungId()
		{
			return MaxCongTrinhXayDungId("");
		}

		/// <summary>
		/// Largest CongTrinhXayDungId, built and read exactly as in the pairs above.
		/// </summary>
		public static string MaxCongTrinhXayDungId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(CongTrinhXayDungId) FROM DangKyCongTrinh";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		 /// <summary>Lấy giá trị nhỏ nhất của CongTrinhXayDungId.</summary>
		public static string MinCongTrinhXayDungId()
		{
			return MinCongTrinhXayDungId("");
		}

		/// <summary>
		/// Smallest CongTrinhXayDungId. An empty string means either no matching value or a failed
		/// license check.
		/// </summary>
		public static string MinCongTrinhXayDungId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(CongTrinhXayDungId) FROM DangKyCongTrinh";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		 /// <summary>Lấy giá trị lớn nhất của GiayChungNhanId.</summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}

		/// <summary>
		/// Largest GiayChungNhanId. Any NULL values in the column are ignored by MAX, so only rows
		/// holding a value count.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Max(GiayChungNhanId) FROM DangKyCongTrinh";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		 /// <summary>Lấy giá trị nhỏ nhất của GiayChungNhanId.</summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}

		/// <summary>
		/// Smallest GiayChungNhanId, following the same guard, query and read steps as the other
		/// Min methods.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			string strSQL = "SELECT Min(GiayChungNhanId) FROM DangKyCongTrinh";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		 /// <summary>Lấy giá trị lớn nhất của XaId.</summary>
		public static string MaxXaId()
		{
			// Passes an empty filter to the string overload, the same pattern as the other
			// parameterless Max and Min methods.
			return MaxXaId("");
		}
	}
}
