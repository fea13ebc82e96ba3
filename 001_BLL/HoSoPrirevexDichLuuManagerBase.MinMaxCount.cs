/*
 * Reads single aggregate values from the HoSoPrirevexDichLuu table: the minimum or maximum of one
 * column, or the row count, each optionally narrowed by a caller-supplied WHERE condition. Every
 * method takes the same path. It first calls License.Main.CheckLicense and returns an empty result
 * if that fails. Otherwise it builds a SELECT text, runs it through
 * DataAccessAdapterFactory.ExcuteSelect and reads the first cell of the first row. The
 * parameterless overloads pass an empty filter to their filtered twins. Min and Max results come
 * back as strings, while Count parses its cell into an int, and no state is kept between calls.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;


namespace PRIRAVIA.BLL
{
	public partial class HoSoPrirevexDichLuuManagerBase
	{
		/// <summary>
		/// Returns the smallest HoSoPrirevexDichLuuId among rows matching strFilter, as text.
		/// strFilter must not be null, because strFilter.Equals would throw, so callers pass "" to
		/// mean no filter.
		/// </summary>
		public static string MinHoSoPrirevexDichLuuId(string strFilter)
        {
            // A failed license check returns "" before any query runs, so "" alone cannot tell a
            // caller whether the license failed or no row matched.
            if (!License.Main.CheckLicense()) return "";

            string select = "SELECT Min(HoSoPrirevexDichLuuId) FROM HoSoPrirevexDichLuu";
            // The filter is raw SQL condition text appended unchanged; for example "XaId = 5"
            // yields SELECT Min(HoSoPrirevexDichLuuId) FROM HoSoPrirevexDichLuu WHERE XaId = 5.
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            // A null table and a table with no rows both fall through to the final return of "".
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(select);
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    // When no row matches, MIN yields SQL NULL, which a DataTable holds as DBNull,
                    // and DBNull's ToString is "", so this case looks the same as the other empty
                    // results.
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
					
		/// <summary>
		/// Same as calling MaxHoSoPrirevexDichId with an empty filter, so the maximum is taken over
		/// the whole table.
		/// </summary>
		public static string MaxHoSoPrirevexDichId()
		{
			return MaxHoSoPrirevexDichId("");
		}
		
		/// <summary>
		/// Uses the same license check, filter append and first-cell read as
		/// MinHoSoPrirevexDichLuuId, but aggregates HoSoPrirevexDichId with MAX.
		/// </summary>
		public static string MaxHoSoPrirevexDichId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string select = "SELECT Max(HoSoPrirevexDichId) FROM HoSoPrirevexDichLuu";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(select);
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
		public static string MinHoSoPrirevexDichId()
		{
			return MinHoSoPrirevexDichId("");
		}
		
		/// <summary>
		/// Only the aggregate and the column in the SELECT text differ between the Min and Max
		/// methods, so a change to the reading logic has to be repeated in each copy.
		/// </summary>
		public static string MinHoSoPrirevexDichId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string select = "SELECT Min(HoSoPrirevexDichId) FROM HoSoPrirevexDichLuu";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(select);
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
		public static string MaxSoThuTuHoSoLuu()
		{
			return MaxSoThuTuHoSoLuu("");
		}
		
		/// <summary>
		/// The maximum comes back as the cell's ToString text; a caller that needs a number must
		/// handle "" first and then parse the text.
		/// </summary>
		public static string MaxSoThuTuHoSoLuu(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string select = "SELECT Max(SoThuTuHoSoLuu) FROM HoSoPrirevexDichLuu";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(select);
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
		public static string MinSoThuTuHoSoLuu()
		{
			return MinSoThuTuHoSoLuu("");
		}
		
		public static string MinSoThuTuHoSoLuu(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string select = "SELECT Min(SoThuTuHoSoLuu) FROM HoSoPrirevexDichLuu";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(select);
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		
		/// <summary>
		/// The database compares values in the column's own type, so the result follows SQL
		/// ordering rather than the string ordering of the returned text.
		/// </summary>
		public static string MaxXaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string select = "SELECT Max(XaId) FROM HoSoPrirevexDichLuu";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(select);
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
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
            if (!License.Main.CheckLicense()) return "";

            string select = "SELECT Min(XaId) FROM HoSoPrirevexDichLuu";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(select);
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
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
            if (!License.Main.CheckLicense()) return "";

            string select = "SELECT Max(Oid) FROM HoSoPrirevexDichLuu";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(select);
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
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
            if (!License.Main.CheckLicense()) return "";

            string select = "SELECT Min(Oid) FROM HoSoPrirevexDichLuu";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(select);
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// The filter may name any column of the table; for example "XaId = 5" returns the largest
		/// NguoiSuaId among only those rows.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string select = "SELECT Max(NguoiSuaId) FROM HoSoPrirevexDichLuu";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(select);
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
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
            if (!License.Main.CheckLicense()) return "";

            string select = "SELECT Min(NguoiSuaId) FROM HoSoPrirevexDichLuu";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(select);
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// DonViChinhSua is aggregated in the same way as the id columns, and whatever its column
		/// type, the result is still returned as text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string select = "SELECT Max(DonViChinhSua) FROM HoSoPrirevexDichLuu";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(select);
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
				
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string select = "SELECT Min(DonViChinhSua) FROM HoSoPrirevexDichLuu";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable table = DataAccessAdapterFactory.ExcuteSelect(select);
            if (table != null)
            {
                if (table.Rows.Count > 0)
                {
                    return table.Rows[0][0].ToString();
                }
            }
            return "";
        }
						
		/// <summary>
		/// Counts every row of the table by passing an empty filter.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		
		/// <summary>
		/// Returns 0 when the license check fails, when no table or row comes back, or when the
		/// cell text is not an int, so a result of 0 does not prove the table is empty.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!License.Main.CheckLicense()) return 0;

			int icount = 0;
			string strSQL = "SELECT COUNT(*) FROM HoSoPrirevexDichLuu";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
			DataTable objDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (objDataTable != null)
			{
				if (objDataTable.Rows.Count > 0)
				{
					// strSQL is reused to hold the cell text. For a count of 37 the text "37"
					// parses to 37, and a failed parse leaves icount at 0 because TryParse writes
					// 0 on failure.
					strSQL = objDataTable.Rows[0][0].ToString();
                    int.TryParse(strSQL, out icount);
				}
			}
            return icount;
		}
	}
}
