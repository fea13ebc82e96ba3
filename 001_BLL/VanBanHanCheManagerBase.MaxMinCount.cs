/*
 * Runs aggregate queries against the VanBanHanChe table: for several columns there is a maximum
 * and a minimum lookup that return the value as text, plus a row count that returns an int. Each
 * filtered method first checks the license. It then builds a SELECT with the aggregate, appends
 * the caller's filter after WHERE when the filter is non-empty, runs the query through
 * DataAccessAdapterFactory.ExcuteSelect and reads the first cell of the first row. The
 * parameterless overloads pass an empty filter, which leaves out the WHERE clause. A rejected
 * license, a null table or a result with no rows becomes an empty string for Max/Min and 0 for
 * Count, so callers cannot tell these cases apart from an aggregate over no matching rows.
 */
using System;
using System.Data;
using System.IO.Compression;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Business Logic Layer class used for managing VanBanHanChe entities.
    /// </summary>
    public partial class VanBanHanCheManagerBase
    {
        #region Custom methods
        /// <summary>
        /// Returns the highest Oid among the rows selected by strFilter as a string, or an empty
        /// string when there is no value to report; callers that need a number must parse the
        /// result themselves.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            // The license gate runs before any SQL is built, so an unlicensed call never reaches
            // the database and returns the same empty string as a query that matched nothing.
            if (!License.Main.CheckLicense()) return "";
            
            string strSql = "SELECT Max(Oid) FROM VanBanHanChe";
            // strFilter must not be null, because Equals is called on it. Any non-empty text is
            // inserted verbatim after WHERE, so it must be a complete SQL condition such as
            // "KhoaChaId = 5", without the WHERE keyword.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            // ExcuteSelect can hand back null, and the check below turns that into an empty string
            // rather than an exception.
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                // An aggregate without GROUP BY still yields one row when no rows match; that cell
                // holds DBNull, whose ToString is an empty string, so "no match" looks the same as
                // the fallbacks below.
                if (myDataTable.Rows.Count > 0)
                {
                    // Only column 0 of row 0 is read. ToString gives the value's default text
                    // form, so non-integer types such as decimals or dates are formatted using the
                    // current culture.
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Empty filter means no WHERE clause, so the minimum is taken over every row in the table.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }
        
        /// <summary>
        /// Same steps as MaxOid with Min in place of Max, so it has the same license gate, filter
        /// rule and empty-string fallbacks.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSql = "SELECT Min(Oid) FROM VanBanHanChe";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                if (myDataTable.Rows.Count > 0)
                {
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Unfiltered maximum of NguoiSuaId, delegated to the filtered overload with an empty
        /// filter.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            // The aggregated column is fixed in the query text, while the filter can test any
            // column of VanBanHanChe. For example, the filter "KhoaChaId = 3" gives the largest
            // NguoiSuaId among rows whose KhoaChaId is 3.
            string strSql = "SELECT Max(NguoiSuaId) FROM VanBanHanChe";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                if (myDataTable.Rows.Count > 0)
                {
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Unfiltered minimum of NguoiSuaId over the whole table.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        
        public static string MinNguoiSuaId(string strFilter)
        {
            // Returns an empty string when the license check fails, before any query runs.
            if (!License.Main.CheckLicense()) return "";
            
            string strSql = "SELECT Min(NguoiSuaId) FROM VanBanHanChe";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                if (myDataTable.Rows.Count > 0)
                {
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Unfiltered maximum of KhoaChaId; the result is text, so "9" compares greater than "10"
        /// unless the caller parses it first.
        /// </summary>
        public static string MaxKhoaChaId()
        {
            return MaxKhoaChaId("");
        }
        
        public static string MaxKhoaChaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSql = "SELECT Max(KhoaChaId) FROM VanBanHanChe";
            // Filter text is concatenated without change, so quotes and operators in it reach the
            // SQL exactly as the caller wrote them.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                if (myDataTable.Rows.Count > 0)
                {
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Unfiltered minimum of KhoaChaId over the whole table.
        /// </summary>
        public static string MinKhoaChaId()
        {
            return MinKhoaChaId("");
        }
        
        public static string MinKhoaChaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSql = "SELECT Min(KhoaChaId) FROM VanBanHanChe";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            // A null table from ExcuteSelect falls through to the final empty-string return.
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                if (myDataTable.Rows.Count > 0)
                {
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Unfiltered maximum of LoaiVanBanHanCheId.
        /// </summary>
        public static string MaxLoaiVanBanHanCheId()
        {
            return MaxLoaiVanBanHanCheId("");
        }
        
        public static string MaxLoaiVanBanHanCheId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSql = "SELECT Max(LoaiVanBanHanCheId) FROM VanBanHanChe";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                // Row count is checked before Rows[0] is indexed, so an empty result returns an
                // empty string rather than throwing.
                if (myDataTable.Rows.Count > 0)
                {
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Unfiltered minimum of LoaiVanBanHanCheId.
        /// </summary>
        public static string MinLoaiVanBanHanCheId()
        {
            return MinLoaiVanBanHanCheId("");
        }
        
        public static string MinLoaiVanBanHanCheId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSql = "SELECT Min(LoaiVanBanHanCheId) FROM VanBanHanChe";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                if (myDataTable.Rows.Count > 0)
                {
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Unfiltered maximum of SoThuTu over the whole table.
        /// </summary>
        public static string MaxSoThuTu()
        {
            return MaxSoThuTu("");
        }
        
        public static string MaxSoThuTu(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            // Only the query text differs from the other Max methods; the checks and fallbacks are
            // the same.
            string strSql = "SELECT Max(SoThuTu) FROM VanBanHanChe";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                if (myDataTable.Rows.Count > 0)
                {
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Unfiltered minimum of SoThuTu over the whole table.
        /// </summary>
        public static string MinSoThuTu()
        {
            return MinSoThuTu("");
        }
        
        public static string MinSoThuTu(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSql = "SELECT Min(SoThuTu) FROM VanBanHanChe";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                if (myDataTable.Rows.Count > 0)
                {
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Unfiltered maximum of NguoiNhanId over the whole table.
        /// </summary>
        public static string MaxNguoiNhanId()
        {
            return MaxNguoiNhanId("");
        }
        
        public static string MaxNguoiNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSql = "SELECT Max(NguoiNhanId) FROM VanBanHanChe";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                if (myDataTable.Rows.Count > 0)
                {
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Unfiltered minimum of NguoiNhanId over the whole table.
        /// </summary>
        public static string MinNguoiNhanId()
        {
            return MinNguoiNhanId("");
        }
        
        public static string MinNguoiNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSql = "SELECT Min(NguoiNhanId) FROM VanBanHanChe";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                if (myDataTable.Rows.Count > 0)
                {
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Unfiltered maximum of DonViChinhSua over the whole table.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSql = "SELECT Max(DonViChinhSua) FROM VanBanHanChe";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                if (myDataTable.Rows.Count > 0)
                {
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Unfiltered minimum of DonViChinhSua over the whole table.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            
            string strSql = "SELECT Min(DonViChinhSua) FROM VanBanHanChe";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                if (myDataTable.Rows.Count > 0)
                {
                    return myDataTable.Rows[0][0].ToString();
                }
                else
                {
                    return "";
                }
            }
            else
                return "";
        }
        
        /// <summary>
        /// Unfiltered count of every row in VanBanHanChe, delegated with an empty filter.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        
        /// <summary>
        /// Returns the number of VanBanHanCheEntity entities found in the database that match the specified filter.
        /// </summary>
        /// <param name="strFilter">Filter expression for query.</param>
        /// <returns>the number of VanBanHanCheEntity entities found in the database 
        /// that match the specified filter.</returns>
        public static int Count(string strFilter)
        {
            // Unlike the Max/Min methods, a failed license check yields 0, which cannot be told
            // apart from a table with no matching rows.
            if (!License.Main.CheckLicense()) return 0;
            
            // count starts at 0 and stays 0 on every failure path: a null table, no rows, or cell
            // text that TryParse rejects.
            int count = 0;
            // The filter rule matches the Max/Min methods: it must not be null, and non-empty text
            // becomes the body of the WHERE clause.
            string strSql = "SELECT COUNT(*) FROM VanBanHanChe";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            
            System.Data.DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            
            if (myDataTable != null)
            {
                if (myDataTable.Rows.Count > 0)
                {
                    // strSql is reused to hold the returned cell text, since the query string is
                    // no longer needed once the table has come back.
                    strSql = myDataTable.Rows[0][0].ToString();
                    // The return value of TryParse is ignored. On failure it sets count to 0, so a
                    // value outside the int range, such as one above int.MaxValue, returns 0
                    // instead of throwing. Successful text like "42" yields 42.
                    int.TryParse(strSql, out count);
                }
            }
            
            // Returns the parsed count, or 0 from any of the failure paths above.
            return count;
        }
        
        #endregion
    }
}
