using System;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.Design;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.BLL
{
	public partial class ThongTinChuongTrinhDatManagerBase
	{
		#region Methode SelectByNamSinh2()
		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByNamSinh2' </summary>
		/// <param name="NamSinh2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh2(System.Int32 NamSinh2,int iTop, SortExpression sorter, bool bStatus)
		{
	        // The license gate comes first. When it fails, the method returns null before
	        // allocating anything or touching the database. Null therefore means "not licensed",
	        // and an empty collection means "licensed, nothing matched".
	        bool bIsActive = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsActive) return null;
			// The collection is typed by the ThongTinChuongTrinhDat factory, so only that entity
			// is materialised into it.
			EntityCollection collectionToReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// NamSinh2 is compared as an Int32 for equality, with no range. For example, 1990
			// matches only rows holding exactly 1990, not 1989 or 1991.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
			// Both predicates sit in one PredicateExpression and are joined with AND. With bStatus
			// true, a row needs NamSinh2 equal and TrangThai true. Rows of both states never come
			// back from one call.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter on every exit path, including when the fetch
			// throws. The exception is not caught and propagates to the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means no limit. For example, iTop 10 returns at most 10 matching
				// rows, taken in the sorter's order when one is given and otherwise in whatever
				// order the database returns.
				adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
			}
			return collectionToReturn;
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByNamSinh2' </summary>
		/// <param name="NamSinh2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByNamSinh2RDT(System.Int32 NamSinh2)
		{
			// The shortest form returns all rows, unsorted, with TrangThai true.
			return SelectByNamSinh2RDT( NamSinh2, 0, null, true);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByNamSinh2' </summary>
		/// <param name="NamSinh2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByNamSinh2RDT(System.Int32 NamSinh2,bool bStatus)
		{
			// Keeps the no-limit, no-sort defaults while letting the caller pick which TrangThai
			// state to match.
			return SelectByNamSinh2RDT( NamSinh2, 0, null, bStatus);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByNamSinh2' </summary>
		/// <param name="NamSinh2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByNamSinh2RDT(System.Int32 NamSinh2,int iTop, SortExpression sorter)
		{
			// Status is fixed to true here. Use the four-argument form to match false.
			return SelectByNamSinh2RDT( NamSinh2, iTop, sorter, true);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByNamSinh2' </summary>
		/// <param name="NamSinh2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByNamSinh2RDT(System.Int32 NamSinh2,int iTop, SortExpression sorter, bool bStatus)
		{
         	// Returns null on a failed license check, like the collection form. Callers binding
         	// the result to a grid or iterating its rows must guard against null.
         	bool bIsActive = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsActive) return null;
			DataTable toReturn = new DataTable();
			// This collection is never fetched into. It is built only so its entity factory can
			// produce the field list that shapes the table's columns.
			EntityCollection collectionToFetch = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh2, ComparisonOperator.Equal, NamSinh2));
			// The status predicate is ANDed with the NamSinh2 predicate, as in the collection
			// form.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from every entity field. The final false is allowDuplicates, so the
				// query asks for distinct rows.
				adapter.FetchTypedList(collectionToFetch.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion

		#region Methode SelectByLoaiGiayTo2()
		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByLoaiGiayTo2' </summary>
		/// <param name="LoaiGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiGiayTo2(System.Byte LoaiGiayTo2)
		{
			// The Byte parameter admits only values from 0 to 255. Defaults are no limit, no sort,
			// and TrangThai true.
			return SelectByLoaiGiayTo2( LoaiGiayTo2, 0, null, true);
		}

		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByLoaiGiayTo2' </summary>
		/// <param name="LoaiGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiGiayTo2(System.Byte LoaiGiayTo2,int iTop, SortExpression sorter)
		{
			// Status is fixed to true. Only the row count and ordering are configurable here.
			return SelectByLoaiGiayTo2( LoaiGiayTo2, iTop, sorter, true);
		}

		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByLoaiGiayTo2' </summary>
		/// <param name="LoaiGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiGiayTo2(System.Byte LoaiGiayTo2, bool bStatus)
		{
			// Keeps the no-limit, no-sort defaults and lets the caller choose the TrangThai state.
			return SelectByLoaiGiayTo2( LoaiGiayTo2, 0, null, bStatus);
		}
		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByLoaiGiayTo2' </summary>
		/// <param name="LoaiGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiGiayTo2(System.Byte LoaiGiayTo2,int iTop, SortExpression sorter, bool bStatus)
		{
	        // A failed license check returns null rather than an empty collection, before any
	        // adapter is created.
	        bool bIsActive = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsActive) return null;
			EntityCollection collectionToReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// LoaiGiayTo2 is compared as a byte for exact equality and ANDed with the status
			// predicate that follows.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2, ComparisonOperator.Equal, LoaiGiayTo2));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Disposal through using releases the connection even if the fetch throws. Nothing
			// here catches the exception.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches every match, and a null sorter leaves ordering to the
				// database.
				adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
			}
			return collectionToReturn;
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByLoaiGiayTo2' </summary>
		/// <param name="LoaiGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByLoaiGiayTo2RDT(System.Byte LoaiGiayTo2)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByLoaiGiayTo2RDT( LoaiGiayTo2, 0, null, true);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByLoaiGiayTo2' </summary>
		/// <param name="LoaiGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByLoaiGiayTo2RDT(System.Byte LoaiGiayTo2,bool bStatus)
		{
			return SelectByLoaiGiayTo2RDT( LoaiGiayTo2, 0, null, bStatus);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByLoaiGiayTo2' </summary>
		/// <param name="LoaiGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByLoaiGiayTo2RDT(System.Byte LoaiGiayTo2,int iTop, SortExpression sorter)
		{
			return SelectByLoaiGiayTo2RDT( LoaiGiayTo2, iTop, sorter, true);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByLoaiGiayTo2' </summary>
		/// <param name="LoaiGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByLoaiGiayTo2RDT(System.Byte LoaiGiayTo2,int iTop, SortExpression sorter, bool bStatus)
		{
         	// Returns null when unlicensed, so callers cannot treat the result as always non-null.
         	bool bIsActive = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsActive) return null;
			DataTable toReturn = new DataTable();
			// Used only for its entity factory, which defines the table's columns. It is never
			// filled.
			EntityCollection collectionToFetch = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2, ComparisonOperator.Equal, LoaiGiayTo2));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates false requests distinct rows. iTop and sorter behave as in the
				// collection form.
				adapter.FetchTypedList(collectionToFetch.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion

		#region Methode SelectBySoGiayTo2()
		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectBySoGiayTo2' </summary>
		/// <param name="SoGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoGiayTo2(System.String SoGiayTo2)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectBySoGiayTo2( SoGiayTo2, 0, null, true);
		}

		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectBySoGiayTo2' </summary>
		/// <param name="SoGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoGiayTo2(System.String SoGiayTo2,int iTop, SortExpression sorter)
		{
			return SelectBySoGiayTo2( SoGiayTo2, iTop, sorter, true);
		}

		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectBySoGiayTo2' </summary>
		/// <param name="SoGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoGiayTo2(System.String SoGiayTo2, bool bStatus)
		{
			return SelectBySoGiayTo2( SoGiayTo2, 0, null, bStatus);
		}
		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectBySoGiayTo2' </summary>
		/// <param name="SoGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoGiayTo2(System.String SoGiayTo2,int iTop, SortExpression sorter, bool bStatus)
		{
	        // The license check precedes all work. On failure the result is null, not an empty
	        // collection.
	        bool bIsActive = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsActive) return null;
			EntityCollection collectionToReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// SoGiayTo2 is compared with Equal, not a pattern match, so a partial number finds no
			// rows.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo2, ComparisonOperator.Equal, SoGiayTo2));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed on every path, including a failed fetch, whose exception
			// reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
			}
			return collectionToReturn;
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectBySoGiayTo2' </summary>
		/// <param name="SoGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectBySoGiayTo2RDT(System.String SoGiayTo2)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectBySoGiayTo2RDT( SoGiayTo2, 0, null, true);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectBySoGiayTo2' </summary>
		/// <param name="SoGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectBySoGiayTo2RDT(System.String SoGiayTo2,bool bStatus)
		{
			return SelectBySoGiayTo2RDT( SoGiayTo2, 0, null, bStatus);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectBySoGiayTo2' </summary>
		/// <param name="SoGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectBySoGiayTo2RDT(System.String SoGiayTo2,int iTop, SortExpression sorter)
		{
			return SelectBySoGiayTo2RDT( SoGiayTo2, iTop, sorter, true);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectBySoGiayTo2' </summary>
		/// <param name="SoGiayTo2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectBySoGiayTo2RDT(System.String SoGiayTo2,int iTop, SortExpression sorter, bool bStatus)
		{
         	// Returns null when the license check fails, before the table is created.
         	bool bIsActive = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsActive) return null;
			DataTable toReturn = new DataTable();
			EntityCollection collectionToFetch = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// This is an exact string equality on SoGiayTo2, combined by AND with the TrangThai
			// predicate below.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo2, ComparisonOperator.Equal, SoGiayTo2));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The column set comes from the entity's fields. The last argument false asks for
				// duplicate rows to be removed.
				adapter.FetchTypedList(collectionToFetch.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion

		#region Methode SelectByNgayCap2()
		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByNgayCap2' </summary>
		/// <param name="NgayCap2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCap2(System.DateTime NgayCap2)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByNgayCap2( NgayCap2, 0, null, true);
		}

		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByNgayCap2' </summary>
		/// <param name="NgayCap2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCap2(System.DateTime NgayCap2,int iTop, SortExpression sorter)
		{
			return SelectByNgayCap2( NgayCap2, iTop, sorter, true);
		}

		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByNgayCap2' </summary>
		/// <param name="NgayCap2">Parameter value to use in the filter for entities to return</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCap2(System.DateTime NgayCap2, bool bStatus)
		{
			return SelectByNgayCap2( NgayCap2, 0, null, bStatus);
		}
		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByNgayCap2' </summary>
		/// <param name="NgayCap2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCap2(System.DateTime NgayCap2,int iTop, SortExpression sorter, bool bStatus)
		{
	        // When the license check fails, the method returns null and never opens a connection.
	        bool bIsActive = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsActive) return null;
			EntityCollection collectionToReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Equality is applied to the DateTime exactly as passed, time of day included. A
			// whole-day search needs the value in the form it is stored.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap2, ComparisonOperator.Equal, NgayCap2));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block guarantees disposal even when the fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
			}
			return collectionToReturn;
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByNgayCap2' </summary>
		/// <param name="NgayCap2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByNgayCap2RDT(System.DateTime NgayCap2)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByNgayCap2RDT( NgayCap2, 0, null, true);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByNgayCap2' </summary>
		/// <param name="NgayCap2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByNgayCap2RDT(System.DateTime NgayCap2,bool bStatus)
		{
			return SelectByNgayCap2RDT( NgayCap2, 0, null, bStatus);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByNgayCap2' </summary>
		/// <param name="NgayCap2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByNgayCap2RDT(System.DateTime NgayCap2,int iTop, SortExpression sorter)
		{
			return SelectByNgayCap2RDT( NgayCap2, iTop, sorter, true);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByNgayCap2' </summary>
		/// <param name="NgayCap2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByNgayCap2RDT(System.DateTime NgayCap2,int iTop, SortExpression sorter, bool bStatus)
		{
         	// Returns null on a failed license check, so callers must separate "unlicensed" from
         	// "no rows".
         	bool bIsActive = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsActive) return null;
			DataTable toReturn = new DataTable();
			EntityCollection collectionToFetch = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The DateTime is compared exactly as passed, time of day included, and ANDed with the
			// status predicate.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap2, ComparisonOperator.Equal, NgayCap2));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection only supplies the field list. allowDuplicates false requests
				// distinct rows.
				adapter.FetchTypedList(collectionToFetch.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion

		#region Methode SelectByNoiCap2()
		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByNoiCap2' </summary>
		/// <param name="NoiCap2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiCap2(System.String NoiCap2)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByNoiCap2( NoiCap2, 0, null, true);
		}

		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByNoiCap2' </summary>
		/// <param name="NoiCap2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiCap2(System.String NoiCap2,int iTop, SortExpression sorter)
		{
			return SelectByNoiCap2( NoiCap2, iTop, sorter, true);
		}

		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByNoiCap2' </summary>
		/// <param name="NoiCap2">Parameter value to use in the filter for entities to return</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiCap2(System.String NoiCap2, bool bStatus)
		{
			return SelectByNoiCap2( NoiCap2, 0, null, bStatus);
		}
		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByNoiCap2' </summary>
		/// <param name="NoiCap2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiCap2(System.String NoiCap2,int iTop, SortExpression sorter, bool bStatus)
		{
	        // The license gate returns null before any allocation or database access.
	        bool bIsActive = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsActive) return null;
			EntityCollection collectionToReturn = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// NoiCap2 must equal the stored value exactly. Combined by AND with TrangThai, both
			// must match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap2, ComparisonOperator.Equal, NoiCap2));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 returns all matches, and a positive iTop caps the count, ordered by
				// sorter when one is given.
				adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
			}
			return collectionToReturn;
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByNoiCap2' </summary>
		/// <param name="NoiCap2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByNoiCap2RDT(System.String NoiCap2)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByNoiCap2RDT( NoiCap2, 0, null, true);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByNoiCap2' </summary>
		/// <param name="NoiCap2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByNoiCap2RDT(System.String NoiCap2,bool bStatus)
		{
			return SelectByNoiCap2RDT( NoiCap2, 0, null, bStatus);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByNoiCap2' </summary>
		/// <param name="NoiCap2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByNoiCap2RDT(System.String NoiCap2,int iTop, SortExpression sorter)
		{
			return SelectByNoiCap2RDT( NoiCap2, iTop, sorter, true);
		}

		/// <summary>Retrieves a set of entities inside an DataTable which entities match the filter 'SelectByNoiCap2' </summary>
		/// <param name="NoiCap2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled DataTable with fetched entities. If no entities were found, the DataTable will be empty.</returns>
		public static DataTable SelectByNoiCap2RDT(System.String NoiCap2,int iTop, SortExpression sorter, bool bStatus)
		{
         	// Returns null when unlicensed, the same contract as the other table-returning
         	// methods.
         	bool bIsActive = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsActive) return null;
			DataTable toReturn = new DataTable();
			EntityCollection collectionToFetch = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap2, ComparisonOperator.Equal, NoiCap2));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns mirror the entity's fields. false for allowDuplicates asks for distinct
				// rows.
				adapter.FetchTypedList(collectionToFetch.EntityFactoryToUse.CreateFields(), toReturn, filterBucket, iTop, sorter, false);
			}
			return toReturn;
		}
		#endregion

		#region Methode SelectByHoKhau2()
		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByHoKhau2' </summary>
		/// <param name="HoKhau2">Parameter value to use in the filter for entities to return</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoKhau2(System.String HoKhau2)
		{
			// Defaults are no row limit, no sort, and TrangThai true. The four-argument overload
			// does the license check and the fetch, so a null result is possible here as well.
			return SelectByHoKhau2( HoKhau2, 0, null, true);
		}

		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByHoKhau2' </summary>
		/// <param name="HoKhau2">Parameter value to use in the filter for entities to return</param>
		/// <param name="iTop">the top nr of entities to fetch</param>
		/// <param name="sorter">SortExpression object which defines the sort clauses to execute while fetching the entities. If no sorting is required, pass in a null value</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoKhau2(System.String HoKhau2,int iTop, SortExpression sorter)
		{
			// Status is fixed to true. Only the row cap and ordering vary.
			return SelectByHoKhau2( HoKhau2, iTop, sorter, true);
		}

		/// <summary>Retrieves a set of entities inside an EntityCollection which entities match the filter 'SelectByHoKhau2' </summary>
		/// <param name="HoKhau2">Parameter value to use in the filter for entities to return</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Filled EntityCollection with fetched entities. If no entities were found, the collection will be empty.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoKhau2(System.String HoKhau2, bool bStatus)
		{
			// Keeps the no-limit, no-sort defaults and passes the caller's TrangThai choice
			// through unchanged.
			return SelectByHoKhau2( HoKhau2, 0, null, bStatus);
		}
		#endregion
	}
}
