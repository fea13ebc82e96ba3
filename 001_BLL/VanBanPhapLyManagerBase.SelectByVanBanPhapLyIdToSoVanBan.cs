using System.Data;
using ORM = SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using System;

namespace PRIRAVIA.BLL

{

    #region Class VanBanPhapLyManagerBase

    /// <summary>
    /// VanBanPhapLyManager supports the UI in handling VanBanPhapLy specific tasks and its the middle tier between the UI and the DataAccess Layer 
    /// </summary>
    public partial class VanBanPhapLyManagerBase
    { 
    #region Fetch routines
		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="VanBanPhapLyId">Int32 parameter used in WHERE clause: VanBanPhapLyId. </param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param><returns>VanBanPhapLyCollection with the entities requested</returns>
        public static EntityCollection SelectByVanBanPhapLyId(int VanBanPhapLyId, int iTop, ORM.SortExpression sorter)
		{
            // TrangThai defaults to true, so only rows with status true come back; use the
            // overload taking bStatus to reach the others.
            return SelectByVanBanPhapLyId( VanBanPhapLyId, iTop, sorter, true);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="VanBanPhapLyId">Int32 parameter used in WHERE clause: VanBanPhapLyId. </param>
		/// <returns>VanBanPhapLyCollection with the entities requested</returns>
		public static EntityCollection SelectByVanBanPhapLyId(int VanBanPhapLyId, bool bStatus)
		{
            // Passes 0 and null, meaning no row limit and no ordering, while keeping the caller's
            // status filter.
            return SelectByVanBanPhapLyId(VanBanPhapLyId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="VanBanPhapLyId">Int32 parameter used in WHERE clause: VanBanPhapLyId</param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>VanBanPhapLyCollection with the entities requested</returns>
		public static EntityCollection SelectByVanBanPhapLyId(int VanBanPhapLyId, int iTop, ORM.SortExpression sorter, bool bStatus)
		{
             // The license check runs before any database work. When it fails, the method returns
             // null instead of an empty collection and sends no query, so callers must test for
             // null as well as for zero rows.
             bool b =  License.Main.CheckLicense();
            if (!b)
                return null;

            EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
			// Declare Bucket
			ORM.RelationPredicateBucket filter = new ORM.RelationPredicateBucket();
			// Add Predicates
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.VanBanPhapLyId, ORM.ComparisonOperator.Equal, VanBanPhapLyId));
			// Predicates added to the same expression are joined with AND, so a row must match
			// both the id and TrangThai. With bStatus true, a row with the right id but TrangThai
			// false is left out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ORM.ComparisonOperator.Equal, bStatus));
			// The adapter is created before the try block, so if creating it throws, the finally
			// block is never reached and nothing needs disposing.
			var da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch fills the collection passed in rather than returning a new one. An
				// iTop of 0, as the shorter overloads pass, fetches every matching row, and a null
				// sorter leaves row order to the database.
				da.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws. b no
				// longer holds the license result here; it is reused only for the null test.
				b = da == null;
				if (!b) da.Dispose();
			}
			return collection;
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="VanBanPhapLyId">Int32 parameter used in WHERE clause: VanBanPhapLyId. </param>
		/// <returns>DataTable with the requested entities</returns>	
        public static DataTable SelectByVanBanPhapLyIdRDT(int VanBanPhapLyId)
		{
            // Shorthand for every row with this id and TrangThai true, unlimited and unsorted.
            return SelectByVanBanPhapLyIdRDT(VanBanPhapLyId, 0, null, true);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="VanBanPhapLyId">Int32 parameter used in WHERE clause: VanBanPhapLyId</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>DataTable with the requested entities</returns>
        public static DataTable SelectByVanBanPhapLyIdRDT(int VanBanPhapLyId, bool bStatus)
		{
            return SelectByVanBanPhapLyIdRDT(VanBanPhapLyId, 0, null, bStatus);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="VanBanPhapLyId">Int32 parameter used in WHERE clause: VanBanPhapLyId. </param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param><returns>DataTable with the requested entities</returns>
        public static DataTable SelectByVanBanPhapLyIdRDT(int VanBanPhapLyId, int iTop, ORM.SortExpression sorter)
		{
            return SelectByVanBanPhapLyIdRDT(VanBanPhapLyId, iTop, sorter, true);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="VanBanPhapLyId">Int32 parameter used in WHERE clause: VanBanPhapLyId </param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>DataTable with the requested entities</returns>
        public static DataTable SelectByVanBanPhapLyIdRDT(int VanBanPhapLyId, int iTop, ORM.SortExpression sorter, bool bStatus)
		{
        // Same license rule as the entity fetch: on failure this returns null and builds no table,
        // so a null result must not be read as an empty table.
        bool b =  License.Main.CheckLicense();
            if (!b)
                return null;

            DataTable dataTable = new DataTable();
			// This collection is never filled. It exists only to reach the VanBanPhapLy entity
			// factory, whose CreateFields supplies the column list for the DataTable fetch below.
			EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
			// Declare Bucket
			ORM.RelationPredicateBucket filter = new ORM.RelationPredicateBucket();
			// Add Predicates
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.VanBanPhapLyId, ORM.ComparisonOperator.Equal, VanBanPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ORM.ComparisonOperator.Equal, bStatus));
			var da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing false as the last argument forbids duplicate rows, so the query returns
				// distinct rows only. The DataTable gets plain columns built from the fields, not
				// entity objects.
				da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
                // Releases the adapter whether or not the fetch threw; the license result held in
                // b is not needed past the early return.
                b = da == null;
				if (!b) da.Dispose();
			}

			return dataTable;
		}
		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="HoSoPrirevexDichId">Int32 parameter used in WHERE clause: HoSoPrirevexDichId. </param>
		/// <returns>VanBanPhapLyCollection with the entities requested</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
            // Defaults to TrangThai true with no limit and no ordering.
            return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="HoSoPrirevexDichId">Int32 parameter used in WHERE clause: HoSoPrirevexDichId. </param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param><returns>VanBanPhapLyCollection with the entities requested</returns>
        public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, ORM.SortExpression sorter)
		{
            return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="HoSoPrirevexDichId">Int32 parameter used in WHERE clause: HoSoPrirevexDichId.</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, bool bStatus)
		{
            return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="HoSoPrirevexDichId">Int32 parameter used in WHERE clause: HoSoPrirevexDichId</param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>VanBanPhapLyCollection with the entities requested</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, ORM.SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null and runs no query, so callers must handle null
            // separately from an empty collection.
            bool b =  License.Main.CheckLicense();
            if (!b)
                return null;

            EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
			// Declare Bucket
			ORM.RelationPredicateBucket filter = new ORM.RelationPredicateBucket();
			// Add Predicates
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.HoSoPrirevexDichId, ORM.ComparisonOperator.Equal, HoSoPrirevexDichId));
			// Joined with AND to the HoSoPrirevexDichId predicate, so rows need both the matching
			// id and the requested TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ORM.ComparisonOperator.Equal, bStatus));
			var da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means all matching rows, and a null sorter means no ORDER BY is applied.
				da.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// Disposal happens in finally so the adapter is released even when the fetch
				// fails.
				b = da == null;
				if (!b) da.Dispose();
			}
			return collection;
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="HoSoPrirevexDichId">Int32 parameter used in WHERE clause: HoSoPrirevexDichId. </param>
		/// <returns>DataTable with the requested entities</returns>	
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId)
		{
            // Shorthand for rows with TrangThai true, unlimited and unsorted.
            return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="HoSoPrirevexDichId">Int32 parameter used in WHERE clause: HoSoPrirevexDichId. </param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>DataTable with the requested entities</returns>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, bool bStatus)
		{
            return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="HoSoPrirevexDichId">Int32 parameter used in WHERE clause: HoSoPrirevexDichId. </param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param><returns>DataTable with the requested entities</returns>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, ORM.SortExpression sorter)
		{
            return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="HoSoPrirevexDichId">Int32 parameter used in WHERE clause: HoSoPrirevexDichId</param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>DataTable with the requested entities</returns>
        public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, ORM.SortExpression sorter, bool bStatus)
		{
        // Returns null without building a table when the license check fails.
        bool b =  License.Main.CheckLicense();
            if (!b)
                return null;

            DataTable dataTable = new DataTable();
			// Only used to obtain the factory's fields, which become the DataTable's columns; no
			// entities are loaded into it.
			EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
			// Declare Bucket
			ORM.RelationPredicateBucket filter = new ORM.RelationPredicateBucket();
			// Add Predicates
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.HoSoPrirevexDichId, ORM.ComparisonOperator.Equal, HoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ORM.ComparisonOperator.Equal, bStatus));
			var da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// false disallows duplicate rows, so the result holds distinct rows only.
				da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
                // Disposal in finally releases the adapter even if the fetch throws.
                b = da == null;
				if (!b) da.Dispose();
			}

			return dataTable;
		}
		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="GiayToMauId">Int32 parameter used in WHERE clause: GiayToMauId. </param>
		/// <returns>VanBanPhapLyCollection with the entities requested</returns>
		public static EntityCollection SelectByGiayToMauId(int GiayToMauId)
		{
            // Defaults to TrangThai true, no row limit and no ordering.
            return SelectByGiayToMauId(GiayToMauId, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="GiayToMauId">Int32 parameter used in WHERE clause: GiayToMauId. </param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param><returns>VanBanPhapLyCollection with the entities requested</returns>
        public static EntityCollection SelectByGiayToMauId(int GiayToMauId, int iTop, ORM.SortExpression sorter)
		{
            return SelectByGiayToMauId(GiayToMauId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="GiayToMauId">Int32 parameter used in WHERE clause: GiayToMauId.</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		public static EntityCollection SelectByGiayToMauId(int GiayToMauId, bool bStatus)
		{
            return SelectByGiayToMauId(GiayToMauId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="GiayToMauId">Int32 parameter used in WHERE clause: GiayToMauId</param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>VanBanPhapLyCollection with the entities requested</returns>
		public static EntityCollection SelectByGiayToMauId(int GiayToMauId, int iTop, ORM.SortExpression sorter, bool bStatus)
		{
             // A failed license check returns null, not an empty collection, and no query is sent.
             bool b =  License.Main.CheckLicense();
            if (!b)
                return null;

            EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
			// Declare Bucket
			ORM.RelationPredicateBucket filter = new ORM.RelationPredicateBucket();
			// Add Predicates
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.GiayToMauId, ORM.ComparisonOperator.Equal, GiayToMauId));
			// Joined with AND to the GiayToMauId predicate, so both conditions must hold for a row
			// to be returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ORM.ComparisonOperator.Equal, bStatus));
			var da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 returns all matches, and a null sorter leaves ordering to the database.
				da.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is released in finally whether the fetch succeeds or throws.
				b = da == null;
				if (!b) da.Dispose();
			}
			return collection;
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="GiayToMauId">Int32 parameter used in WHERE clause: GiayToMauId. </param>
		/// <returns>DataTable with the requested entities</returns>	
        public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId)
		{
            // Shorthand for rows with TrangThai true, unlimited and unsorted.
            return SelectByGiayToMauIdRDT(GiayToMauId, 0, null, true);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="GiayToMauId">Int32 parameter used in WHERE clause: GiayToMauId. </param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>DataTable with the requested entities</returns>
        public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId, bool bStatus)
		{
            return SelectByGiayToMauIdRDT(GiayToMauId, 0, null, bStatus);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="GiayToMauId">Int32 parameter used in WHERE clause: GiayToMauId. </param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param><returns>DataTable with the requested entities</returns>
        public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId, int iTop, ORM.SortExpression sorter)
		{
            return SelectByGiayToMauIdRDT(GiayToMauId, iTop, sorter, true);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="GiayToMauId">Int32 parameter used in WHERE clause: GiayToMauId</param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>DataTable with the requested entities</returns>
        public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId, int iTop, ORM.SortExpression sorter, bool bStatus)
		{
        // Returns null and builds no table when the license check fails.
        bool b =  License.Main.CheckLicense();
            if (!b)
                return null;

            DataTable dataTable = new DataTable();
			// Kept only for its entity factory, whose fields define the DataTable's columns.
			EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
			// Declare Bucket
			ORM.RelationPredicateBucket filter = new ORM.RelationPredicateBucket();
			// Add Predicates
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.GiayToMauId, ORM.ComparisonOperator.Equal, GiayToMauId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ORM.ComparisonOperator.Equal, bStatus));
			var da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// false forbids duplicates, so only distinct rows reach the table.
				da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
                b = da == null;
				if (!b) da.Dispose();
			}

			return dataTable;
		}
		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="LoaiVanBanPhapLyId">Int32 parameter used in WHERE clause: LoaiVanBanPhapLyId. </param>
		/// <returns>VanBanPhapLyCollection with the entities requested</returns>
		public static EntityCollection SelectByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId)
		{
            // Defaults to TrangThai true with no limit and no ordering.
            return SelectByLoaiVanBanPhapLyId(LoaiVanBanPhapLyId, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="LoaiVanBanPhapLyId">Int32 parameter used in WHERE clause: LoaiVanBanPhapLyId. </param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param><returns>VanBanPhapLyCollection with the entities requested</returns>
        public static EntityCollection SelectByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId, int iTop, ORM.SortExpression sorter)
		{
            return SelectByLoaiVanBanPhapLyId(LoaiVanBanPhapLyId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="LoaiVanBanPhapLyId">Int32 parameter used in WHERE clause: LoaiVanBanPhapLyId.</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		public static EntityCollection SelectByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId, bool bStatus)
		{
            return SelectByLoaiVanBanPhapLyId(LoaiVanBanPhapLyId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="LoaiVanBanPhapLyId">Int32 parameter used in WHERE clause: LoaiVanBanPhapLyId</param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>VanBanPhapLyCollection with the entities requested</returns>
		public static EntityCollection SelectByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId, int iTop, ORM.SortExpression sorter, bool bStatus)
		{
             // A failed license check returns null and skips the query entirely.
             bool b =  License.Main.CheckLicense();
            if (!b)
                return null;

            EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
			// Declare Bucket
			ORM.RelationPredicateBucket filter = new ORM.RelationPredicateBucket();
			// Add Predicates
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, ORM.ComparisonOperator.Equal, LoaiVanBanPhapLyId));
			// Joined with AND to the LoaiVanBanPhapLyId predicate, so a row needs the matching
			// type id and the requested TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ORM.ComparisonOperator.Equal, bStatus));
			var da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every match, and a null sorter applies no ordering.
				da.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// Disposal in finally releases the adapter even when the fetch throws.
				b = da == null;
				if (!b) da.Dispose();
			}
			return collection;
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="LoaiVanBanPhapLyId">Int32 parameter used in WHERE clause: LoaiVanBanPhapLyId. </param>
		/// <returns>DataTable with the requested entities</returns>	
        public static DataTable SelectByLoaiVanBanPhapLyIdRDT(int LoaiVanBanPhapLyId)
		{
            // Shorthand for rows with TrangThai true, unlimited and unsorted.
            return SelectByLoaiVanBanPhapLyIdRDT(LoaiVanBanPhapLyId, 0, null, true);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="LoaiVanBanPhapLyId">Int32 parameter used in WHERE clause: LoaiVanBanPhapLyId. </param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>DataTable with the requested entities</returns>
        public static DataTable SelectByLoaiVanBanPhapLyIdRDT(int LoaiVanBanPhapLyId, bool bStatus)
		{
            return SelectByLoaiVanBanPhapLyIdRDT(LoaiVanBanPhapLyId, 0, null, bStatus);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="LoaiVanBanPhapLyId">Int32 parameter used in WHERE clause: LoaiVanBanPhapLyId. </param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param><returns>DataTable with the requested entities</returns>
        public static DataTable SelectByLoaiVanBanPhapLyIdRDT(int LoaiVanBanPhapLyId, int iTop, ORM.SortExpression sorter)
		{
            return SelectByLoaiVanBanPhapLyIdRDT(LoaiVanBanPhapLyId, iTop, sorter, true);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="LoaiVanBanPhapLyId">Int32 parameter used in WHERE clause: LoaiVanBanPhapLyId</param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>DataTable with the requested entities</returns>
        public static DataTable SelectByLoaiVanBanPhapLyIdRDT(int LoaiVanBanPhapLyId, int iTop, ORM.SortExpression sorter, bool bStatus)
		{
        // Returns null and builds no table when the license check fails.
        bool b =  License.Main.CheckLicense();
            if (!b)
                return null;

            DataTable dataTable = new DataTable();
			// Used only to reach the entity factory, whose fields become the table's columns.
			EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
			// Declare Bucket
			ORM.RelationPredicateBucket filter = new ORM.RelationPredicateBucket();
			// Add Predicates
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, ORM.ComparisonOperator.Equal, LoaiVanBanPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ORM.ComparisonOperator.Equal, bStatus));
			var da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// false removes duplicate rows from the result.
				da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
                b = da == null;
				if (!b) da.Dispose();
			}

			return dataTable;
		}
		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="TenVanBan">NVarChar parameter used in WHERE clause: TenVanBan. </param>
		/// <returns>VanBanPhapLyCollection with the entities requested</returns>
		public static EntityCollection SelectByTenVanBan(string TenVanBan)
		{
            // Defaults to TrangThai true, no limit and no ordering, and keeps the exact-name match
            // of the full overload.
            return SelectByTenVanBan(TenVanBan, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="TenVanBan">NVarChar parameter used in WHERE clause: TenVanBan. </param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param><returns>VanBanPhapLyCollection with the entities requested</returns>
        public static EntityCollection SelectByTenVanBan(string TenVanBan, int iTop, ORM.SortExpression sorter)
		{
            return SelectByTenVanBan(TenVanBan, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="TenVanBan">NVarChar parameter used in WHERE clause: TenVanBan.</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		public static EntityCollection SelectByTenVanBan(string TenVanBan, bool bStatus)
		{
            return SelectByTenVanBan(TenVanBan, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="TenVanBan">NVarChar parameter used in WHERE clause: TenVanBan</param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>VanBanPhapLyCollection with the entities requested</returns>
		public static EntityCollection SelectByTenVanBan(string TenVanBan, int iTop, ORM.SortExpression sorter, bool bStatus)
		{
             // TenVanBan is passed on unchanged and compared with Equal below, so only whole-value
             // matches are found, not partial names. A failed license check returns null and no
             // query runs.
             bool b =  License.Main.CheckLicense();
            if (!b)
                return null;

            EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
			// Declare Bucket
			ORM.RelationPredicateBucket filter = new ORM.RelationPredicateBucket();
			// Add Predicates
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TenVanBan, ORM.ComparisonOperator.Equal, TenVanBan));
			// Joined with AND to the name predicate, so a matching name with a different TrangThai
			// is not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ORM.ComparisonOperator.Equal, bStatus));
			var da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 returns every match, which for a name can mean several rows, and a null
				// sorter leaves the order unspecified.
				da.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is released in finally even when the fetch throws.
				b = da == null;
				if (!b) da.Dispose();
			}
			return collection;
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="TenVanBan">NVarChar parameter used in WHERE clause: TenVanBan. </param>
		/// <returns>DataTable with the requested entities</returns>	
        public static DataTable SelectByTenVanBanRDT(string TenVanBan)
		{
            // Shorthand for exact-name rows with TrangThai true, unlimited and unsorted.
            return SelectByTenVanBanRDT(TenVanBan, 0, null, true);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="TenVanBan">NVarChar parameter used in WHERE clause: TenVanBan. </param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>DataTable with the requested entities</returns>
        public static DataTable SelectByTenVanBanRDT(string TenVanBan, bool bStatus)
		{
            return SelectByTenVanBanRDT(TenVanBan, 0, null, bStatus);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="TenVanBan">NVarChar parameter used in WHERE clause: TenVanBan. </param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param><returns>DataTable with the requested entities</returns>
        public static DataTable SelectByTenVanBanRDT(string TenVanBan, int iTop, ORM.SortExpression sorter)
		{
            return SelectByTenVanBanRDT(TenVanBan, iTop, sorter, true);
		}

		/// <summary>Retrieves entities of type: VanBanPhapLy in a DataTable.</summary>
		/// <param name="TenVanBan">NVarChar parameter used in WHERE clause: TenVanBan</param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		/// <returns>DataTable with the requested entities</returns>
        public static DataTable SelectByTenVanBanRDT(string TenVanBan, int iTop, ORM.SortExpression sorter, bool bStatus)
		{
        // Returns null and builds no table when the license check fails.
        bool b =  License.Main.CheckLicense();
            if (!b)
                return null;

            DataTable dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new VanBanPhapLyEntityFactory());
			// Declare Bucket
			ORM.RelationPredicateBucket filter = new ORM.RelationPredicateBucket();
			// Add Predicates
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TenVanBan, ORM.ComparisonOperator.Equal, TenVanBan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ORM.ComparisonOperator.Equal, bStatus));
			var da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// false disallows duplicates, so only distinct rows are written to the table.
				da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
                // Disposal in finally releases the adapter whether or not the fetch throws.
                b = da == null;
				if (!b) da.Dispose();
			}

			return dataTable;
		}
		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="SoVanBan">NVarChar parameter used in WHERE clause: SoVanBan. </param>
		/// <returns>VanBanPhapLyCollection with the entities requested</returns>
		public static EntityCollection SelectBySoVanBan(string SoVanBan)
		{
            // Defaults to TrangThai true, meaning rows whose status is false are not returned,
            // with no limit and no ordering.
            return SelectBySoVanBan(SoVanBan, 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="SoVanBan">NVarChar parameter used in WHERE clause: SoVanBan. </param>
		/// <param name="iTop">if bigger than 0 only the TOP iTop records are returned</param>
		/// <param name="sorter">Sortexpression to sort the resultset</param><returns>VanBanPhapLyCollection with the entities requested</returns>
        public static EntityCollection SelectBySoVanBan(string SoVanBan, int iTop, ORM.SortExpression sorter)
		{
            return SelectBySoVanBan(SoVanBan, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves entities of type: VanBanPhapLy in a collection.</summary>
		/// <param name="SoVanBan">NVarChar parameter used in WHERE clause: SoVanBan.</param>
		/// <param name="bStatus">Boolean parameter used in WHERE clause: Status</param>
		public static EntityCollection SelectBySoVanBan(string SoVanBan, bool bStatus)
		{
            // Passes 0 and null, meaning no row limit and no ordering, while keeping the caller's
            // status filter.
            return SelectBySoVanBan(SoVanBan, 0, null, bStatus);
		}
		#endregion
    }


    #endregion
}
