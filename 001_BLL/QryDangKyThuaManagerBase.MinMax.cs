/*
 * Reads single aggregate values from the qryDangKyThua view: each method returns the smallest or
 * largest value of one column, as a string. Every overload that takes strFilter follows the same
 * path. It checks License.Main.CheckLicense, builds a SELECT Min(...) or SELECT Max(...)
 * statement, and appends the caller's filter text after WHERE when the filter is not empty. It
 * then runs the statement through DataAccessAdapterFactory.ExcuteSelect and converts the first
 * cell of the first row with ToString. The parameterless overloads only forward an empty filter,
 * so they aggregate over the whole view. No state is kept between calls, and each call issues its
 * own query.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;



namespace PRIRAVIA.BLL
{
	public partial class QryDangKyThuaManagerBase
	{
        /// <summary>
        /// Returns the smallest NamSinh2 in qryDangKyThua among the rows matching strFilter, as
        /// text. strFilter is raw SQL condition text without the WHERE keyword: "XaId = 7" yields
        /// "SELECT Min(NamSinh2) FROM qryDangKyThua WHERE XaId = 7". It must not be null, because
        /// Equals is called on it directly and a null reference throws.
        /// </summary>
        public static string MinNamSinh2(string strFilter)
        {
            // A failed license check returns "" before any SQL is built, so callers cannot tell it
            // apart from a query whose minimum is NULL.
            if (!License.Main.CheckLicense()) return "";
            // The column and view names are fixed text; only the optional condition varies from
            // call to call.
            string strSql = "SELECT Min(NamSinh2) FROM qryDangKyThua";
            // Only the exact empty string skips the WHERE clause. A filter made of spaces is still
            // appended, leaving WHERE followed by no condition.
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            // An aggregate with no GROUP BY gives one row even when no rows match, with NULL in
            // its single cell; the null check below covers ExcuteSelect handing back no table at
            // all.
            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                // This guards against a table that comes back with no rows; otherwise only cell
                // [0][0] is ever read and any other columns or rows are ignored.
                if (tblData.Rows.Count > 0)
                {
                    // A NULL aggregate arrives as DBNull, whose ToString is "". A stored value of
                    // 42 comes back as "42", while non-integer types are formatted by ToString
                    // under the current culture.
                    return tblData.Rows[0][0].ToString();
                }
            }
            // Reached when ExcuteSelect gives null or an empty table; callers see the same "" as
            // for a failed license check or a NULL aggregate.
            return "";
        }


        /// <summary>
        /// Largest NamMat2 over the whole view: it forwards "" so the filtered overload adds no
        /// WHERE clause.
        /// </summary>
        public static string MaxNamMat2()
        {
            return MaxNamMat2("");
        }

        /// <summary>
        /// Same steps as MinNamSinh2 but with Max(NamMat2). With filter "DotDangKyId = 3", the
        /// statement sent is "SELECT Max(NamMat2) FROM qryDangKyThua WHERE DotDangKyId = 3".
        /// </summary>
        public static string MaxNamMat2(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(NamMat2) FROM qryDangKyThua";
            // The filter is pasted unchanged, so it may combine conditions such as "XaId = 2 AND
            // DotDangKyId = 4"; its syntax must suit the database behind ExcuteSelect.
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    // Only the first cell is read; Max over rows where NamMat2 is NULL everywhere
                    // yields DBNull, which becomes "".
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest NamMat2 over all rows of the view, reached by passing "" to the filtered
        /// overload.
        /// </summary>
        public static string MinNamMat2()
        {
            return MinNamMat2("");
        }

        /// <summary>
        /// Min(NamMat2) under an optional condition. The result is text, so callers comparing two
        /// results must parse them first: as strings "9" sorts after "10".
        /// </summary>
        public static string MinNamMat2(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(NamMat2) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest VelnorixTichId21 across the whole view, using the empty-filter path.
        /// </summary>
        public static string MaxVelnorixTichId21()
        {
            return MaxVelnorixTichId21("");
        }

        /// <summary>
        /// Max(VelnorixTichId21) among the rows matching strFilter; an empty string means no
        /// restriction, while null throws on Equals.
        /// </summary>
        public static string MaxVelnorixTichId21(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(VelnorixTichId21) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest VelnorixTichId21 over the whole view, forwarding "".
        /// </summary>
        public static string MinVelnorixTichId21()
        {
            return MinVelnorixTichId21("");
        }

        /// <summary>
        /// Min(VelnorixTichId21) under strFilter. When the license check fails, no SQL is built and
        /// nothing reaches ExcuteSelect.
        /// </summary>
        public static string MinVelnorixTichId21(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(VelnorixTichId21) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            // One round trip per call; reading both the minimum and maximum of a column takes two
            // separate queries, one from each method.
            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest VelnorixTichId22 in the view, without a condition.
        /// </summary>
        public static string MaxVelnorixTichId22()
        {
            return MaxVelnorixTichId22("");
        }

        /// <summary>
        /// Max(VelnorixTichId22) with an optional WHERE condition. If the rows matching "XaId = 9"
        /// hold 5, 12 and NULL, the result is "12", because the aggregate skips NULLs.
        /// </summary>
        public static string MaxVelnorixTichId22(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(VelnorixTichId22) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest VelnorixTichId22 across all rows, via the filtered overload with "".
        /// </summary>
        public static string MinVelnorixTichId22()
        {
            return MinVelnorixTichId22("");
        }

        /// <summary>
        /// Min(VelnorixTichId22). For matching values 5, 12 and NULL the result is "5"; if every
        /// matching value is NULL, the result is "".
        /// </summary>
        public static string MinVelnorixTichId22(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(VelnorixTichId22) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest ThongTinBoSungId2 in the whole view.
        /// </summary>
        public static string MaxThongTinBoSungId2()
        {
            return MaxThongTinBoSungId2("");
        }

        /// <summary>
        /// Max(ThongTinBoSungId2) filtered by strFilter; the returned text carries no type, so
        /// callers must convert it back to a number themselves.
        /// </summary>
        public static string MaxThongTinBoSungId2(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(ThongTinBoSungId2) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest ThongTinBoSungId2 over all rows, forwarding an empty filter.
        /// </summary>
        public static string MinThongTinBoSungId2()
        {
            return MinThongTinBoSungId2("");
        }

        /// <summary>
        /// Min(ThongTinBoSungId2) under an optional condition; "" comes back for a failed license
        /// check, a missing table, an empty table or a NULL aggregate alike.
        /// </summary>
        public static string MinThongTinBoSungId2(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(ThongTinBoSungId2) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest DangKyThuaId in the view, with no condition.
        /// </summary>
        public static string MaxDangKyThuaId()
        {
            return MaxDangKyThuaId("");
        }

        /// <summary>
        /// Max(DangKyThuaId) among the rows that match strFilter. For filter "XaId = 1" with
        /// matching ids 3, 8 and 15, the returned string is "15".
        /// </summary>
        public static string MaxDangKyThuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(DangKyThuaId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            // Any error raised while running the statement is not caught here, so it reaches the
            // caller unchanged.
            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest DangKyThuaId across the whole view.
        /// </summary>
        public static string MinDangKyThuaId()
        {
            return MinDangKyThuaId("");
        }

        /// <summary>
        /// Min(DangKyThuaId) filtered by strFilter; with the ids 3, 8 and 15 from the matching
        /// rows, the result is "3".
        /// </summary>
        public static string MinDangKyThuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(DangKyThuaId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest DonDangKyId over all rows, by forwarding "".
        /// </summary>
        public static string MaxDonDangKyId()
        {
            return MaxDonDangKyId("");
        }

        /// <summary>
        /// Max(DonDangKyId) under an optional condition appended after WHERE exactly as given.
        /// </summary>
        public static string MaxDonDangKyId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(DonDangKyId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest DonDangKyId in the view, unfiltered.
        /// </summary>
        public static string MinDonDangKyId()
        {
            return MinDonDangKyId("");
        }

        /// <summary>
        /// Min(DonDangKyId). A filter that matches no rows still returns one NULL cell, so the
        /// result is "" rather than a missing row.
        /// </summary>
        public static string MinDonDangKyId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(DonDangKyId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest GiayChungNhanId across the view.
        /// </summary>
        public static string MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId("");
        }

        /// <summary>
        /// Max(GiayChungNhanId) among the rows matching strFilter; the filter may reference any
        /// column the view exposes, not only the aggregated one.
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(GiayChungNhanId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest GiayChungNhanId over all rows, with an empty filter.
        /// </summary>
        public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }

        /// <summary>
        /// Min(GiayChungNhanId) under an optional condition, read from cell [0][0] and returned as
        /// text.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(GiayChungNhanId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest DaMucDichSuDungId in the whole view.
        /// </summary>
        public static string MaxDaMucDichSuDungId()
        {
            return MaxDaMucDichSuDungId("");
        }

        /// <summary>
        /// Max(DaMucDichSuDungId) filtered by strFilter; the parameterless overload above is this
        /// call with "".
        /// </summary>
        public static string MaxDaMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(DaMucDichSuDungId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest DaMucDichSuDungId across the view, without a condition.
        /// </summary>
        public static string MinDaMucDichSuDungId()
        {
            return MinDaMucDichSuDungId("");
        }

        /// <summary>
        /// Min(DaMucDichSuDungId). A filter made only of spaces does not equal "" and is still
        /// appended after WHERE.
        /// </summary>
        public static string MinDaMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(DaMucDichSuDungId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest ThuaDatId over all rows of the view.
        /// </summary>
        public static string MaxThuaDatId()
        {
            return MaxThuaDatId("");
        }

        /// <summary>
        /// Max(ThuaDatId) among the rows matching strFilter. For filter "SoHieuToBanDo = 4" with
        /// ThuaDatId values 20 and 31, the result is "31".
        /// </summary>
        public static string MaxThuaDatId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(ThuaDatId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest ThuaDatId in the view, unfiltered.
        /// </summary>
        public static string MinThuaDatId()
        {
            return MinThuaDatId("");
        }

        /// <summary>
        /// Min(ThuaDatId) under an optional condition; with the values 20 and 31 from the same
        /// filter, the result is "20".
        /// </summary>
        public static string MinThuaDatId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(ThuaDatId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest LoaiMucDichSuDungId across the whole view.
        /// </summary>
        public static string MaxLoaiMucDichSuDungId()
        {
            return MaxLoaiMucDichSuDungId("");
        }

        /// <summary>
        /// Max(LoaiMucDichSuDungId) with strFilter appended after WHERE when not empty.
        /// </summary>
        public static string MaxLoaiMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(LoaiMucDichSuDungId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest LoaiMucDichSuDungId over all rows, by forwarding "".
        /// </summary>
        public static string MinLoaiMucDichSuDungId()
        {
            return MinLoaiMucDichSuDungId("");
        }

        /// <summary>
        /// Min(LoaiMucDichSuDungId) filtered by strFilter, returned as the first cell's ToString
        /// text.
        /// </summary>
        public static string MinLoaiMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(LoaiMucDichSuDungId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest LoaiMucDichSuDungQuyHoachId in the view.
        /// </summary>
        public static string MaxLoaiMucDichSuDungQuyHoachId()
        {
            return MaxLoaiMucDichSuDungQuyHoachId("");
        }

        /// <summary>
        /// Max(LoaiMucDichSuDungQuyHoachId) among the matching rows; a NULL maximum becomes "".
        /// </summary>
        public static string MaxLoaiMucDichSuDungQuyHoachId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(LoaiMucDichSuDungQuyHoachId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest LoaiMucDichSuDungQuyHoachId across the view, unfiltered.
        /// </summary>
        public static string MinLoaiMucDichSuDungQuyHoachId()
        {
            return MinLoaiMucDichSuDungQuyHoachId("");
        }

        /// <summary>
        /// Min(LoaiMucDichSuDungQuyHoachId) under an optional condition, following the same
        /// license, build, run and read steps as the other methods.
        /// </summary>
        public static string MinLoaiMucDichSuDungQuyHoachId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(LoaiMucDichSuDungQuyHoachId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest LoaiMucDichSuDungKiemKeId over all rows.
        /// </summary>
        public static string MaxLoaiMucDichSuDungKiemKeId()
        {
            return MaxLoaiMucDichSuDungKiemKeId("");
        }

        /// <summary>
        /// Max(LoaiMucDichSuDungKiemKeId) filtered by strFilter; null for strFilter throws before
        /// the license check result is used further.
        /// </summary>
        public static string MaxLoaiMucDichSuDungKiemKeId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(LoaiMucDichSuDungKiemKeId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest LoaiMucDichSuDungKiemKeId in the whole view.
        /// </summary>
        public static string MinLoaiMucDichSuDungKiemKeId()
        {
            return MinLoaiMucDichSuDungKiemKeId("");
        }

        /// <summary>
        /// Min(LoaiMucDichSuDungKiemKeId) with an optional WHERE condition.
        /// </summary>
        public static string MinLoaiMucDichSuDungKiemKeId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(LoaiMucDichSuDungKiemKeId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest GiaDatId across the view, forwarding "".
        /// </summary>
        public static string MaxGiaDatId()
        {
            return MaxGiaDatId("");
        }

        /// <summary>
        /// Max(GiaDatId) among the rows matching strFilter, as text.
        /// </summary>
        public static string MaxGiaDatId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(GiaDatId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest GiaDatId over all rows, without a condition.
        /// </summary>
        public static string MinGiaDatId()
        {
            return MinGiaDatId("");
        }

        /// <summary>
        /// Min(GiaDatId) under an optional condition; the empty-result and failed-license cases
        /// both yield "".
        /// </summary>
        public static string MinGiaDatId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(GiaDatId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest SoHieuToBanDo in the view.
        /// </summary>
        public static string MaxSoHieuToBanDo()
        {
            return MaxSoHieuToBanDo("");
        }

        /// <summary>
        /// Max(SoHieuToBanDo) filtered by strFilter. The aggregate follows the column's own type in
        /// the database, so a text column is ordered as text before ToString is applied.
        /// </summary>
        public static string MaxSoHieuToBanDo(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(SoHieuToBanDo) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest SoHieuToBanDo across the whole view.
        /// </summary>
        public static string MinSoHieuToBanDo()
        {
            return MinSoHieuToBanDo("");
        }

        /// <summary>
        /// Min(SoHieuToBanDo) with strFilter appended when it is not the empty string.
        /// </summary>
        public static string MinSoHieuToBanDo(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(SoHieuToBanDo) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest SoThuTuThua over all rows, by forwarding "".
        /// </summary>
        public static string MaxSoThuTuThua()
        {
            return MaxSoThuTuThua("");
        }

        /// <summary>
        /// Max(SoThuTuThua) among the matching rows. For filter "SoHieuToBanDo = 12" with values 1,
        /// 2 and 57, the result is "57".
        /// </summary>
        public static string MaxSoThuTuThua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(SoThuTuThua) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest SoThuTuThua in the view, unfiltered.
        /// </summary>
        public static string MinSoThuTuThua()
        {
            return MinSoThuTuThua("");
        }

        /// <summary>
        /// Min(SoThuTuThua) under an optional condition; for the same values 1, 2 and 57, the
        /// result is "1".
        /// </summary>
        public static string MinSoThuTuThua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(SoThuTuThua) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest XaId across the whole view.
        /// </summary>
        public static string MaxXaId()
        {
            return MaxXaId("");
        }

        /// <summary>
        /// Max(XaId) filtered by strFilter; only the first cell of the returned table is used.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(XaId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest XaId over all rows, with an empty filter.
        /// </summary>
        public static string MinXaId()
        {
            return MinXaId("");
        }

        /// <summary>
        /// Min(XaId) with an optional WHERE condition, returning "" when nothing usable comes back.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(XaId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest Oid in the view, without a condition.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Max(Oid) among the rows matching strFilter. With filter "XaId = 6", the statement is
        /// "SELECT Max(Oid) FROM qryDangKyThua WHERE XaId = 6".
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(Oid) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest Oid across the whole view.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Min(Oid) under an optional condition; each call runs its own query, and nothing is
        /// cached between calls.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(Oid) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest NguoiSuaId over all rows, by forwarding "".
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Max(NguoiSuaId) filtered by strFilter; rows whose NguoiSuaId is NULL are ignored by the
        /// aggregate.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(NguoiSuaId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest NguoiSuaId in the view, unfiltered.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Min(NguoiSuaId) with an optional condition; if every matching row has NULL here, the
        /// result is "".
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(NguoiSuaId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest DotDangKyId across the whole view.
        /// </summary>
        public static string MaxDotDangKyId()
        {
            return MaxDotDangKyId("");
        }

        /// <summary>
        /// Max(DotDangKyId) among the rows matching strFilter, returned as ToString text of cell
        /// [0][0].
        /// </summary>
        public static string MaxDotDangKyId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Max(DotDangKyId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest DotDangKyId over all rows, forwarding an empty filter.
        /// </summary>
        public static string MinDotDangKyId()
        {
            return MinDotDangKyId("");
        }

        /// <summary>
        /// Min(DotDangKyId) under an optional condition. It ends the set of Min and Max readers,
        /// all of which share the same license, build, run and read sequence.
        /// </summary>
        public static string MinDotDangKyId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSql = "SELECT Min(DotDangKyId) FROM qryDangKyThua";
            if (!strFilter.Equals(""))
                strSql += " WHERE " + strFilter;

            DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (tblData != null)
            {
                if (tblData.Rows.Count > 0)
                {
                    return tblData.Rows[0][0].ToString();
                }
            }
            return "";
        }
	}
}
