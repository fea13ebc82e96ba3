namespace PRIRAVIA.BLL
{
    using System;

    using System.Data;

    using SD.LLBLGen.Pro.ORMSupportClasses;

    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.EntityClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL.FactoryClasses;

    #region Class GiaHanGiayPhepXayDungManagerBase
    /// <summary>
    /// Base class for GiaHanGiayPhepXayDungManager
    /// </summary>
    public partial class GiaHanGiayPhepXayDungManagerBase
    {
        #region Custom Methods

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NgayGiaHan value and status.</summary>
        public static EntityCollection SelectByNgayGiaHan(System.DateTime NgayGiaHan, bool bStatus)
        {
            // Passes 0 and null for no row limit and no ordering, while keeping the caller's
            // status.
            return SelectByNgayGiaHan(NgayGiaHan, 0, null, bStatus);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NgayGiaHan value and status.</summary>
        public static EntityCollection SelectByNgayGiaHan(System.DateTime NgayGiaHan, int iTop, SortExpression sorter, bool bStatus)
        {
            // When the license check fails this returns null, not an empty collection. Callers
            // must handle null separately from a query that ran and matched nothing, which gives
            // an empty collection.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // This is exact equality on the full DateTime, time part included. Midnight of a day
            // does not match a row stored at 08:30 on that same day, so matching a whole day needs
            // a range instead.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayGiaHan, ComparisonOperator.Equal, NgayGiaHan));
            // Both predicates go into one expression, which joins them with AND. Only rows whose
            // TrangThai equals bStatus come back, so the status filter is always applied on top of
            // the field filter.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is created before the try, so the finally block always sees an assigned
            // variable. It is disposed on every path, including when the fetch throws, and that
            // exception still reaches the caller.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 fetches every matching row, and a null sorter leaves the order to
                // the database. A positive iTop with a null sorter returns an arbitrary subset of
                // that size.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Reaching this point means the query ran, so an empty collection here means no rows
            // matched.
            return collection;
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NgayGiaHan value and status.</summary>
        public static DataTable SelectByNgayGiaHanRDT(System.DateTime NgayGiaHan)
        {
            // Overloads without bStatus default to TrangThai = true. Rows with TrangThai false are
            // only reachable through an overload that takes bStatus explicitly.
            return SelectByNgayGiaHanRDT(NgayGiaHan, 0, null, true);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NgayGiaHan value and status.</summary>
        public static DataTable SelectByNgayGiaHanRDT(System.DateTime NgayGiaHan, bool bStatus)
        {
            return SelectByNgayGiaHanRDT(NgayGiaHan, 0, null, bStatus);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NgayGiaHan value and status.</summary>
        public static DataTable SelectByNgayGiaHanRDT(System.DateTime NgayGiaHan, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and ordering but fixes the status to true.
            return SelectByNgayGiaHanRDT(NgayGiaHan, iTop, sorter, true);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NgayGiaHan value and status.</summary>
        public static DataTable SelectByNgayGiaHanRDT(System.DateTime NgayGiaHan, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same contract as the entity variant: null on license failure, and an empty DataTable
            // when nothing matches.
            if (!License.Main.CheckLicense()) return null;
            DataTable table = new DataTable();
            // The collection is only used for its factory's field set, which defines the DataTable
            // columns. It is never filled.
            EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NgayGiaHan, ComparisonOperator.Equal, NgayGiaHan));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The DataTable gets one column per entity field. Because allowDuplicates is
                // false, identical rows are collapsed into one before they reach the table.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return table;
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given LyDoGiaHan value and status.</summary>
        public static EntityCollection SelectByLyDoGiaHan(System.String LyDoGiaHan)
        {
            // Defaults to no row limit, no ordering and TrangThai = true.
            return SelectByLyDoGiaHan(LyDoGiaHan, 0, null, true);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given LyDoGiaHan value and status.</summary>
        public static EntityCollection SelectByLyDoGiaHan(System.String LyDoGiaHan, int iTop, SortExpression sorter)
        {
            return SelectByLyDoGiaHan(LyDoGiaHan, iTop, sorter, true);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given LyDoGiaHan value and status.</summary>
        public static EntityCollection SelectByLyDoGiaHan(System.String LyDoGiaHan, bool bStatus)
        {
            return SelectByLyDoGiaHan(LyDoGiaHan, 0, null, bStatus);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given LyDoGiaHan value and status.</summary>
        public static EntityCollection SelectByLyDoGiaHan(System.String LyDoGiaHan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // The string comparison runs in SQL, so case and trailing-space handling follow the
            // column's collation rather than .NET string rules.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.LyDoGiaHan, ComparisonOperator.Equal, LyDoGiaHan));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given LyDoGiaHan value and status.</summary>
        public static DataTable SelectByLyDoGiaHanRDT(System.String LyDoGiaHan)
        {
            return SelectByLyDoGiaHanRDT(LyDoGiaHan, 0, null, true);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given LyDoGiaHan value and status.</summary>
        public static DataTable SelectByLyDoGiaHanRDT(System.String LyDoGiaHan, bool bStatus)
        {
            return SelectByLyDoGiaHanRDT(LyDoGiaHan, 0, null, bStatus);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given LyDoGiaHan value and status.</summary>
        public static DataTable SelectByLyDoGiaHanRDT(System.String LyDoGiaHan, int iTop, SortExpression sorter)
        {
            return SelectByLyDoGiaHanRDT(LyDoGiaHan, iTop, sorter, true);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given LyDoGiaHan value and status.</summary>
        public static DataTable SelectByLyDoGiaHanRDT(System.String LyDoGiaHan, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails, which differs from an empty table for no
            // matches.
            if (!License.Main.CheckLicense()) return null;
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // The string is compared for exact equality, with the status filter ANDed on.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.LyDoGiaHan, ComparisonOperator.Equal, LyDoGiaHan));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // allowDuplicates false collapses identical rows, and the columns come from the
                // entity's field set.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return table;
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThuocDienChinhSach value and status.</summary>
        public static EntityCollection SelectByThuocDienChinhSach(System.String ThuocDienChinhSach)
        {
            return SelectByThuocDienChinhSach(ThuocDienChinhSach, 0, null, true);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThuocDienChinhSach value and status.</summary>
        public static EntityCollection SelectByThuocDienChinhSach(System.String ThuocDienChinhSach, int iTop, SortExpression sorter)
        {
            return SelectByThuocDienChinhSach(ThuocDienChinhSach, iTop, sorter, true);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThuocDienChinhSach value and status.</summary>
        public static EntityCollection SelectByThuocDienChinhSach(System.String ThuocDienChinhSach, bool bStatus)
        {
            return SelectByThuocDienChinhSach(ThuocDienChinhSach, 0, null, bStatus);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThuocDienChinhSach value and status.</summary>
        public static EntityCollection SelectByThuocDienChinhSach(System.String ThuocDienChinhSach, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure; an empty collection means no rows matched.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Exact match on the string, with case handling set by the database collation.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.ThuocDienChinhSach, ComparisonOperator.Equal, ThuocDienChinhSach));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 returns all rows; a null sorter leaves the order to the database.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThuocDienChinhSach value and status.</summary>
        public static DataTable SelectByThuocDienChinhSachRDT(System.String ThuocDienChinhSach)
        {
            return SelectByThuocDienChinhSachRDT(ThuocDienChinhSach, 0, null, true);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThuocDienChinhSach value and status.</summary>
        public static DataTable SelectByThuocDienChinhSachRDT(System.String ThuocDienChinhSach, bool bStatus)
        {
            return SelectByThuocDienChinhSachRDT(ThuocDienChinhSach, 0, null, bStatus);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThuocDienChinhSach value and status.</summary>
        public static DataTable SelectByThuocDienChinhSachRDT(System.String ThuocDienChinhSach, int iTop, SortExpression sorter)
        {
            return SelectByThuocDienChinhSachRDT(ThuocDienChinhSach, iTop, sorter, true);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThuocDienChinhSach value and status.</summary>
        public static DataTable SelectByThuocDienChinhSachRDT(System.String ThuocDienChinhSach, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure rather than an empty table.
            if (!License.Main.CheckLicense()) return null;
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.ThuocDienChinhSach, ComparisonOperator.Equal, ThuocDienChinhSach));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Identical rows are merged because allowDuplicates is false.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return table;
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThoiGianDuKien value and status.</summary>
        public static EntityCollection SelectByThoiGianDuKien(System.Double ThoiGianDuKien)
        {
            return SelectByThoiGianDuKien(ThoiGianDuKien, 0, null, true);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThoiGianDuKien value and status.</summary>
        public static EntityCollection SelectByThoiGianDuKien(System.Double ThoiGianDuKien, int iTop, SortExpression sorter)
        {
            return SelectByThoiGianDuKien(ThoiGianDuKien, iTop, sorter, true);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThoiGianDuKien value and status.</summary>
        public static EntityCollection SelectByThoiGianDuKien(System.Double ThoiGianDuKien, bool bStatus)
        {
            return SelectByThoiGianDuKien(ThoiGianDuKien, 0, null, bStatus);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThoiGianDuKien value and status.</summary>
        public static EntityCollection SelectByThoiGianDuKien(System.Double ThoiGianDuKien, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure; an empty collection means nothing matched.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // This is exact equality on a Double. A value built by arithmetic, such as 0.1 + 0.2,
            // is not bitwise equal to a stored 0.3 and will not match it.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.ThoiGianDuKien, ComparisonOperator.Equal, ThoiGianDuKien));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThoiGianDuKien value and status.</summary>
        public static DataTable SelectByThoiGianDuKienRDT(System.Double ThoiGianDuKien)
        {
            return SelectByThoiGianDuKienRDT(ThoiGianDuKien, 0, null, true);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThoiGianDuKien value and status.</summary>
        public static DataTable SelectByThoiGianDuKienRDT(System.Double ThoiGianDuKien, bool bStatus)
        {
            return SelectByThoiGianDuKienRDT(ThoiGianDuKien, 0, null, bStatus);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThoiGianDuKien value and status.</summary>
        public static DataTable SelectByThoiGianDuKienRDT(System.Double ThoiGianDuKien, int iTop, SortExpression sorter)
        {
            return SelectByThoiGianDuKienRDT(ThoiGianDuKien, iTop, sorter, true);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given ThoiGianDuKien value and status.</summary>
        public static DataTable SelectByThoiGianDuKienRDT(System.Double ThoiGianDuKien, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // The Double is compared exactly, so rounding differences between the stored value and
            // the argument prevent a match.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.ThoiGianDuKien, ComparisonOperator.Equal, ThoiGianDuKien));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table with the entity's columns and collapses duplicate rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return table;
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NoiDungThayDoi value and status.</summary>
        public static EntityCollection SelectByNoiDungThayDoi(System.String NoiDungThayDoi)
        {
            return SelectByNoiDungThayDoi(NoiDungThayDoi, 0, null, true);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NoiDungThayDoi value and status.</summary>
        public static EntityCollection SelectByNoiDungThayDoi(System.String NoiDungThayDoi, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungThayDoi(NoiDungThayDoi, iTop, sorter, true);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NoiDungThayDoi value and status.</summary>
        public static EntityCollection SelectByNoiDungThayDoi(System.String NoiDungThayDoi, bool bStatus)
        {
            return SelectByNoiDungThayDoi(NoiDungThayDoi, 0, null, bStatus);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NoiDungThayDoi value and status.</summary>
        public static EntityCollection SelectByNoiDungThayDoi(System.String NoiDungThayDoi, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure, not an empty collection.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Exact string equality combined by AND with the status filter.
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NoiDungThayDoi, ComparisonOperator.Equal, NoiDungThayDoi));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NoiDungThayDoi value and status.</summary>
        public static DataTable SelectByNoiDungThayDoiRDT(System.String NoiDungThayDoi)
        {
            return SelectByNoiDungThayDoiRDT(NoiDungThayDoi, 0, null, true);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NoiDungThayDoi value and status.</summary>
        public static DataTable SelectByNoiDungThayDoiRDT(System.String NoiDungThayDoi, bool bStatus)
        {
            return SelectByNoiDungThayDoiRDT(NoiDungThayDoi, 0, null, bStatus);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NoiDungThayDoi value and status.</summary>
        public static DataTable SelectByNoiDungThayDoiRDT(System.String NoiDungThayDoi, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungThayDoiRDT(NoiDungThayDoi, iTop, sorter, true);
        }

        /// <summary>Retrieves in a datatable all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NoiDungThayDoi value and status.</summary>
        public static DataTable SelectByNoiDungThayDoiRDT(System.String NoiDungThayDoi, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure rather than an empty table.
            if (!License.Main.CheckLicense()) return null;
            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.NoiDungThayDoi, ComparisonOperator.Equal, NoiDungThayDoi));
            filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // allowDuplicates false means identical rows appear only once.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return table;
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NgayBatDau value and status.</summary>
        public static EntityCollection SelectByNgayBatDau(System.DateTime NgayBatDau)
        {
            // Defaults to no row limit, no ordering and TrangThai = true.
            return SelectByNgayBatDau(NgayBatDau, 0, null, true);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NgayBatDau value and status.</summary>
        public static EntityCollection SelectByNgayBatDau(System.DateTime NgayBatDau, int iTop, SortExpression sorter)
        {
            return SelectByNgayBatDau(NgayBatDau, iTop, sorter, true);
        }

        /// <summary>Retrieves all the GiaHanGiayPhepXayDung objects which 
        ///	have the given NgayBatDau value and status.</summary>
        public static EntityCollection SelectByNgayBatDau(System.DateTime NgayBatDau, bool bStatus)
        {
            // Passes no row limit and no ordering, with the caller's status.
            return SelectByNgayBatDau(NgayBatDau, 0, null, bStatus);
        }
        #endregion

    }
    #endregion
}
