namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Helper class containing routines which are the equivalents of static methods in the SaoLuuNguoiEntity class. Method names are the same as the static methods, so please refer to the help over there.
	/// </summary>
	public partial class SaoLuuNguoiManagerBase
	{
		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have DiaChi2 equal to the value specified by DiaChi2, limited bij iTop, sorted by the specified sorter, and the bool bStatus returns all rows in the database of the SaoLuuNguoiEntity elements which have DiaChi2 equal to the value specified by DiaChi2, limited bij iTop, sorted by the specified sorter, and the bool bStatus as a disconnected DataTable</summary>
		/// <param name="DiaChi2">The DiaChi2 value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByDiaChi2RDT(string DiaChi2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The table is created before the license check, so when the check fails this instance
			// is dropped and the caller gets null, not an empty table. Callers must test for null
			// separately from checking Rows.Count.
			System.Data.DataTable dto = new System.Data.DataTable();
			// Every fetch in this class is gated on this license check. A failed check returns
			// null before any adapter is created, so the database is never touched.
			bool bOut = License.Main.CheckLicense();
if (!bOut)
	return null;
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket pred = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Both predicates go into one PredicateExpression through Add, which joins them with
			// AND. A row must match DiaChi2 and also have TrangThai equal to bStatus; this method
			// offers no way to ignore TrangThai.
			pred.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.DiaChi2, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DiaChi2));
			pred.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// The adapter is disposed when this block ends, so the returned table keeps no open
			// connection. Reading it later never goes back to the database.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// The typed list uses the full field set created by the SaoLuuNguoi factory, so
				// the table gets one column per entity field. The final false asks for duplicate
				// rows to be removed, so the table can only be shorter than the entity-collection
				// result when rows repeat in every field. An iTop of 0 means no row limit.
				dao.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dto, pred, iTop, sorter, false);
			}
			return dto;
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have GhiChu equal to the value specified by GhiChu. Returns all rows in the database of the SaoLuuNguoiEntity elements which have GhiChu equal to the value specified by GhiChu. 
		/// The fetch doesn't not use a limitation nor any sorting.</summary>
		/// <param name="GhiChu">The GhiChu value to search on.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu)
		{
			// Defaulting bStatus to true means rows whose TrangThai is false are never returned by
			// this overload; use the bool overload to reach them. An iTop of 0 and a null sorter
			// fetch every matching row in no guaranteed order.
			return SelectByGhiChu(GhiChu, 0, null, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have GhiChu equal to the value specified by GhiChu with a limitation on the amount of elements returned and sorting specification. Returns all rows in the database of the SaoLuuNguoiEntity elements which have GhiChu equal to the value specified by GhiChu, limited by iTop and sorted by the sort expression specified through sorter. 
		/// </summary>
		/// <param name="GhiChu">The GhiChu value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status filter is fixed to true here. Passing iTop 0 lifts the row limit, and a
			// null sorter leaves the order to the database.
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have GhiChu equal to the value specified by GhiChu and the bool bStatus. Returns all rows in the database of the SaoLuuNguoiEntity elements which have GhiChu equal to the value specified by GhiChu and the bool bStatus. 
		/// The fetch doesn't not use a limitation nor any sorting.</summary>
		/// <param name="GhiChu">The GhiChu value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			// This is the only GhiChu collection overload besides the full one that lets callers
			// ask for TrangThai false. It still applies no limit and no sorting.
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have GhiChu equal to the value specified by GhiChu and the bool bStatus with a limitation on the amount of elements returned and sorting specification. Returns all rows in the database of the SaoLuuNguoiEntity elements which have GhiChu equal to the value specified by GhiChu and the bool bStatus, limited by iTop and sorted by the sort expression specified through sorter. 
		/// </summary>
		/// <param name="GhiChu">The GhiChu value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null here, and the shorter overloads return that null
			// unchanged, so every caller in this chain must handle it.
			bool bOut = License.Main.CheckLicense();
			if (!bOut) return null;
			// The collection is bound to the SaoLuuNguoi factory, so the fetch materialises
			// SaoLuuNguoiEntity instances. A new collection per call means results are never
			// shared between callers.
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// GhiChu is compared with Equal, so only exact matches are returned; this is not a
			// pattern or partial-text search.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.GhiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChu));
			// Joined by AND with the GhiChu predicate, so rows with the other TrangThai value are
			// left out even when GhiChu matches.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchEntityCollection fills coll in place. No matching rows leaves it empty, not
				// null, so a null from this method only ever means the license check failed.
				dao.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have GhiChu equal to the value specified by GhiChu as a disconnected DataTable</summary>
		/// <param name="GhiChu">The GhiChu value to search on.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu)
		{
			// The table variant with defaults: status true, no row limit, no sorting. It returns
			// null under the same license rule as the full overload.
			return SelectByGhiChuRDT(GhiChu, 0, null, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have GhiChu equal to the value specified by GhiChu and the bool bStatus as a disconnected DataTable</summary>
		/// <param name="GhiChu">The GhiChu value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			// Same as the default table overload, but the caller picks which TrangThai value to
			// match.
			return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have GhiChu equal to the value specified by GhiChu, limited bij iTop, sorted by the specified sorter, as a disconnected DataTable</summary>
		/// <param name="GhiChu">The GhiChu value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status is fixed to true. iTop 0 still means all matching rows.
			return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have GhiChu equal to the value specified by GhiChu, limited bij iTop, sorted by the specified sorter, and the bool bStatus returns all rows in the database of the SaoLuuNguoiEntity elements which have GhiChu equal to the value specified by GhiChu, limited bij iTop, sorted by the specified sorter, and the bool bStatus as a disconnected DataTable</summary>
		/// <param name="GhiChu">The GhiChu value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// As in the other table fetches, this table is discarded and null returned if the
			// license check fails.
			System.Data.DataTable dto = new System.Data.DataTable();
			bool bOut = License.Main.CheckLicense();
			if (!bOut) return null;
			// In the table variant the collection is never fetched. It only supplies the entity
			// factory whose CreateFields gives the column set for the typed list.
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket pred = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is an exact Equal comparison on GhiChu, as in the collection variant, so both
			// variants select the same rows for the same arguments.
			pred.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.GhiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChu));
			pred.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates is false, so repeated identical rows collapse into one. iTop
				// caps the row count after that filter.
				dao.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dto, pred, iTop, sorter, false);
			}
			return dto;
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Uid equal to the value specified by Uid. Returns all rows in the database of the SaoLuuNguoiEntity elements which have Uid equal to the value specified by Uid. 
		/// The fetch doesn't not use a limitation nor any sorting.</summary>
		/// <param name="Uid">The Uid value to search on.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			// A Uid lookup still filters on TrangThai true. A row whose Uid matches but whose
			// TrangThai is false gives an empty collection, not null.
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Uid equal to the value specified by Uid with a limitation on the amount of elements returned and sorting specification. Returns all rows in the database of the SaoLuuNguoiEntity elements which have Uid equal to the value specified by Uid, limited by iTop and sorted by the sort expression specified through sorter. 
		/// </summary>
		/// <param name="Uid">The Uid value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status is fixed to true. Pass iTop 1 when only the first match is wanted.
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Uid equal to the value specified by Uid and the bool bStatus. Returns all rows in the database of the SaoLuuNguoiEntity elements which have Uid equal to the value specified by Uid and the bool bStatus. 
		/// The fetch doesn't not use a limitation nor any sorting.</summary>
		/// <param name="Uid">The Uid value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			// Use this overload with false to find a Uid among rows whose TrangThai is false.
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Uid equal to the value specified by Uid and the bool bStatus with a limitation on the amount of elements returned and sorting specification. Returns all rows in the database of the SaoLuuNguoiEntity elements which have Uid equal to the value specified by Uid and the bool bStatus, limited by iTop and sorted by the sort expression specified through sorter. 
		/// </summary>
		/// <param name="Uid">The Uid value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null is returned only when the license check fails; an unmatched Uid yields an empty
			// collection.
			bool bOut = License.Main.CheckLicense();
			if (!bOut) return null;
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Guid is a value type, so Uid is never null here and is always compared as a concrete
			// value.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter fills coll and is disposed right after, so the returned entities are
				// detached from any connection.
				dao.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Uid equal to the value specified by Uid as a disconnected DataTable</summary>
		/// <param name="Uid">The Uid value to search on.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			// The table form of the Uid lookup, with defaults of status true, no limit and no
			// sorting.
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Uid equal to the value specified by Uid and the bool bStatus as a disconnected DataTable</summary>
		/// <param name="Uid">The Uid value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			// The table form with a caller-chosen status.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Uid equal to the value specified by Uid, limited bij iTop, sorted by the specified sorter, as a disconnected DataTable</summary>
		/// <param name="Uid">The Uid value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status is fixed to true; iTop and sorter are passed through unchanged.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Uid equal to the value specified by Uid, limited bij iTop, sorted by the specified sorter, and the bool bStatus returns all rows in the database of the SaoLuuNguoiEntity elements which have Uid equal to the value specified by Uid, limited bij iTop, sorted by the specified sorter, and the bool bStatus as a disconnected DataTable</summary>
		/// <param name="Uid">The Uid value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Created before the license check; a failed check discards it and returns null.
			System.Data.DataTable dto = new System.Data.DataTable();
			bool bOut = License.Main.CheckLicense();
			if (!bOut) return null;
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket pred = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The Uid match and the TrangThai match below are ANDed, exactly as in SelectByUid.
			pred.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			pred.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from the full entity field set, and duplicates are removed because
				// allowDuplicates is false.
				dao.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dto, pred, iTop, sorter, false);
			}
			return dto;
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Oid equal to the value specified by Oid. Returns all rows in the database of the SaoLuuNguoiEntity elements which have Oid equal to the value specified by Oid. 
		/// The fetch doesn't not use a limitation nor any sorting.</summary>
		/// <param name="Oid">The Oid value to search on.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// An Oid lookup still requires TrangThai true. A matching Oid with TrangThai false
			// gives an empty result.
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Oid equal to the value specified by Oid with a limitation on the amount of elements returned and sorting specification. Returns all rows in the database of the SaoLuuNguoiEntity elements which have Oid equal to the value specified by Oid, limited by iTop and sorted by the sort expression specified through sorter. 
		/// </summary>
		/// <param name="Oid">The Oid value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status is fixed to true; iTop 0 means no limit.
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Oid equal to the value specified by Oid and the bool bStatus. Returns all rows in the database of the SaoLuuNguoiEntity elements which have Oid equal to the value specified by Oid and the bool bStatus. 
		/// The fetch doesn't not use a limitation nor any sorting.</summary>
		/// <param name="Oid">The Oid value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// Use this overload with false to reach rows whose TrangThai is false by Oid.
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Oid equal to the value specified by Oid and the bool bStatus with a limitation on the amount of elements returned and sorting specification. Returns all rows in the database of the SaoLuuNguoiEntity elements which have Oid equal to the value specified by Oid and the bool bStatus, limited by iTop and sorted by the sort expression specified through sorter. 
		/// </summary>
		/// <param name="Oid">The Oid value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A null return means the license check failed, never that the Oid was not found.
			bool bOut = License.Main.CheckLicense();
			if (!bOut) return null;
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is an exact Equal match on the integer Oid, ANDed with the status predicate on
			// the next line.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				dao.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Oid equal to the value specified by Oid as a disconnected DataTable</summary>
		/// <param name="Oid">The Oid value to search on.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			// The table form of the Oid lookup, with status true, no limit and no sorting.
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Oid equal to the value specified by Oid and the bool bStatus as a disconnected DataTable</summary>
		/// <param name="Oid">The Oid value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			// The table form with a caller-chosen status.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Oid equal to the value specified by Oid, limited bij iTop, sorted by the specified sorter, as a disconnected DataTable</summary>
		/// <param name="Oid">The Oid value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status is fixed to true; other arguments pass straight through.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have Oid equal to the value specified by Oid, limited bij iTop, sorted by the specified sorter, and the bool bStatus returns all rows in the database of the SaoLuuNguoiEntity elements which have Oid equal to the value specified by Oid, limited bij iTop, sorted by the specified sorter, and the bool bStatus as a disconnected DataTable</summary>
		/// <param name="Oid">The Oid value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Discarded in favour of null when the license check fails.
			System.Data.DataTable dto = new System.Data.DataTable();
			bool bOut = License.Main.CheckLicense();
			if (!bOut) return null;
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket pred = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			pred.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			pred.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// The typed list fetch drops duplicate rows and honours iTop, with 0 meaning all
				// rows.
				dao.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dto, pred, iTop, sorter, false);
			}
			return dto;
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NguoiSuaId equal to the value specified by NguoiSuaId. Returns all rows in the database of the SaoLuuNguoiEntity elements which have NguoiSuaId equal to the value specified by NguoiSuaId. 
		/// The fetch doesn't not use a limitation nor any sorting.</summary>
		/// <param name="NguoiSuaId">The NguoiSuaId value to search on.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// This matches NguoiSuaId and requires TrangThai true; many rows can share one
			// NguoiSuaId, so no limit is applied by default.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NguoiSuaId equal to the value specified by NguoiSuaId with a limitation on the amount of elements returned and sorting specification. Returns all rows in the database of the SaoLuuNguoiEntity elements which have NguoiSuaId equal to the value specified by NguoiSuaId, limited by iTop and sorted by the sort expression specified through sorter. 
		/// </summary>
		/// <param name="NguoiSuaId">The NguoiSuaId value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status is fixed to true. iTop caps how many of the possibly many matching rows
			// come back.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NguoiSuaId equal to the value specified by NguoiSuaId and the bool bStatus. Returns all rows in the database of the SaoLuuNguoiEntity elements which have NguoiSuaId equal to the value specified by NguoiSuaId and the bool bStatus. 
		/// The fetch doesn't not use a limitation nor any sorting.</summary>
		/// <param name="NguoiSuaId">The NguoiSuaId value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// Lets callers select rows by NguoiSuaId whose TrangThai is false.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NguoiSuaId equal to the value specified by NguoiSuaId and the bool bStatus with a limitation on the amount of elements returned and sorting specification. Returns all rows in the database of the SaoLuuNguoiEntity elements which have NguoiSuaId equal to the value specified by NguoiSuaId and the bool bStatus, limited by iTop and sorted by the sort expression specified through sorter. 
		/// </summary>
		/// <param name="NguoiSuaId">The NguoiSuaId value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null means the license check failed. No matches give an empty collection.
			bool bOut = License.Main.CheckLicense();
			if (!bOut) return null;
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is an exact match on NguoiSuaId, ANDed with the TrangThai predicate.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				dao.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NguoiSuaId equal to the value specified by NguoiSuaId as a disconnected DataTable</summary>
		/// <param name="NguoiSuaId">The NguoiSuaId value to search on.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// The table form with defaults of status true, no limit and no sorting.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NguoiSuaId equal to the value specified by NguoiSuaId and the bool bStatus as a disconnected DataTable</summary>
		/// <param name="NguoiSuaId">The NguoiSuaId value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			// The table form with a caller-chosen status.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NguoiSuaId equal to the value specified by NguoiSuaId, limited bij iTop, sorted by the specified sorter, as a disconnected DataTable</summary>
		/// <param name="NguoiSuaId">The NguoiSuaId value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status is fixed to true; iTop and sorter pass through unchanged.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NguoiSuaId equal to the value specified by NguoiSuaId, limited bij iTop, sorted by the specified sorter, and the bool bStatus returns all rows in the database of the SaoLuuNguoiEntity elements which have NguoiSuaId equal to the value specified by NguoiSuaId, limited bij iTop, sorted by the specified sorter, and the bool bStatus as a disconnected DataTable</summary>
		/// <param name="NguoiSuaId">The NguoiSuaId value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Discarded in favour of null when the license check fails.
			System.Data.DataTable dto = new System.Data.DataTable();
			bool bOut = License.Main.CheckLicense();
			if (!bOut) return null;
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket pred = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			pred.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			pred.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// The columns are the full entity field set; duplicates are dropped because the
				// last argument is false.
				dao.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dto, pred, iTop, sorter, false);
			}
			return dto;
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NgayChinhSua equal to the value specified by NgayChinhSua. Returns all rows in the database of the SaoLuuNguoiEntity elements which have NgayChinhSua equal to the value specified by NgayChinhSua. 
		/// The fetch doesn't not use a limitation nor any sorting.</summary>
		/// <param name="NgayChinhSua">The NgayChinhSua value to search on.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Equal on a DateTime compares the whole value including the time of day. A value
			// carrying only a date matches only rows stored at exactly midnight on that day.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NgayChinhSua equal to the value specified by NgayChinhSua with a limitation on the amount of elements returned and sorting specification. Returns all rows in the database of the SaoLuuNguoiEntity elements which have NgayChinhSua equal to the value specified by NgayChinhSua, limited by iTop and sorted by the sort expression specified through sorter. 
		/// </summary>
		/// <param name="NgayChinhSua">The NgayChinhSua value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status is fixed to true; the exact date-and-time match still applies.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NgayChinhSua equal to the value specified by NgayChinhSua and the bool bStatus. Returns all rows in the database of the SaoLuuNguoiEntity elements which have NgayChinhSua equal to the value specified by NgayChinhSua and the bool bStatus. 
		/// The fetch doesn't not use a limitation nor any sorting.</summary>
		/// <param name="NgayChinhSua">The NgayChinhSua value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			// Lets callers match NgayChinhSua among rows with either TrangThai value.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NgayChinhSua equal to the value specified by NgayChinhSua and the bool bStatus with a limitation on the amount of elements returned and sorting specification. Returns all rows in the database of the SaoLuuNguoiEntity elements which have NgayChinhSua equal to the value specified by NgayChinhSua and the bool bStatus, limited by iTop and sorted by the sort expression specified through sorter. 
		/// </summary>
		/// <param name="NgayChinhSua">The NgayChinhSua value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled collection with all matching rows.</returns>
		public static DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null is returned only when the license check fails.
			bool bOut = License.Main.CheckLicense();
			if (!bOut) return null;
			DAL.HelperClasses.EntityCollection coll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.SaoLuuNguoiEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// An exact instant comparison, so rows modified at any other moment on the same day
			// are not returned.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNguoiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				dao.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NgayChinhSua equal to the value specified by NgayChinhSua as a disconnected DataTable</summary>
		/// <param name="NgayChinhSua">The NgayChinhSua value to search on.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// The table form with defaults of status true, no limit and no sorting; the exact
			// date-and-time match applies.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NgayChinhSua equal to the value specified by NgayChinhSua and the bool bStatus as a disconnected DataTable</summary>
		/// <param name="NgayChinhSua">The NgayChinhSua value to search on.</param>
		/// <param name="bStatus">The bStatus value to search on.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			// The table form with a caller-chosen status and the same exact date-and-time match.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Returns all rows in the database of the SaoLuuNguoiEntity elements which have NgayChinhSua equal to the value specified by NgayChinhSua, limited bij iTop, sorted by the specified sorter, as a disconnected DataTable</summary>
		/// <param name="NgayChinhSua">The NgayChinhSua value to search on.</param>
		/// <param name="iTop">The maximum number of rows to return.</param>
		/// <param name="sorter">The sort order specification to sort the result on. Set to null to not use any sorting.</param>
		/// <returns>A filled DataTable with all matching rows.</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status is fixed to true; iTop and sorter are forwarded unchanged.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
	}
}
