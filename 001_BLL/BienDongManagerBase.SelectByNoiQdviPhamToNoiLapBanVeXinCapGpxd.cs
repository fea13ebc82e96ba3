/*
 * Queries BienDong rows by a single column value, with each query also restricted to rows whose
 * TrangThai equals a status flag. Each column gets two families of overloads: one fills an
 * EntityCollection of BienDong entities, and the RDT family fills a plain DataTable through a
 * typed-list fetch. The shorter overloads only supply defaults (no row limit, no sort, status
 * true) and forward to the four-argument version. That version runs the license check, builds an
 * AND-ed filter bucket, and fetches through a short-lived adapter.
 */
using System;
using System.Data;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    public partial class BienDongManagerBase
    {

    /// <summary>
    /// Checks the license, builds a two-condition filter and fetches matching entities into a new
    /// collection. A failed license check returns null rather than an empty collection, so callers
    /// must test for null before iterating.
    /// </summary>
    public static EntityCollection SelectByNoiQdviPham(string NoiQdviPham, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			// The collection is bound to the BienDong factory, so the adapter materializes each
			// fetched row as a BienDong entity.
			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Predicates added one after another to PredicateExpression are combined with AND. A
			// row must therefore match NoiQdviPham and also have TrangThai equal to bStatus; with
			// the default true, rows whose flag is false never appear.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiQdviPham, ComparisonOperator.Equal, NoiQdviPham));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// A new adapter is created for each call and disposed when the block ends. The
			// collection is already filled by then, so it stays usable after the connection is
			// released.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop is the adapter's maximum row count, where 0 means no limit. A null sorter
				// adds no ordering, so row order is then up to the database.
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			return coll;				            
		}

		/// <summary>
		/// The defaults are 0 rows (no limit), no sort and status true. For example,
		/// SelectByNoiQdviPhamRDT("x") returns every row with NoiQdviPham "x" and TrangThai true.
		/// </summary>
		public static DataTable SelectByNoiQdviPhamRDT(string NoiQdviPham)
		{
			return SelectByNoiQdviPhamRDT(NoiQdviPham, 0, null, true);
		}
		public static DataTable SelectByNoiQdviPhamRDT(string NoiQdviPham, bool bStatus)
		{
			return SelectByNoiQdviPhamRDT(NoiQdviPham, 0, null, bStatus);
		}
		public static DataTable SelectByNoiQdviPhamRDT(string NoiQdviPham, int iTop, SortExpression sorter)
		{
			return SelectByNoiQdviPhamRDT(NoiQdviPham, iTop, sorter, true);
		}
		/// <summary>
		/// Applies the same filter as SelectByNoiQdviPham but returns untyped rows in a DataTable
		/// instead of entities. This suits binding or reading by column name, and it also returns
		/// null when the license check fails.
		/// </summary>
		public static DataTable SelectByNoiQdviPhamRDT(string NoiQdviPham, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			// The table starts without columns; the typed-list fetch adds one column per field in
			// the field set it is given.
			DataTable dt = new DataTable();
			// The collection is never fetched into here; it only provides the entity factory whose
			// CreateFields yields the full BienDong field list.
			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiQdviPham, ComparisonOperator.Equal, NoiQdviPham));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false is allowDuplicates, so the fetch emits DISTINCT. Rows that are
				// identical across every selected field come back as one row.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}

    /// <summary>
    /// Returns all entities with this HanCheQshts value and TrangThai true, in no set order.
    /// </summary>
    public static EntityCollection SelectByHanCheQshts(string HanCheQshts)
		{
			return SelectByHanCheQshts(HanCheQshts, 0, null, true);
		}
		public static EntityCollection SelectByHanCheQshts(string HanCheQshts, int iTop, SortExpression sorter)
		{
			return SelectByHanCheQshts(HanCheQshts, iTop, sorter, true);
		}
		public static EntityCollection SelectByHanCheQshts(string HanCheQshts, bool bStatus)
		{
			return SelectByHanCheQshts(HanCheQshts, 0, null, bStatus);
		}
		/// <summary>
		/// Same steps as SelectByNoiQdviPham, with the filter on HanCheQshts instead. A null return
		/// means the license check failed, while an empty collection means no rows matched.
		/// </summary>
		public static EntityCollection SelectByHanCheQshts(string HanCheQshts, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The HanCheQshts condition is AND-ed with the status condition on the next line, so
			// both must hold.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.HanCheQshts, ComparisonOperator.Equal, HanCheQshts));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			return coll;				            
		}

		public static DataTable SelectByHanCheQshtsRDT(string HanCheQshts)
		{
			return SelectByHanCheQshtsRDT(HanCheQshts, 0, null, true);
		}
		public static DataTable SelectByHanCheQshtsRDT(string HanCheQshts, bool bStatus)
		{
			return SelectByHanCheQshtsRDT(HanCheQshts, 0, null, bStatus);
		}
		public static DataTable SelectByHanCheQshtsRDT(string HanCheQshts, int iTop, SortExpression sorter)
		{
			return SelectByHanCheQshtsRDT(HanCheQshts, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable counterpart of SelectByHanCheQshts, fetched as a distinct typed list over all
		/// BienDong fields.
		/// </summary>
		public static DataTable SelectByHanCheQshtsRDT(string HanCheQshts, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			
			DataTable dt = new DataTable();
			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.HanCheQshts, ComparisonOperator.Equal, HanCheQshts));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}

    /// <summary>
    /// The key here is an int, so the filter compares numbers exactly; there are no string or
    /// time-part concerns as with the other columns.
    /// </summary>
    public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
		}
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
		}
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
		}
		/// <summary>
		/// Fetches BienDong entities whose HoSoPrirevexDichId equals the given id and whose
		/// TrangThai matches bStatus. It follows the same license, bucket and adapter steps as the
		/// other four-argument overloads.
		/// </summary>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			return coll;				            
		}

		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
		}
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
		}
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of the HoSoPrirevexDichId query. Passing iTop 1 with a sorter returns
		/// just the first matching row in that order.
		/// </summary>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			
			DataTable dt = new DataTable();
			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates is false here as well, so identical rows collapse into one.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}

    /// <summary>
    /// Returns all entities with this SoBanVeXinCapGpxd value and TrangThai true.
    /// </summary>
    public static EntityCollection SelectBySoBanVeXinCapGpxd(string SoBanVeXinCapGpxd)
		{
			return SelectBySoBanVeXinCapGpxd(SoBanVeXinCapGpxd, 0, null, true);
		}
		public static EntityCollection SelectBySoBanVeXinCapGpxd(string SoBanVeXinCapGpxd, int iTop, SortExpression sorter)
		{
			return SelectBySoBanVeXinCapGpxd(SoBanVeXinCapGpxd, iTop, sorter, true);
		}
		public static EntityCollection SelectBySoBanVeXinCapGpxd(string SoBanVeXinCapGpxd, bool bStatus)
		{
			return SelectBySoBanVeXinCapGpxd(SoBanVeXinCapGpxd, 0, null, bStatus);
		}
		/// <summary>
		/// Filters on SoBanVeXinCapGpxd plus the status flag and returns the entities, or null if
		/// the license check fails.
		/// </summary>
		public static EntityCollection SelectBySoBanVeXinCapGpxd(string SoBanVeXinCapGpxd, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBanVeXinCapGpxd, ComparisonOperator.Equal, SoBanVeXinCapGpxd));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			return coll;				            
		}

		public static DataTable SelectBySoBanVeXinCapGpxdRDT(string SoBanVeXinCapGpxd)
		{
			return SelectBySoBanVeXinCapGpxdRDT(SoBanVeXinCapGpxd, 0, null, true);
		}
		public static DataTable SelectBySoBanVeXinCapGpxdRDT(string SoBanVeXinCapGpxd, bool bStatus)
		{
			return SelectBySoBanVeXinCapGpxdRDT(SoBanVeXinCapGpxd, 0, null, bStatus);
		}
		public static DataTable SelectBySoBanVeXinCapGpxdRDT(string SoBanVeXinCapGpxd, int iTop, SortExpression sorter)
		{
			return SelectBySoBanVeXinCapGpxdRDT(SoBanVeXinCapGpxd, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable counterpart of SelectBySoBanVeXinCapGpxd; the columns come from the entity's
		/// field set, not from a fixed schema.
		/// </summary>
		public static DataTable SelectBySoBanVeXinCapGpxdRDT(string SoBanVeXinCapGpxd, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBanVeXinCapGpxd, ComparisonOperator.Equal, SoBanVeXinCapGpxd));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}

    /// <summary>
    /// Matches NgayBanVeXinCapGpxd by exact equality, so the time part counts.
    /// </summary>
    public static EntityCollection SelectByNgayBanVeXinCapGpxd(DateTime NgayBanVeXinCapGpxd)
		{
			return SelectByNgayBanVeXinCapGpxd(NgayBanVeXinCapGpxd, 0, null, true);
		}
		public static EntityCollection SelectByNgayBanVeXinCapGpxd(DateTime NgayBanVeXinCapGpxd, int iTop, SortExpression sorter)
		{
			return SelectByNgayBanVeXinCapGpxd(NgayBanVeXinCapGpxd, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayBanVeXinCapGpxd(DateTime NgayBanVeXinCapGpxd, bool bStatus)
		{
			return SelectByNgayBanVeXinCapGpxd(NgayBanVeXinCapGpxd, 0, null, bStatus);
		}
		/// <summary>
		/// The DateTime is compared with Equal, so a value of 2020-01-01 00:00 does not match a
		/// stored 2020-01-01 08:30. A caller wanting a whole day has to normalize the stored values
		/// or use a range query elsewhere.
		/// </summary>
		public static EntityCollection SelectByNgayBanVeXinCapGpxd(DateTime NgayBanVeXinCapGpxd, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The full DateTime, including its time of day, goes into the equality predicate.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBanVeXinCapGpxd, ComparisonOperator.Equal, NgayBanVeXinCapGpxd));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, bucket, iTop, sorter);
			}
			return coll;				            
		}

		public static DataTable SelectByNgayBanVeXinCapGpxdRDT(DateTime NgayBanVeXinCapGpxd)
		{
			return SelectByNgayBanVeXinCapGpxdRDT(NgayBanVeXinCapGpxd, 0, null, true);
		}
		public static DataTable SelectByNgayBanVeXinCapGpxdRDT(DateTime NgayBanVeXinCapGpxd, bool bStatus)
		{
			return SelectByNgayBanVeXinCapGpxdRDT(NgayBanVeXinCapGpxd, 0, null, bStatus);
		}
		public static DataTable SelectByNgayBanVeXinCapGpxdRDT(DateTime NgayBanVeXinCapGpxd, int iTop, SortExpression sorter)
		{
			return SelectByNgayBanVeXinCapGpxdRDT(NgayBanVeXinCapGpxd, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of the NgayBanVeXinCapGpxd query, with the same exact-match rule on the
		/// time part.
		/// </summary>
		public static DataTable SelectByNgayBanVeXinCapGpxdRDT(DateTime NgayBanVeXinCapGpxd, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Only rows whose stored value equals NgayBanVeXinCapGpxd to the full precision of the
			// column are returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBanVeXinCapGpxd, ComparisonOperator.Equal, NgayBanVeXinCapGpxd));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}

    /// <summary>
    /// Returns all entities with this NoiLapBanVeXinCapGpxd value and TrangThai true by forwarding
    /// defaults of no limit and no sort.
    /// </summary>
    public static EntityCollection SelectByNoiLapBanVeXinCapGpxd(string NoiLapBanVeXinCapGpxd)
		{
			return SelectByNoiLapBanVeXinCapGpxd(NoiLapBanVeXinCapGpxd, 0, null, true);
		}
		/// <summary>
		/// Keeps status true and passes the caller's row limit and sorter through unchanged.
		/// </summary>
		public static EntityCollection SelectByNoiLapBanVeXinCapGpxd(string NoiLapBanVeXinCapGpxd, int iTop, SortExpression sorter)
		{
			return SelectByNoiLapBanVeXinCapGpxd(NoiLapBanVeXinCapGpxd, iTop, sorter, true);
		}
		/// <summary>
		/// Lets the caller choose the status flag while keeping no row limit and no sort.
		/// </summary>
		public static EntityCollection SelectByNoiLapBanVeXinCapGpxd(string NoiLapBanVeXinCapGpxd, bool bStatus)
		{
			return SelectByNoiLapBanVeXinCapGpxd(NoiLapBanVeXinCapGpxd, 0, null, bStatus);
		}
    }
}
