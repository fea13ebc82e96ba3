using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
    public partial class SaoLuuDangKyRungManagerBase
    {
		/// <summary>
		/// Returns rows of SaoLuuDangKyRung that match every argument that is not null. A null
		/// argument leaves that column unfiltered, so this method cannot select rows whose column
		/// is NULL. Returns null, not an empty table, when the license check fails, so callers must
		/// test for null before reading rows.
		/// </summary>
		public static DataTable SelectByRDT(int? _SaoLuuDangKyRungId, int? _DangKyRungId, int? _DonDangKyId, int? _RungId, int? _GiayChungNhanId, int? _NguoiId, DateTime? _NgayDangKy, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, string _ThoiHanSoHuu, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return null;
			// The adapter fills this table. If no row matches, it comes back with no rows rather
			// than as null.
			DataTable dt = new DataTable();
			// The collection is never filled. It only supplies the entity factory whose
			// CreateFields gives the full column list for the typed-list fetch.
			EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyRungEntityFactory());

			// Predicates added to this bucket are joined with AND, so each extra non-null argument
			// narrows the result. With only _RungId = 5 and _TrangThai = true, the query keeps
			// rows where RungId = 5 AND TrangThai is true.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			if (_SaoLuuDangKyRungId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId, ComparisonOperator.Equal, _SaoLuuDangKyRungId));
			if (_DangKyRungId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DangKyRungId, ComparisonOperator.Equal, _DangKyRungId));
			if (_DonDangKyId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if (_RungId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
			if (_GiayChungNhanId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_NguoiId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if (_NgayDangKy != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
			if (_DongSuDung != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
			if (_DaDangKy != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
			if (_DuDieuKien != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
			// A string argument filters only when it is not null. An empty string still adds an
			// equality test and matches only rows whose value is empty; the same holds for
			// _ThoiHanSoHuu.
			if (_LyDoKhongDuDieuKien != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
			if (_NgayBatDauSoHuu != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
			if (_NgayHetHanSoHuu != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
			if (_ThoiHanSoHuu != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
			if (_XaId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop is the maximum number of rows to return, with 0 meaning no limit. The final
				// false asks the adapter not to return duplicate rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// Dispose runs in finally so the adapter is released even when the fetch throws.
				// The exception still reaches the caller.
				if(adapter != null) adapter.Dispose();
			}
			return dt;
		}
		// gets the max value of the SaoLuuDangKyRungId field
		public static string MaxSaoLuuDangKyRungId()
		{
			// An empty filter makes the overload below run the aggregate over the whole table.
			return MaxSaoLuuDangKyRungId("");
		}
		// gets the max value of the SaoLuuDangKyRungId field, fostered by a filter expression string
		public static string MaxSaoLuuDangKyRungId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Max(SaoLuuDangKyRungId) FROM SaoLuuDangKyRung";
			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// written against this table's column names. For example, "RungId = 5" gives "SELECT
			// Max(SaoLuuDangKyRungId) FROM SaoLuuDangKyRung WHERE RungId = 5". A null strFilter
			// throws NullReferenceException here; pass "" for no filter.
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					// An aggregate without GROUP BY yields one row. When nothing matches, the cell
					// holds DBNull, whose ToString gives "". A maximum of 42 comes back as "42",
					// so callers must parse the text themselves.
					return dt.Rows[0][0].ToString();
				}
			// "" is also returned when the license check fails or the select gives no table.
			// Callers cannot tell those cases apart from a result with no matching value.
			return "";
		}
		// gets the min value of the SaoLuuDangKyRungId field
		public static string MinSaoLuuDangKyRungId()
		{
			return MinSaoLuuDangKyRungId("");
		}
		// gets the min value of the SaoLuuDangKyRungId field, fostered by a filter expression string
		public static string MinSaoLuuDangKyRungId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			// Same rules as MaxSaoLuuDangKyRungId(string): strFilter is raw SQL placed after
			// WHERE, a null filter throws, and "" means no license, no table, or no non-null value
			// in the matching rows.
			string sqlQuery = "SELECT Min(SaoLuuDangKyRungId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the max value of the DangKyRungId field
		public static string MaxDangKyRungId()
		{
			return MaxDangKyRungId("");
		}
		// gets the max value of the DangKyRungId field, fostered by a filter expression string
		public static string MaxDangKyRungId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			// Every Max and Min overload from here on follows the same pattern, differing only in
			// the aggregated column. The result is text, empty when nothing matches or the license
			// check fails.
			string sqlQuery = "SELECT Max(DangKyRungId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the min value of the DangKyRungId field
		public static string MinDangKyRungId()
		{
			return MinDangKyRungId("");
		}
		// gets the min value of the DangKyRungId field, fostered by a filter expression string
		public static string MinDangKyRungId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Min(DangKyRungId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the max value of the DonDangKyId field
		public static string MaxDonDangKyId()
		{
			return MaxDonDangKyId("");
		}
		// gets the max value of the DonDangKyId field, fostered by a filter expression string
		public static string MaxDonDangKyId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Max(DonDangKyId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the min value of the DonDangKyId field
		public static string MinDonDangKyId()
		{
			return MinDonDangKyId("");
		}
		// gets the min value of the DonDangKyId field, fostered by a filter expression string
		public static string MinDonDangKyId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Min(DonDangKyId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the max value of the RungId field
		public static string MaxRungId()
		{
			return MaxRungId("");
		}
		// gets the max value of the RungId field, fostered by a filter expression string
		public static string MaxRungId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Max(RungId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the min value of the RungId field
		public static string MinRungId()
		{
			return MinRungId("");
		}
		// gets the min value of the RungId field, fostered by a filter expression string
		public static string MinRungId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Min(RungId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the max value of the GiayChungNhanId field
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		// gets the max value of the GiayChungNhanId field, fostered by a filter expression string
		public static string MaxGiayChungNhanId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Max(GiayChungNhanId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the min value of the GiayChungNhanId field
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
		// gets the min value of the GiayChungNhanId field, fostered by a filter expression string
		public static string MinGiayChungNhanId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Min(GiayChungNhanId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the max value of the NguoiId field
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}
		// gets the max value of the NguoiId field, fostered by a filter expression string
		public static string MaxNguoiId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Max(NguoiId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the min value of the NguoiId field
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}
		// gets the min value of the NguoiId field, fostered by a filter expression string
		public static string MinNguoiId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Min(NguoiId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the max value of the XaId field
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		// gets the max value of the XaId field, fostered by a filter expression string
		public static string MaxXaId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Max(XaId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the min value of the XaId field
		public static string MinXaId()
		{
			return MinXaId("");
		}
		// gets the min value of the XaId field, fostered by a filter expression string
		public static string MinXaId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Min(XaId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the max value of the Oid field
		public static string MaxOid()
		{
			return MaxOid("");
		}
		// gets the max value of the Oid field, fostered by a filter expression string
		public static string MaxOid(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Max(Oid) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the min value of the Oid field
		public static string MinOid()
		{
			return MinOid("");
		}
		// gets the min value of the Oid field, fostered by a filter expression string
		public static string MinOid(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Min(Oid) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the max value of the NguoiSuaId field
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		// gets the max value of the NguoiSuaId field, fostered by a filter expression string
		public static string MaxNguoiSuaId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Max(NguoiSuaId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the min value of the NguoiSuaId field
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		// gets the min value of the NguoiSuaId field, fostered by a filter expression string
		public static string MinNguoiSuaId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Min(NguoiSuaId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the max value of the SaoLuuId field
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}
		// gets the max value of the SaoLuuId field, fostered by a filter expression string
		public static string MaxSaoLuuId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Max(SaoLuuId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the min value of the SaoLuuId field
		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}
		// gets the min value of the SaoLuuId field, fostered by a filter expression string
		public static string MinSaoLuuId(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Min(SaoLuuId) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the max value of the DonViChinhSua field
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		// gets the max value of the DonViChinhSua field, fostered by a filter expression string
		public static string MaxDonViChinhSua(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Max(DonViChinhSua) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the min value of the DonViChinhSua field
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		// gets the min value of the DonViChinhSua field, fostered by a filter expression string
		public static string MinDonViChinhSua(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return "";
			string sqlQuery = "SELECT Min(DonViChinhSua) FROM SaoLuuDangKyRung";
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		// gets the number of rows in the SaoLuuDangKyRung table
		public static int Count()
		{
			return Count("");
		}
		// gets the number of rows in the SaoLuuDangKyRung table, fostered by a filter expression string
		public static int Count(string strFilter)
		{
			// check License
			if(License.Main.CheckLicense() == false) return 0;
			// tmp stays 0 when the license check fails, when no table comes back, or when the text
			// does not parse. A 0 result therefore covers those cases as well as a table with no
			// matching rows.
			int tmp = 0;
			string sqlQuery = "SELECT COUNT(*) FROM SaoLuuDangKyRung";
			// The same raw-SQL filter rule as the Max and Min methods applies, and a null
			// strFilter throws.
			if(strFilter.Equals("") == false)
				sqlQuery += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if(dt != null)
				if(dt.Rows.Count > 0)
				{
					// sqlQuery is reused to hold the count as text, for example "17". The query
					// string is no longer needed once the select has run.
					sqlQuery = dt.Rows[0][0].ToString();
					// The TryParse result is ignored. On failure tmp is set to 0, so 0 is
					// returned.
					int.TryParse(sqlQuery, out tmp);
				}

			return tmp;
		}
	}
}
