/*
 * Reads single aggregate values from the DaMucDichSuDung table: Min and Max lookups for a set of
 * its columns, plus a row count. Each filtered method first calls License.Main.CheckLicense and
 * then builds a SELECT around the aggregate. It appends the caller's filter text verbatim after
 * WHERE when that text is non-empty, runs the query through DataAccessAdapterFactory.ExcuteSelect
 * and reads the first cell of the first returned row. The parameterless overloads pass an empty
 * filter, so the whole table is aggregated. No state is kept between calls, and each call issues
 * its own query.
 */
using PRIRAVIA.DAL;
using System;
using System.Data;
namespace PRIRAVIA.BLL
{
    public partial class DaMucDichSuDungManagerBase
    {
        /// <summary>
        /// Returns the smallest LoaiMucDichSuDungQuyHoachId among rows matching strFilter, as text.
        /// strFilter is the body of a WHERE clause, for example "XaId = 5", which gives "SELECT
        /// Min(LoaiMucDichSuDungQuyHoachId) FROM DaMucDichSuDung WHERE XaId = 5".
        /// </summary>
        public static string MinLoaiMucDichSuDungQuyHoachId(string strFilter)
        {
            // When the licence check fails, the method returns the same empty string as an empty
            // result, so callers cannot tell the two cases apart from the return value.
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(LoaiMucDichSuDungQuyHoachId) FROM DaMucDichSuDung";
            // Only an exactly empty filter skips the WHERE clause. A null filter throws here
            // because Equals is called on it, so callers pass "" rather than null for no filter.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            // The filter is not validated or escaped. Whatever text is given becomes part of the
            // SQL, so it must already be valid SQL for this table.
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // An aggregate without GROUP BY normally yields one row even when no rows match. The
            // null and row-count test covers the adapter giving back nothing at all.
            if (tbl != null && tbl.Rows.Count > 0)
            {
                // When no rows match, Min yields a database NULL, which reaches this point as
                // DBNull. Its ToString gives an empty string, so the method again returns "".
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Maximum LoaiMucDichSuDungKiemKeId over the whole table; it delegates with an empty
        /// filter, so no WHERE clause is added.
        /// </summary>
        public static string MaxLoaiMucDichSuDungKiemKeId()
        {
            return MaxLoaiMucDichSuDungKiemKeId("");
        }

        /// <summary>
        /// Same steps as the other lookups, with Max in place of Min. The result is the column
        /// value turned into text, so a numeric id of 12 comes back as "12" and must be parsed by
        /// the caller.
        /// </summary>
        public static string MaxLoaiMucDichSuDungKiemKeId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(LoaiMucDichSuDungKiemKeId) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Minimum LoaiMucDichSuDungKiemKeId across all rows, via the filtered overload with "".
        /// </summary>
        public static string MinLoaiMucDichSuDungKiemKeId()
        {
            return MinLoaiMucDichSuDungKiemKeId("");
        }

        /// <summary>
        /// Ordering follows the column's database type. For a numeric column 9 is below 10, while
        /// for a text column "10" sorts below "9".
        /// </summary>
        public static string MinLoaiMucDichSuDungKiemKeId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(LoaiMucDichSuDungKiemKeId) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Largest GiaDatId in the table; delegates with an empty filter.
        /// </summary>
        public static string MaxGiaDatId()
        {
            return MaxGiaDatId("");
        }

        /// <summary>
        /// Max of GiaDatId restricted by strFilter. Returns "" on a failed licence check, when no
        /// rows match, or when the column is NULL in every matching row.
        /// </summary>
        public static string MaxGiaDatId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(GiaDatId) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Smallest GiaDatId with no filter applied.
        /// </summary>
        public static string MinGiaDatId()
        {
            return MinGiaDatId("");
        }

        /// <summary>
        /// Same lookup as MaxGiaDatId(string) but with Min, so both ends of the range can be read
        /// with the same filter.
        /// </summary>
        public static string MinGiaDatId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(GiaDatId) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Largest SoHieuToBanDo over all rows.
        /// </summary>
        public static string MaxSoHieuToBanDo()
        {
            return MaxSoHieuToBanDo("");
        }

        /// <summary>
        /// Max of SoHieuToBanDo among rows selected by strFilter. Rows whose value is NULL are
        /// ignored by the aggregate.
        /// </summary>
        public static string MaxSoHieuToBanDo(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(SoHieuToBanDo) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Smallest SoHieuToBanDo over all rows.
        /// </summary>
        public static string MinSoHieuToBanDo()
        {
            return MinSoHieuToBanDo("");
        }

        public static string MinSoHieuToBanDo(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(SoHieuToBanDo) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Largest SoThuTuThua over all rows.
        /// </summary>
        public static string MaxSoThuTuThua()
        {
            return MaxSoThuTuThua("");
        }

        /// <summary>
        /// With a filter such as "SoHieuToBanDo = 3", this gives the highest SoThuTuThua among the
        /// rows having that SoHieuToBanDo.
        /// </summary>
        public static string MaxSoThuTuThua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(SoThuTuThua) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Smallest SoThuTuThua over all rows.
        /// </summary>
        public static string MinSoThuTuThua()
        {
            return MinSoThuTuThua("");
        }

        public static string MinSoThuTuThua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(SoThuTuThua) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Largest XaId over all rows.
        /// </summary>
        public static string MaxXaId()
        {
            return MaxXaId("");
        }

        public static string MaxXaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(XaId) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Smallest XaId over all rows.
        /// </summary>
        public static string MinXaId()
        {
            return MinXaId("");
        }

        public static string MinXaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(XaId) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Largest Oid across the table. The value is a string, so arithmetic on it, such as adding
        /// 1, needs a parse first, and an empty table gives "".
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(Oid) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Smallest Oid across the table.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(Oid) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Largest NguoiSuaId over all rows.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Smallest NguoiSuaId over all rows.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Largest SaoLuuId over all rows.
        /// </summary>
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }

        public static string MaxSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(SaoLuuId) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Smallest SaoLuuId over all rows.
        /// </summary>
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }

        public static string MinSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(SaoLuuId) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Largest DonViChinhSua over all rows.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(DonViChinhSua) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Smallest DonViChinhSua over all rows.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                return tbl.Rows[0][0].ToString();
            }
            return "";

        }

        /// <summary>
        /// Number of rows in the whole table; delegates with an empty filter.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Counts rows matching strFilter. Unlike the Min and Max lookups, it returns an int, and 0
        /// stands for a failed licence check, an empty result and zero matching rows alike.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return 0;
            // Starts at 0 so that the value stays 0 when the adapter returns no table or no rows.
            int iCount = 0;
            string strSQL = "SELECT COUNT(*) FROM DaMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null && tbl.Rows.Count > 0)
            {
                // COUNT(*) is never NULL, so this cell holds a number. It is read as text because
                // the provider may hand back an Int32, an Int64 or a decimal.
                string strCount = tbl.Rows[0][0].ToString();
                // The parse turns text such as "42" into 42. If the text does not fit an Int32 or
                // is not a number, TryParse sets iCount to 0 and the method returns 0.
                Int32.TryParse(strCount, out iCount);
            }

            return iCount;
        }
    }
}
