using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;	

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager base for 'SaoLuuDangKyTaiSanKhac'. Inherit from this class to add code you want to add to the manager class (which inherit this class).
	/// </summary>
	public partial class SaoLuuDangKyTaiSanKhacManagerBase
	{
		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="DaDangKy">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaDangKy(System.Boolean DaDangKy, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// If the license check fails, this returns null, not an empty collection, and the
			// database is never queried. Callers must test for null before enumerating.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			var toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			var selectFilter = new RelationPredicateBucket();
			// Predicates added to the same expression are joined with AND, so a row must match
			// both this flag and the status below.
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			// TrangThai is always part of the filter, so no overload returns active and inactive
			// rows together. Every overload without bStatus passes true, so rows with TrangThai
			// false are reached only through the bStatus overloads.
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter and its connection are disposed when the block exits, including through
			// the return. The filled collection is already complete at that point and stays
			// usable.
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 sets no row limit. With a null sorter the database chooses the
				// order, so callers that need a stable order must pass a sorter.
				adapter.FetchEntityCollection(toReturn, selectFilter, iTop, sorter);
				return toReturn;
			}
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="DaDangKy">The value to filter on.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByDaDangKyRDT(System.Boolean DaDangKy)
		{
			// This passes no limit, no sorter and status true, so only rows with TrangThai true
			// are returned, in no guaranteed order.
			return SelectByDaDangKyRDT(DaDangKy, 0, null, true);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="DaDangKy">The value to filter on.</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByDaDangKyRDT(System.Boolean DaDangKy, System.Boolean bStatus)
		{
			// This sets no limit and no order. The caller chooses which TrangThai value to match.
			return SelectByDaDangKyRDT(DaDangKy, 0, null, bStatus);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="DaDangKy">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByDaDangKyRDT(System.Boolean DaDangKy, System.Int32 iTop, SortExpression sorter)
		{
			// Status is fixed to true here. Use the four-argument overload to read rows whose
			// TrangThai is false.
			return SelectByDaDangKyRDT(DaDangKy, iTop, sorter, true);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="DaDangKy">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByDaDangKyRDT(System.Boolean DaDangKy, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// If the license check fails, this returns null, not an empty table, and no query is
			// sent. Callers must test for null before reading Rows.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			var toReturn = new System.Data.DataTable();
			// This collection is never filled or returned. It exists only so its factory can
			// supply the field set for the typed-list fetch below.
			var toFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			var selectFilter = new RelationPredicateBucket();
			// Joined by AND with the status predicate on the next line, so both conditions must
			// hold.
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed after the table is filled and returned. The DataTable does
			// not depend on the adapter once it has been filled.
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The field list comes from a new entity factory, so the table gets one column per
				// field of SaoLuuDangKyTaiSanKhac and nothing from related entities. The last
				// argument, false, is allowDuplicates: rows that are equal in every fetched column
				// come back only once.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, selectFilter, iTop, sorter, false);
				return toReturn;
			}
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="DuDieuKien">The value to filter on.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(System.Boolean DuDieuKien)
		{
			// This passes 0 for no limit, no sorter and TrangThai true, so rows whose status is
			// false are never returned through this overload.
			return SelectByDuDieuKien(DuDieuKien, 0, null, true);
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="DuDieuKien">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(System.Boolean DuDieuKien, System.Int32 iTop, SortExpression sorter)
		{
			// The caller controls the limit and order, but the status is fixed to true.
			return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="DuDieuKien">The value to filter on.</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(System.Boolean DuDieuKien, System.Boolean bStatus)
		{
			// This sets no limit and no order. The caller picks the TrangThai value to match.
			return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="DuDieuKien">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDuDieuKien(System.Boolean DuDieuKien, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// A failed license check returns null before the adapter is created, so treat null as
			// "not licensed", not as "no matches".
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			var toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			var selectFilter = new RelationPredicateBucket();
			// The DuDieuKien flag and the status below are combined with AND.
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With an iTop of 1 at most one entity is fetched. With 0 every matching row is
				// loaded into the collection.
				adapter.FetchEntityCollection(toReturn, selectFilter, iTop, sorter);
				return toReturn;
			}
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="DuDieuKien">The value to filter on.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByDuDieuKienRDT(System.Boolean DuDieuKien)
		{
			// This passes no limit, no order and status true, so the table holds only rows whose
			// TrangThai is true.
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, true);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="DuDieuKien">The value to filter on.</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByDuDieuKienRDT(System.Boolean DuDieuKien, System.Boolean bStatus)
		{
			// This sets no row limit and no ordering. Only the status comes from the caller.
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, bStatus);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="DuDieuKien">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByDuDieuKienRDT(System.Boolean DuDieuKien, System.Int32 iTop, SortExpression sorter)
		{
			// The status is fixed to true, so inactive rows are never returned through this
			// overload.
			return SelectByDuDieuKienRDT(DuDieuKien, iTop, sorter, true);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="DuDieuKien">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByDuDieuKienRDT(System.Boolean DuDieuKien, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// This returns null, not an empty DataTable, when the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			var toReturn = new System.Data.DataTable();
			// This collection is never filled. It is needed only for its factory's field set,
			// which defines the table's columns.
			var toFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			var selectFilter = new RelationPredicateBucket();
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With allowDuplicates set to false, rows that are identical across all columns
				// are merged. With a null sorter the row order is left to the database.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, selectFilter, iTop, sorter, false);
				return toReturn;
			}
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="LyDoKhongDuDieuKien">The value to filter on.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(System.String LyDoKhongDuDieuKien)
		{
			// This passes no limit, no order and status true, so only rows whose TrangThai is true
			// and whose reason matches exactly are returned.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, true);
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="LyDoKhongDuDieuKien">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(System.String LyDoKhongDuDieuKien, System.Int32 iTop, SortExpression sorter)
		{
			// The status is fixed to true, while the limit and sort come from the caller.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="LyDoKhongDuDieuKien">The value to filter on.</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(System.String LyDoKhongDuDieuKien, System.Boolean bStatus)
		{
			// This sets no limit and no order, and the caller chooses the status.
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="LyDoKhongDuDieuKien">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLyDoKhongDuDieuKien(System.String LyDoKhongDuDieuKien, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// This returns null when the license check fails, so a null result is not the same as
			// an empty match.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			var toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			var selectFilter = new RelationPredicateBucket();
			// The text is matched by equality, not by pattern, so a fragment of a stored reason
			// matches no row.
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, selectFilter, iTop, sorter);
				return toReturn;
			}
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="LyDoKhongDuDieuKien">The value to filter on.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(System.String LyDoKhongDuDieuKien)
		{
			// This passes no limit, no sorter and status true.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, true);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="LyDoKhongDuDieuKien">The value to filter on.</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(System.String LyDoKhongDuDieuKien, System.Boolean bStatus)
		{
			// This sets no row limit and no ordering. The caller picks the TrangThai value.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, bStatus);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="LyDoKhongDuDieuKien">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(System.String LyDoKhongDuDieuKien, System.Int32 iTop, SortExpression sorter)
		{
			// The status is fixed to true, so inactive rows with this reason are not returned.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="LyDoKhongDuDieuKien">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByLyDoKhongDuDieuKienRDT(System.String LyDoKhongDuDieuKien, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// This returns null, not an empty table, when the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			var toReturn = new System.Data.DataTable();
			var toFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			var selectFilter = new RelationPredicateBucket();
			// Equality match on the full string. A partial or differently spaced reason text
			// returns no rows.
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows equal in every column are returned once because allowDuplicates is false.
				// The columns follow the entity's field set.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, selectFilter, iTop, sorter, false);
				return toReturn;
			}
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="NgayBatDauSoHuu">The value to filter on.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu)
		{
			// This passes no limit, no order and status true.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, true);
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="NgayBatDauSoHuu">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, System.Int32 iTop, SortExpression sorter)
		{
			// The caller sets the limit and order. The status stays true.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, iTop, sorter, true);
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="NgayBatDauSoHuu">The value to filter on.</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, System.Boolean bStatus)
		{
			// This sets no limit and no order, and the caller chooses the status.
			return SelectByNgayBatDauSoHuu(NgayBatDauSoHuu, 0, null, bStatus);
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="NgayBatDauSoHuu">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// This returns null when the license check fails. No query is executed in that case.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			var toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			var selectFilter = new RelationPredicateBucket();
			// Equal compares the whole DateTime, time of day included. For example, an argument at
			// midnight will not match a row stored with 08:30 on the same day.
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, selectFilter, iTop, sorter);
				return toReturn;
			}
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="NgayBatDauSoHuu">The value to filter on.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu)
		{
			// This passes no limit, no sorter and status true, so the table holds only rows whose
			// TrangThai is true.
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, true);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="NgayBatDauSoHuu">The value to filter on.</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, System.Boolean bStatus)
		{
			// This sets no row limit and no ordering. The status comes from the caller.
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, bStatus);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="NgayBatDauSoHuu">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, System.Int32 iTop, SortExpression sorter)
		{
			// The status is fixed to true. Use the four-argument form to read rows whose TrangThai
			// is false.
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, iTop, sorter, true);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="NgayBatDauSoHuu">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByNgayBatDauSoHuuRDT(System.DateTime NgayBatDauSoHuu, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// This returns null, not an empty table, if the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			var toReturn = new System.Data.DataTable();
			var toFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			var selectFilter = new RelationPredicateBucket();
			// As in the entity version, the DateTime must match exactly, time of day included. A
			// date-only argument finds only rows whose stored time is midnight.
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This fills one column per entity field. Because allowDuplicates is false, rows
				// identical in every column collapse into one.
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, selectFilter, iTop, sorter, false);
				return toReturn;
			}
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="NgayHetHanSoHuu">The value to filter on.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu)
		{
			// This passes no limit, no order and status true.
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, true);
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="NgayHetHanSoHuu">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, System.Int32 iTop, SortExpression sorter)
		{
			// The caller sets the limit and sort, and the status stays true.
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, iTop, sorter, true);
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="NgayHetHanSoHuu">The value to filter on.</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, System.Boolean bStatus)
		{
			// This sets no limit and no order. The caller chooses which TrangThai value to match.
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, bStatus);
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="NgayHetHanSoHuu">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// A failed license check yields null before any adapter is created.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			var toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			var selectFilter = new RelationPredicateBucket();
			// The comparison is exact equality on the full DateTime, so a range of days needs a
			// different predicate. For example, 2 PM and 9 AM on the same date do not match.
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, selectFilter, iTop, sorter);
				return toReturn;
			}
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="NgayHetHanSoHuu">The value to filter on.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu)
		{
			// This passes no limit, no sorter and status true.
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, true);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="NgayHetHanSoHuu">The value to filter on.</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, System.Boolean bStatus)
		{
			// This sets no row limit and no ordering, with the status chosen by the caller.
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, bStatus);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="NgayHetHanSoHuu">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, System.Int32 iTop, SortExpression sorter)
		{
			// The status is fixed to true, so inactive rows are excluded.
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, iTop, sorter, true);
		}


		/// <summary>Retrieves a resultset containing all the values of the entities returned by the Select method. Use this method for retrieving multiple entity's data in a light-weight resultset. </summary>
		/// <param name="NgayHetHanSoHuu">The value to filter on.</param>
		/// <param name="iTop">Specifies the maximal ammount of entities to return, 0 = unlimited, 1 = fetchAsSingle</param>
		/// <param name="sorter">The sort expression to specify the order of the entities returned, if required</param>
		/// <param name="bStatus">Used to distinguish whether to select active or inactive records.</param>
		/// <returns>DataTable with the results requested.</returns>
		public static System.Data.DataTable SelectByNgayHetHanSoHuuRDT(System.DateTime NgayHetHanSoHuu, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// This returns null, not an empty DataTable, when the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			var toReturn = new System.Data.DataTable();
			var toFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			var selectFilter = new RelationPredicateBucket();
			// The DateTime is compared with Equal, time of day included, so only rows stored with
			// the same time portion as the argument are returned.
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));
			selectFilter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(var adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(toFill.EntityFactoryToUse.CreateFields(), toReturn, selectFilter, iTop, sorter, false);
				return toReturn;
			}
		}


		/// <summary>Retrieves an entity collection using the FactoryToUse property to generate the factory used it the Fetch methods.</summary>
		/// <param name="ThoiHanSoHuu">The value to filter on.</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(System.String ThoiHanSoHuu)
		{
			// This passes no limit, no order and status true, so only rows whose TrangThai is true
			// are returned.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
		}
	}
}
