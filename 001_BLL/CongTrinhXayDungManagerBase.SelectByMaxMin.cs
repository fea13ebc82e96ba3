/*
 * Reads the CongTrinhXayDung table in two ways. SelectByRDT builds an LLBLGen filter from
 * whichever of its nullable arguments are set, fetches all entity fields through a disposable
 * adapter into a new DataTable and returns it. The Max, Min and Count methods instead build raw
 * SQL text, add a caller-supplied condition after WHERE when one is given, run it through
 * DataAccessAdapterFactory.ExcuteSelect and read the single cell of the first row. Each
 * parameterless overload calls its string overload with an empty filter, which means no WHERE
 * clause. Every method first calls License.Main.CheckLicense and returns null, an empty string or
 * zero when that reports false, without touching the database.
 */
using System;
using System.Data;

namespace PRIRAVIA.BLL
{
    public partial class CongTrinhXayDungManagerBase
    {		
        /// <summary>
        /// Returns rows whose fields equal every non-null argument, with the conditions joined by
        /// AND. A null argument adds no condition, so passing all nulls fetches the whole table,
        /// capped by iTop and ordered by sorter. Example: _XaId = 5 and _TrangThai = true yield
        /// only rows with XaId 5 and TrangThai true.
        /// </summary>
        public static DataTable SelectByRDT(System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _LoaiCongNangNhaCongTrinhId, System.String _TenCongTrinh, System.Nullable<System.Double> _DienTich, System.Nullable<System.Int32> _ChuSoHuuId, System.String _DacDiem, System.Nullable<Boolean> _HinhThanhTrongTuongLai, System.String _NgayHinhThanh, System.String _ThoiHanSoHuu, System.String _NguonGocHinhThanh, System.String _DiaChi, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // When the check reports false the caller gets null rather than an empty table, so
            // callers must test for null before reading Rows.
            if (License.Main.CheckLicense() == false) return null;

            // Filled by FetchTypedList below; its columns come from the entity's field set, so no
            // schema is declared here.
            DataTable dtbTable = new DataTable();
            // The collection is never fetched. It serves only to reach the entity factory, whose
            // CreateFields supplies the full field list passed to the fetch.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory());
            // Predicates added to this bucket's PredicateExpression accumulate; with none added
            // the fetch runs unfiltered.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            // Each check tests whether the nullable argument has a value, so zero still adds a
            // condition: _CongTrinhXayDungId = 0 filters for id 0 instead of being ignored.
            if (_CongTrinhXayDungId != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.CongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CongTrinhXayDungId));
            if (_LoaiCongNangNhaCongTrinhId != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiCongNangNhaCongTrinhId));
            // String arguments use Equal, so matching is exact and not a pattern search. An empty
            // string is not null and therefore adds a condition too.
            if (_TenCongTrinh != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.TenCongTrinh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TenCongTrinh));
            // DienTich is compared as a double for exact equality: 12.5 matches only rows storing
            // 12.5, not a value merely close to it.
            if (_DienTich != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.DienTich, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DienTich));
            if (_ChuSoHuuId != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.ChuSoHuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ChuSoHuuId));
            if (_DacDiem != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.DacDiem, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DacDiem));
            // A false value is a real filter: _HinhThanhTrongTuongLai = false returns only rows
            // holding false, while null leaves the column unrestricted.
            if (_HinhThanhTrongTuongLai != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
            // NgayHinhThanh arrives as a string and is compared by equality, so the caller's text
            // must match the stored value exactly.
            if (_NgayHinhThanh != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.NgayHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayHinhThanh));
            if (_ThoiHanSoHuu != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThoiHanSoHuu));
            if (_NguonGocHinhThanh != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.NguonGocHinhThanh, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguonGocHinhThanh));
            if (_DiaChi != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.DiaChi, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DiaChi));
            if (_XaId != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
            if (_Uid != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
            if (_Oid != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
            // NgayChinhSua must equal the stored date-time exactly, including its time part; no
            // range comparison is made here.
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.CongTrinhXayDungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));

            // The adapter comes from the shared factory and belongs to this method, which disposes
            // it in the finally block.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches into dtbTable at most iTop rows (zero meaning no limit in LLBLGen),
                // ordered by sorter. Passing false for allowDuplicates makes the library drop
                // duplicate rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbTable, filter, iTop, sorter, false);
            }
            finally
            {
                // Runs whether or not the fetch throws, so the adapter's resources are released.
                // An exception still reaches the caller after disposal.
                if (adapter != null) adapter.Dispose();
            }
            // On success the table holds the matching rows; with no matches it is empty but not
            // null.
            return dtbTable;
        }

        /// <summary>
        /// Find maximum CongTrinhXayDungId
        /// </summary>		
        public static string MaxCongTrinhXayDungId()
        {
            // An empty filter makes the string overload add no WHERE clause, so the maximum is
            // taken over the whole table.
            return MaxCongTrinhXayDungId("");
        }


        /// <summary>
        /// Find maximum CongTrinhXayDungId with condition
        /// </summary>		
        public static string MaxCongTrinhXayDungId(string strFilter)
        {
            // The check's failure returns the same empty string as an empty table, so callers
            // cannot tell the two apart.
            if (License.Main.CheckLicense() == false) return "";

            // MAX without GROUP BY returns exactly one row, holding NULL when no rows qualify.
            string strsql = "SELECT Max(CongTrinhXayDungId) FROM CongTrinhXayDung";
            // strFilter is raw SQL text placed after WHERE, and must not be null because Equals is
            // called on it. Example: "XaId = 4" gives SELECT Max(CongTrinhXayDungId) FROM
            // CongTrinhXayDung WHERE XaId = 4.
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            // These guards cover ExcuteSelect yielding no table or a table without rows; either
            // way the method falls through to the empty string.
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    // ToString turns a NULL aggregate (DBNull) into an empty string and a value
                    // such as 42 into "42". Callers must parse the text back into a number.
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find minimum CongTrinhXayDungId
        /// </summary>		
        public static string MinCongTrinhXayDungId()
        {
            // Same pairing as the maximum overloads, with MIN in place of MAX.
            return MinCongTrinhXayDungId("");
        }


        /// <summary>
        /// Find minimum CongTrinhXayDungId with condition
        /// </summary>		
        public static string MinCongTrinhXayDungId(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // Example: ids 3, 8 and 15 give "3" here and "15" from MaxCongTrinhXayDungId.
            string strsql = "SELECT Min(CongTrinhXayDungId) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            // Reached only when ExcuteSelect returns null or a table without rows.
            return "";
        }


        /// <summary>
        /// Find maximum LoaiCongNangNhaCongTrinhId
        /// </summary>		
        public static string MaxLoaiCongNangNhaCongTrinhId()
        {
            return MaxLoaiCongNangNhaCongTrinhId("");
        }


        /// <summary>
        /// Find maximum LoaiCongNangNhaCongTrinhId with condition
        /// </summary>		
        public static string MaxLoaiCongNangNhaCongTrinhId(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // SQL MAX skips NULL column values, so rows with no LoaiCongNangNhaCongTrinhId do not
            // affect the result.
            string strsql = "SELECT Max(LoaiCongNangNhaCongTrinhId) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find minimum LoaiCongNangNhaCongTrinhId
        /// </summary>		
        public static string MinLoaiCongNangNhaCongTrinhId()
        {
            return MinLoaiCongNangNhaCongTrinhId("");
        }


        /// <summary>
        /// Find minimum LoaiCongNangNhaCongTrinhId with condition
        /// </summary>		
        public static string MinLoaiCongNangNhaCongTrinhId(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // The filter may name any column of the table, not only this one: "XaId = 2" gives the
            // smallest LoaiCongNangNhaCongTrinhId among rows with XaId 2.
            string strsql = "SELECT Min(LoaiCongNangNhaCongTrinhId) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find maximum ChuSoHuuId
        /// </summary>		
        public static string MaxChuSoHuuId()
        {
            return MaxChuSoHuuId("");
        }


        /// <summary>
        /// Find maximum ChuSoHuuId with condition
        /// </summary>		
        public static string MaxChuSoHuuId(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // Because the result is text, comparing two results as strings orders them by
            // characters ("9" sorts after "10"), so parse them before comparing.
            string strsql = "SELECT Max(ChuSoHuuId) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find minimum ChuSoHuuId
        /// </summary>		
        public static string MinChuSoHuuId()
        {
            return MinChuSoHuuId("");
        }


        /// <summary>
        /// Find minimum ChuSoHuuId with condition
        /// </summary>		
        public static string MinChuSoHuuId(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // Example: ChuSoHuuId values 4, NULL and 9 give "4"; MIN ignores the NULL row.
            string strsql = "SELECT Min(ChuSoHuuId) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find maximum XaId
        /// </summary>		
        public static string MaxXaId()
        {
            return MaxXaId("");
        }


        /// <summary>
        /// Find maximum XaId with condition
        /// </summary>		
        public static string MaxXaId(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // Example: with filter "TrangThai = 1" and matching XaId values 2 and 6 the method
            // returns "6"; with no matching rows it returns "".
            string strsql = "SELECT Max(XaId) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find minimum XaId
        /// </summary>		
        public static string MinXaId()
        {
            return MinXaId("");
        }


        /// <summary>
        /// Find minimum XaId with condition
        /// </summary>		
        public static string MinXaId(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // Every call sends a new query; no result is kept between calls.
            string strsql = "SELECT Min(XaId) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find maximum Oid
        /// </summary>		
        public static string MaxOid()
        {
            return MaxOid("");
        }


        /// <summary>
        /// Find maximum Oid with condition
        /// </summary>		
        public static string MaxOid(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // The first cell's string form is returned as is, with no trimming or number
            // formatting applied.
            string strsql = "SELECT Max(Oid) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find minimum Oid
        /// </summary>		
        public static string MinOid()
        {
            return MinOid("");
        }


        /// <summary>
        /// Find minimum Oid with condition
        /// </summary>		
        public static string MinOid(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // MinOid and MaxOid run as two separate queries, so rows changed between the calls can
            // leave the pair describing different states of the table.
            string strsql = "SELECT Min(Oid) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find maximum NguoiSuaId
        /// </summary>		
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }


        /// <summary>
        /// Find maximum NguoiSuaId with condition
        /// </summary>		
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // The filter text is inserted verbatim, so any string literal inside it must already
            // be quoted, as in "TenCongTrinh = 'A'".
            string strsql = "SELECT Max(NguoiSuaId) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find minimum NguoiSuaId
        /// </summary>		
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }


        /// <summary>
        /// Find minimum NguoiSuaId with condition
        /// </summary>		
        public static string MinNguoiSuaId(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            string strsql = "SELECT Min(NguoiSuaId) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find maximum SaoLuuId
        /// </summary>		
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }


        /// <summary>
        /// Find maximum SaoLuuId with condition
        /// </summary>		
        public static string MaxSaoLuuId(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // As with the other columns, a filter matching no rows yields one NULL cell and thus
            // "".
            string strsql = "SELECT Max(SaoLuuId) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find minimum SaoLuuId
        /// </summary>		
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }


        /// <summary>
        /// Find minimum SaoLuuId with condition
        /// </summary>		
        public static string MinSaoLuuId(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // Example: SaoLuuId values 10 and 20 give "10" here and "20" from MaxSaoLuuId.
            string strsql = "SELECT Min(SaoLuuId) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find maximum DonViChinhSua
        /// </summary>		
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }


        /// <summary>
        /// Find maximum DonViChinhSua with condition
        /// </summary>		
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // DonViChinhSua is read the same way; the table name is fixed, so only the filter
            // varies between calls.
            string strsql = "SELECT Max(DonViChinhSua) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Find minimum DonViChinhSua
        /// </summary>		
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }


        /// <summary>
        /// Find minimum DonViChinhSua with condition
        /// </summary>		
        public static string MinDonViChinhSua(string strFilter)
        {
            if (License.Main.CheckLicense() == false) return "";

            // The empty-string return at the end covers only a null or row-less table, never a
            // NULL minimum, which ToString already turns into "".
            string strsql = "SELECT Min(DonViChinhSua) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    return dtbData.Rows[0][0].ToString();
                }
            }

            return "";
        }


        /// <summary>
        /// Total records
        /// </summary>
        public static int Count()
        {
            // Counts every row, since the empty filter adds no WHERE clause.
            return Count("");
        }

        /// <summary>
        /// Total records with condition
        /// </summary>
        public static int Count(string strFilter)
        {
            // Zero here cannot be told apart from a genuinely empty table.
            if (License.Main.CheckLicense() == false) return 0;

            int iResult = 0;
            // COUNT(*) returns one row with zero when nothing matches, so unlike Max and Min its
            // first cell is never NULL.
            string strsql = "SELECT COUNT(*) FROM CongTrinhXayDung";
            if (!strFilter.Equals("")) strsql = strsql + " WHERE " + strFilter;
            DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strsql);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    // strsql is reused to hold the count's text form, for example "37".
                    strsql = dtbData.Rows[0][0].ToString();
                    // TryParse sets iResult to 0 instead of throwing when the text is not a valid
                    // int, such as a count above int.MaxValue.
                    int.TryParse(strsql, out iResult);
                }
            }
            // Returns 0 for a failed check, a null or row-less table, unparsable text, or a
            // selection that matches no rows.
            return iResult;
        }
    }
}
