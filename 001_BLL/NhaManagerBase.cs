/*
 * Provides static, read-only queries over the Nha table. SelectByRDT builds an equality filter
 * from whichever optional arguments are supplied and fills a DataTable through an LLBLGen adapter.
 * The Max/Min pairs and Count send raw SQL through DataAccessAdapterFactory.ExcuteSelect and
 * append an optional caller-written WHERE clause. Every public entry point first calls
 * Main.CheckLicense and returns a neutral value (null, "" or 0) when it reports false, so callers
 * cannot tell a failed check apart from an empty result.
 */
namespace PRIRAVIA.BLL
{
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.License;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using System;
    using System.Data;

    public partial class NhaManagerBase
    {
        /// <summary>
        /// Each argument left null adds no condition, and each argument with a value adds one
        /// column-equals-value predicate, so all the conditions must hold together. For example,
        /// _NhaId = 5 and _XaId = 12 with everything else null gives two predicates and returns
        /// rows where NhaId is 5 and XaId is 12. With every argument null the filter is empty, and
        /// the query returns rows of the whole table, limited by iTop and ordered by sorter.
        /// </summary>
        public static DataTable SelectByRDT(int? _NhaId, int? _ChungCuId, int? _LoaiKetCauId, int? _LoaiCongNangNhaCongTrinhId, int? _LoaiCapNhaId, string _SoNha, double? _DienTichSan, double? _DienTichSanPhu, double? _DienTichXayDung, double? _DienTichSuDung, double? _DienTichSoHuuRieng, double? _DienTichSoHuuChung, string _KetCauChiTiet, string _SoTang, string _NamXayDung, bool? _NhaRiengLe, bool? _HinhThanhTrongTuongLai, string _NgayHinhThanh, string _ThoiHanSoHuu, string _NguonGocHinhThanh, string _MoTa, string _DiaChi, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // When the check fails the method returns null at the end rather than an empty table,
            // so callers must test for null before reading Rows.
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable table = new DataTable();
                // The collection is never fetched. Only its entity factory is used, to produce the
                // full Nha field list that sets the columns of the returned table.
                EntityCollection collection = new EntityCollection(new NhaEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                if (_NhaId.HasValue)
                {
                    // Every condition uses ComparisonOperator.Equal; there is no range or
                    // partial-text matching.
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
                }
                if (_ChungCuId.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.ChungCuId, ComparisonOperator.Equal, _ChungCuId));
                }
                if (_LoaiKetCauId.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, _LoaiKetCauId));
                }
                if (_LoaiCongNangNhaCongTrinhId.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, _LoaiCongNangNhaCongTrinhId));
                }
                if (_LoaiCapNhaId.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, _LoaiCapNhaId));
                }
                // String arguments are tested only against null, so an empty string "" still adds
                // a predicate and matches only rows whose SoNha equals the empty string.
                if (_SoNha != null)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.SoNha, ComparisonOperator.Equal, _SoNha));
                }
                // Area values are compared by exact floating-point equality, so 12.5 matches only
                // a stored value that equals 12.5 exactly.
                if (_DienTichSan.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSan, ComparisonOperator.Equal, _DienTichSan));
                }
                if (_DienTichSanPhu.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, _DienTichSanPhu));
                }
                if (_DienTichXayDung.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichXayDung, ComparisonOperator.Equal, _DienTichXayDung));
                }
                if (_DienTichSuDung.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSuDung, ComparisonOperator.Equal, _DienTichSuDung));
                }
                if (_DienTichSoHuuRieng.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, _DienTichSoHuuRieng));
                }
                if (_DienTichSoHuuChung.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, _DienTichSoHuuChung));
                }
                if (_KetCauChiTiet != null)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, _KetCauChiTiet));
                }
                if (_SoTang != null)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.SoTang, ComparisonOperator.Equal, _SoTang));
                }
                if (_NamXayDung != null)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NamXayDung, ComparisonOperator.Equal, _NamXayDung));
                }
                // A bool? that holds false still has a value and adds NhaRiengLe = false; only
                // null leaves the column unfiltered.
                if (_NhaRiengLe.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NhaRiengLe, ComparisonOperator.Equal, _NhaRiengLe));
                }
                if (_HinhThanhTrongTuongLai.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
                }
                // NgayHinhThanh is passed and compared as a string, so the text must match the
                // stored value exactly, including its format.
                if (_NgayHinhThanh != null)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, _NgayHinhThanh));
                }
                if (_ThoiHanSoHuu != null)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
                }
                if (_NguonGocHinhThanh != null)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));
                }
                if (_MoTa != null)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
                }
                if (_DiaChi != null)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
                }
                if (_XaId.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
                }
                if (_Uid.HasValue)
                {
                    // Uid is a Guid? and filters only when a value is supplied.
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
                }
                if (_Oid.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
                }
                if (_NguoiSuaId.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
                }
                if (_NgayChinhSua.HasValue)
                {
                    // NgayChinhSua is compared to the full DateTime, time part included, so a
                    // date-only value matches only rows stored at that exact instant.
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
                }
                if (_TrangThai.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
                }
                if (_SaoLuuId.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
                }
                if (_DonViChinhSua.HasValue)
                {
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
                }
                // One adapter is created for each call and released in the finally block, so it is
                // disposed even when the fetch throws. The exception then reaches the caller.
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The adapter fills table in place using the filter, iTop as the row limit and
                    // sorter for ordering. The final false is the allowDuplicates argument, so
                    // duplicate rows are not asked for.
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
                return table;
            }
            return null;
        }
     
        /// <summary>
        /// The empty string means no WHERE clause, so this returns the largest NhaId over the whole
        /// table.
        /// </summary>
        public static string MaxNhaId() => 
            MaxNhaId("");

        /// <summary>
        /// Returns the aggregate as text rather than a number, so callers must parse it. strFilter
        /// is inserted unchanged after WHERE and must be valid SQL for the Nha table. For example,
        /// "XaId = 3" yields SELECT Max(NhaId) FROM Nha WHERE XaId = 3. A null strFilter throws at
        /// the Equals call.
        /// </summary>
        public static string MaxNhaId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Max(NhaId) FROM Nha";
                // Only the exact empty string skips the WHERE. A string of spaces differs from ""
                // and still adds " WHERE " followed by those spaces.
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                // The result is checked for both null and zero rows before any cell is read.
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    // An aggregate over no matching rows gives one row holding NULL, and
                    // DBNull.ToString() gives "". So an empty table or a filter that matches
                    // nothing also returns "", just as a failed license check does.
                    return dataTable.Rows[0][0].ToString();
                }
                // Returned when ExcuteSelect gives null or a table with no rows.
                return "";
            }
            return "";
        }

        public static string MinNhaId() => 
            MinNhaId("");

        /// <summary>
        /// Works the same way as MaxNhaId(string) but uses SQL MIN, so it returns the smallest
        /// NhaId among matching rows, or "" when none match.
        /// </summary>
        public static string MinNhaId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Min(NhaId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        /// <summary>
        /// Passes "" so the maximum is taken over every row of Nha.
        /// </summary>
        public static string MaxChungCuId() => 
            MaxChungCuId("");

        /// <summary>
        /// SQL MAX skips rows whose ChungCuId is NULL, so this returns "" when every matching row
        /// has a NULL ChungCuId, not only when no row matches.
        /// </summary>
        public static string MaxChungCuId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Max(ChungCuId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MinChungCuId() => 
            MinChungCuId("");

        /// <summary>
        /// Smallest ChungCuId among rows matching strFilter. NULL values are ignored by MIN, and
        /// the result is "" if none remain.
        /// </summary>
        public static string MinChungCuId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Min(ChungCuId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MaxLoaiKetCauId() => 
            MaxLoaiKetCauId("");

        /// <summary>
        /// Largest LoaiKetCauId as text. It follows the same filter, license and empty-result rules
        /// as MaxNhaId(string).
        /// </summary>
        public static string MaxLoaiKetCauId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Max(LoaiKetCauId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MinLoaiKetCauId() => 
            MinLoaiKetCauId("");

        /// <summary>
        /// Smallest LoaiKetCauId as text. Like the other aggregates, it returns "" on a failed
        /// license check, on an empty or null result, or when the aggregate is NULL.
        /// </summary>
        public static string MinLoaiKetCauId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Min(LoaiKetCauId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MaxLoaiCongNangNhaCongTrinhId() => 
            MaxLoaiCongNangNhaCongTrinhId("");

        /// <summary>
        /// Largest LoaiCongNangNhaCongTrinhId. The filter text is appended after WHERE exactly as
        /// given.
        /// </summary>
        public static string MaxLoaiCongNangNhaCongTrinhId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Max(LoaiCongNangNhaCongTrinhId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MinLoaiCongNangNhaCongTrinhId() => 
            MinLoaiCongNangNhaCongTrinhId("");

        /// <summary>
        /// Smallest LoaiCongNangNhaCongTrinhId among matching rows, or "" when there is none.
        /// </summary>
        public static string MinLoaiCongNangNhaCongTrinhId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Min(LoaiCongNangNhaCongTrinhId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MaxLoaiCapNhaId() => 
            MaxLoaiCapNhaId("");

        /// <summary>
        /// Largest LoaiCapNhaId. Callers that compare results must parse the string, because string
        /// ordering would put "9" after "10".
        /// </summary>
        public static string MaxLoaiCapNhaId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Max(LoaiCapNhaId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MinLoaiCapNhaId() => 
            MinLoaiCapNhaId("");

        /// <summary>
        /// Smallest LoaiCapNhaId as text, subject to the same empty and NULL rules as the other Min
        /// methods.
        /// </summary>
        public static string MinLoaiCapNhaId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Min(LoaiCapNhaId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MaxXaId() => 
            MaxXaId("");

        /// <summary>
        /// Largest XaId among rows matching strFilter. Rows with a NULL XaId do not take part.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Max(XaId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MinXaId() => 
            MinXaId("");

        /// <summary>
        /// Smallest XaId among rows matching strFilter. The parameterless overload covers the whole
        /// table.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Min(XaId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MaxOid() => 
            MaxOid("");

        /// <summary>
        /// Largest Oid as text. An empty result from ExcuteSelect and a NULL aggregate both come
        /// back as "".
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Max(Oid) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MinOid() => 
            MinOid("");

        /// <summary>
        /// Smallest Oid among matching rows, returned as text.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Min(Oid) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MaxNguoiSuaId() => 
            MaxNguoiSuaId("");

        /// <summary>
        /// Largest NguoiSuaId. strFilter must be non-null, because Equals is called on it before
        /// any query runs.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Max(NguoiSuaId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MinNguoiSuaId() => 
            MinNguoiSuaId("");

        /// <summary>
        /// Smallest NguoiSuaId among matching rows, or "" when none have a value.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Min(NguoiSuaId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MaxSaoLuuId() => 
            MaxSaoLuuId("");

        /// <summary>
        /// Largest SaoLuuId. SQL MAX ignores NULL, so rows with no SaoLuuId do not affect the
        /// result.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Max(SaoLuuId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MinSaoLuuId() => 
            MinSaoLuuId("");

        /// <summary>
        /// Smallest SaoLuuId as text, following the same rules as the other Min methods.
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Min(SaoLuuId) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MaxDonViChinhSua() => 
            MaxDonViChinhSua("");

        /// <summary>
        /// Largest DonViChinhSua among rows matching strFilter, returned as text.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Max(DonViChinhSua) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        public static string MinDonViChinhSua() => 
            MinDonViChinhSua("");

        /// <summary>
        /// Smallest DonViChinhSua among matching rows, or "" when there is none or the license
        /// check fails.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                DataTable dataTable;
                string sqlCommand = "SELECT Min(DonViChinhSua) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    return dataTable.Rows[0][0].ToString();
                }
                return "";
            }
            return "";
        }

        /// <summary>
        /// Counts every row in Nha by passing an empty filter.
        /// </summary>
        public static int Count() => 
            Count("");

        /// <summary>
        /// Unlike the Min/Max methods this returns an int. It gives 0 on a failed license check, a
        /// null or empty result, or unparsable text, so those cases look the same as a true count
        /// of zero.
        /// </summary>
        public static int Count(string strFilter)
        {
            bool flag = Main.CheckLicense();
            if (flag)
            {
                int result = 0;
                string sqlCommand = "SELECT COUNT(*) FROM Nha";
                if (!strFilter.Equals(""))
                {
                    sqlCommand = sqlCommand + " WHERE " + strFilter;
                }
                DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
                if ((dataTable != null) && (dataTable.Rows.Count > 0))
                {
                    // sqlCommand is reused here to hold the count text; the SQL is no longer
                    // needed once the query has run.
                    sqlCommand = dataTable.Rows[0][0].ToString();
                    // The TryParse result is ignored. On failure result is set to 0, so text such
                    // as "42" gives 42 while anything int cannot parse gives 0.
                    int.TryParse(sqlCommand, out result);
                }
                return result;
            }
            return 0;
        }
    }
}
