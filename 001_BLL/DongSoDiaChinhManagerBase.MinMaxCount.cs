/*
 * Reads single aggregate values from the DongSoDiaChinh table: for each of several columns a Max
 * and a Min query, plus a row count, each callable with or without a filter. Each filtered method
 * first calls PRIRAVIA.License.Main.CheckLicense and, when it fails, returns an empty string (or 0
 * for Count) without querying the database. Otherwise it builds one SQL text, appends the caller's
 * filter after WHERE when the filter is non-empty, and runs it through
 * DataAccessAdapterFactory.ExcuteSelect. The first cell of the first returned row comes back as
 * text, so callers parse it themselves. The parameterless overloads only forward an empty filter,
 * and no state is kept between calls.
 */
using System;
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.Utils;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{
	public partial class DongSoDiaChinhManagerBase
	{

		#region Function MinTrangSoDiaChinhId
		/// <summary>
		/// Takes only a filter argument, so a caller who wants no filter passes an empty string.
		/// The result is the lowest TrangSoDiaChinhId as text, or an empty string on failure or
		/// when nothing matches.
		/// </summary>
		public static string MinTrangSoDiaChinhId(string strFilter)
		{
		    // A failed license check ends the call here with an empty string, the same value as an
		    // empty result, so callers cannot tell the two apart by the return value.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(TrangSoDiaChinhId) FROM DongSoDiaChinh";

			// The filter is a raw SQL condition without the WHERE keyword and is appended
			// verbatim. A null filter throws NullReferenceException here, because Equals is called
			// on it.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			// ExcuteSelect hands back a DataTable. A null table is treated below the same as no
			// result.
			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					// MIN over no matching rows yields SQL NULL, which the table holds as DBNull.
					// DBNull.ToString gives an empty string, so "no match" also comes back as "".
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MaxNguoiId
		public static string MaxNguoiId()
		{
			// Forwards an empty filter, so the filtered overload skips the WHERE clause and
			// aggregates over the whole table.
			return MaxNguoiId("");
		}
		public static string MaxNguoiId(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Example: with strFilter "XaId = 5" the text becomes "SELECT Max(NguoiId) FROM
			// DongSoDiaChinh WHERE XaId = 5". With "" it stays as written here.
			string strSQL = "SELECT Max(NguoiId) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					// The value is the text form of the maximum, for example "17" for a numeric
					// column. Parse it before comparing numerically.
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MinNguoiId
		public static string MinNguoiId()
		{
			// Same delegation as the other parameterless overloads: an empty filter, hence no
			// WHERE clause.
			return MinNguoiId("");
		}
		public static string MinNguoiId(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(NguoiId) FROM DongSoDiaChinh";

			// The WHERE keyword is added here, so a filter that already begins with WHERE would
			// produce "WHERE WHERE" and invalid SQL.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					// Only the first column of the first row is read. An aggregate query without
					// GROUP BY returns exactly one row.
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MaxDongSo
		public static string MaxDongSo()
		{
			return MaxDongSo("");
		}
		public static string MaxDongSo(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Aggregates the DongSo column. The filter may reference any column of DongSoDiaChinh;
			// for example, "SoHieuToBanDo = 3" limits the maximum to rows with that value.
			string strSQL = "SELECT Max(DongSo) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			// Both the null-table check and the row-count check fall through to the empty-string
			// return below.
			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MinDongSo
		public static string MinDongSo()
		{
			return MinDongSo("");
		}
		public static string MinDongSo(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Min and Max follow the column's type in the database. Numbers compare numerically,
			// while text compares by collation, so for a text column "10" sorts before "9".
			string strSQL = "SELECT Min(DongSo) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MaxSoHieuToBanDo
		public static string MaxSoHieuToBanDo()
		{
			return MaxSoHieuToBanDo("");
		}
		public static string MaxSoHieuToBanDo(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Same pattern as the other Max queries, applied to the SoHieuToBanDo column.
			string strSQL = "SELECT Max(SoHieuToBanDo) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MinSoHieuToBanDo
		public static string MinSoHieuToBanDo()
		{
			return MinSoHieuToBanDo("");
		}
		public static string MinSoHieuToBanDo(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Returns the smallest SoHieuToBanDo among rows matching the filter, or "" when none
			// match.
			string strSQL = "SELECT Min(SoHieuToBanDo) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MaxSoThuTuThua
		public static string MaxSoThuTuThua()
		{
			return MaxSoThuTuThua("");
		}
		public static string MaxSoThuTuThua(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Example: rows with SoThuTuThua 4, 9 and 12 under the filter give "12". If the filter
			// matches no row, the result is "".
			string strSQL = "SELECT Max(SoThuTuThua) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MinSoThuTuThua
		public static string MinSoThuTuThua()
		{
			return MinSoThuTuThua("");
		}
		public static string MinSoThuTuThua(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Mirror of MaxSoThuTuThua with Min. Combining both calls with the same filter gives
			// the range of values present.
			string strSQL = "SELECT Min(SoThuTuThua) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MaxXaId
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		public static string MaxXaId(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Aggregates the XaId column. With a filter on XaId itself, for example "XaId < 100",
			// the result is the largest value below that bound.
			string strSQL = "SELECT Max(XaId) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MinXaId
		public static string MinXaId()
		{
			return MinXaId("");
		}
		public static string MinXaId(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Returns the smallest XaId as text. An empty table gives "" rather than a number.
			string strSQL = "SELECT Min(XaId) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MaxOid
		public static string MaxOid()
		{
			return MaxOid("");
		}
		public static string MaxOid(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Maximum of the Oid column under the filter, returned as the database's text form of
			// the value.
			string strSQL = "SELECT Max(Oid) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MinOid
		public static string MinOid()
		{
			return MinOid("");
		}
		public static string MinOid(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Minimum of Oid. An empty result is indistinguishable from a failed license check.
			string strSQL = "SELECT Min(Oid) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MaxNguoiSuaId
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		public static string MaxNguoiSuaId(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Aggregates NguoiSuaId. Rows where the column is NULL are ignored by MAX, so only
			// non-null values count.
			string strSQL = "SELECT Max(NguoiSuaId) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MinNguoiSuaId
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		public static string MinNguoiSuaId(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// MIN likewise skips NULL values, so the result is "" only when no matching row has a
			// non-null NguoiSuaId.
			string strSQL = "SELECT Min(NguoiSuaId) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MaxDonViChinhSua
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		public static string MaxDonViChinhSua(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Aggregates DonViChinhSua. For a text column the maximum is by collation order, not
			// by length or numeric value.
			string strSQL = "SELECT Max(DonViChinhSua) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MinDonViChinhSua
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		public static string MinDonViChinhSua(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Smallest DonViChinhSua under the filter, or "" if none.
			string strSQL = "SELECT Min(DonViChinhSua) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MaxCotGach
		public static string MaxCotGach()
		{
			return MaxCotGach("");
		}
		public static string MaxCotGach(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Maximum of CotGach. The text form depends on the column's type, for example "True"
			// for a bit column read as a Boolean.
			string strSQL = "SELECT Max(CotGach) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MinCotGach
		public static string MinCotGach()
		{
			return MinCotGach("");
		}
		public static string MinCotGach(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Minimum of CotGach under the filter, same return rules as the other Min queries.
			string strSQL = "SELECT Min(CotGach) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MaxBienDongId
		public static string MaxBienDongId()
		{
			return MaxBienDongId("");
		}
		public static string MaxBienDongId(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Largest BienDongId among matching rows, as text.
			string strSQL = "SELECT Max(BienDongId) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Function MinBienDongId
		public static string MinBienDongId()
		{
			return MinBienDongId("");
		}
		public static string MinBienDongId(string strFilter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Smallest BienDongId. NULL values are skipped, and "" comes back if nothing remains.
			string strSQL = "SELECT Min(BienDongId) FROM DongSoDiaChinh";

			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					return dtbRes.Rows[0][0].ToString(); ;				
				}
			}
			return "";
		}
		#endregion

		#region Funtion Count
		public static int Count()
		{
			// Counts every row of the table by forwarding an empty filter.
			return Count("");
		}
		public static int Count(string strFilter)
		{
		    // A failed license check returns 0, the same value as a real count of zero rows.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int ret = 0;
			// COUNT(*) counts rows including those with NULL columns, and always yields one row,
			// even for no matches.
			string strSQL = "SELECT COUNT(*) FROM DongSoDiaChinh";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter ;

			DataTable dtbRes = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtbRes != null)
			{
				if (dtbRes.Rows.Count>0)
				{
					// strSQL is reused to hold the count's text, so the query text is gone after
					// this line.
					strSQL = dtbRes.Rows[0][0].ToString();
                    // TryParse leaves ret at 0 when the text is not an integer, for example an
                    // empty string. Otherwise "37" becomes 37.
                    int.TryParse(strSQL, out ret);
				}
			}
			// Returns 0 for a null table, no rows or unparsable text, as well as for a true zero
			// count.
			return ret;
		}
		#endregion
		
	}
}
