/*
 * Queries the BienDong table through LLBLGen Pro adapters, one field at a time, and returns the
 * matches either as an entity collection or as a plain DataTable. Every four-argument overload
 * first asks License.Main.CheckLicense and returns null when it fails. It then builds a filter
 * that ANDs an equality test on the chosen field with an equality test of TrangThai against
 * bStatus. The fetch runs on an adapter from DataAccessAdapterFactory, which is disposed when its
 * using block ends. The shorter overloads only fill in defaults (iTop 0, sorter null, bStatus
 * true) and forward to the four-argument form, so the filter logic lives only in those full
 * overloads.
 */
namespace PRIRAVIA.BLL 
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.DatabaseSpecific;
	using PRIRAVIA.DAL.EntityClasses;



	///<summary>
	///	Class that implements method to manage the data of the table BienDong
	/// </summary>
	public partial class BienDongManagerBase
	{
		/// <summary>
		/// Search for entities in the table by the Field SoHopDong and retrieve them in the given entities collection
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHopDong 
			(
			System.String SoHopDong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check yields null rather than an empty collection, so callers must
			// tell null (license failed) apart from an empty result (no matching rows) before
			// iterating.
			if(!License.Main.CheckLicense())
				return null;

			// The collection is built around BienDongEntityFactory so the adapter knows to
			// materialize BienDong entities for each fetched row; it stays empty if nothing
			// matches.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			// The bucket carries only predicates here, no relations, so the query reads the
			// BienDong table alone.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// No wildcards are applied, so only rows whose SoHopDong equals the argument exactly
			// qualify.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.SoHopDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHopDong));
			// Added to the same PredicateExpression, so it is combined with the previous test by
			// AND: a row must match SoHopDong and also have TrangThai equal to bStatus. For
			// example, bStatus true returns only rows flagged true, never rows flagged false.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus ));

			// The adapter holds the database connection for this single fetch; the using block
			// disposes it even if the fetch throws, and the exception then reaches the caller.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop is passed as the maximum number of rows, where 0 means no limit, and a null
				// sorter leaves the order to the database. With iTop 5 and a sorter on
				// NgayHopDong, at most the first five rows in that order are loaded into
				// collection.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			// The collection is returned after the adapter has been disposed; its entities are
			// already loaded in memory.
			return collection;
		}
			
			
			
		/// <summary>
		/// Search for entities in the table by the Field SoHopDong and retrieve their data from the table in a table
		/// </summary>
		public static System.Data.DataTable SelectBySoHopDongRDT(System.String SoHopDong) 
		{
			// Default form: no row limit, no sort, and only rows whose TrangThai is true.
			return SelectBySoHopDongRDT(SoHopDong, 0, null, true);
		}
		/// <summary>
		/// Same as the default, but the caller chooses which TrangThai value to match, e.g. false
		/// to list the rows flagged false.
		/// </summary>
		public static System.Data.DataTable SelectBySoHopDongRDT(System.String SoHopDong, bool bStatus) 
		{
			return SelectBySoHopDongRDT(SoHopDong, 0, null, bStatus);
		}
		/// <summary>
		/// Row limit and sort are caller-supplied, while TrangThai stays fixed at true.
		/// </summary>
		public static System.Data.DataTable SelectBySoHopDongRDT(System.String SoHopDong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectBySoHopDongRDT(SoHopDong, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectBySoHopDongRDT(System.String SoHopDong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// Same license gate as the entity version: null on failure, which a caller binding the
			// result to a grid must check first.
			if(!License.Main.CheckLicense())
				return null;

			// Starts empty and is filled with columns and rows by FetchTypedList below.
			System.Data.DataTable dataTable = new System.Data.DataTable();
			// Nothing is ever fetched into this collection; it exists only to reach its entity
			// factory, whose CreateFields supplies the full BienDong field list used as the column
			// set.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.SoHopDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoHopDong));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus ));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Reads the rows as raw values instead of entities. The last argument false
				// disallows duplicate rows, so identical rows come back once. iTop and sorter act
				// as in the entity fetch, with 0 meaning no row limit.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
	        }
	        // The DataTable holds plain column values with no entity change tracking, and these
	        // methods only read, so edits made to it are not written back here.
	        return dataTable;
		}
			
			
			
		/// <summary>
		/// Search for entities in the table by the Field NgayHopDong and retrieve them in the given entities collection
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHopDong 
			(
			System.DateTime NgayHopDong) 
		{
			// Shortest overload: unlimited rows, default order, and TrangThai must be true.
			return SelectByNgayHopDong(NgayHopDong, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHopDong 
			(
			System.DateTime NgayHopDong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			// Caller sets row limit and sort; TrangThai stays true.
			return SelectByNgayHopDong(NgayHopDong, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHopDong 
			(
			System.DateTime NgayHopDong, bool bStatus) 
		{
			// Unlimited rows and default order, with a caller-chosen TrangThai.
			return SelectByNgayHopDong(NgayHopDong, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHopDong 
			(
			System.DateTime NgayHopDong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// Returns null without touching the database when the license check fails.
			if(!License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// DateTime equality is exact, time of day included: passing a date at midnight matches
			// only rows stored with that same midnight value, not rows with other times on that
			// day.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.NgayHopDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayHopDong));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus ));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Same fetch pattern as SelectBySoHopDong: at most iTop entities (0 for all),
				// ordered by sorter when it is not null.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
			
			
			
		/// <summary>
		/// Search for entities in the table by the Field NgayHopDong and retrieve their data from the table in a table
		/// </summary>
		public static System.Data.DataTable SelectByNgayHopDongRDT(System.DateTime NgayHopDong) 
		{
			// Forwards with iTop 0, sorter null and bStatus true.
			return SelectByNgayHopDongRDT(NgayHopDong, 0, null, true);
		}
		public static System.Data.DataTable SelectByNgayHopDongRDT(System.DateTime NgayHopDong, bool bStatus) 
		{
			return SelectByNgayHopDongRDT(NgayHopDong, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNgayHopDongRDT(System.DateTime NgayHopDong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByNgayHopDongRDT(NgayHopDong, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectByNgayHopDongRDT(System.DateTime NgayHopDong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if(!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Exact DateTime match, ANDed with the TrangThai test on the next line; no date-range
			// logic is applied.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.NgayHopDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayHopDong));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus ));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Distinct rows holding all BienDong fields go into dataTable; duplicates are
				// dropped because the last argument is false.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
	        }
	        return dataTable;
		}
			
			
			
		/// <summary>
		/// Search for entities in the table by the Field NoiDungHopDong and retrieve them in the given entities collection
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungHopDong 
			(
			System.String NoiDungHopDong) 
		{
			// Defaults to no limit, no sort and TrangThai true.
			return SelectByNoiDungHopDong(NoiDungHopDong, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungHopDong 
			(
			System.String NoiDungHopDong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByNoiDungHopDong(NoiDungHopDong, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungHopDong 
			(
			System.String NoiDungHopDong, bool bStatus) 
		{
			return SelectByNoiDungHopDong(NoiDungHopDong, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungHopDong 
			(
			System.String NoiDungHopDong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if(!License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Whole-value equality on NoiDungHopDong, not a substring search: a row whose text
			// merely contains the argument inside a longer value does not qualify.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.NoiDungHopDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NoiDungHopDong));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus ));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
			
			
			
		/// <summary>
		/// Search for entities in the table by the Field NoiDungHopDong and retrieve their data from the table in a table
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungHopDongRDT(System.String NoiDungHopDong) 
		{
			// Forwards to the four-argument RDT overload with the same defaults the entity version
			// uses.
			return SelectByNoiDungHopDongRDT(NoiDungHopDong, 0, null, true);
		}
		public static System.Data.DataTable SelectByNoiDungHopDongRDT(System.String NoiDungHopDong, bool bStatus) 
		{
			return SelectByNoiDungHopDongRDT(NoiDungHopDong, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNoiDungHopDongRDT(System.String NoiDungHopDong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByNoiDungHopDongRDT(NoiDungHopDong, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectByNoiDungHopDongRDT(System.String NoiDungHopDong, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if(!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.NoiDungHopDong, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NoiDungHopDong));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus ));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Same column set and distinct-row rule as the other RDT methods, here filtered on
				// NoiDungHopDong and TrangThai.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
	        }
	        return dataTable;
		}
			
			
			
		/// <summary>
		/// Search for entities in the table by the Field FileScan and retrieve them in the given entities collection
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFileScan 
			(
			System.Byte[] FileScan) 
		{
			// Defaults as elsewhere: no limit, no sort, TrangThai true.
			return SelectByFileScan(FileScan, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFileScan 
			(
			System.Byte[] FileScan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByFileScan(FileScan, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFileScan 
			(
			System.Byte[] FileScan, bool bStatus) 
		{
			return SelectByFileScan(FileScan, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByFileScan 
			(
			System.Byte[] FileScan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if(!License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// The byte array itself is the comparison value, so a row qualifies only if its
			// FileScan equals those bytes as the database compares them.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.FileScan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, FileScan));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus ));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
			
			
			
		/// <summary>
		/// Search for entities in the table by the Field FileScan and retrieve their data from the table in a table
		/// </summary>
		public static System.Data.DataTable SelectByFileScanRDT(System.Byte[] FileScan) 
		{
			// Forwards with defaults; the array reference is passed through unchanged.
			return SelectByFileScanRDT(FileScan, 0, null, true);
		}
		public static System.Data.DataTable SelectByFileScanRDT(System.Byte[] FileScan, bool bStatus) 
		{
			return SelectByFileScanRDT(FileScan, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByFileScanRDT(System.Byte[] FileScan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectByFileScanRDT(FileScan, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectByFileScanRDT(System.Byte[] FileScan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if(!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Same byte-array equality as the entity version, combined by AND with the TrangThai
			// test that follows.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.FileScan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, FileScan));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus ));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
	        }
	        return dataTable;
		}
			
			
			
		/// <summary>
		/// Search for entities in the table by the Field SoCongChung and retrieve them in the given entities collection
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoCongChung 
			(
			System.String SoCongChung) 
		{
			// No limit, no sort, TrangThai true.
			return SelectBySoCongChung(SoCongChung, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoCongChung 
			(
			System.String SoCongChung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectBySoCongChung(SoCongChung, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoCongChung 
			(
			System.String SoCongChung, bool bStatus) 
		{
			return SelectBySoCongChung(SoCongChung, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoCongChung 
			(
			System.String SoCongChung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if(!License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Exact match on SoCongChung, ANDed with the TrangThai test below.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.SoCongChung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoCongChung));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus ));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
			
			
			
		/// <summary>
		/// Search for entities in the table by the Field SoCongChung and retrieve their data from the table in a table
		/// </summary>
		public static System.Data.DataTable SelectBySoCongChungRDT(System.String SoCongChung) 
		{
			// Forwards with iTop 0, sorter null and bStatus true, the same defaults the entity
			// overloads use.
			return SelectBySoCongChungRDT(SoCongChung, 0, null, true);
		}
		public static System.Data.DataTable SelectBySoCongChungRDT(System.String SoCongChung, bool bStatus) 
		{
			return SelectBySoCongChungRDT(SoCongChung, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectBySoCongChungRDT(System.String SoCongChung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectBySoCongChungRDT(SoCongChung, iTop, sorter, true);
		}
		public static System.Data.DataTable SelectBySoCongChungRDT(System.String SoCongChung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			if(!License.Main.CheckLicense())
				return null;

			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.SoCongChung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoCongChung));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus ));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns distinct rows of all BienDong columns, capped at iTop when iTop is
				// nonzero and ordered by sorter when it is given.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
	        }
	        return dataTable;
		}
			
			
			
		/// <summary>
		/// Search for entities in the table by the Field QuyenCongChung and retrieve them in the given entities collection
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenCongChung 
			(
			System.String QuyenCongChung) 
		{
			// Entry point with defaults: unlimited rows, unsorted, TrangThai true.
			return SelectByQuyenCongChung(QuyenCongChung, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenCongChung 
			(
			System.String QuyenCongChung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			// Caller controls row count and order, while TrangThai is fixed at true.
			return SelectByQuyenCongChung(QuyenCongChung, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenCongChung 
			(
			System.String QuyenCongChung, bool bStatus) 
		{
			// All rows matching QuyenCongChung with the given TrangThai, in default order.
			return SelectByQuyenCongChung(QuyenCongChung, 0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenCongChung 
			(
			System.String QuyenCongChung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// Null here means the license check failed, not that no rows matched.
			if(!License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Exact match on QuyenCongChung; with the TrangThai predicate added next, both
			// conditions must hold for a row to be returned.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.QuyenCongChung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, QuyenCongChung));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.BienDongFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus ));

			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills collection with up to iTop BienDong entities, or all matches when iTop is
				// 0.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			// An empty collection, not null, signals that the query ran and no row matched.
			return collection;
		}
			
	}
}
