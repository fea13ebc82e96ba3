/*
 * Reads single aggregate values from the CPXD_PhapLyGiayPhepXayDung table: the smallest or largest
 * value of one column, or the row count. For each column, a parameterless overload forwards an
 * empty filter to a filtered overload. That overload checks the license first, builds a SELECT
 * string, appends the caller's filter as a WHERE clause if there is one, runs it through
 * DataAccessAdapterFactory.ExcuteSelect and reads the first cell of the first row. The methods
 * hold no shared state and can be called in any order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataAccessAdapterFactory = PRIRAVIA.BLL.DataAccessAdapterFactory;

namespace PRIRAVIA.BLL
{
	public partial class Cpxd_PhapLyGiayPhepXayDungManagerBase
	{//class begin
        #region Function Min, Max
        /// <summary>
        /// Passing "" means no WHERE clause is appended, so the minimum is taken over every row of
        /// the table.
        /// </summary>
        public static string MinCpxd_PhapLyGiayPhepXayDungId() { return MinCpxd_PhapLyGiayPhepXayDungId("");}
        
        /// <summary>
        /// strFilter goes in as raw SQL text after " WHERE ", so it leaves out the keyword; for
        /// example "Oid &gt; 5" yields "SELECT Min(Cpxd_PhapLyGiayPhepXayDungId) FROM
        /// CPXD_PhapLyGiayPhepXayDung WHERE Oid &gt; 5". It must not be null, because Equals is
        /// called on it and would throw NullReferenceException.
        /// </summary>
        public static string MinCpxd_PhapLyGiayPhepXayDungId(string strFilter)
        {
            // When the license check fails the method returns "" without querying the database,
            // which is the same value a caller gets when no rows match, so the result alone cannot
            // tell the two apart.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
                        
            string  strSQL = "SELECT Min(Cpxd_PhapLyGiayPhepXayDungId) FROM CPXD_PhapLyGiayPhepXayDung";
            // Only an exactly empty string skips the clause; a filter made of spaces is still
            // appended after " WHERE ".
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            // ExcuteSelect's result is checked for null next, and a null table falls through to
            // the final return of "".
            System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(tbl != null)
               if (tbl.Rows.Count > 0)
               {
                   // MIN over no matching rows yields SQL NULL, which arrives as DBNull.Value, and
                   // its ToString() is "", so an empty match also returns "". Other values are
                   // turned into text with ToString(), so decimal or date columns come back in the
                   // current culture's format.
                   return tbl.Rows[0][0].ToString();
               }
                    
            return "";

        }
        /// <summary>
        /// Same overload pair as the Min methods above, applied to HoSoPrirevexDichId with MAX.
        /// </summary>
        public static string MaxHoSoPrirevexDichId() { return MaxHoSoPrirevexDichId("");}
        
        public static string MaxHoSoPrirevexDichId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
                        
            // The database computes the maximum, so ordering follows the column's SQL type and
            // collation rather than the string order of the returned text.
            string  strSQL = "SELECT Max(HoSoPrirevexDichId) FROM CPXD_PhapLyGiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(tbl != null)
               if (tbl.Rows.Count > 0)
               {
                   return tbl.Rows[0][0].ToString();
               }
                    
            return "";

        }
        /// <summary>
        /// Unfiltered minimum of HoSoPrirevexDichId across all rows.
        /// </summary>
        public static string MinHoSoPrirevexDichId() { return MinHoSoPrirevexDichId("");}
        
        public static string MinHoSoPrirevexDichId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
                        
            string  strSQL = "SELECT Min(HoSoPrirevexDichId) FROM CPXD_PhapLyGiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(tbl != null)
               if (tbl.Rows.Count > 0)
               {
                   return tbl.Rows[0][0].ToString();
               }
                    
            return "";

        }
        /// <summary>
        /// Unfiltered maximum of Oid across all rows.
        /// </summary>
        public static string MaxOid() { return MaxOid("");}
        
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
                        
            string  strSQL = "SELECT Max(Oid) FROM CPXD_PhapLyGiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(tbl != null)
               if (tbl.Rows.Count > 0)
               {
                   return tbl.Rows[0][0].ToString();
               }
                    
            return "";

        }
        /// <summary>
        /// Unfiltered minimum of Oid across all rows.
        /// </summary>
        public static string MinOid() { return MinOid("");}
        
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
                        
            string  strSQL = "SELECT Min(Oid) FROM CPXD_PhapLyGiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(tbl != null)
               if (tbl.Rows.Count > 0)
               {
                   return tbl.Rows[0][0].ToString();
               }
                    
            return "";

        }
        /// <summary>
        /// Unfiltered maximum of NguoiSuaId across all rows.
        /// </summary>
        public static string MaxNguoiSuaId() { return MaxNguoiSuaId("");}
        
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
                        
            string  strSQL = "SELECT Max(NguoiSuaId) FROM CPXD_PhapLyGiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(tbl != null)
               if (tbl.Rows.Count > 0)
               {
                   return tbl.Rows[0][0].ToString();
               }
                    
            return "";

        }
        public static string MinNguoiSuaId() { return MinNguoiSuaId("");}
        
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
                        
            string  strSQL = "SELECT Min(NguoiSuaId) FROM CPXD_PhapLyGiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(tbl != null)
               if (tbl.Rows.Count > 0)
               {
                   return tbl.Rows[0][0].ToString();
               }
                    
            return "";

        }
        /// <summary>
        /// Unfiltered maximum of DonViChinhSua across all rows.
        /// </summary>
        public static string MaxDonViChinhSua() { return MaxDonViChinhSua("");}
        
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
                        
            // If DonViChinhSua is a text column, Max returns the value that sorts last under the
            // database's collation, not the longest or newest entry.
            string  strSQL = "SELECT Max(DonViChinhSua) FROM CPXD_PhapLyGiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(tbl != null)
               if (tbl.Rows.Count > 0)
               {
                   return tbl.Rows[0][0].ToString();
               }
                    
            return "";

        }
        public static string MinDonViChinhSua() { return MinDonViChinhSua("");}
        
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
                        
            string  strSQL = "SELECT Min(DonViChinhSua) FROM CPXD_PhapLyGiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(tbl != null)
               if (tbl.Rows.Count > 0)
               {
                   return tbl.Rows[0][0].ToString();
               }
                    
            return "";

        }
        /// <summary>
        /// Unfiltered maximum of Cpxd_MauVanBanPhapLyId across all rows.
        /// </summary>
        public static string MaxCpxd_MauVanBanPhapLyId() { return MaxCpxd_MauVanBanPhapLyId("");}
        
        public static string MaxCpxd_MauVanBanPhapLyId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
                        
            string  strSQL = "SELECT Max(Cpxd_MauVanBanPhapLyId) FROM CPXD_PhapLyGiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(tbl != null)
               if (tbl.Rows.Count > 0)
               {
                   return tbl.Rows[0][0].ToString();
               }
                    
            return "";

        }
        /// <summary>
        /// Unfiltered minimum of Cpxd_MauVanBanPhapLyId across all rows.
        /// </summary>
        public static string MinCpxd_MauVanBanPhapLyId() { return MinCpxd_MauVanBanPhapLyId("");}
        
        public static string MinCpxd_MauVanBanPhapLyId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
                        
            string  strSQL = "SELECT Min(Cpxd_MauVanBanPhapLyId) FROM CPXD_PhapLyGiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(tbl != null)
               if (tbl.Rows.Count > 0)
               {
                   return tbl.Rows[0][0].ToString();
               }
                    
            return "";

        }
        /// <summary>
        /// Counts every row, because "" adds no WHERE clause.
        /// </summary>
        public static int Count() { return Count("");}
        
        /// <summary>
        /// Takes the same raw filter text as the Min and Max methods, so a filter that works with
        /// one of them gives the matching row count here.
        /// </summary>
        public static int Count(string strFilter)
        {
            // A failed license check gives 0, the same as an empty table or a filter that matches
            // nothing.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
                        
            int iCount = 0;
            // COUNT(*) returns exactly one row even when nothing matches, so the row check below
            // passes whenever the query itself succeeds.
            string  strSQL = "SELECT COUNT(*) FROM CPXD_PhapLyGiayPhepXayDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            System.Data.DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(tbl != null)
              if (tbl.Rows.Count > 0)
               {
                    // strSQL is reused to hold the result text, since the query string is no
                    // longer needed after ExcuteSelect.
                    strSQL = tbl.Rows[0][0].ToString();
                    // A value such as "42" parses to 42; if the cell text cannot be parsed as an
                    // int, TryParse sets iCount to 0, so a malformed or oversized result becomes
                    // 0.
                    int.TryParse(strSQL, out iCount);
                    
               }
            // iCount starts at 0, so a null or empty table from ExcuteSelect also yields 0.
            return iCount;
        }
        #endregion

	}//end of class
} //end of namesapce
