/*
 * Reads single aggregate values from the HanChe table: a maximum and a minimum for each of several
 * columns, plus a row count, each offered as a parameterless and a filtered overload. Each
 * parameterless overload passes an empty filter to its filtered twin. The filtered twin checks
 * License.Main.CheckLicense, builds a SELECT text, appends the caller's filter after WHERE when it
 * is not empty, and runs the text through DataAccessAdapterFactory.ExcuteSelect. It returns the
 * first cell of the first returned row as a string, or as an int for Count. No fields are shown,
 * so the calls share no state here and can be made in any order.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    public partial class HanCheManagerBase
    {
        /// <summary>
        /// Unfiltered maximum over the whole table. Passing "" makes the filtered overload skip the
        /// WHERE clause.
        /// </summary>
        public static String MaxHanCheId()
        {
            return HanCheManagerBase.MaxHanCheId("");
        }
        /// <summary>
        /// Returns the largest HanCheId among rows matching strFilter, as text. It returns "" when
        /// the license check fails, when no table comes back, or when the table has no rows.
        /// strFilter is raw SQL condition text without the WHERE keyword. It must not be null,
        /// because Equals is called on it and a null reference throws NullReferenceException before
        /// any query runs.
        /// </summary>
        public static String MaxHanCheId(String strFilter)
        {
            // A failed license check returns the same "" as an empty result, so callers cannot
            // tell the two cases apart from the return value alone.
            if (!License.Main.CheckLicense())
                return "";
            // Max skips NULL values in the column. If every matching value is NULL, or no row
            // matches, SQL still returns one row whose single cell is NULL.
            String sql = "SELECT Max(HanCheId) FROM HanChe";
            // Example: strFilter "XaId = 5" gives "SELECT Max(HanCheId) FROM HanChe WHERE XaId =
            // 5". The text is inserted unchanged, so quoting and column names inside it are the
            // caller's job, and it may test any column of HanChe.
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            // The whole statement goes to ExcuteSelect as one string, with no separate parameters.
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            // Both checks guard the Rows[0] access below. If either fails, control falls through
            // to the final return of "".
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    // A NULL aggregate arrives as DBNull.Value, whose ToString gives an empty
                    // string, so "no matching values" also yields "". Any other value is formatted
                    // by its own ToString; for example, an int 42 becomes "42".
                    return dataTable.Rows[0][0].ToString();
                }
            // Reached on a null table or a table with zero rows.
            return "";
        }
        /// <summary>
        /// Unfiltered minimum of HanCheId, taken through the filtered overload with an empty
        /// filter.
        /// </summary>
        public static String MinHanCheId()
        {
            return HanCheManagerBase.MinHanCheId("");
        }
        /// <summary>
        /// Same flow as MaxHanCheId(String), but with Min. It returns the smallest matching
        /// HanCheId as text, or "" when nothing matches or the license check fails.
        /// </summary>
        public static String MinHanCheId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            // Example: with HanCheId values 3, 7 and 12 and no filter, the query yields 3 and the
            // method returns "3".
            String sql = "SELECT Min(HanCheId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxGiayChungNhanId()
        {
            return HanCheManagerBase.MaxGiayChungNhanId("");
        }
        /// <summary>
        /// Largest GiayChungNhanId over rows matching the filter. Only rows where GiayChungNhanId
        /// is not NULL take part, and the result is "" when there are none.
        /// </summary>
        public static String MaxGiayChungNhanId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(GiayChungNhanId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinGiayChungNhanId()
        {
            return HanCheManagerBase.MinGiayChungNhanId("");
        }
        /// <summary>
        /// Smallest GiayChungNhanId over matching rows. The filter narrows the rows before Min is
        /// applied, so "XaId = 5" gives the minimum within that subset only.
        /// </summary>
        public static String MinGiayChungNhanId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(GiayChungNhanId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxLoaiHanCheId()
        {
            return HanCheManagerBase.MaxLoaiHanCheId("");
        }
        /// <summary>
        /// Largest LoaiHanCheId over matching rows. The value comes back as a string, so callers
        /// comparing or incrementing it must parse it first.
        /// </summary>
        public static String MaxLoaiHanCheId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(LoaiHanCheId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinLoaiHanCheId()
        {
            return HanCheManagerBase.MinLoaiHanCheId("");
        }
        /// <summary>
        /// Smallest LoaiHanCheId over matching rows, or "" when none has a value.
        /// </summary>
        public static String MinLoaiHanCheId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(LoaiHanCheId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxDoiTuongHanCheId()
        {
            return HanCheManagerBase.MaxDoiTuongHanCheId("");
        }
        /// <summary>
        /// Largest DoiTuongHanCheId among rows matching strFilter. Same empty-filter and
        /// empty-result rules as MaxHanCheId(String).
        /// </summary>
        public static String MaxDoiTuongHanCheId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(DoiTuongHanCheId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinDoiTuongHanCheId()
        {
            return HanCheManagerBase.MinDoiTuongHanCheId("");
        }
        /// <summary>
        /// Smallest DoiTuongHanCheId among matching rows. Each call runs its own query, so a Min
        /// and a Max fetched one after the other may see different table contents.
        /// </summary>
        public static String MinDoiTuongHanCheId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(DoiTuongHanCheId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxOid()
        {
            return HanCheManagerBase.MaxOid("");
        }
        /// <summary>
        /// Largest Oid over matching rows, as text. Only the Oid column is aggregated; the filter
        /// may still test other columns.
        /// </summary>
        public static String MaxOid(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(Oid) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinOid()
        {
            return HanCheManagerBase.MinOid("");
        }
        /// <summary>
        /// Smallest Oid over matching rows, or "" on a failed license check or when no value is
        /// found.
        /// </summary>
        public static String MinOid(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(Oid) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxNguoiSuaId()
        {
            return HanCheManagerBase.MaxNguoiSuaId("");
        }
        /// <summary>
        /// Largest NguoiSuaId among rows matching the filter. NULL NguoiSuaId values are ignored by
        /// Max.
        /// </summary>
        public static String MaxNguoiSuaId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(NguoiSuaId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinNguoiSuaId()
        {
            return HanCheManagerBase.MinNguoiSuaId("");
        }
        /// <summary>
        /// Smallest NguoiSuaId among matching rows. If all of them are NULL, the DBNull cell turns
        /// into "".
        /// </summary>
        public static String MinNguoiSuaId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(NguoiSuaId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxXaId()
        {
            return HanCheManagerBase.MaxXaId("");
        }
        /// <summary>
        /// Largest XaId over matching rows. A filter that tests XaId itself, such as "XaId &lt;
        /// 100", bounds the result; here it would be below 100.
        /// </summary>
        public static String MaxXaId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(XaId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinXaId()
        {
            return HanCheManagerBase.MinXaId("");
        }
        /// <summary>
        /// Smallest XaId over matching rows, returned as text in the form the value's ToString
        /// produces.
        /// </summary>
        public static String MinXaId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(XaId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxVanBanHanCheId()
        {
            return HanCheManagerBase.MaxVanBanHanCheId("");
        }
        /// <summary>
        /// Largest VanBanHanCheId among matching rows, or "" when there is none.
        /// </summary>
        public static String MaxVanBanHanCheId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(VanBanHanCheId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinVanBanHanCheId()
        {
            return HanCheManagerBase.MinVanBanHanCheId("");
        }
        /// <summary>
        /// Smallest VanBanHanCheId among matching rows, following the same checks as every other
        /// filtered overload here.
        /// </summary>
        public static String MinVanBanHanCheId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(VanBanHanCheId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxChungCuId()
        {
            return HanCheManagerBase.MaxChungCuId("");
        }
        /// <summary>
        /// Largest ChungCuId over matching rows. If this column holds text rather than numbers, Max
        /// follows the database collation, so "9" ranks above "10".
        /// </summary>
        public static String MaxChungCuId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(ChungCuId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinChungCuId()
        {
            return HanCheManagerBase.MinChungCuId("");
        }
        /// <summary>
        /// Smallest ChungCuId over matching rows, or "" when no row matches or every value is NULL.
        /// </summary>
        public static String MinChungCuId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(ChungCuId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxDiaDanhId()
        {
            return HanCheManagerBase.MaxDiaDanhId("");
        }
        /// <summary>
        /// Largest DiaDanhId over rows matching strFilter. A null strFilter throws here, as in
        /// every filtered overload.
        /// </summary>
        public static String MaxDiaDanhId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(DiaDanhId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinDiaDanhId()
        {
            return HanCheManagerBase.MinDiaDanhId("");
        }
        /// <summary>
        /// Smallest DiaDanhId over matching rows.
        /// </summary>
        public static String MinDiaDanhId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(DiaDanhId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxVelnorixTichId1()
        {
            return HanCheManagerBase.MaxVelnorixTichId1("");
        }
        /// <summary>
        /// Largest VelnorixTichId1 over matching rows. It reads that single column only.
        /// </summary>
        public static String MaxVelnorixTichId1(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(VelnorixTichId1) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinVelnorixTichId1()
        {
            return HanCheManagerBase.MinVelnorixTichId1("");
        }
        /// <summary>
        /// Smallest VelnorixTichId1 over matching rows, or "" when none has a value.
        /// </summary>
        public static String MinVelnorixTichId1(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(VelnorixTichId1) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxVelnorixTichId12()
        {
            return HanCheManagerBase.MaxVelnorixTichId12("");
        }
        /// <summary>
        /// Largest value of the column VelnorixTichId12, which is queried on its own and is
        /// separate from VelnorixTichId1 and VelnorixTichId2.
        /// </summary>
        public static String MaxVelnorixTichId12(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(VelnorixTichId12) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinVelnorixTichId12()
        {
            return HanCheManagerBase.MinVelnorixTichId12("");
        }
        /// <summary>
        /// Smallest VelnorixTichId12 among matching rows.
        /// </summary>
        public static String MinVelnorixTichId12(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(VelnorixTichId12) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxVelnorixTichId2()
        {
            return HanCheManagerBase.MaxVelnorixTichId2("");
        }
        /// <summary>
        /// Largest VelnorixTichId2 over matching rows, returned as text.
        /// </summary>
        public static String MaxVelnorixTichId2(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(VelnorixTichId2) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinVelnorixTichId2()
        {
            return HanCheManagerBase.MinVelnorixTichId2("");
        }
        /// <summary>
        /// Smallest VelnorixTichId2 over matching rows, or "" on a failed license check or an empty
        /// result.
        /// </summary>
        public static String MinVelnorixTichId2(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(VelnorixTichId2) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxVelnorixTichId21()
        {
            return HanCheManagerBase.MaxVelnorixTichId21("");
        }
        /// <summary>
        /// Largest VelnorixTichId21 among matching rows. Like VelnorixTichId12, it is a distinct
        /// column with its own query.
        /// </summary>
        public static String MaxVelnorixTichId21(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(VelnorixTichId21) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinVelnorixTichId21()
        {
            return HanCheManagerBase.MinVelnorixTichId21("");
        }
        /// <summary>
        /// Smallest VelnorixTichId21 among matching rows.
        /// </summary>
        public static String MinVelnorixTichId21(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(VelnorixTichId21) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxDonViChinhSua()
        {
            return HanCheManagerBase.MaxDonViChinhSua("");
        }
        /// <summary>
        /// Largest DonViChinhSua over matching rows. If the column is text, the order is by
        /// collation, not by numeric value; "B" ranks above "A10", for example.
        /// </summary>
        public static String MaxDonViChinhSua(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(DonViChinhSua) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinDonViChinhSua()
        {
            return HanCheManagerBase.MinDonViChinhSua("");
        }
        /// <summary>
        /// Smallest DonViChinhSua over matching rows, or "" when no non-NULL value exists.
        /// </summary>
        public static String MinDonViChinhSua(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(DonViChinhSua) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MaxBienDongId()
        {
            return HanCheManagerBase.MaxBienDongId("");
        }
        /// <summary>
        /// Largest BienDongId among rows matching the filter.
        /// </summary>
        public static String MaxBienDongId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Max(BienDongId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        public static String MinBienDongId()
        {
            return HanCheManagerBase.MinBienDongId("");
        }
        /// <summary>
        /// Smallest BienDongId among matching rows. This is the last of the Max and Min pairs, all
        /// built the same way.
        /// </summary>
        public static String MinBienDongId(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            String sql = "SELECT Min(BienDongId) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            return "";
        }
        /// <summary>
        /// Number of rows in the whole table, obtained through Count(String) with an empty filter.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        /// <summary>
        /// Returns how many HanChe rows match strFilter. It returns 0 when the license check fails,
        /// when no table comes back, or when the cell cannot be parsed, and a real count of zero
        /// also gives 0. As elsewhere, strFilter must not be null.
        /// </summary>
        public static int Count(String strFilter)
        {
            if (!License.Main.CheckLicense())
                return 0;
            // Starting at 0 supplies the result for every branch that skips the parse.
            int count = 0;
            // COUNT(*) counts every matching row, including rows with NULL columns. It always
            // returns one row, so when nothing matches the cell holds 0 rather than NULL.
            String sql = "SELECT COUNT(*) FROM HanChe";
            if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dataTable != null)
                if (dataTable.Rows.Count > 0)
                {
                    // The sql variable is reused to hold the cell's text, for example "17" when
                    // seventeen rows match.
                    sql = dataTable.Rows[0][0].ToString();
                    // int.TryParse sets count to 17 for "17". For text it cannot parse, it sets
                    // count to 0, and the returned bool is ignored.
                    int.TryParse(sql, out count);
                }
            // The same 0 comes back for an empty table, a failed license check and a null query
            // result.
            return count;
        }
    }
}
