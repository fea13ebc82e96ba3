/*
 * Static query helpers for the GhiChuDaMucDichSuDung table, and each one runs a query only after
 * License.Main.CheckLicense() passes. The SelectByTrangSo and SelectBy families build a
 * RelationPredicateBucket of equality tests joined by AND. They open an adapter from
 * DataAccessAdapterFactory for a single fetch and return either an EntityCollection or a DataTable
 * of the entity's fields. The Max and Min families build raw SQL text, run it through
 * DataAccessAdapterFactory.ExcuteSelect, and return the single aggregate cell as a string. The
 * shorter overloads only fill in defaults and forward to the full versions.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// class which represents the Data Access controller for entity 'GhiChuDaMucDichSuDung'.
    /// </summary>
    public partial class GhiChuDaMucDichSuDungManagerBase
    {
        /// <summary>
        /// Returns rows whose TrangSo equals the given value and whose TrangThai equals bStatus, at
        /// most iTop of them, in sorter order.
        /// </summary>
        static public EntityCollection SelectByTrangSo(int TrangSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check runs on every call before any query. A failure yields null rather
            // than an empty collection, so callers must tell the two apart.
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            else
            {
                EntityCollection collection = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());

                // Both predicates go into the same expression and combine with AND, so a row must
                // match both.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                // The adapter is created for this call and disposed by the using block after the
                // fetch, so the collection is already filled when it is returned.
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // iTop is the row limit LLBLGen applies, where 0 means no limit. A null sorter
                    // leaves the order to the database.
                    adapter.FetchEntityCollection(collection, filter, iTop, sorter);
                }
                return collection;
            }
        }

        /// <summary>
        /// These overloads default to no row limit (0), no sort and TrangThai true, then forward to
        /// the four-argument version.
        /// </summary>
        static public DataTable SelectByTrangSoRDT(int TrangSo)
        {
            return SelectByTrangSoRDT(TrangSo, 0, null, true);
        }
        static public DataTable SelectByTrangSoRDT(int TrangSo, bool bStatus)
        {
            return SelectByTrangSoRDT(TrangSo, 0, null, bStatus);
        }
        static public DataTable SelectByTrangSoRDT(int TrangSo, int iTop, SortExpression sorter)
        {
            return SelectByTrangSoRDT(TrangSo, iTop, sorter, true);
        }
        /// <summary>
        /// Uses the same filter as SelectByTrangSo, but returns a plain DataTable built from the
        /// entity's field set instead of entity objects.
        /// </summary>
        static public DataTable SelectByTrangSoRDT(int TrangSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            else
            {
                DataTable dataTable = new DataTable();
                // Nothing is fetched into this collection; it only supplies the entity factory
                // whose CreateFields() defines the DataTable's columns.
                EntityCollection collection = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());

                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // The final false is allowDuplicates, so identical rows are collapsed into one
                    // in the table.
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
                }

                return dataTable;
            }
        }

        /// <summary>
        /// Forwards with a null sorter, which leaves the order to the database.
        /// </summary>
        static public EntityCollection SelectBy(int? _GhiChuDaMucDichSuDungId, int? _DaMucDichSuDungId, int? _ThuaId, int? _XaId, string _GhiChu, int? _ThuTuDong, byte? _ThuTuCot, DateTime? _NgayGhiChu, string _NgayGhiChuBangChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _SoMucKeId, int? _BienDongId, int? _TrangSo, int iTop)
        {
            return SelectBy(_GhiChuDaMucDichSuDungId, _DaMucDichSuDungId, _ThuaId, _XaId, _GhiChu, _ThuTuDong, _ThuTuCot, _NgayGhiChu, _NgayGhiChuBangChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _SoMucKeId, _BienDongId, _TrangSo, iTop, null);
        }

        /// <summary>
        /// Works as a query by example. Every non-null argument adds an equality test on its
        /// column, and null arguments are skipped, so passing null for all of them returns every
        /// row up to iTop. Because null means "ignore", this method cannot select rows where a
        /// column is NULL. Example: _ThuaId = 5 and _TrangThai = true, with the rest null, gives
        /// the filter ThuaId = 5 AND TrangThai = true.
        /// </summary>
        static public EntityCollection SelectBy(int? _GhiChuDaMucDichSuDungId, int? _DaMucDichSuDungId, int? _ThuaId, int? _XaId, string _GhiChu, int? _ThuTuDong, byte? _ThuTuCot, DateTime? _NgayGhiChu, string _NgayGhiChuBangChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _SoMucKeId, int? _BienDongId, int? _TrangSo, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            else
            {
                EntityCollection collection = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());

                RelationPredicateBucket filter = new RelationPredicateBucket();
                if (_GhiChuDaMucDichSuDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId, ComparisonOperator.Equal, _GhiChuDaMucDichSuDungId));
                if (_DaMucDichSuDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
                if (_ThuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuaId, ComparisonOperator.Equal, _ThuaId));
                if (_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
                // String arguments are compared by exact equality, not by pattern, so partial text
                // does not match.
                if (_GhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
                if (_ThuTuDong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuTuDong, ComparisonOperator.Equal, _ThuTuDong));
                if (_ThuTuCot != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuTuCot, ComparisonOperator.Equal, _ThuTuCot));
                if (_NgayGhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayGhiChu, ComparisonOperator.Equal, _NgayGhiChu));
                if (_NgayGhiChuBangChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayGhiChuBangChu, ComparisonOperator.Equal, _NgayGhiChuBangChu));
                if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
                if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
                if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
                if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
                // _TrangThai is nullable here, unlike bStatus in SelectByTrangSo, so the status
                // can be left unfiltered.
                if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
                if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
                if (_SoMucKeId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.SoMucKeId, ComparisonOperator.Equal, _SoMucKeId));
                if (_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
                if (_TrangSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangSo, ComparisonOperator.Equal, _TrangSo));

                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // An iTop of 0 places no cap on the number of entities fetched.
                    adapter.FetchEntityCollection(collection, filter, iTop, sorter);
                }
                return collection;
            }
        }

        /// <summary>
        /// DataTable counterpart of the nineteen-argument SelectBy; it forwards with a null sorter.
        /// </summary>
        static public DataTable SelectByRDT(int? _GhiChuDaMucDichSuDungId, int? _DaMucDichSuDungId, int? _ThuaId, int? _XaId, string _GhiChu, int? _ThuTuDong, byte? _ThuTuCot, DateTime? _NgayGhiChu, string _NgayGhiChuBangChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _SoMucKeId, int? _BienDongId, int? _TrangSo, int iTop)
        {
            return SelectByRDT(_GhiChuDaMucDichSuDungId, _DaMucDichSuDungId, _ThuaId, _XaId, _GhiChu, _ThuTuDong, _ThuTuCot, _NgayGhiChu, _NgayGhiChuBangChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _SoMucKeId, _BienDongId, _TrangSo, iTop, null);
        }

        /// <summary>
        /// Builds the same optional AND filter as SelectBy, then fills a DataTable. It returns null
        /// on license failure, so callers must check for null before reading Rows.
        /// </summary>
        static public DataTable SelectByRDT(int? _GhiChuDaMucDichSuDungId, int? _DaMucDichSuDungId, int? _ThuaId, int? _XaId, string _GhiChu, int? _ThuTuDong, byte? _ThuTuCot, DateTime? _NgayGhiChu, string _NgayGhiChuBangChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _SoMucKeId, int? _BienDongId, int? _TrangSo, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }
            else
            {
                DataTable dataTable = new DataTable();
                // Used only for its factory's field set, which defines the table's columns.
                EntityCollection collection = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());

                RelationPredicateBucket filter = new RelationPredicateBucket();
                if (_GhiChuDaMucDichSuDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId, ComparisonOperator.Equal, _GhiChuDaMucDichSuDungId));
                if (_DaMucDichSuDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
                if (_ThuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuaId, ComparisonOperator.Equal, _ThuaId));
                if (_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
                if (_GhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
                if (_ThuTuDong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuTuDong, ComparisonOperator.Equal, _ThuTuDong));
                if (_ThuTuCot != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuTuCot, ComparisonOperator.Equal, _ThuTuCot));
                if (_NgayGhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayGhiChu, ComparisonOperator.Equal, _NgayGhiChu));
                if (_NgayGhiChuBangChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayGhiChuBangChu, ComparisonOperator.Equal, _NgayGhiChuBangChu));
                if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
                if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
                if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
                if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
                if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
                if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
                if (_SoMucKeId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.SoMucKeId, ComparisonOperator.Equal, _SoMucKeId));
                if (_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
                if (_TrangSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangSo, ComparisonOperator.Equal, _TrangSo));

                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // allowDuplicates is false, so identical rows appear once in the returned
                    // table.
                    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
                }
                return dataTable;
            }
        }

        /// <summary>
        /// Passes an empty filter, which leaves the SQL without a WHERE clause.
        /// </summary>
        static public string MaxGhiChuDaMucDichSuDungId()
        {
            return MaxGhiChuDaMucDichSuDungId("");
        }

        /// <summary>
        /// Returns the largest GhiChuDaMucDichSuDungId as text, optionally restricted by strFilter,
        /// a raw SQL condition appended after WHERE as written. An empty string comes back when the
        /// license check fails, when ExcuteSelect returns null or no rows, and when no row matches,
        /// because MAX over nothing yields a database NULL whose ToString() is empty. Example: ids
        /// 3, 7 and 12 give "12". A null strFilter throws at the Equals call.
        /// </summary>
        static public string MaxGhiChuDaMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            else
            {
                string sqlString = "SELECT Max(GhiChuDaMucDichSuDungId) FROM GhiChuDaMucDichSuDung";
                // strFilter is concatenated as text, so it must be a valid SQL condition for this
                // table, for example "XaId = 4".
                if (!strFilter.Equals("")) sqlString += " WHERE " + strFilter;

                // ExcuteSelect runs the text as given; a null result is handled the same way as an
                // empty one.
                DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlString);
                if (dataTable != null)
                {
                    if (dataTable.Rows.Count > 0)
                    {
                        // Only the first cell is read, since the aggregate query returns one row
                        // with one column.
                        return dataTable.Rows[0][0].ToString();
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Passes an empty filter, so the minimum is taken over the whole table.
        /// </summary>
        static public string MinGhiChuDaMucDichSuDungId()
        {
            return MinGhiChuDaMucDichSuDungId("");
        }

        /// <summary>
        /// Works like MaxGhiChuDaMucDichSuDungId but uses MIN, so ids 3, 7 and 12 give "3". The
        /// same empty-string results and the same raw WHERE handling apply.
        /// </summary>
        static public string MinGhiChuDaMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            else
            {
                string sqlString = "SELECT Min(GhiChuDaMucDichSuDungId) FROM GhiChuDaMucDichSuDung";
                if (!strFilter.Equals("")) sqlString += " WHERE " + strFilter;

                DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlString);
                if (dataTable != null)
                {
                    if (dataTable.Rows.Count > 0)
                    {
                        return dataTable.Rows[0][0].ToString();
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Passes an empty filter, so the maximum is taken over every row of GhiChuDaMucDichSuDung.
        /// </summary>
        static public string MaxDaMucDichSuDungId()
        {
            return MaxDaMucDichSuDungId("");
        }

        /// <summary>
        /// Works like MaxGhiChuDaMucDichSuDungId but aggregates the DaMucDichSuDungId column. It
        /// returns an empty string on license failure, on a null or empty result, or when no row
        /// matches strFilter.
        /// </summary>
        static public string MaxDaMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            else
            {
                string sqlString = "SELECT Max(DaMucDichSuDungId) FROM GhiChuDaMucDichSuDung";
                if (!strFilter.Equals("")) sqlString += " WHERE " + strFilter;

                DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlString);
                if (dataTable != null)
                {
                    if (dataTable.Rows.Count > 0)
                    {
                        return dataTable.Rows[0][0].ToString();
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Passes an empty filter, which leaves the SQL without a WHERE clause.
        /// </summary>
        static public string MinDaMucDichSuDungId()
        {
            return MinDaMucDichSuDungId("");
        }

        /// <summary>
        /// Takes the MIN of DaMucDichSuDungId, with the same empty-string results for a failed
        /// license, no result table or no matching rows. strFilter is appended after WHERE as
        /// written.
        /// </summary>
        static public string MinDaMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense())
            {
                return "";
            }
            else
            {
                string sqlString = "SELECT Min(DaMucDichSuDungId) FROM GhiChuDaMucDichSuDung";
                if (!strFilter.Equals("")) sqlString += " WHERE " + strFilter;

                DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(sqlString);
                if (dataTable != null)
                {
                    if (dataTable.Rows.Count > 0)
                    {
                        return dataTable.Rows[0][0].ToString();
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Passes an empty filter string to the one-argument MaxThuaId overload.
        /// </summary>
        static public string MaxThuaId()
        {
            return MaxThuaId("");
        }
    }
}
