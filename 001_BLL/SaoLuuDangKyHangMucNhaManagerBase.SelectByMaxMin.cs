/*
 * Reads SaoLuuDangKyHangMucNha rows in two ways, both gated by a license check. SelectByRDT turns
 * every non-null argument into an equality condition, combines them, and has an LLBLGen adapter
 * fill a DataTable, optionally capped in row count and sorted. The Max and Min pairs return one
 * aggregate of a single column as a string. The parameterless form of each pair passes an empty
 * filter to its string overload. That overload appends the caller's text after WHERE, runs the
 * query through DataAccessAdapterFactory.ExcuteSelect and reads the first cell of the result.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDangKyHangMucNhaManagerBase
	{

		/// <summary>
		/// Filtered fetch where each argument is optional: a null argument adds no condition, so
		/// passing all nulls returns every row, limited only by iTop. Conditions added to the
		/// bucket's PredicateExpression are joined with AND, so a row must match every supplied
		/// value. For example, _NhaId = 7 and _TrangThai = true with the rest null selects only
		/// rows where NhaId is 7 and TrangThai is true.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<System.Int32> _SaoLuuDangKyHangMucNhaId, Nullable<System.Int32> _DangKyHangMucNhaId, Nullable<System.Int32> _DangKyNhaId, Nullable<System.Int32> _HangMucNhaId, Nullable<System.Int32> _DonDangKyId, Nullable<System.Int32> _GiayChungNhanId, Nullable<System.Int32> _NguoiId, Nullable<System.Int32> _NhaId, Nullable<System.DateTime> _NgayDangKy, Nullable<System.Boolean> _DongSuDung, Nullable<System.Boolean> _DaDangKy, Nullable<System.Boolean> _DuDieuKien, String _LyDoKhongDuDieuKien, Nullable<System.DateTime> _NgayBatDauSoHuu, Nullable<System.DateTime> _NgayHetHanSoHuu, String _ThoiHanSoHuu, String _ThoiHanSoHuuChoPhep, Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _SaoLuuId, Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// On a failed license check this method returns null rather than an empty table, so
			// callers must test for null before reading rows.
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return null;
				
			// The table starts with no columns; FetchTypedList creates them from the entity's
			// field set.
			DataTable dt = new DataTable();
			// The collection's rows are never loaded; it is built only so its EntityFactoryToUse
			// can supply the full field list for the select.
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());

			// With no conditions added, an empty bucket means an unfiltered fetch.
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// Each check tests the nullable for null, so a supplied value of 0 or false still
			// filters.
			if(_SaoLuuDangKyHangMucNhaId != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuDangKyHangMucNhaId, ComparisonOperator.Equal, _SaoLuuDangKyHangMucNhaId));
			if(_DangKyHangMucNhaId != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, ComparisonOperator.Equal, _DangKyHangMucNhaId));
			if(_DangKyNhaId != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, _DangKyNhaId));
			if(_HangMucNhaId != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, _HangMucNhaId));
			if(_DonDangKyId != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if(_GiayChungNhanId != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_NguoiId != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_NhaId != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			// The DateTime comparison is exact equality, so the time part must match as well, not
			// just the calendar day.
			if(_NgayDangKy != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
			if(_DongSuDung != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
			if(_DaDangKy != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
			if(_DuDieuKien != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
			// For string arguments only null skips the condition; an empty string is not null and
			// filters for rows whose column equals the empty string.
			if(_LyDoKhongDuDieuKien != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
			if(_NgayBatDauSoHuu != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
			if(_NgayHetHanSoHuu != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
			if(_ThoiHanSoHuu != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
			if(_ThoiHanSoHuuChoPhep != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, _ThoiHanSoHuuChoPhep));
			if(_XaId != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			// A Guid is compared for equality like the other values.
			if(_Uid != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			// This is the last optional condition; the bucket is complete once it has been
			// checked.
			if(_DonViChinhSua != null)
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			// The using block disposes the adapter even when the fetch throws, and any exception
			// propagates to the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The call passes iTop as the row limit and sorter as the ORDER BY. The final
				// false asks the adapter not to return duplicate rows, for example when two rows
				// have identical values in every fetched field.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}

			// On success the table is returned even with zero rows, so an empty result differs
			// from the null returned on a failed license check.
			return dt;
		}

		/// <summary>
		/// Takes the maximum over the whole table by passing an empty filter, which skips the WHERE
		/// clause in the overload.
		/// </summary>
		public static string MaxSaoLuuDangKyHangMucNhaId()
		{
			return MaxSaoLuuDangKyHangMucNhaId("");
		}

		/// <summary>
		/// Builds the SQL text by string concatenation, so strFilter must already be a complete SQL
		/// condition on this table's columns. A null strFilter throws NullReferenceException at the
		/// Equals call, so callers pass "" when they want no filter.
		/// </summary>
		public static string MaxSaoLuuDangKyHangMucNhaId(string strFilter)
		{
			// A failed license check returns "", the same value as an empty or missing result, so
			// the caller cannot tell the two apart from the return value.
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			// MAX over a column returns one row even when no rows match, holding NULL in that
			// case.
			string strSQL = "SELECT Max(SaoLuuDangKyHangMucNhaId) FROM SaoLuuDangKyHangMucNha";

			// Example: strFilter "XaId = 3" gives "SELECT Max(SaoLuuDangKyHangMucNhaId) FROM
			// SaoLuuDangKyHangMucNha WHERE XaId = 3".
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			// The result is checked for null below because the helper's return value is not
			// assumed to be a table.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				// Guards the index access below so that an empty table falls through to "" instead
				// of throwing.
				if (dt.Rows.Count > 0)
				{
					// If no rows matched, the cell holds DBNull, whose ToString gives "", so
					// callers must handle "" before parsing the result as a number.
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached when the helper returned null or a table with no rows.
			return "";
		}

		/// <summary>
		/// Minimum over the whole table, through the filtered overload with an empty filter.
		/// </summary>
		public static string MinSaoLuuDangKyHangMucNhaId()
		{
			return MinSaoLuuDangKyHangMucNhaId("");
		}

		/// <summary>
		/// Same steps as the Max overload with MIN in place of MAX; the filter text is placed after
		/// WHERE without change.
		/// </summary>
		public static string MinSaoLuuDangKyHangMucNhaId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Min(SaoLuuDangKyHangMucNhaId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Works the same way as the other pairs, applied to the DangKyHangMucNhaId column.
		/// </summary>
		public static string MaxDangKyHangMucNhaId()
		{
			return MaxDangKyHangMucNhaId("");
		}

		public static string MaxDangKyHangMucNhaId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			// The aggregate runs over DangKyHangMucNhaId, but strFilter may test any column of the
			// table.
			string strSQL = "SELECT Max(DangKyHangMucNhaId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Empty filter, so the minimum is taken over all rows.
		/// </summary>
		public static string MinDangKyHangMucNhaId()
		{
			return MinDangKyHangMucNhaId("");
		}

		public static string MinDangKyHangMucNhaId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Min(DangKyHangMucNhaId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern applied to the DangKyNhaId column.
		/// </summary>
		public static string MaxDangKyNhaId()
		{
			return MaxDangKyNhaId("");
		}

		public static string MaxDangKyNhaId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			// Example: strFilter "NhaId = 5" gives the largest DangKyNhaId among rows with NhaId
			// 5, or "" when none exist.
			string strSQL = "SELECT Max(DangKyNhaId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the smallest DangKyNhaId.
		/// </summary>
		public static string MinDangKyNhaId()
		{
			return MinDangKyNhaId("");
		}

		public static string MinDangKyNhaId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Min(DangKyNhaId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the HangMucNhaId column.
		/// </summary>
		public static string MaxHangMucNhaId()
		{
			return MaxHangMucNhaId("");
		}

		public static string MaxHangMucNhaId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Max(HangMucNhaId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the smallest HangMucNhaId.
		/// </summary>
		public static string MinHangMucNhaId()
		{
			return MinHangMucNhaId("");
		}

		public static string MinHangMucNhaId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Min(HangMucNhaId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the DonDangKyId column.
		/// </summary>
		public static string MaxDonDangKyId()
		{
			return MaxDonDangKyId("");
		}

		public static string MaxDonDangKyId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Max(DonDangKyId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the smallest DonDangKyId.
		/// </summary>
		public static string MinDonDangKyId()
		{
			return MinDonDangKyId("");
		}

		public static string MinDonDangKyId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Min(DonDangKyId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the GiayChungNhanId column.
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}

		public static string MaxGiayChungNhanId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Max(GiayChungNhanId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the smallest GiayChungNhanId.
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}

		public static string MinGiayChungNhanId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Min(GiayChungNhanId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the NguoiId column.
		/// </summary>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}

		public static string MaxNguoiId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Max(NguoiId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the smallest NguoiId.
		/// </summary>
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}

		public static string MinNguoiId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Min(NguoiId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the NhaId column.
		/// </summary>
		public static string MaxNhaId()
		{
			return MaxNhaId("");
		}

		public static string MaxNhaId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Max(NhaId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the smallest NhaId.
		/// </summary>
		public static string MinNhaId()
		{
			return MinNhaId("");
		}

		public static string MinNhaId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Min(NhaId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the XaId column.
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}

		public static string MaxXaId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Max(XaId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the smallest XaId.
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}

		public static string MinXaId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Min(XaId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the Oid column.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		public static string MaxOid(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Max(Oid) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the smallest Oid.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		public static string MinOid(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Min(Oid) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the NguoiSuaId column.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		public static string MaxNguoiSuaId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Max(NguoiSuaId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the smallest NguoiSuaId.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		public static string MinNguoiSuaId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Min(NguoiSuaId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the SaoLuuId column.
		/// </summary>
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}

		public static string MaxSaoLuuId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			// Example: strFilter "SaoLuuId < 10" gives the largest SaoLuuId below 10, or "" when
			// no row qualifies.
			string strSQL = "SELECT Max(SaoLuuId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the smallest SaoLuuId.
		/// </summary>
		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}

		public static string MinSaoLuuId(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Min(SaoLuuId) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Same pattern for the DonViChinhSua column.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// The license check, the missing-row handling and the "" result are the same as in the
		/// other filtered Max methods.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			Boolean res = License.Main.CheckLicense();
			if (!res)
				return "";
				
			string strSQL = "SELECT Max(DonViChinhSua) FROM SaoLuuDangKyHangMucNha";

			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
				
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Minimum DonViChinhSua over all rows.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			// Passes "" so the string overload builds its query with no WHERE clause.
			return MinDonViChinhSua("");
		}
	}
}
