using System;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.License;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>General Manager base class for the 'BLL' namespace. Contains the base methods for linking to the persistent storage and methodsets for all / some Entities.</summary>
    public partial class ThongTinChuongTrinhDatManagerBase
    {
        	#region Class Member Declarations
		#endregion
       
        #region SelectByXuDongTruQuan2
         
        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields XuDongTruQuan20 
        /// </summary>
        /// <param name="XuDongTruQuan2">Value which is compared using the '=' operator with the value of the field 'XuDongTruQuan2'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectByXuDongTruQuan2(System.String XuDongTruQuan2, int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence check comes before the collection, the filter and the adapter are
            // created, so an unlicensed call never opens a connection or sends a query.
            bool bCheck = License.Main.CheckLicense();
            // A failed check returns null, not an empty collection. Callers have to test for null,
            // because an empty collection means the query ran and matched nothing.
            if (!bCheck) return null;

			// The factory sets which entity type the adapter builds from each row. The collection
			// stays empty until the fetch below fills it.
			EntityCollection toReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

            // The bucket holds the WHERE clause only. No relations are added, so the query reads
            // this one table without joins.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both this key value and the status value on the next line.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2, ComparisonOperator.Equal, XuDongTruQuan2));
			// The status filter is added on every path through these overloads. No overload here
			// returns rows for both TrangThai values at once.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            // The using block disposes the adapter, and with it the connection, as soon as the
            // fetch returns. The fetched entities stay usable in toReturn after that.
            using(var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // display, filter
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }

            // With iTop 0 every matching row comes back. With iTop 5 at most five come back, and
            // when sorter is null which five is not fixed. On no match the collection is empty,
            // not null.
            return toReturn;
        }
        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields XuDongTruQuan20 
        /// </summary>
        /// <param name="XuDongTruQuan2">Value which is compared using the '=' operator with the value of the field 'XuDongTruQuan2'</param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectByXuDongTruQuan2RDT(System.String XuDongTruQuan2)
        {
			// Uses the defaults: no row limit (0), no sort order (null) and status true. Only rows
			// whose TrangThai equals true are returned.
			return SelectByXuDongTruQuan2RDT(XuDongTruQuan2, 0, null, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields XuDongTruQuan20 
        /// </summary>
        /// <param name="XuDongTruQuan2">Value which is compared using the '=' operator with the value of the field 'XuDongTruQuan2'</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectByXuDongTruQuan2RDT(System.String XuDongTruQuan2, bool bStatus)
        {
			// The caller picks the status here. false returns only rows whose TrangThai is false,
			// never both kinds together.
			return SelectByXuDongTruQuan2RDT(XuDongTruQuan2, 0, null, bStatus);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields XuDongTruQuan20 
        /// </summary>
        /// <param name="XuDongTruQuan2">Value which is compared using the '=' operator with the value of the field 'XuDongTruQuan2'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectByXuDongTruQuan2RDT(System.String XuDongTruQuan2, int iTop, SortExpression sorter)
        {
            // Status defaults to true, the same as in the other short overloads.
            return SelectByXuDongTruQuan2RDT(XuDongTruQuan2, iTop, sorter, true);
        }

		/// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields XuDongTruQuan20 
        /// </summary>
        /// <param name="XuDongTruQuan2">Value which is compared using the '=' operator with the value of the field 'XuDongTruQuan2'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
	    public static DataTable SelectByXuDongTruQuan2RDT(System.String XuDongTruQuan2, int iTop, SortExpression sorter, bool bStatus)
	    {
	        // The same licence gate as in the EntityCollection variant, run before any database
	        // work.
	        bool bCheck = License.Main.CheckLicense();
	        // Null here means the licence check failed. A DataTable with zero rows means the query
	        // ran and found no match.
	        if (!bCheck) return null;


	        // The table starts without columns. FetchTypedList adds one column for each field in
	        // the set passed to it, so the schema follows the entity's field list.
	        DataTable toReturn = new DataTable();
	        // Nothing is fetched into this collection. It is created only to reach its entity
	        // factory, which supplies the field set for the DataTable columns.
	        EntityCollection entCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The key value and the status on the next line are ANDed, as in the EntityCollection
			// variant.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2, ComparisonOperator.Equal, XuDongTruQuan2));
	        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

	        // The adapter is disposed right after the fetch. The filled DataTable does not depend
	        // on it afterwards.
	        using (var adapter = DataAccessAdapterFactory.CreateAdapter())
	        {
	            // CreateFields() returns every field of the entity, so each entity field becomes a
	            // column. The last argument, false, is allowDuplicates: rows that match on every
	            // selected column come back only once.
	            adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop,
	                                   sorter, false);
	        }

            // Returns a detached DataTable. Changes made to it are not tracked as entity changes
            // and are not written back by this class.
            return toReturn;
	    }
		#endregion
		#region SelectByQuyenSo
         
        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields QuyenSo18 
        /// </summary>
        /// <param name="QuyenSo">Value which is compared using the '=' operator with the value of the field 'QuyenSo'</param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectByQuyenSo(System.Int32 QuyenSo)
        {
			// QuyenSo is an Int32, so there is no null key case. Defaults: no row limit, no sort
			// order, status true.
			return SelectByQuyenSo(QuyenSo, 0, null, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields QuyenSo18 
        /// </summary>
        /// <param name="QuyenSo">Value which is compared using the '=' operator with the value of the field 'QuyenSo'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectByQuyenSo(System.Int32 QuyenSo, int iTop, SortExpression sorter)
        {
            // Status is fixed to true. Only iTop and sorter come from the caller.
            return SelectByQuyenSo(QuyenSo, iTop, sorter, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields QuyenSo18 
        /// </summary>
        /// <param name="QuyenSo">Value which is compared using the '=' operator with the value of the field 'QuyenSo'</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectByQuyenSo(System.Int32 QuyenSo, bool bStatus)
        {
            // Returns every row matching QuyenSo and the given status, in no fixed order.
            return SelectByQuyenSo(QuyenSo, 0, null, bStatus);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields QuyenSo18 
        /// </summary>
        /// <param name="QuyenSo">Value which is compared using the '=' operator with the value of the field 'QuyenSo'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectByQuyenSo(System.Int32 QuyenSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence gate runs before any query. A failed check gives null, which callers
            // must tell apart from an empty collection.
            bool bCheck = License.Main.CheckLicense();
            if (!bCheck) return null;

			// An empty collection typed by the factory; the fetch below fills it.
			EntityCollection toReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Compared with '=' against the Int32 key. Combined with the status predicate by AND.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyenSo, ComparisonOperator.Equal, QuyenSo));
			// The status filter is always present, so rows with the other TrangThai value are
			// never mixed in.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            // The adapter, and its connection, is released when the block ends. The entities in
            // toReturn remain usable.
            using(var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // display, filter
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }

            // Holds at most iTop entities when iTop is above 0, and all matches when it is 0.
            return toReturn;
        }
        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields QuyenSo18 
        /// </summary>
        /// <param name="QuyenSo">Value which is compared using the '=' operator with the value of the field 'QuyenSo'</param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectByQuyenSoRDT(System.Int32 QuyenSo)
        {
			// Defaults: no row limit, no sort order, status true.
			return SelectByQuyenSoRDT(QuyenSo, 0, null, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields QuyenSo18 
        /// </summary>
        /// <param name="QuyenSo">Value which is compared using the '=' operator with the value of the field 'QuyenSo'</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectByQuyenSoRDT(System.Int32 QuyenSo, bool bStatus)
        {
			// Only the status is taken from the caller. Rows come back unlimited and unsorted.
			return SelectByQuyenSoRDT(QuyenSo, 0, null, bStatus);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields QuyenSo18 
        /// </summary>
        /// <param name="QuyenSo">Value which is compared using the '=' operator with the value of the field 'QuyenSo'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectByQuyenSoRDT(System.Int32 QuyenSo, int iTop, SortExpression sorter)
        {
            // Status defaults to true here.
            return SelectByQuyenSoRDT(QuyenSo, iTop, sorter, true);
        }

		/// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields QuyenSo18 
        /// </summary>
        /// <param name="QuyenSo">Value which is compared using the '=' operator with the value of the field 'QuyenSo'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
	    public static DataTable SelectByQuyenSoRDT(System.Int32 QuyenSo, int iTop, SortExpression sorter, bool bStatus)
	    {
	        // The licence gate comes first, so a failed check neither builds a filter nor opens a
	        // connection.
	        bool bCheck = License.Main.CheckLicense();
	        // Null means a failed licence check, not an empty result.
	        if (!bCheck) return null;


	        // Columns are added by FetchTypedList from the entity's field set.
	        DataTable toReturn = new DataTable();
	        // Used only for its factory's field set; no entities are loaded into it.
	        EntityCollection entCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// ANDed with the status predicate that follows.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyenSo, ComparisonOperator.Equal, QuyenSo));
	        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

	        // Disposed right after the fetch; the DataTable keeps its rows.
	        using (var adapter = DataAccessAdapterFactory.CreateAdapter())
	        {
	            // All entity fields become columns. false drops rows that are identical across
	            // every column.
	            adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop,
	                                   sorter, false);
	        }

            // A table with zero rows when nothing matched, never null on this path.
            return toReturn;
	    }
		#endregion
		#region SelectBySoPhatHanh
         
        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoPhatHanh11 
        /// </summary>
        /// <param name="SoPhatHanh">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh'</param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoPhatHanh(System.String SoPhatHanh)
        {
			// SoPhatHanh is a string compared with '='. Defaults: no row limit, no sort order,
			// status true.
			return SelectBySoPhatHanh(SoPhatHanh, 0, null, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoPhatHanh11 
        /// </summary>
        /// <param name="SoPhatHanh">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoPhatHanh(System.String SoPhatHanh, int iTop, SortExpression sorter)
        {
            // Status is fixed to true; row limit and sort order come from the caller.
            return SelectBySoPhatHanh(SoPhatHanh, iTop, sorter, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoPhatHanh11 
        /// </summary>
        /// <param name="SoPhatHanh">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh'</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoPhatHanh(System.String SoPhatHanh, bool bStatus)
        {
            // Unlimited and unsorted, filtered by the given status.
            return SelectBySoPhatHanh(SoPhatHanh, 0, null, bStatus);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoPhatHanh11 
        /// </summary>
        /// <param name="SoPhatHanh">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoPhatHanh(System.String SoPhatHanh, int iTop, SortExpression sorter, bool bStatus)
        {
            // The licence check runs before any database access. On failure null is returned, not
            // an empty collection.
            bool bCheck = License.Main.CheckLicense();
            if (!bCheck) return null;

			// The factory sets the entity type; the collection is filled only by the fetch.
			EntityCollection toReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Equality on the string key, ANDed with the status filter below.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
			// Always applied, so only one TrangThai value is returned per call.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            // The connection is released when the block ends. The fetched entities stay in
            // toReturn.
            using(var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // display, filter
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }

            // Empty, not null, when nothing matched.
            return toReturn;
        }
        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields SoPhatHanh11 
        /// </summary>
        /// <param name="SoPhatHanh">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh'</param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectBySoPhatHanhRDT(System.String SoPhatHanh)
        {
			// Defaults: no limit, no sort order, status true.
			return SelectBySoPhatHanhRDT(SoPhatHanh, 0, null, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields SoPhatHanh11 
        /// </summary>
        /// <param name="SoPhatHanh">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh'</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectBySoPhatHanhRDT(System.String SoPhatHanh, bool bStatus)
        {
			// The caller picks the status; no limit and no sort order.
			return SelectBySoPhatHanhRDT(SoPhatHanh, 0, null, bStatus);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields SoPhatHanh11 
        /// </summary>
        /// <param name="SoPhatHanh">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectBySoPhatHanhRDT(System.String SoPhatHanh, int iTop, SortExpression sorter)
        {
            // Status defaults to true.
            return SelectBySoPhatHanhRDT(SoPhatHanh, iTop, sorter, true);
        }

		/// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields SoPhatHanh11 
        /// </summary>
        /// <param name="SoPhatHanh">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
	    public static DataTable SelectBySoPhatHanhRDT(System.String SoPhatHanh, int iTop, SortExpression sorter, bool bStatus)
	    {
	        // Licence gate first; null on failure.
	        bool bCheck = License.Main.CheckLicense();
	        if (!bCheck) return null;


	        // The columns come from the field set passed to FetchTypedList.
	        DataTable toReturn = new DataTable();
	        // Only its factory is used, to produce the entity's field set.
	        EntityCollection entCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// ANDed with the status predicate.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
	        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

	        // Disposed after the fetch; the DataTable is detached from the adapter.
	        using (var adapter = DataAccessAdapterFactory.CreateAdapter())
	        {
	            // Every entity field becomes a column. false removes rows that are identical
	            // across every column.
	            adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop,
	                                   sorter, false);
	        }

            // Zero rows when nothing matched; null only comes from the licence check.
            return toReturn;
	    }
		#endregion
		#region SelectBySoPhatHanh60
         
        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoPhatHanh6011 
        /// </summary>
        /// <param name="SoPhatHanh60">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh60'</param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoPhatHanh60(System.String SoPhatHanh60)
        {
			// Filters on SoPhatHanh60, a field separate from SoPhatHanh. Defaults: no limit, no
			// sort order, status true.
			return SelectBySoPhatHanh60(SoPhatHanh60, 0, null, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoPhatHanh6011 
        /// </summary>
        /// <param name="SoPhatHanh60">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh60'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoPhatHanh60(System.String SoPhatHanh60, int iTop, SortExpression sorter)
        {
            // Status is fixed to true.
            return SelectBySoPhatHanh60(SoPhatHanh60, iTop, sorter, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoPhatHanh6011 
        /// </summary>
        /// <param name="SoPhatHanh60">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh60'</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoPhatHanh60(System.String SoPhatHanh60, bool bStatus)
        {
            // No limit and no sort order, with the caller's status.
            return SelectBySoPhatHanh60(SoPhatHanh60, 0, null, bStatus);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoPhatHanh6011 
        /// </summary>
        /// <param name="SoPhatHanh60">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh60'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoPhatHanh60(System.String SoPhatHanh60, int iTop, SortExpression sorter, bool bStatus)
        {
            // Licence gate before any query. Null on failure, which differs from an empty result.
            bool bCheck = License.Main.CheckLicense();
            if (!bCheck) return null;

			// Empty until the fetch fills it.
			EntityCollection toReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Equality on SoPhatHanh60, ANDed with the status filter.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60, ComparisonOperator.Equal, SoPhatHanh60));
			// Always present, so each call returns a single TrangThai value.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            // The adapter is released after the fetch.
            using(var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // display, filter
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }

            // At most iTop entities when iTop is above 0, and all matches when it is 0.
            return toReturn;
        }
        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields SoPhatHanh6011 
        /// </summary>
        /// <param name="SoPhatHanh60">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh60'</param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectBySoPhatHanh60RDT(System.String SoPhatHanh60)
        {
			// Defaults: no limit, no sort order, status true.
			return SelectBySoPhatHanh60RDT(SoPhatHanh60, 0, null, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields SoPhatHanh6011 
        /// </summary>
        /// <param name="SoPhatHanh60">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh60'</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectBySoPhatHanh60RDT(System.String SoPhatHanh60, bool bStatus)
        {
			// The caller's status, with no limit and no sort order.
			return SelectBySoPhatHanh60RDT(SoPhatHanh60, 0, null, bStatus);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields SoPhatHanh6011 
        /// </summary>
        /// <param name="SoPhatHanh60">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh60'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectBySoPhatHanh60RDT(System.String SoPhatHanh60, int iTop, SortExpression sorter)
        {
            // Status defaults to true.
            return SelectBySoPhatHanh60RDT(SoPhatHanh60, iTop, sorter, true);
        }

		/// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields SoPhatHanh6011 
        /// </summary>
        /// <param name="SoPhatHanh60">Value which is compared using the '=' operator with the value of the field 'SoPhatHanh60'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
	    public static DataTable SelectBySoPhatHanh60RDT(System.String SoPhatHanh60, int iTop, SortExpression sorter, bool bStatus)
	    {
	        // Licence gate first; null on failure.
	        bool bCheck = License.Main.CheckLicense();
	        if (!bCheck) return null;


	        // The columns are built by FetchTypedList.
	        DataTable toReturn = new DataTable();
	        // Only its factory's field set is used.
	        EntityCollection entCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// ANDed with the status predicate.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60, ComparisonOperator.Equal, SoPhatHanh60));
	        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

	        // Disposed right after the fetch.
	        using (var adapter = DataAccessAdapterFactory.CreateAdapter())
	        {
	            // All entity fields become columns, and false removes fully duplicated rows.
	            adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop,
	                                   sorter, false);
	        }

            // Zero rows rather than null when nothing matched.
            return toReturn;
	    }
		#endregion
		#region SelectBySoVaoSo
         
        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoVaoSo1 
        /// </summary>
        /// <param name="SoVaoSo">Value which is compared using the '=' operator with the value of the field 'SoVaoSo'</param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoVaoSo(System.String SoVaoSo)
        {
			// Defaults: no limit, no sort order, status true.
			return SelectBySoVaoSo(SoVaoSo, 0, null, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoVaoSo1 
        /// </summary>
        /// <param name="SoVaoSo">Value which is compared using the '=' operator with the value of the field 'SoVaoSo'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoVaoSo(System.String SoVaoSo, int iTop, SortExpression sorter)
        {
            // Status is fixed to true.
            return SelectBySoVaoSo(SoVaoSo, iTop, sorter, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoVaoSo1 
        /// </summary>
        /// <param name="SoVaoSo">Value which is compared using the '=' operator with the value of the field 'SoVaoSo'</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoVaoSo(System.String SoVaoSo, bool bStatus)
        {
            // No limit and no sort order, with the caller's status.
            return SelectBySoVaoSo(SoVaoSo, 0, null, bStatus);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoVaoSo1 
        /// </summary>
        /// <param name="SoVaoSo">Value which is compared using the '=' operator with the value of the field 'SoVaoSo'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoVaoSo(System.String SoVaoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // Licence gate before any query; null on failure.
            bool bCheck = License.Main.CheckLicense();
            if (!bCheck) return null;

			// Empty until the fetch.
			EntityCollection toReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Equality on SoVaoSo, ANDed with the status filter.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
			// Always applied, so only one TrangThai value is returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            // The adapter is released when the block ends.
            using(var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // display, filter
                adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
            }

            // Empty, not null, when nothing matched.
            return toReturn;
        }
        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields SoVaoSo1 
        /// </summary>
        /// <param name="SoVaoSo">Value which is compared using the '=' operator with the value of the field 'SoVaoSo'</param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectBySoVaoSoRDT(System.String SoVaoSo)
        {
			// Defaults: no limit, no sort order, status true.
			return SelectBySoVaoSoRDT(SoVaoSo, 0, null, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields SoVaoSo1 
        /// </summary>
        /// <param name="SoVaoSo">Value which is compared using the '=' operator with the value of the field 'SoVaoSo'</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectBySoVaoSoRDT(System.String SoVaoSo, bool bStatus)
        {
			// The caller's status, with no limit and no sort order.
			return SelectBySoVaoSoRDT(SoVaoSo, 0, null, bStatus);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields SoVaoSo1 
        /// </summary>
        /// <param name="SoVaoSo">Value which is compared using the '=' operator with the value of the field 'SoVaoSo'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
        public static DataTable SelectBySoVaoSoRDT(System.String SoVaoSo, int iTop, SortExpression sorter)
        {
            // Status defaults to true.
            return SelectBySoVaoSoRDT(SoVaoSo, iTop, sorter, true);
        }

		/// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a untyped DataTable. This method uses the index on fields SoVaoSo1 
        /// </summary>
        /// <param name="SoVaoSo">Value which is compared using the '=' operator with the value of the field 'SoVaoSo'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>DataTable with the contents of the entities found in the database.</returns>
	    public static DataTable SelectBySoVaoSoRDT(System.String SoVaoSo, int iTop, SortExpression sorter, bool bStatus)
	    {
	        // Licence gate first; null on failure.
	        bool bCheck = License.Main.CheckLicense();
	        if (!bCheck) return null;


	        // FetchTypedList adds the columns.
	        DataTable toReturn = new DataTable();
	        // Only its factory's field set is used.
	        EntityCollection entCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// ANDed with the status predicate.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
	        bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

	        // Disposed after the fetch.
	        using (var adapter = DataAccessAdapterFactory.CreateAdapter())
	        {
	            // All entity fields become columns, and false removes fully duplicated rows.
	            adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop,
	                                   sorter, false);
	        }

            // Zero rows rather than null when nothing matched.
            return toReturn;
	    }
		#endregion
		#region SelectBySoHoSoGoc
         
        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoHoSoGoc37 
        /// </summary>
        /// <param name="SoHoSoGoc">Value which is compared using the '=' operator with the value of the field 'SoHoSoGoc'</param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoHoSoGoc(System.Int32 SoHoSoGoc)
        {
			// SoHoSoGoc is an Int32, so there is no null key case. Defaults: no limit, no sort
			// order, status true.
			return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoHoSoGoc37 
        /// </summary>
        /// <param name="SoHoSoGoc">Value which is compared using the '=' operator with the value of the field 'SoHoSoGoc'</param>
        /// <param name="iTop">The first iTopamount top rows to return, 0 will return all</param>
        /// <param name="sorter">Collection of sorters specifying the sorting of the rows returned. Null is allowed, which will result in rows being returned in random order</param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoHoSoGoc(System.Int32 SoHoSoGoc, int iTop, SortExpression sorter)
        {
            // Status is fixed to true; limit and sort order come from the caller.
            return SelectBySoHoSoGoc(SoHoSoGoc, iTop, sorter, true);
        }

        /// <summary>Selects a collection of ThongTinChuongTrinhDatEntity objects. The collection is returned in a typed EntityCollection. This method uses the index on fields SoHoSoGoc37 
        /// </summary>
        /// <param name="SoHoSoGoc">Value which is compared using the '=' operator with the value of the field 'SoHoSoGoc'</param>
        /// <param name="bStatus">Status kích hoạt No Description Found </param>
        /// <returns>EntityCollection instance, containing the found entities in the table.</returns>
        public static EntityCollection SelectBySoHoSoGoc(System.Int32 SoHoSoGoc, bool bStatus)
        {
            // No limit and no sort order, filtered by the caller's status.
            return SelectBySoHoSoGoc(SoHoSoGoc, 0, null, bStatus);
        }
		#endregion
    }
}
