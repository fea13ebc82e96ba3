using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
    public partial class HanCheManagerBase
    {
        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
              // The status defaults to true here, so rows whose TrangThai is false stay hidden
              // unless the four-argument overload is called with false.
              return SelectByNguoiSuaIdRDT( NguoiSuaId,  iTop,  sorter, true );
        }

        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check the application is authorized to use this function
            if (License.Main.CheckLicense() == false) return null;

            // This is reached only when the license check passed. Otherwise the caller gets null
            // rather than an empty table and must test for it before use.
            DataTable table = new DataTable();
            // The collection is never fetched into. It only supplies the entity factory, whose
            // CreateFields call gives the full HanChe column list that shapes the returned table.
            EntityCollection destination = new EntityCollection(new HanCheEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
            // Both predicates in the same expression are joined with AND. A row must match
            // NguoiSuaId and also have TrangThai equal to bStatus, so rows with the other status
            // are never returned.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Passing false as the last argument asks the adapter not to return duplicate
                // rows. An iTop of 0 returns every matching row, and a null sorter leaves row
                // order to the database.
                adapter.FetchTypedList(destination.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false);
            }
            finally
            {
                // This runs even when the fetch throws, so the adapter is disposed on every path.
                // The exception still propagates to the caller after disposal.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Each call creates a new table that belongs to the caller. It has no rows when
            // nothing matches, and null is returned only by the license check.
            return table;
        }


        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // The defaults are all rows, no sort and TrangThai true. Callers that need inactive
            // rows must use an overload that takes bStatus.
            return SelectByNgayChinhSua( NgayChinhSua, 0, null, true);
        }

        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            // This keeps the caller's limit and sort but forces the status to true.
            return SelectByNgayChinhSua( NgayChinhSua, iTop,  sorter, true );
        }
        /// <summary>
        /// This returns all rows in database order, filtered by the given status instead of the
        /// default true.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua( NgayChinhSua, 0, null, bStatus);
        }

        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check the application is authorized to use this function
            if (License.Main.CheckLicense() == false) return null;

            // A null return means the license check failed. An empty collection means the query
            // ran and nothing matched.
            EntityCollection destination = new EntityCollection(new HanCheEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // Equality compares the whole DateTime value. A date-only argument, which carries
            // midnight as its time, matches only rows stored with exactly that time.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 fetches all matching entities, and a null sorter applies no ORDER
                // BY.
                adapter.FetchEntityCollection(destination, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The collection is empty when no row matches. The caller must distinguish that empty
            // result from the null returned when the license check fails.
            return destination;
        }


        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            // The defaults are no row limit, no sort and only rows with TrangThai true.
            return SelectByNgayChinhSuaRDT( NgayChinhSua, 0, null, true);
        }
        /// <summary>
        /// This gives no limit and no sort, with the status chosen by the caller.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT( NgayChinhSua, 0, null, bStatus);
        }


        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
              // The caller's limit and sort are forwarded with the status fixed to true.
              return SelectByNgayChinhSuaRDT( NgayChinhSua,  iTop,  sorter, true );
        }

        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check the application is authorized to use this function
            if (License.Main.CheckLicense() == false) return null;

            // This is reached only after a passing license check. Otherwise the method returned
            // null instead of a table.
            DataTable table = new DataTable();
            EntityCollection destination = new EntityCollection(new HanCheEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // Same exact DateTime match as the collection variant. The time part must equal the
            // stored value.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(destination.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return table;
        }


        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectByXaId(Int32 XaId)
        {
            // The defaults are every row, no sort and TrangThai true.
            return SelectByXaId( XaId, 0, null, true);
        }

        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId( XaId, iTop,  sorter, true );
        }
        /// <summary>
        /// This returns all rows in database order for the given status.
        /// </summary>
        public static EntityCollection SelectByXaId(Int32 XaId, bool bStatus)
        {
            return SelectByXaId( XaId, 0, null, bStatus);
        }

        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check the application is authorized to use this function
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection destination = new EntityCollection(new HanCheEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // XaId is matched by equality together with the status predicate below. An id with no
            // rows yields an empty collection, not null.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.XaId,ComparisonOperator.Equal,XaId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(destination, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return destination;
        }


        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId)
        {
            // The defaults are no limit, no sort and status true.
            return SelectByXaIdRDT( XaId, 0, null, true);
        }
        /// <summary>
        /// No limit and no sort apply, and the status comes from the caller.
        /// </summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId, bool bStatus)
        {
            return SelectByXaIdRDT( XaId, 0, null, bStatus);
        }


        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter)
        {
              return SelectByXaIdRDT( XaId,  iTop,  sorter, true );
        }

        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check the application is authorized to use this function
            if (License.Main.CheckLicense() == false) return null;

            DataTable table = new DataTable();
            EntityCollection destination = new EntityCollection(new HanCheEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // Both predicates are ANDed, as in the other typed-list queries.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.XaId,ComparisonOperator.Equal,XaId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The same distinct, field-shaped fetch is used as in the other RDT methods. A
                // limit of 0 means all rows.
                adapter.FetchTypedList(destination.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return table;
        }


        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectByCapDo(byte CapDo)
        {
            // The defaults are every row, no sort and TrangThai true.
            return SelectByCapDo( CapDo, 0, null, true);
        }

        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectByCapDo(byte CapDo, int iTop, SortExpression sorter)
        {
            return SelectByCapDo( CapDo, iTop,  sorter, true );
        }
        /// <summary>
        /// This returns all rows for the given status with no ordering.
        /// </summary>
        public static EntityCollection SelectByCapDo(byte CapDo, bool bStatus)
        {
            return SelectByCapDo( CapDo, 0, null, bStatus);
        }

        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectByCapDo(byte CapDo, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check the application is authorized to use this function
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection destination = new EntityCollection(new HanCheEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // CapDo is a byte, so only levels 0 to 255 can be searched.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CapDo,ComparisonOperator.Equal,CapDo));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(destination, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return destination;
        }


        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByCapDoRDT(byte CapDo)
        {
            // The defaults are no limit, no sort and status true.
            return SelectByCapDoRDT( CapDo, 0, null, true);
        }
        /// <summary>
        /// No limit and no sort apply, and the status comes from the caller.
        /// </summary>
        public static DataTable SelectByCapDoRDT(byte CapDo, bool bStatus)
        {
            return SelectByCapDoRDT( CapDo, 0, null, bStatus);
        }


        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByCapDoRDT(byte CapDo, int iTop, SortExpression sorter)
        {
              return SelectByCapDoRDT( CapDo,  iTop,  sorter, true );
        }

        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByCapDoRDT(byte CapDo, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check the application is authorized to use this function
            if (License.Main.CheckLicense() == false) return null;

            DataTable table = new DataTable();
            EntityCollection destination = new EntityCollection(new HanCheEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // This uses the same byte range, 0 to 255, as the collection variant.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CapDo,ComparisonOperator.Equal,CapDo));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(destination.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return table;
        }


        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectByVanBanHanCheId(Int32 VanBanHanCheId)
        {
            // The defaults are every row, no sort and TrangThai true.
            return SelectByVanBanHanCheId( VanBanHanCheId, 0, null, true);
        }

        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectByVanBanHanCheId(Int32 VanBanHanCheId, int iTop, SortExpression sorter)
        {
            return SelectByVanBanHanCheId( VanBanHanCheId, iTop,  sorter, true );
        }
        /// <summary>
        /// This returns all rows for the given status with no ordering.
        /// </summary>
        public static EntityCollection SelectByVanBanHanCheId(Int32 VanBanHanCheId, bool bStatus)
        {
            return SelectByVanBanHanCheId( VanBanHanCheId, 0, null, bStatus);
        }

        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectByVanBanHanCheId(Int32 VanBanHanCheId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check the application is authorized to use this function
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection destination = new EntityCollection(new HanCheEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // VanBanHanCheId is compared by equality. Rows with this id but the other status are
            // excluded by the next predicate.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanHanCheId,ComparisonOperator.Equal,VanBanHanCheId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(destination, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return destination;
        }


        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByVanBanHanCheIdRDT(Int32 VanBanHanCheId)
        {
            // The defaults are no limit, no sort and status true.
            return SelectByVanBanHanCheIdRDT( VanBanHanCheId, 0, null, true);
        }
        /// <summary>
        /// No limit and no sort apply, and the status comes from the caller.
        /// </summary>
        public static DataTable SelectByVanBanHanCheIdRDT(Int32 VanBanHanCheId, bool bStatus)
        {
            return SelectByVanBanHanCheIdRDT( VanBanHanCheId, 0, null, bStatus);
        }


        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByVanBanHanCheIdRDT(Int32 VanBanHanCheId, int iTop, SortExpression sorter)
        {
              return SelectByVanBanHanCheIdRDT( VanBanHanCheId,  iTop,  sorter, true );
        }

        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectByVanBanHanCheIdRDT(Int32 VanBanHanCheId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check the application is authorized to use this function
            if (License.Main.CheckLicense() == false) return null;

            DataTable table = new DataTable();
            EntityCollection destination = new EntityCollection(new HanCheEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanHanCheId,ComparisonOperator.Equal,VanBanHanCheId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The table is filled with the full HanChe column set, and duplicates are
                // suppressed by the false argument.
                adapter.FetchTypedList(destination.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return table;
        }


        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectBySoHieuThua(String SoHieuThua)
        {
            // The defaults are every row, no sort and TrangThai true.
            return SelectBySoHieuThua( SoHieuThua, 0, null, true);
        }

        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectBySoHieuThua(String SoHieuThua, int iTop, SortExpression sorter)
        {
            return SelectBySoHieuThua( SoHieuThua, iTop,  sorter, true );
        }
        /// <summary>
        /// This returns all rows for the given status with no ordering.
        /// </summary>
        public static EntityCollection SelectBySoHieuThua(String SoHieuThua, bool bStatus)
        {
            return SelectBySoHieuThua( SoHieuThua, 0, null, bStatus);
        }

        /// <summary> Retrieves in a collection a single or subset of rows from the data provider, no typed datatable/dataset involved.
        /// </summary>
        public static EntityCollection SelectBySoHieuThua(String SoHieuThua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Check the application is authorized to use this function
            if (License.Main.CheckLicense() == false) return null;

            EntityCollection destination = new EntityCollection(new HanCheEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // Equal means a whole-string comparison with no wildcard or partial matching. Which
            // strings count as equal is decided by the database column.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuThua,ComparisonOperator.Equal,SoHieuThua));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(destination, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return destination;
        }


        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectBySoHieuThuaRDT(String SoHieuThua)
        {
            // The defaults are no limit, no sort and status true.
            return SelectBySoHieuThuaRDT( SoHieuThua, 0, null, true);
        }
        /// <summary>
        /// No limit and no sort apply, and the status comes from the caller.
        /// </summary>
        public static DataTable SelectBySoHieuThuaRDT(String SoHieuThua, bool bStatus)
        {
            return SelectBySoHieuThuaRDT( SoHieuThua, 0, null, bStatus);
        }


        /// <summary> Retrieves in an array a single or subset of rows from the data provider, no entity objects are involved.
        /// </summary>
        public static DataTable SelectBySoHieuThuaRDT(String SoHieuThua, int iTop, SortExpression sorter)
        {
              // The caller's limit and sort are forwarded while the status is fixed to true.
              return SelectBySoHieuThuaRDT( SoHieuThua,  iTop,  sorter, true );
        }

    }
}
