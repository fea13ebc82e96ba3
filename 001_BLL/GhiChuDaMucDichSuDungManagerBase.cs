namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;

	/// <summary>
	/// Manager BLL Class for entity GhiChuDaMucDichSuDung.<br/><br/>
	/// </summary>
	public partial class GhiChuDaMucDichSuDungManagerBase
	{
		
		#region SelectByDaMucDichSuDungId

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="DaMucDichSuDungId" type="int">The DaMucDichSuDungId.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, bool bStatus)
		{
			// Passes a row limit of 0 and a null sorter, so no ORDER BY is issued and row order is
			// whatever the database yields. Unlike the other keys here, this key has no overload
			// that fills in bStatus, so callers always state the status.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="DaMucDichSuDungId" type="int">The DaMucDichSuDungId.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails this returns null, not an empty collection, so callers
			// must test for null before iterating. A valid query with no matches returns an empty
			// collection instead. The check runs first, so no adapter or connection is opened for
			// an unlicensed call.
			if(!License.Main.CheckLicense())
				return null;
			
			// create a bucket with the constant predicate instance added to it
			EntityCollection collection  = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			// Both predicates go into one expression and are joined with AND, so a row must match
			// the key and the status together. bStatus is compared for equality: passing false
			// returns only records whose TrangThai is false, never both kinds, so getting every
			// record takes two calls.
			RelationPredicateBucket bucket  = new RelationPredicateBucket();

			// add the Filter to the predicate bucket
			// add filter on the foreign key
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
			// add filter on the record status
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// fetch the data into the collection.			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);

			// The adapter is already disposed here, so the collection holds only what the single
			// fetch loaded. No prefetch path was given, so related entities are not filled in.
			return collection;		
		}

		#endregion

		#region SelectByDaMucDichSuDungId RDT

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="DaMucDichSuDungId" type="int">The DaMucDichSuDungId.</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId)
		{
			// No status argument is given, so only records whose TrangThai is true are returned,
			// with row limit 0 and no sorting.
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="DaMucDichSuDungId" type="int">The DaMucDichSuDungId.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, bool bStatus)
		{
			// Keeps row limit 0 and no sorter, and forwards the caller's status unchanged.
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="DaMucDichSuDungId" type="int">The DaMucDichSuDungId.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter)
		{
			// Forces bStatus to true, so inactive records never appear through this overload, even
			// with a row limit and sorter.
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="DaMucDichSuDungId" type="int">The DaMucDichSuDungId.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same rule as the entity version: a null DataTable means the license check failed,
			// while a query with no matches yields an empty table.
			if(!License.Main.CheckLicense())
				return null;
			
			// create a bucket with the constant predicate instance added to it
			DataTable dt  = new DataTable();
			// This collection is never fetched into. It only supplies the entity factory, whose
			// CreateFields() sets the column set of the table, one column per field of
			// GhiChuDaMucDichSuDung.
			EntityCollection collection  = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			// The foreign key and status predicates below are ANDed, exactly as in the entity
			// overload, so both shapes return the same records apart from DISTINCT.
			RelationPredicateBucket bucket  = new RelationPredicateBucket();

			// add the Filter to the predicate bucket
			// add filter on the foreign key
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
			// add filter on the record status
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// fetch the data into the table.			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);

			// The final false passed to FetchTypedList disallows duplicate rows, so the query runs
			// as DISTINCT. Rows that are identical in every field collapse to one row here, though
			// the entity overload would return them separately.
			return dt;		
		}

		#endregion

		#region SelectByThuaId

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="ThuaId" type="int">The ThuaId.</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByThuaId(int ThuaId)
		{
			// Defaults to active records only (TrangThai true), with row limit 0 and no sorting.
			return SelectByThuaId(ThuaId, 0, null, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="ThuaId" type="int">The ThuaId.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByThuaId(int ThuaId, int iTop, SortExpression sorter)
		{
			// The caller controls limit and order, but the status is fixed to true.
			return SelectByThuaId(ThuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="ThuaId" type="int">The ThuaId.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByThuaId(int ThuaId, bool bStatus)
		{
			// Row limit 0 and no sorter. The status comes from the caller, and false selects only
			// inactive records.
			return SelectByThuaId(ThuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="ThuaId" type="int">The ThuaId.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByThuaId(int ThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null on a failed license check rather than an empty collection. Callers that
			// chain calls onto the result need a null test first.
			if(!License.Main.CheckLicense())
				return null;
			
			// create a bucket with the constant predicate instance added to it
			EntityCollection collection  = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			// Matches on ThuTuDong-free criteria only: the ThuaId foreign key and the exact status
			// value, ANDed together.
			RelationPredicateBucket bucket  = new RelationPredicateBucket();

			// add the Filter to the predicate bucket
			// add filter on the foreign key
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuaId, ComparisonOperator.Equal, ThuaId));
			// add filter on the record status
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// fetch the data into the collection.			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);

			// The entities are detached from the disposed adapter, and the collection is empty
			// when no row matches both conditions.
			return collection;		
		}

		#endregion

		#region SelectByThuaId RDT

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="ThuaId" type="int">The ThuaId.</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByThuaIdRDT(int ThuaId)
		{
			// Only active records, row limit 0, unsorted, and duplicate rows removed by the
			// DISTINCT fetch.
			return SelectByThuaIdRDT(ThuaId, 0, null, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="ThuaId" type="int">The ThuaId.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByThuaIdRDT(int ThuaId, bool bStatus)
		{
			// Row limit 0 and no sorter, with the caller's status passed through.
			return SelectByThuaIdRDT(ThuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="ThuaId" type="int">The ThuaId.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByThuaIdRDT(int ThuaId, int iTop, SortExpression sorter)
		{
			// Status is fixed to true here, so this overload cannot reach inactive records.
			return SelectByThuaIdRDT(ThuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="ThuaId" type="int">The ThuaId.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByThuaIdRDT(int ThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A null table means the license check failed, not that no rows matched.
			if(!License.Main.CheckLicense())
				return null;
			
			// create a bucket with the constant predicate instance added to it
			DataTable dt  = new DataTable();
			// Used only to obtain the field set that shapes the table columns; no entities are
			// ever loaded into it.
			EntityCollection collection  = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket  = new RelationPredicateBucket();

			// add the Filter to the predicate bucket
			// add filter on the foreign key
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuaId, ComparisonOperator.Equal, ThuaId));
			// add filter on the record status
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// fetch the data into the table.			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);

			// Identical rows are merged, because the fetch disallows duplicates, so the row count
			// can be lower than the entity overload gives for the same key.
			return dt;		
		}

		#endregion

		#region SelectByXaId

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="XaId" type="int">The XaId.</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByXaId(int XaId)
		{
			// Active records only, with row limit 0 and no sorting.
			return SelectByXaId(XaId, 0, null, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="XaId" type="int">The XaId.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			// Limit and sorter come from the caller, and the status is always true.
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="XaId" type="int">The XaId.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			// Row limit 0 and no sorter. The status is taken from the caller as given.
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="XaId" type="int">The XaId.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check. Callers must distinguish this from an empty
			// collection.
			if(!License.Main.CheckLicense())
				return null;
			
			// create a bucket with the constant predicate instance added to it
			EntityCollection collection  = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			// The XaId filter and the status filter are ANDed, so records of that XaId with the
			// other status value are excluded.
			RelationPredicateBucket bucket  = new RelationPredicateBucket();

			// add the Filter to the predicate bucket
			// add filter on the foreign key
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			// add filter on the record status
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// fetch the data into the collection.			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);

			// No prefetch path is used, so only the GhiChuDaMucDichSuDung fields themselves are
			// loaded.
			return collection;		
		}

		#endregion

		#region SelectByXaId RDT

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="XaId" type="int">The XaId.</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			// Defaults to active records, row limit 0, no sorting, and distinct rows.
			return SelectByXaIdRDT(XaId, 0, null, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="XaId" type="int">The XaId.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			// Row limit 0 and no sorter, with the status passed through unchanged.
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="XaId" type="int">The XaId.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			// Status fixed to true even when a limit and sorter are supplied.
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="XaId" type="int">The XaId.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A null return here signals the license check failed.
			if(!License.Main.CheckLicense())
				return null;
			
			// create a bucket with the constant predicate instance added to it
			DataTable dt  = new DataTable();
			// Only the factory's field list is taken from this collection; it stays empty.
			EntityCollection collection  = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket  = new RelationPredicateBucket();

			// add the Filter to the predicate bucket
			// add filter on the foreign key
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			// add filter on the record status
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// fetch the data into the table.			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);

			// Duplicate rows are collapsed by the DISTINCT fetch before the table is returned.
			return dt;		
		}

		#endregion

		#region SelectByGhiChu

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="GhiChu" type="string">The GhiChu.</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByGhiChu(string GhiChu)
		{
			// Active records whose note equals GhiChu, with row limit 0 and no sorting.
			return SelectByGhiChu(GhiChu, 0, null, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="GhiChu" type="string">The GhiChu.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
			// Status fixed to true. The caller chooses only the limit and order.
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="GhiChu" type="string">The GhiChu.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			// Row limit 0 and no sorter. The status comes from the caller.
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="GhiChu" type="string">The GhiChu.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check rather than an empty collection.
			if(!License.Main.CheckLicense())
				return null;
			
			// create a bucket with the constant predicate instance added to it
			EntityCollection collection  = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			// GhiChu is compared with Equal, so it matches the whole note text exactly, not a
			// substring or pattern. Whether case matters depends on the database comparison, not
			// on this code.
			RelationPredicateBucket bucket  = new RelationPredicateBucket();

			// add the Filter to the predicate bucket
			// add filter on the field
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			// add filter on the record status
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// fetch the data into the collection.			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);

			// Empty when no record has exactly this note text together with the requested status.
			return collection;		
		}

		#endregion

		#region SelectByGhiChu RDT

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="GhiChu" type="string">The GhiChu.</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByGhiChuRDT(string GhiChu)
		{
			// Exact note match on active records, with row limit 0, no sorting, and distinct rows.
			return SelectByGhiChuRDT(GhiChu, 0, null, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="GhiChu" type="string">The GhiChu.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			// Row limit 0 and no sorter, with the caller's status.
			return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="GhiChu" type="string">The GhiChu.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
		{
			// Status fixed to true, with the caller's limit and sorter.
			return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="GhiChu" type="string">The GhiChu.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null means the license check failed, as in every other fetch here.
			if(!License.Main.CheckLicense())
				return null;
			
			// create a bucket with the constant predicate instance added to it
			DataTable dt  = new DataTable();
			// Supplies only the column layout through CreateFields(); never filled with entities.
			EntityCollection collection  = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket  = new RelationPredicateBucket();

			// add the Filter to the predicate bucket
			// add filter on the field
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			// add filter on the record status
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// fetch the data into the table.			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);

			// Rows with the same note and identical other fields appear once because duplicates
			// are disallowed.
			return dt;		
		}

		#endregion
		#region SelectByThuTuDong

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="ThuTuDong" type="int">The ThuTuDong.</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByThuTuDong(int ThuTuDong)
		{
			// Active records whose ThuTuDong equals the argument, with row limit 0 and no sorting.
			return SelectByThuTuDong(ThuTuDong, 0, null, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="ThuTuDong" type="int">The ThuTuDong.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByThuTuDong(int ThuTuDong, int iTop, SortExpression sorter)
		{
			// The status is always true; only limit and order vary.
			return SelectByThuTuDong(ThuTuDong, iTop, sorter, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="ThuTuDong" type="int">The ThuTuDong.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByThuTuDong(int ThuTuDong, bool bStatus)
		{
			// Row limit 0 and no sorter. The status is taken from the caller.
			return SelectByThuTuDong(ThuTuDong, 0, null, bStatus);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="ThuTuDong" type="int">The ThuTuDong.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByThuTuDong(int ThuTuDong, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check, an empty collection on no matches.
			if(!License.Main.CheckLicense())
				return null;
			
			// create a bucket with the constant predicate instance added to it
			EntityCollection collection  = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			// ThuTuDong and TrangThai must both match, since the two predicates are ANDed.
			RelationPredicateBucket bucket  = new RelationPredicateBucket();

			// add the Filter to the predicate bucket
			// add filter on the field
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuTuDong, ComparisonOperator.Equal, ThuTuDong));
			// add filter on the record status
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// fetch the data into the collection.			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);

			// Entities are detached, and no related data is loaded because no prefetch path is
			// passed.
			return collection;		
		}

		#endregion

		#region SelectByThuTuDong RDT

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="ThuTuDong" type="int">The ThuTuDong.</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByThuTuDongRDT(int ThuTuDong)
		{
			// Active records only, row limit 0, unsorted, with duplicate rows removed.
			return SelectByThuTuDongRDT(ThuTuDong, 0, null, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="ThuTuDong" type="int">The ThuTuDong.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByThuTuDongRDT(int ThuTuDong, bool bStatus)
		{
			// Row limit 0 and no sorter, with the status passed through.
			return SelectByThuTuDongRDT(ThuTuDong, 0, null, bStatus);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="ThuTuDong" type="int">The ThuTuDong.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByThuTuDongRDT(int ThuTuDong, int iTop, SortExpression sorter)
		{
			// Status forced to true whatever the limit and sorter.
			return SelectByThuTuDongRDT(ThuTuDong, iTop, sorter, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung rows.
		/// </summary>
		/// <param name="ThuTuDong" type="int">The ThuTuDong.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>DataTable with the retrieved rows</returns>		
		[CLSCompliant(false)]
		public static DataTable SelectByThuTuDongRDT(int ThuTuDong, int iTop, SortExpression sorter, bool bStatus)
		{
			// A null table signals the license check failed.
			if(!License.Main.CheckLicense())
				return null;
			
			// create a bucket with the constant predicate instance added to it
			DataTable dt  = new DataTable();
			// Used only to derive the table's columns from the entity fields.
			EntityCollection collection  = new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket  = new RelationPredicateBucket();

			// add the Filter to the predicate bucket
			// add filter on the field
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuTuDong, ComparisonOperator.Equal, ThuTuDong));
			// add filter on the record status
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// fetch the data into the table.			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);

			// Because duplicates are disallowed, the row count can be lower than from
			// SelectByThuTuDong with the same arguments.
			return dt;		
		}

		#endregion

		#region SelectByThuTuCot

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="ThuTuCot" type="byte">The ThuTuCot.</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByThuTuCot(byte ThuTuCot)
		{
			// ThuTuCot is a byte, so only values 0 to 255 can be requested. A caller holding an
			// int must cast it, and larger values cannot be passed. This overload returns active
			// records only.
			return SelectByThuTuCot(ThuTuCot, 0, null, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="ThuTuCot" type="byte">The ThuTuCot.</param>
		/// <param name="iTop">SQL TOP clause indicating the maximum amount of rows to return or -1 to return all rows the query yields</param>
		/// <param name="sorter">ISortExpression instance to specify the sorting details of the set to produce. If left empty, no sorting occurs.</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByThuTuCot(byte ThuTuCot, int iTop, SortExpression sorter)
		{
			// The status is fixed to true, with the caller's limit and sorter.
			return SelectByThuTuCot(ThuTuCot, iTop, sorter, true);
		}

		/// <summary>
		/// Selects multiple GhiChuDaMucDichSuDung instances.
		/// </summary>
		/// <param name="ThuTuCot" type="byte">The ThuTuCot.</param>
		/// <param name="bStatus" type="bool">Trạng thái hiệu lực bản ghi</param>
		/// <returns>EntityCollection with the retrieved entities</returns>		
		[CLSCompliant(false)]
		public static EntityCollection SelectByThuTuCot(byte ThuTuCot, bool bStatus)
		{
			// Row limit 0 and no sorter. The caller's status is forwarded, and false selects only
			// inactive records.
			return SelectByThuTuCot(ThuTuCot, 0, null, bStatus);
		}
		#endregion


	}
}
