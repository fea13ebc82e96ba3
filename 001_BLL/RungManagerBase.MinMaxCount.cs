/*
 * Reads single aggregate values from the Rung table: the minimum or maximum of one column, or the
 * row count. Every query method first passes a license check, then builds a SELECT statement with
 * an optional WHERE clause from the caller's filter text. It runs the statement through
 * DataAccessAdapterFactory.ExcuteSelect and reads the first cell of the returned table. The
 * parameterless overloads pass an empty filter, so they cover the whole table. Min and Max return
 * the value as text and give "" when there is nothing to return, while Count parses its result
 * into an int and falls back to 0.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
    /// <summary>
	/// Class <c>RungManagerBase.</c>
	/// </summary>
	public partial class RungManagerBase
	{

        #region Min functions
        /// <summary>
        /// The filter is appended verbatim after WHERE, so it must be a complete SQL condition. For
        /// example, "XaId = 5" yields "SELECT Min(RungId) FROM Rung WHERE XaId = 5". RungId has
        /// only this filtered Min form here, with no parameterless overload and no Max.
        /// </summary>
        public static string MinRungId(string strFilter)
        {

            // A failed license check returns "" before any query runs, so callers cannot tell an
            // unlicensed call from an empty result.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(RungId) FROM Rung";

	
            // Only the exact empty string skips the WHERE clause. A null filter throws
            // NullReferenceException from Equals, so callers wanting no filter must pass "", as
            // the parameterless overloads do.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // A null table from ExcuteSelect falls through to the "" return instead of being
            // dereferenced.
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    // An aggregate over zero matching rows still returns one row holding DBNull,
                    // and DBNull's ToString gives "". So "no matching rows" and "no table" both
                    // come back as "".
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";
            
        }

        /// <summary>
        /// Delegates with "" so the minimum is taken over the whole Rung table. The overloads in
        /// this group all follow this pattern.
        /// </summary>
        public static string MinLoaiRungId()
        {
            return MinLoaiRungId("");
        }

        public static string MaxLoaiRungId()
        {
            return MaxLoaiRungId("");
        }

        /// <summary>
        /// Same shape as the Min query with MAX instead. The result is the column's value converted
        /// by ToString, so numeric callers must parse it themselves.
        /// </summary>
        public static string MaxLoaiRungId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(LoaiRungId) FROM Rung";


            // The caller's filter narrows which rows MAX considers. For example, "XaId = 3" gives
            // the largest LoaiRungId among rows with that XaId.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    // Only the first cell is read, which is enough because a single aggregate
                    // without GROUP BY yields exactly one row and one column.
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// With a filter that matches nothing, the query yields DBNull and this method returns "",
        /// the same value as a failed license check.
        /// </summary>
        public static string MinLoaiRungId(string strFilter)
        {

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(LoaiRungId) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        public static string MinLoaiNguonGocRungId()
        {
            return MinLoaiNguonGocRungId("");
        }

        public static string MaxLoaiNguonGocRungId()
        {
            return MaxLoaiNguonGocRungId("");
        }

        /// <summary>
        /// The query differs from the other Max methods only in the column name. A change to the
        /// query pattern has to be repeated in each copy.
        /// </summary>
        public static string MaxLoaiNguonGocRungId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(LoaiNguonGocRungId) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// The returned text reflects the column's stored type. An integer minimum of 7 comes back
        /// as "7", and callers convert it themselves.
        /// </summary>
        public static string MinLoaiNguonGocRungId(string strFilter)
        {

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(LoaiNguonGocRungId) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        public static string MinLoaiMucDichSuDungRungId()
        {
            return MinLoaiMucDichSuDungRungId("");
        }

        public static string MaxLoaiMucDichSuDungRungId()
        {
            return MaxLoaiMucDichSuDungRungId("");
        }

        /// <summary>
        /// Passing "" here is equivalent to calling the parameterless overload.
        /// </summary>
        public static string MaxLoaiMucDichSuDungRungId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(LoaiMucDichSuDungRungId) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// The filter can reference any column of Rung, not just the one being aggregated, because
        /// it is placed verbatim in the WHERE clause.
        /// </summary>
        public static string MinLoaiMucDichSuDungRungId(string strFilter)
        {

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(LoaiMucDichSuDungRungId) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        public static string MinChuSoHuuId()
        {
            return MinChuSoHuuId("");
        }

        public static string MaxChuSoHuuId()
        {
            return MaxChuSoHuuId("");
        }

        /// <summary>
        /// The license check is repeated in each query method rather than in the parameterless
        /// wrappers, so the filtered overloads are guarded when called directly too.
        /// </summary>
        public static string MaxChuSoHuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(ChuSoHuuId) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Rows where ChuSoHuuId is NULL are ignored by MIN in SQL. The result is "" only when no
        /// row has a non-null value.
        /// </summary>
        public static string MinChuSoHuuId(string strFilter)
        {

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(ChuSoHuuId) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        public static string MinXaId()
        {
            return MinXaId("");
        }

        public static string MaxXaId()
        {
            return MaxXaId("");
        }

        /// <summary>
        /// Returns the largest XaId among the rows passing the filter. For example, with rows
        /// holding 4, 9 and NULL, the result is "9".
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(XaId) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// An empty DataTable (no rows) is handled the same as a null table and gives "".
        /// </summary>
        public static string MinXaId(string strFilter)
        {

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(XaId) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        public static string MinOid()
        {
            return MinOid("");
        }

        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// The string result can be compared with the MinOid output only after both are parsed,
        /// because text comparison would order "10" before "9".
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(Oid) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// The filter is not validated here. Any SQL text the caller passes becomes part of the
        /// executed statement.
        /// </summary>
        public static string MinOid(string strFilter)
        {

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(Oid) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// As with the other Max methods, "" is the single value signalling license failure,
        /// missing table, or no non-null values.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(NguoiSuaId) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// The minimum is taken by the database's ordering for this column's type, not by string
        /// ordering in C#.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(NguoiSuaId) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }

        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }

        /// <summary>
        /// The same null-filter precondition applies: strFilter must be non-null because Equals is
        /// called on it.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(SaoLuuId) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Returns "" rather than null in all failure paths, so callers can test with
        /// string.IsNullOrEmpty or equality to "".
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(SaoLuuId) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// DonViChinhSua has no "Id" suffix but is queried exactly like the other columns. The
        /// returned text depends on its stored type.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(DonViChinhSua) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// The result is the DBNull text "" when every matching DonViChinhSua is NULL.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {

            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(DonViChinhSua) FROM Rung";


            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    return oDataTable.Rows[0][0].ToString();
                }
            }
            return "";

        }

        #endregion

        #region Aggregates functions

        /// <summary>
        /// Counts all rows of Rung by passing an empty filter.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        /// <summary>
        /// Returns 0 when the license check fails, the same value as a table with no matching rows.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            // The local variable shadows the method name inside this body. It starts at 0 so that
            // every failure path returns 0.
            int Count = 0;
            // COUNT(*) counts rows regardless of NULLs and never yields DBNull, so a successful
            // query always produces a numeric cell.
            string strSQL = "SELECT COUNT(*) FROM Rung";

            // The filter follows the same rules as the Min and Max queries. For example, "XaId =
            // 2" counts only the rows with that value.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

            DataTable oDataTable;
            oDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (oDataTable != null)
            {
                if (oDataTable.Rows.Count > 0)
                {
                    // strSQL is reused to hold the result text once the query has run, since the
                    // statement is no longer needed.
                    strSQL = oDataTable.Rows[0][0].ToString();
                    // If parsing fails, for example for a value above int.MaxValue, TryParse sets
                    // Count to 0 and returns false. The return value is ignored, so 0 is returned.
                    // A cell of "17" yields 17.
                    int.TryParse(strSQL, out Count);
                }
            }
            return Count;

        }
        #endregion
	}
}
