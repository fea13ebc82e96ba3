/*
 * Reads rows and single aggregate values from the SaoLuuHangMucCongTrinhXayDung table. SelectByRDT
 * turns each non-null argument into an equality predicate and fetches the matching rows into a
 * DataTable through an LLBLGen adapter. The Min, Max and Count methods instead build raw SQL text
 * and run it through DataAccessAdapterFactory.ExcuteSelect. Every method that reaches the database
 * first calls License.Main.CheckLicense, and if that fails it returns a fixed fallback (null, an
 * empty string or 0) without querying. Each parameterless Min, Max or Count overload passes an
 * empty filter to its string overload, which adds the filter after WHERE only when it is not
 * empty.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL
{
    public partial class SaoLuuHangMucCongTrinhXayDungManagerBase
    {
        #region  Methods(3):Select

        /// <summary>
        /// Each nullable argument is an optional filter: null leaves that column unconstrained, and
        /// any other value adds an equality test. All the tests added must hold together. For
        /// example, _SaoLuuId = 7 and _TrangThai = true, with everything else null, returns only
        /// rows where SaoLuuId equals 7 and TrangThai equals true. iTop caps the row count and
        /// sorter sets the order.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(int? _SaoLuuHangMucCongTrinhXayDungId, int? _HangMucCongTrinhXayDungId, int? _LoaiCapCongTrinhId, int? _CongTrinhXayDungId, string _TenHangMuc, double? _DienTichXayDung, double? _DienTichSan, string _KetCauChiTiet, string _SoTang, string _CongSuatThietKe, bool? _HinhThanhTrongTuongLai, int? _NamHoanThanh, string _ThoiHanSoHuu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, bool? _SoHuuChung, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // A failed license check returns null rather than an empty table, so callers must test
            // for null before reading Rows.
            if (!License.Main.CheckLicense())
                return null;
            // The table starts with no columns. FetchTypedList adds one column per entity field
            // when it fills the table.
            DataTable dt = new DataTable();
            // The collection is never filled. Only its EntityFactoryToUse is used, to create the
            // entity's full field set for the fetch below.
            EntityCollection entityCollectionT = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
            // An empty bucket produces no WHERE clause, so when every argument is null all rows
            // are returned, up to iTop. Predicates added to PredicateExpression with Add are
            // joined with AND.
            RelationPredicateBucket filterBucketT = new RelationPredicateBucket();
            // The test is against null, not against a default value, so 0 is a real filter value
            // and matches rows whose id is 0.
            if (_SaoLuuHangMucCongTrinhXayDungId != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuHangMucCongTrinhXayDungId, ComparisonOperator.Equal, _SaoLuuHangMucCongTrinhXayDungId));
            if (_HangMucCongTrinhXayDungId != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, _HangMucCongTrinhXayDungId));
            if (_LoaiCapCongTrinhId != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, ComparisonOperator.Equal, _LoaiCapCongTrinhId));
            if (_CongTrinhXayDungId != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
            // String filters are exact equality with no wildcard matching. An empty string is not
            // null, so passing "" selects rows whose TenHangMuc equals the empty string.
            if (_TenHangMuc != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TenHangMuc, ComparisonOperator.Equal, _TenHangMuc));
            // Double arguments are compared for exact equality with the stored value.
            if (_DienTichXayDung != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichXayDung, ComparisonOperator.Equal, _DienTichXayDung));
            if (_DienTichSan != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichSan, ComparisonOperator.Equal, _DienTichSan));
            if (_KetCauChiTiet != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, _KetCauChiTiet));
            if (_SoTang != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoTang, ComparisonOperator.Equal, _SoTang));
            if (_CongSuatThietKe != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, ComparisonOperator.Equal, _CongSuatThietKe));
            // A nullable bool set to false still adds a filter, for rows where the column is
            // false. Only null leaves the column free.
            if (_HinhThanhTrongTuongLai != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
            if (_NamHoanThanh != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NamHoanThanh, ComparisonOperator.Equal, _NamHoanThanh));
            if (_ThoiHanSoHuu != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
            // The Guid is compared as a whole value against the Uid column.
            if (_Uid != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            // The full DateTime is compared, including its time part. A midnight-only value
            // matches only rows stored at exactly that instant.
            if (_NgayChinhSua != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // As with the other bool filters, passing false selects rows whose TrangThai is false
            // rather than ignoring the column.
            if (_TrangThai != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_SoHuuChung != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoHuuChung, ComparisonOperator.Equal, _SoHuuChung));
            // This is the last optional filter. The bucket is complete at this point and is passed
            // unchanged to the fetch.
            if (_DonViChinhSua != null)
                filterBucketT.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // A new adapter is created for each call. The using block disposes it even if the
            // fetch throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Arguments in order: the entity's fields as the column list, the target table,
                // the filter, iTop as the maximum row count (LLBLGen treats 0 as no limit), the
                // sort expression, and false for allowDuplicates, which asks for distinct rows.
                adapter.FetchTypedList(entityCollectionT.EntityFactoryToUse.CreateFields(), dt, filterBucketT, iTop, sorter, false);
            }
            // When nothing matches, the table still has its columns but no rows.
            return dt;
        }

        #endregion

        #region  Methods:MinMax

        /// <summary>
        /// Forwards an empty filter, so the maximum is taken over the whole table.
        /// </summary>
        public static string MaxSaoLuuHangMucCongTrinhXayDungId()
        {
            return MaxSaoLuuHangMucCongTrinhXayDungId("");
        }
        /// <summary>
        /// Returns the text form of the maximum SaoLuuHangMucCongTrinhXayDungId among rows matching
        /// strFilter. strFilter is raw SQL condition text inserted as written.
        /// </summary>
        public static string MaxSaoLuuHangMucCongTrinhXayDungId(string strFilter)
        {
            // A failed license check returns the same empty string as an empty result, so callers
            // cannot tell the two apart.
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(SaoLuuHangMucCongTrinhXayDungId) FROM SaoLuuHangMucCongTrinhXayDung";
            // Calling Equals on a null strFilter throws NullReferenceException, so callers pass ""
            // for no filter. With "SaoLuuId = 3" the query becomes "SELECT
            // Max(SaoLuuHangMucCongTrinhXayDungId) FROM SaoLuuHangMucCongTrinhXayDung WHERE
            // SaoLuuId = 3".
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            // ExcuteSelect is checked for null below, so a null return ends in the empty-string
            // fallback.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                // An aggregate with no GROUP BY returns one row even when no rows match, with NULL
                // as its value.
                if (dt.Rows.Count > 0)
                {
                    // DBNull.Value.ToString() is the empty string, so an empty match set also
                    // yields "". A maximum of 42 yields "42", which callers must parse themselves.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Reached only when ExcuteSelect returned null or a table with no rows.
            return "";
        }
        /// <summary>
        /// Forwards an empty filter, so the minimum covers the whole table.
        /// </summary>
        public static string MinSaoLuuHangMucCongTrinhXayDungId()
        {
            return MinSaoLuuHangMucCongTrinhXayDungId("");
        }
        /// <summary>
        /// Same steps as the Max overload, with Min as the aggregate. No matching rows give NULL,
        /// which returns "".
        /// </summary>
        public static string MinSaoLuuHangMucCongTrinhXayDungId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(SaoLuuHangMucCongTrinhXayDungId) FROM SaoLuuHangMucCongTrinhXayDung";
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
        /// Forwards an empty filter to the overload below.
        /// </summary>
        public static string MaxHangMucCongTrinhXayDungId()
        {
            return MaxHangMucCongTrinhXayDungId("");
        }
        /// <summary>
        /// Takes the maximum of the HangMucCongTrinhXayDungId column stored in the
        /// SaoLuuHangMucCongTrinhXayDung table, not in any other table.
        /// </summary>
        public static string MaxHangMucCongTrinhXayDungId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(HangMucCongTrinhXayDungId) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MinHangMucCongTrinhXayDungId()
        {
            return MinHangMucCongTrinhXayDungId("");
        }
        /// <summary>
        /// Returns the smallest HangMucCongTrinhXayDungId among matching rows as text, or "" when
        /// there are none.
        /// </summary>
        public static string MinHangMucCongTrinhXayDungId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(HangMucCongTrinhXayDungId) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MaxLoaiCapCongTrinhId()
        {
            return MaxLoaiCapCongTrinhId("");
        }
        /// <summary>
        /// A filter such as "CongTrinhXayDungId = 10" limits the maximum to rows of that value.
        /// Without a filter the maximum spans the whole table.
        /// </summary>
        public static string MaxLoaiCapCongTrinhId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(LoaiCapCongTrinhId) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MinLoaiCapCongTrinhId()
        {
            return MinLoaiCapCongTrinhId("");
        }
        /// <summary>
        /// Same steps as the Max overload, with Min applied to LoaiCapCongTrinhId.
        /// </summary>
        public static string MinLoaiCapCongTrinhId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(LoaiCapCongTrinhId) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MaxCongTrinhXayDungId()
        {
            return MaxCongTrinhXayDungId("");
        }
        /// <summary>
        /// Returns the largest CongTrinhXayDungId among rows matching strFilter, or "" on license
        /// failure, null results or no matches.
        /// </summary>
        public static string MaxCongTrinhXayDungId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(CongTrinhXayDungId) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MinCongTrinhXayDungId()
        {
            return MinCongTrinhXayDungId("");
        }
        /// <summary>
        /// Returns the smallest CongTrinhXayDungId among rows matching strFilter, using the same
        /// fallbacks as the Max version.
        /// </summary>
        public static string MinCongTrinhXayDungId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(CongTrinhXayDungId) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MaxNamHoanThanh()
        {
            return MaxNamHoanThanh("");
        }
        /// <summary>
        /// The result is the column value's ToString text. If the stored maximum is 2020, the
        /// caller receives "2020".
        /// </summary>
        public static string MaxNamHoanThanh(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(NamHoanThanh) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MinNamHoanThanh()
        {
            return MinNamHoanThanh("");
        }
        /// <summary>
        /// With no matching rows the aggregate is NULL, so this returns "" rather than a number.
        /// </summary>
        public static string MinNamHoanThanh(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(NamHoanThanh) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// Maximum of the Oid column over rows matching strFilter, returned as text.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(Oid) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// Minimum of the Oid column over rows matching strFilter, returned as text.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(Oid) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Maximum NguoiSuaId among rows matching strFilter. A NULL or missing result becomes "".
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Minimum NguoiSuaId among rows matching strFilter. A NULL or missing result becomes "".
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }
        /// <summary>
        /// A filter such as "CongTrinhXayDungId = 4" returns the largest SaoLuuId recorded for that
        /// value, or "" if none exist.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(SaoLuuId) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }
        /// <summary>
        /// Minimum SaoLuuId among rows matching strFilter, using the same empty-string fallbacks.
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(SaoLuuId) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Maximum DonViChinhSua among rows matching strFilter, returned as text.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(DonViChinhSua) FROM SaoLuuHangMucCongTrinhXayDung";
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
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Minimum DonViChinhSua among rows matching strFilter. This is the last of the Min/Max
        /// pairs, and all of them share the steps described for the first one.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM SaoLuuHangMucCongTrinhXayDung";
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
        #endregion

        #region  Methods:Count

        /// <summary>
        /// Forwards an empty filter, so every row of the table is counted.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        /// <summary>
        /// Returns the number of rows matching strFilter as an int. Unlike the Min/Max methods, it
        /// parses the result itself.
        /// </summary>
        public static int Count(string strFilter)
        {
            // A failed license check returns 0, which looks the same as a table with no matching
            // rows.
            if (!License.Main.CheckLicense())
                return 0;
            int iCount = 0;
            // COUNT(*) with no GROUP BY always yields one row, so an empty match set returns "0",
            // not NULL.
            string strSQL = "SELECT COUNT(*) FROM SaoLuuHangMucCongTrinhXayDung";
            // As in the Min/Max methods, strFilter must be non-null and is appended as raw
            // condition text.
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the result text once the query has run.
                    strSQL = dt.Rows[0][0].ToString();
                    // If parsing fails, TryParse sets iCount to 0, so unparsable text is reported
                    // as zero rows.
                    int.TryParse(strSQL, out iCount);
                }
            }
            // Returns 0 when ExcuteSelect returned null or no rows. Otherwise it returns the
            // parsed count, for example 15 when the query returned "15".
            return iCount;
        }
        #endregion
    }
}
