/*
 * Static lookups over DaMucDichSuDung records through an LLBLGen adapter, either as an existence
 * check or as filtered selects. Every public method first calls Main.CheckLicense and stops when
 * it fails: the check returns false and the selects return null. Short overloads forward to a
 * four-argument form, filling in iTop 0, a null sorter and bStatus true. Each query builds a
 * RelationPredicateBucket, creates a fresh adapter, fetches, and disposes the adapter in a finally
 * block. The plain variants return an EntityCollection of entities, and the RDT variants return a
 * DataTable built from the entity's field set.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    public partial class DaMucDichSuDungManagerBase
    {
        #region BLL methods

        /// <summary>
        /// Reports whether another row already holds objValue in the named column. This is the
        /// usual uniqueness test before saving. Example: iID 5, "ThuaDatId", 12 looks for any row
        /// whose id is not 5 and whose ThuaDatId is 12, and returns true if one exists.
        /// strColumnName must not be null, because ToUpper is called on it. An unrecognised name
        /// adds no column predicate, so the result then only says whether any row other than iID
        /// exists.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // A failed license check returns false, which callers cannot tell apart from "value
            // not found".
            if (!Main.CheckLicense())
                return false;

            // Starts with an empty predicate. If no condition is added below, the fetch matches
            // every row.
            RelationPredicateBucket filterReg = new RelationPredicateBucket();
            // A positive iID excludes the record being edited so it does not count as its own
            // duplicate. Zero or a negative iID, as for a new record, skips the exclusion.
            if (iID > 0)
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.NotEqual, iID));

            // Both sides are upper-cased, so the match ignores case: "thuadatid" selects the
            // ThuaDatId field. The checks are independent ifs, but the names differ, so at most
            // one predicate is added.
            if (strColumnName.ToUpper().Equals("DaMucDichSuDungId".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, objValue));
            // Each branch below follows the same pattern: the column name picks the field index,
            // and objValue is compared with Equal.
            if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoaiMucDichSuDungId".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoaiMucDichSuDungQuyHoachId".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoaiMucDichSuDungKiemKeId".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MucDichSudungChiTiet".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.MucDichSudungChiTiet, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LaMucDichChinh".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LaMucDichChinh, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GiaDatId".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.GiaDatId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoHieu".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoHieu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DienTich".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DatTranhChap".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DatTranhChap, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SuDungChung".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SuDungChung, ComparisonOperator.Equal, objValue));
            // Field names here must match the DaMucDichSuDungFieldIndex members exactly in upper
            // case. A column added to the entity needs its own branch, or lookups on it fall into
            // the no-predicate case.
            if (strColumnName.ToUpper().Equals("ThoiHanSuDung".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filterReg.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // Only the count of this collection is used, so its contents never leave the method.
            EntityCollection col = new EntityCollection(new DaMucDichSuDungEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The limit of 1 is enough because only existence matters, and it keeps the query
                // from reading every duplicate.
                adapter.FetchEntityCollection(col, filterReg, 1);
            }
            finally
            {
                // Disposing in finally releases the adapter's connection even when the fetch
                // throws. The exception still reaches the caller.
                if (adapter != null)
                    adapter.Dispose();
            }

            if (col.Count > 0)
                return true;

            return false;
        }

        /// <summary>
        /// Returns every row with this id whose TrangThai is true, unsorted and with no row limit.
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId)
        {
            return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, true);
        }

        /// <summary>
        /// Same as the one-argument form with a caller-chosen row limit and order. TrangThai still
        /// must be true.
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter)
        {
            return SelectByDaMucDichSuDungId(DaMucDichSuDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller ask for rows whose TrangThai is false, with no limit or sorting.
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, bool bStatus)
        {
            return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, bStatus);
        }

        /// <summary>
        /// Core select by primary key. iTop is the maximum number of rows, where 0 means no limit
        /// in LLBLGen, and sorter may be null for unordered results.
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null rather than an empty collection signals a failed license, so callers must check
            // for null before enumerating.
            if (!Main.CheckLicense())
                return null;

            EntityCollection tmp = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Predicates added to the same expression are combined with AND, so a row must match
            // both the id and the TrangThai value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
            // TrangThai acts as a status filter, so a row with the right id but the other status
            // is not returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills tmp in place. An empty collection, not null, means no matching row.
                adapter.FetchEntityCollection(tmp, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return tmp;
        }

        /// <summary>
        /// DataTable form of the id lookup with the defaults: TrangThai true, no limit, no sorting.
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId)
        {
            return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, true);
        }

        public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, bool bStatus)
        {
            return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, bStatus);
        }

        public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter)
        {
            return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Core DataTable select. It returns the same rows as the entity version but as plain
        /// columns, one per entity field.
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure, so callers must check before reading Rows.
            if (!Main.CheckLicense())
                return null;

            DataTable tmp = new DataTable();
            // This collection is never filled. It exists only so its entity factory can supply the
            // field list for the typed-list fetch below.
            EntityCollection emp = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false is allowDuplicates, so identical rows are collapsed in the
                // result. The table's columns come from CreateFields, so they follow the entity's
                // field set.
                adapter.FetchTypedList(emp.EntityFactoryToUse.CreateFields(), tmp, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return tmp;
        }

        /// <summary>
        /// Selects every record of the given ThuaDatId with TrangThai true. Several rows can share
        /// one ThuaDatId.
        /// </summary>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId)
        {
            return SelectByThuaDatId(ThuaDatId, 0, null, true);
        }

        public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
        {
            return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
        }

        public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
        {
            return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
        }

        /// <summary>
        /// Same steps as the id select, but the filter is on ThuaDatId. iTop caps how many of that
        /// group's rows come back, with 0 meaning all of them.
        /// </summary>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;

            EntityCollection tmp = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Foreign-key filter combined by AND with the status filter on the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // With a sorter and a positive iTop, the rows returned are the first iTop in that
                // order.
                adapter.FetchEntityCollection(tmp, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return tmp;
        }

        /// <summary>
        /// DataTable counterpart of SelectByThuaDatId, using the same defaults.
        /// </summary>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
        {
            return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
        }

        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
        {
            return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
        }

        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
        {
            return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
        }

        /// <summary>
        /// Same typed-list fetch as the id version. Only the first predicate's field differs.
        /// </summary>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;

            DataTable tmp = new DataTable();
            EntityCollection emp = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are dropped here as well because allowDuplicates is false.
                adapter.FetchTypedList(emp.EntityFactoryToUse.CreateFields(), tmp, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return tmp;
        }

        /// <summary>
        /// Selects records by LoaiMucDichSuDungId, keeping only those whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId)
        {
            return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, true);
        }

        public static EntityCollection SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, iTop, sorter, true);
        }

        public static EntityCollection SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, bool bStatus)
        {
            return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, bStatus);
        }

        /// <summary>
        /// Core entity select by LoaiMucDichSuDungId, with the same license, filter and dispose
        /// order as the other selects.
        /// </summary>
        public static EntityCollection SelectByLoaiMucDichSuDungId(int LoaiMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;

            EntityCollection tmp = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Matches rows of the given LoaiMucDichSuDungId. Rows with the same value in the other
            // Loai fields but not this one are not included.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(tmp, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return tmp;
        }

        /// <summary>
        /// DataTable form of the LoaiMucDichSuDungId lookup, with TrangThai true and no limit.
        /// </summary>
        public static DataTable SelectByLoaiMucDichSuDungIdRDT(int LoaiMucDichSuDungId)
        {
            return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, true);
        }

        public static DataTable SelectByLoaiMucDichSuDungIdRDT(int LoaiMucDichSuDungId, bool bStatus)
        {
            return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, bStatus);
        }

        public static DataTable SelectByLoaiMucDichSuDungIdRDT(int LoaiMucDichSuDungId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Typed-list variant for LoaiMucDichSuDungId. It returns null on license failure and
        /// otherwise a table, which may be empty.
        /// </summary>
        public static DataTable SelectByLoaiMucDichSuDungIdRDT(int LoaiMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;

            DataTable tmp = new DataTable();
            EntityCollection emp = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(emp.EntityFactoryToUse.CreateFields(), tmp, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return tmp;
        }


        /// <summary>
        /// Selects by LoaiMucDichSuDungQuyHoachId with TrangThai true, no limit and no order,
        /// through the overload below.
        /// </summary>
        public static EntityCollection SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId)
        {
            return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, 0, null, true);
        }

        /// <summary>
        /// Adds a row limit and sort order but keeps TrangThai fixed at true. It forwards to a
        /// four-argument overload with bStatus true.
        /// </summary>
        public static EntityCollection SelectByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId, int iTop, SortExpression sorter)
        {

            return SelectByLoaiMucDichSuDungQuyHoachId(LoaiMucDichSuDungQuyHoachId, iTop, sorter, true);

        }
        #endregion
    }
}
