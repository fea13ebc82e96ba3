/*
 * Runs read-only queries over ChiTietSoCapGiayChungNhan records through LLBLGen adapters and
 * returns either an EntityCollection of entities or a DataTable with one column per entity field.
 * Each full query overload first checks License.Main.CheckLicense and returns null if it fails. It
 * then builds a RelationPredicateBucket of equality predicates, opens an adapter from
 * DataAccessAdapterFactory inside a using block, and fetches with the given row limit and sort
 * order. Shorter overloads only supply defaults (row limit 0, no sorter, status true) and forward
 * to the full overload, so each query's filter is built in one place. No state is shared between
 * calls: every call creates its own collection, bucket and adapter.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces

	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Business Logic class for ChiTietSoCapGiayChungNhan which knows which datasource to use when actually retrieving the data</summary>
	public partial class ChiTietSoCapGiayChungNhanManagerBase
	{
		#region Class Member Declarations

		/// <summary> Returns ReaderDataTable containing the items with NgayChinhSua</summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, Boolean bStatus)
		{
            // The license gate comes before any query work, so callers get null rather than an
            // empty table when it fails and must check for null before using the result.
            if (!License.Main.CheckLicense()) return null;

            // The DataTable starts empty and gets its columns from the fetch, one per field
            // produced by the entity factory below. The collection is never filled here; it exists
            // only to reach the factory that describes the entity's fields.
            System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection collection=new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
            
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// NgayChinhSua is compared with Equal against the full DateTime, so the time part must
			// match the stored value exactly. A value holding only the date will not match rows
			// saved with a time of day.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// Predicates added to the same PredicateExpression are joined with AND. A row must
			// therefore match both the date and the TrangThai flag given in bStatus.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The adapter is created fresh for this call and disposed when the using block ends,
			// so the fetch must finish inside the block.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The fetch fills toReturn with every entity field as columns, limited to iTop
				// rows and ordered by sorter. The final false is LLBLGen's allowDuplicates
				// argument. An iTop of 0 places no row limit, and a null sorter leaves the order
				// to the database.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}
		/// <summary>Retrieves all entities directly from the DB, using the given filter.</summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
		{
            // Uses the defaults of no row limit (0), no sort, and only rows whose TrangThai is
            // true.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>Retrieves all entities directly from the DB, using the given filter.</summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Keeps the caller's limit and order but fixes the status filter to true. Rows with
            // TrangThai false are never returned through this overload.
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves all entities directly from the DB, using the given filter.</summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Boolean bStatus)
		{
            // Lets the caller choose the status, for example false to list only rows whose
            // TrangThai is false, with no row limit and no sort.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves all entities directly from the DB, using the given filter.</summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, Boolean bStatus)
		{
            // All SelectByDonViChinhSua overloads end up here. A failed license check returns null
            // instead of an empty collection.
            if (!License.Main.CheckLicense()) return null;

            // The factory tells the adapter which entity type to build for each fetched row.
            EntityCollection collection=new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
            
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Filters on DonViChinhSua AND TrangThai. For example, DonViChinhSua 3 with bStatus
			// true returns only rows where DonViChinhSua = 3 and TrangThai = true.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchEntityCollection fills the collection in place. The same instance is
				// returned afterwards, and it is empty when no row matches.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
		/// <summary> Returns ReaderDataTable containing the items with DonViChinhSua</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
		{
			// Returns the DataTable form with defaults of no row limit, no sort and TrangThai
			// true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary> Returns ReaderDataTable containing the items with DonViChinhSua</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Boolean bStatus)
		{
			// Caller-chosen status with no row limit and no sort.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary> Returns ReaderDataTable containing the items with DonViChinhSua</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Caller's limit and order with the status fixed to true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary> Returns ReaderDataTable containing the items with DonViChinhSua</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, Boolean bStatus)
		{
            // All SelectByDonViChinhSuaRDT overloads end up here and share the same
            // null-on-license-failure rule as the entity version.
            if (!License.Main.CheckLicense()) return null;

            // The filter below matches SelectByDonViChinhSua exactly. Only the result shape
            // differs: a DataTable of raw field values instead of entity objects.
            System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection collection=new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
            
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The field list comes from the entity factory, so the table's columns follow the
				// entity's fields. An empty table with those columns is the result when nothing
				// matches.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}
		/// <summary>Retrieves all entities directly from the DB, using the given filter.</summary>
		public static EntityCollection SelectBy(Nullable<Int32> _ChiTietSoCapGiayChungNhanId, Nullable<Int32> _SoCapGiayChungNhanId, Nullable<Int32> _GiayChungNhanId, Nullable<Int32> _TrangSo, Nullable<Int32> _DongSo, Nullable<Int32> _SoThuTu, String _HoTen, String _SoPhatHanh, Nullable<DateTime> _NgayVaoSo, Nullable<DateTime> _NgayTra, Nullable<Boolean> _GachChan, Nullable<Int32> _XaId, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop)
		{
			// Forwards with a null sorter, so the database's default order applies.
			return  SelectBy(_ChiTietSoCapGiayChungNhanId, _SoCapGiayChungNhanId, _GiayChungNhanId, _TrangSo, _DongSo, _SoThuTu, _HoTen, _SoPhatHanh, _NgayVaoSo, _NgayTra, _GachChan, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>Retrieves all entities directly from the DB, using the given filter.</summary>
		public static EntityCollection SelectBy(Nullable<Int32> _ChiTietSoCapGiayChungNhanId, Nullable<Int32> _SoCapGiayChungNhanId, Nullable<Int32> _GiayChungNhanId, Nullable<Int32> _TrangSo, Nullable<Int32> _DongSo, Nullable<Int32> _SoThuTu, String _HoTen, String _SoPhatHanh, Nullable<DateTime> _NgayVaoSo, Nullable<DateTime> _NgayTra, Nullable<Boolean> _GachChan, Nullable<Int32> _XaId, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // A failed license check returns null before any criteria are looked at.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection=new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
			// Each criterion below adds an Equal predicate only when it has a value, and all added
			// predicates are joined with AND. When every criterion is null, the bucket stays empty
			// and the fetch returns all rows up to iTop.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // For example, _XaId = 5 with _TrangThai = true and all other criteria null produces
            // the filter XaId = 5 AND TrangThai = true.
            if (_ChiTietSoCapGiayChungNhanId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.ChiTietSoCapGiayChungNhanId, ComparisonOperator.Equal, _ChiTietSoCapGiayChungNhanId));
            if (_SoCapGiayChungNhanId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.Equal, _SoCapGiayChungNhanId));
            if (_GiayChungNhanId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_TrangSo.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, _TrangSo));
            if (_DongSo.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.DongSo, ComparisonOperator.Equal, _DongSo));
            if (_SoThuTu.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoThuTu, ComparisonOperator.Equal, _SoThuTu));
            // Strings are checked for null rather than HasValue. Only null skips the filter, and
            // any non-null value is compared for exact equality.
            if (_HoTen != null)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));
            if (_SoPhatHanh != null)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, _SoPhatHanh));
            if (_NgayVaoSo.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, _NgayVaoSo));
            if (_NgayTra.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, _NgayTra));
            if (_GachChan.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.GachChan, ComparisonOperator.Equal, _GachChan));
            if (_XaId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Unlike the NgayChinhSua and DonViChinhSua queries, TrangThai is optional here.
            // Leaving it null returns rows of any status.
            if (_TrangThai.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Results are capped at iTop rows, where 0 means no cap, and ordered by sorter.
				// The filled collection is returned, empty if nothing matched.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
		
		/// <summary> Returns ReaderDataTable containing the items</summary>
		public static System.Data.DataTable SelectByRDT(Nullable<Int32> _ChiTietSoCapGiayChungNhanId, Nullable<Int32> _SoCapGiayChungNhanId, Nullable<Int32> _GiayChungNhanId, Nullable<Int32> _TrangSo, Nullable<Int32> _DongSo, Nullable<Int32> _SoThuTu, String _HoTen, String _SoPhatHanh, Nullable<DateTime> _NgayVaoSo, Nullable<DateTime> _NgayTra, Nullable<Boolean> _GachChan, Nullable<Int32> _XaId, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop)
		{
			// Forwards to the sorted overload with no sort order.
			return  SelectByRDT(_ChiTietSoCapGiayChungNhanId, _SoCapGiayChungNhanId, _GiayChungNhanId, _TrangSo, _DongSo, _SoThuTu, _HoTen, _SoPhatHanh, _NgayVaoSo, _NgayTra, _GachChan, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary> Returns ReaderDataTable containing the items</summary>
		public static System.Data.DataTable SelectByRDT(Nullable<Int32> _ChiTietSoCapGiayChungNhanId, Nullable<Int32> _SoCapGiayChungNhanId, Nullable<Int32> _GiayChungNhanId, Nullable<Int32> _TrangSo, Nullable<Int32> _DongSo, Nullable<Int32> _SoThuTu, String _HoTen, String _SoPhatHanh, Nullable<DateTime> _NgayVaoSo, Nullable<DateTime> _NgayTra, Nullable<Boolean> _GachChan, Nullable<Int32> _XaId, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // The license gate again returns null rather than an empty DataTable.
            if (!License.Main.CheckLicense()) return null;

            System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection collection=new EntityCollection(new ChiTietSoCapGiayChungNhanEntityFactory());
            
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Uses the same optional, AND-joined criteria as SelectBy, one Equal predicate per
            // non-null argument, so both methods return the same rows in different shapes.
            if (_ChiTietSoCapGiayChungNhanId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.ChiTietSoCapGiayChungNhanId, ComparisonOperator.Equal, _ChiTietSoCapGiayChungNhanId));
            if (_SoCapGiayChungNhanId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.Equal, _SoCapGiayChungNhanId));
            if (_GiayChungNhanId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_TrangSo.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, _TrangSo));
            if (_DongSo.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.DongSo, ComparisonOperator.Equal, _DongSo));
            if (_SoThuTu.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoThuTu, ComparisonOperator.Equal, _SoThuTu));
            if (_HoTen != null)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));
            if (_SoPhatHanh != null)filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, _SoPhatHanh));
            if (_NgayVaoSo.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, _NgayVaoSo));
            if (_NgayTra.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, _NgayTra));
            if (_GachChan.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.GachChan, ComparisonOperator.Equal, _GachChan));
            if (_XaId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the DataTable with all entity fields for the matching rows, honoring iTop
				// and sorter, with allowDuplicates set to false.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}
        /// <summary>Returns Max Primary Key</summary>
        public static string MaxChiTietSoCapGiayChungNhanId()
        {
            // Forwards to the string overload of the same name with an empty string argument and
            // returns its result unchanged.
            return MaxChiTietSoCapGiayChungNhanId("");
        }

	    #endregion
	}
}
