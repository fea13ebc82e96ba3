using System; 
using System.Data; 
using PRIRAVIA.DAL; 
using PRIRAVIA.DAL.HelperClasses; 
using PRIRAVIA.DAL.FactoryClasses; 
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary> 
	/// Business Logic base for manager class for entity SaoLuuTaiSanKhac. 
	/// </summary> 
	public partial class SaoLuuTaiSanKhacManagerBase
	{
		#region Methods 
		#region Select api methods 

		#region SaoLuuTaiSanKhacId 

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="SaoLuuTaiSanKhacId">Foreign Key value</param> 
		/// <param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param>
		/// <param name="sorter">Sort expression to sort the elements returned by the collection</param>
		/// <param name="bStatus">Value for 'Status'. </param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns> 
		public static EntityCollection SelectBySaoLuuTaiSanKhacId( int SaoLuuTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{ 
			// The license is checked again on every call, before any object is created or any
			// connection is opened.
			bool validLicense = License.Main.CheckLicense(); 
			// A failed license check returns null, not an empty collection, and no query is built
			// or run. Callers must tell this null apart from "no matching rows", which comes back
			// as an empty collection.
			if(validLicense == false) return null; 
			
			// The factory ties the collection to SaoLuuTaiSanKhac, so every fetched row becomes an
			// entity of that type.
			EntityCollection entityCollectionToReturn = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectBySaoLuuTaiSanKhacId 
			// __LLBLGENPRO_USER_CODE_REGION_END 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Extra predicates belong in the SelectAdditionalFilters region below, so they are
			// ANDed with this key filter and the status filter.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.SaoLuuTaiSanKhacId, ComparisonOperator.Equal, SaoLuuTaiSanKhacId));
			// The status filter is always added and is ANDed with the key filter, so one call
			// returns rows of a single TrangThai value only. The shorter overloads pass true, so
			// rows whose TrangThai is false are reached only by passing false explicitly, and no
			// overload returns both values in one fetch.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectAdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try {
				// The fetch fills the collection created above in place. An iTop of 0 or less
				// fetches every matching row. With iTop above 0 and a null sorter, which rows make
				// the cut is left to the database.
				adapter.FetchEntityCollection( entityCollectionToReturn, filterBucket, iTop, sorter);
			}
			finally {
				// This runs whether or not the fetch throws, so the adapter is always disposed and
				// any exception still reaches the caller. In that case the partly filled
				// collection is never returned.
				if(adapter != null) adapter.Dispose(); 
			} 

			// When nothing matches, this is an empty collection, never null. Null comes only from
			// the license branch at the top.
			return entityCollectionToReturn; 
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="SaoLuuTaiSanKhacId">Foreign Key value</param>
		/// <returns>DataTable with records</returns> 
		public static DataTable SelectBySaoLuuTaiSanKhacIdRDT( int SaoLuuTaiSanKhacId)
		{
			// Defaults: iTop 0 means no row limit, null means no ordering, and status true leaves
			// out rows whose TrangThai is false.
			return SelectBySaoLuuTaiSanKhacIdRDT( SaoLuuTaiSanKhacId, 0, null, true);
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="SaoLuuTaiSanKhacId">Foreign Key value</param>
		/// <param name="bStatus">Value for 'Status'</param>
		/// <returns>DataTable with records</returns> 
		public static DataTable SelectBySaoLuuTaiSanKhacIdRDT( int SaoLuuTaiSanKhacId, bool bStatus)
		{
			// Keeps the caller's status but fetches every matching row in no set order.
			return SelectBySaoLuuTaiSanKhacIdRDT( SaoLuuTaiSanKhacId, 0, null, bStatus);
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="SaoLuuTaiSanKhacId">Foreign Key value</param>
		/// <param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">sorter expression</param>
		/// <returns>DataTable with records</returns> 
		public static DataTable SelectBySaoLuuTaiSanKhacIdRDT( int SaoLuuTaiSanKhacId, int iTop, SortExpression sorter)
		{
			// Status is fixed to true here. Use the four-argument overload to reach rows whose
			// TrangThai is false.
			return SelectBySaoLuuTaiSanKhacIdRDT( SaoLuuTaiSanKhacId, iTop, sorter, true);
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="SaoLuuTaiSanKhacId">Foreign Key value</param>
		/// <param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">sorter expression</param>
		/// <param name="bStatus">Value for 'Status'</param>
		/// <returns>DataTable with records</returns>
		public static DataTable SelectBySaoLuuTaiSanKhacIdRDT( int SaoLuuTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus) 
		{ 
			bool validLicense = License.Main.CheckLicense(); 
			// As in the entity variants, a failed license check yields null rather than an empty
			// table, and nothing is queried.
			if(validLicense == false) return null; 
			
			// A new table is made on every call, and the fetch below adds its columns and rows.
			// Callers can change it without affecting other calls.
			DataTable dataTableToReturn = new DataTable();
			// This collection is never filled or returned. It exists only so its entity factory
			// can supply the field set for the typed-list fetch below.
			EntityCollection dummy = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectBySaoLuuTaiSanKhacId 
			// __LLBLGENPRO_USER_CODE_REGION_END 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.SaoLuuTaiSanKhacId, ComparisonOperator.Equal, SaoLuuTaiSanKhacId));
			// The same AND of key and status as in the entity variant, so this table and
			// SelectBySaoLuuTaiSanKhacId return the same rows for the same arguments.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectAdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try {
				// The fields come from the entity factory, so the table gets one column per field
				// of SaoLuuTaiSanKhac. The final false asks the adapter not to allow duplicate
				// rows in the result.
				adapter.FetchTypedList( dummy.EntityFactoryToUse.CreateFields(), dataTableToReturn, filterBucket, iTop, sorter, false);
			}
			finally {
				// The adapter is disposed even when the typed-list fetch throws. The exception
				// propagates, so a partly filled table is never returned.
				if(adapter != null) adapter.Dispose(); 
			}

			// A table with no rows means no match. A null return means the license check failed.
			return dataTableToReturn; 
		}
		#endregion 
		#region TaiSanKhacId 

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="TaiSanKhacId">Foreign Key value</param> 
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByTaiSanKhacId( int TaiSanKhacId)
		{
			// Defaults: no row limit, no ordering, and only rows with TrangThai true.
			return SelectByTaiSanKhacId( TaiSanKhacId, 0, null, true);
		}

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="TaiSanKhacId">Foreign Key value</param><param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">Sort expression to sort the elements returned by the collection</param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByTaiSanKhacId( int TaiSanKhacId, int iTop, SortExpression sorter)
		{
			// Status is fixed to true. With iTop above 0, pass a sorter if it matters which rows
			// are kept.
			return SelectByTaiSanKhacId( TaiSanKhacId, iTop, sorter, true);
		}


		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="TaiSanKhacId">Foreign Key value</param><param name="bStatus">Value for 'Status'. </param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByTaiSanKhacId( int TaiSanKhacId, bool bStatus)
		{
			// No limit and no ordering, with the caller's status value.
			return SelectByTaiSanKhacId( TaiSanKhacId, 0, null, bStatus);
		}

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="TaiSanKhacId">Foreign Key value</param><param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">Sort expression to sort the elements returned by the collection</param>
		/// <param name="bStatus">Value for 'Status'. </param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns> 
		public static EntityCollection SelectByTaiSanKhacId( int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{ 
			bool validLicense = License.Main.CheckLicense(); 
			// Returns null, not an empty collection, when the license check fails.
			if(validLicense == false) return null; 
			
			EntityCollection entityCollectionToReturn = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByTaiSanKhacId 
			// __LLBLGENPRO_USER_CODE_REGION_END 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			// The TrangThai filter is ANDed with the TaiSanKhacId filter, so each call sees one
			// status only.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectAdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try {
				adapter.FetchEntityCollection( entityCollectionToReturn, filterBucket, iTop, sorter);
			}
			finally {
				// The adapter is disposed on both success and failure, and the fetch's exception
				// is not swallowed.
				if(adapter != null) adapter.Dispose(); 
			} 

			return entityCollectionToReturn; 
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="TaiSanKhacId">Foreign Key value</param>
		/// <returns>DataTable with records</returns> 
		public static DataTable SelectByTaiSanKhacIdRDT( int TaiSanKhacId)
		{
			// Defaults: no row limit, no ordering, and status true.
			return SelectByTaiSanKhacIdRDT( TaiSanKhacId, 0, null, true);
		}


		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="TaiSanKhacId">Foreign Key value</param>
		/// <param name="bStatus">Value for 'Status'</param>
		/// <returns>DataTable with records</returns> 
		public static DataTable SelectByTaiSanKhacIdRDT( int TaiSanKhacId, bool bStatus)
		{
			return SelectByTaiSanKhacIdRDT( TaiSanKhacId, 0, null, bStatus);
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="TaiSanKhacId">Foreign Key value</param>
		/// <param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">sorter expression</param>
		/// <returns>DataTable with records</returns>
		public static DataTable SelectByTaiSanKhacIdRDT( int TaiSanKhacId, int iTop, SortExpression sorter)
		{
			return SelectByTaiSanKhacIdRDT( TaiSanKhacId, iTop, sorter, true);
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="TaiSanKhacId">Foreign Key value</param>
		/// <param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">sorter expression</param><param name="bStatus">Value for 'Status'</param>
		/// <returns>DataTable with records</returns>
		public static DataTable SelectByTaiSanKhacIdRDT( int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus) 
		{ 
			bool validLicense = License.Main.CheckLicense(); 
			// A failed license check returns null and skips the query.
			if(validLicense == false) return null; 
			
			DataTable dataTableToReturn = new DataTable();
			EntityCollection dummy = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByTaiSanKhacId 
			// __LLBLGENPRO_USER_CODE_REGION_END 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			// The same two ANDed predicates as SelectByTaiSanKhacId, so the table and the
			// collection hold the same rows.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectAdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try {
				// The dummy collection's factory supplies all SaoLuuTaiSanKhac fields, and false
				// disallows duplicate rows.
				adapter.FetchTypedList( dummy.EntityFactoryToUse.CreateFields(), dataTableToReturn, filterBucket, iTop, sorter, false);
			}
			finally {
				if(adapter != null) adapter.Dispose(); 
			}

			return dataTableToReturn; 
		}
		#endregion 
		#region LoaiTaiSanKhacId 

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="LoaiTaiSanKhacId">Foreign Key value</param> 
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByLoaiTaiSanKhacId( int LoaiTaiSanKhacId)
		{
			// Defaults: no row limit, no ordering, and only rows with TrangThai true.
			return SelectByLoaiTaiSanKhacId( LoaiTaiSanKhacId, 0, null, true);
		}

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="LoaiTaiSanKhacId">Foreign Key value</param><param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">Sort expression to sort the elements returned by the collection</param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByLoaiTaiSanKhacId( int LoaiTaiSanKhacId, int iTop, SortExpression sorter)
		{
			// Status is fixed to true here.
			return SelectByLoaiTaiSanKhacId( LoaiTaiSanKhacId, iTop, sorter, true);
		}


		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="LoaiTaiSanKhacId">Foreign Key value</param><param name="bStatus">Value for 'Status'. </param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByLoaiTaiSanKhacId( int LoaiTaiSanKhacId, bool bStatus)
		{
			// No limit and no ordering, with the caller's status value.
			return SelectByLoaiTaiSanKhacId( LoaiTaiSanKhacId, 0, null, bStatus);
		}

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="LoaiTaiSanKhacId">Foreign Key value</param><param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">Sort expression to sort the elements returned by the collection</param>
		/// <param name="bStatus">Value for 'Status'. </param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns> 
		public static EntityCollection SelectByLoaiTaiSanKhacId( int LoaiTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{ 
			bool validLicense = License.Main.CheckLicense(); 
			// Null here signals a failed license check, not an empty result.
			if(validLicense == false) return null; 
			
			EntityCollection entityCollectionToReturn = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByLoaiTaiSanKhacId 
			// __LLBLGENPRO_USER_CODE_REGION_END 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.Equal, LoaiTaiSanKhacId));
			// The status filter is ANDed with the LoaiTaiSanKhacId filter.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectAdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try {
				adapter.FetchEntityCollection( entityCollectionToReturn, filterBucket, iTop, sorter);
			}
			finally {
				// The adapter is disposed even when the fetch throws.
				if(adapter != null) adapter.Dispose(); 
			} 

			return entityCollectionToReturn; 
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="LoaiTaiSanKhacId">Foreign Key value</param>
		/// <returns>DataTable with records</returns> 
		public static DataTable SelectByLoaiTaiSanKhacIdRDT( int LoaiTaiSanKhacId)
		{
			// Defaults: no row limit, no ordering, and status true.
			return SelectByLoaiTaiSanKhacIdRDT( LoaiTaiSanKhacId, 0, null, true);
		}


		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="LoaiTaiSanKhacId">Foreign Key value</param>
		/// <param name="bStatus">Value for 'Status'</param>
		/// <returns>DataTable with records</returns> 
		public static DataTable SelectByLoaiTaiSanKhacIdRDT( int LoaiTaiSanKhacId, bool bStatus)
		{
			return SelectByLoaiTaiSanKhacIdRDT( LoaiTaiSanKhacId, 0, null, bStatus);
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="LoaiTaiSanKhacId">Foreign Key value</param>
		/// <param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">sorter expression</param>
		/// <returns>DataTable with records</returns>
		public static DataTable SelectByLoaiTaiSanKhacIdRDT( int LoaiTaiSanKhacId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiTaiSanKhacIdRDT( LoaiTaiSanKhacId, iTop, sorter, true);
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="LoaiTaiSanKhacId">Foreign Key value</param>
		/// <param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">sorter expression</param><param name="bStatus">Value for 'Status'</param>
		/// <returns>DataTable with records</returns>
		public static DataTable SelectByLoaiTaiSanKhacIdRDT( int LoaiTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus) 
		{ 
			bool validLicense = License.Main.CheckLicense(); 
			// A failed license check returns null before any query.
			if(validLicense == false) return null; 
			
			DataTable dataTableToReturn = new DataTable();
			EntityCollection dummy = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByLoaiTaiSanKhacId 
			// __LLBLGENPRO_USER_CODE_REGION_END 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.LoaiTaiSanKhacId, ComparisonOperator.Equal, LoaiTaiSanKhacId));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectAdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try {
				// The table's columns come from the full SaoLuuTaiSanKhac field set, and duplicate
				// rows are not allowed.
				adapter.FetchTypedList( dummy.EntityFactoryToUse.CreateFields(), dataTableToReturn, filterBucket, iTop, sorter, false);
			}
			finally {
				if(adapter != null) adapter.Dispose(); 
			}

			return dataTableToReturn; 
		}
		#endregion 
		#region ChuSoHuuId 

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="ChuSoHuuId">Foreign Key value</param> 
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByChuSoHuuId( int ChuSoHuuId)
		{
			// Defaults: no row limit, no ordering, and only rows with TrangThai true.
			return SelectByChuSoHuuId( ChuSoHuuId, 0, null, true);
		}

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="ChuSoHuuId">Foreign Key value</param><param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">Sort expression to sort the elements returned by the collection</param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByChuSoHuuId( int ChuSoHuuId, int iTop, SortExpression sorter)
		{
			// Status is fixed to true. Pair iTop above 0 with a sorter to make the kept rows
			// predictable.
			return SelectByChuSoHuuId( ChuSoHuuId, iTop, sorter, true);
		}


		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="ChuSoHuuId">Foreign Key value</param><param name="bStatus">Value for 'Status'. </param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByChuSoHuuId( int ChuSoHuuId, bool bStatus)
		{
			// No limit and no ordering, with the caller's status value.
			return SelectByChuSoHuuId( ChuSoHuuId, 0, null, bStatus);
		}

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="ChuSoHuuId">Foreign Key value</param><param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">Sort expression to sort the elements returned by the collection</param>
		/// <param name="bStatus">Value for 'Status'. </param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns> 
		public static EntityCollection SelectByChuSoHuuId( int ChuSoHuuId, int iTop, SortExpression sorter, bool bStatus)
		{ 
			bool validLicense = License.Main.CheckLicense(); 
			// Returns null on a failed license check, and an empty collection when no row matches.
			if(validLicense == false) return null; 
			
			EntityCollection entityCollectionToReturn = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByChuSoHuuId 
			// __LLBLGENPRO_USER_CODE_REGION_END 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
			// The TrangThai filter is ANDed with the ChuSoHuuId filter.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectAdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try {
				adapter.FetchEntityCollection( entityCollectionToReturn, filterBucket, iTop, sorter);
			}
			finally {
				// The adapter is disposed whether or not the fetch succeeds.
				if(adapter != null) adapter.Dispose(); 
			} 

			return entityCollectionToReturn; 
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="ChuSoHuuId">Foreign Key value</param>
		/// <returns>DataTable with records</returns> 
		public static DataTable SelectByChuSoHuuIdRDT( int ChuSoHuuId)
		{
			// Defaults: no row limit, no ordering, and status true.
			return SelectByChuSoHuuIdRDT( ChuSoHuuId, 0, null, true);
		}


		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="ChuSoHuuId">Foreign Key value</param>
		/// <param name="bStatus">Value for 'Status'</param>
		/// <returns>DataTable with records</returns> 
		public static DataTable SelectByChuSoHuuIdRDT( int ChuSoHuuId, bool bStatus)
		{
			return SelectByChuSoHuuIdRDT( ChuSoHuuId, 0, null, bStatus);
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="ChuSoHuuId">Foreign Key value</param>
		/// <param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">sorter expression</param>
		/// <returns>DataTable with records</returns>
		public static DataTable SelectByChuSoHuuIdRDT( int ChuSoHuuId, int iTop, SortExpression sorter)
		{
			return SelectByChuSoHuuIdRDT( ChuSoHuuId, iTop, sorter, true);
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the Foreign Key(s) 
		/// set using the parameter(s) provided by the caller</summary>
		/// <param name="ChuSoHuuId">Foreign Key value</param>
		/// <param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">sorter expression</param><param name="bStatus">Value for 'Status'</param>
		/// <returns>DataTable with records</returns>
		public static DataTable SelectByChuSoHuuIdRDT( int ChuSoHuuId, int iTop, SortExpression sorter, bool bStatus) 
		{ 
			bool validLicense = License.Main.CheckLicense(); 
			// A failed license check returns null and nothing is queried.
			if(validLicense == false) return null; 
			
			DataTable dataTableToReturn = new DataTable();
			EntityCollection dummy = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByChuSoHuuId 
			// __LLBLGENPRO_USER_CODE_REGION_END 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectAdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try {
				// The column set is every SaoLuuTaiSanKhac field, and false disallows duplicate
				// rows.
				adapter.FetchTypedList( dummy.EntityFactoryToUse.CreateFields(), dataTableToReturn, filterBucket, iTop, sorter, false);
			}
			finally {
				if(adapter != null) adapter.Dispose(); 
			}

			return dataTableToReturn; 
		}
		#endregion 
		#region TenTaiSan 

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the requested Predicate. 
		/// </summary>
		/// <param name="TenTaiSan">Value for 'TenTaiSan'</param> 
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByTenTaiSan( string TenTaiSan)
		{
			// Defaults: no row limit, no ordering, and status true, with an exact name match.
			return SelectByTenTaiSan( TenTaiSan, 0, null, true);
		}

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the requested Predicate. 
		/// </summary>
		/// <param name="TenTaiSan">Value for 'TenTaiSan'</param><param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">Sort expression to sort the elements returned by the collection</param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByTenTaiSan( string TenTaiSan, int iTop, SortExpression sorter)
		{
			// Status is fixed to true, and the name must still match exactly.
			return SelectByTenTaiSan( TenTaiSan, iTop, sorter, true);
		}


		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the requested Predicate. 
		/// </summary>
		/// <param name="TenTaiSan">Value for 'TenTaiSan'</param><param name="bStatus">Value for 'Status'. </param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByTenTaiSan( string TenTaiSan, bool bStatus)
		{
			// No limit and no ordering, with the caller's status value.
			return SelectByTenTaiSan( TenTaiSan, 0, null, bStatus);
		}

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the requested Predicate. 
		/// </summary>
		/// <param name="TenTaiSan">Value for 'TenTaiSan'</param><param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">Sort expression to sort the elements returned by the collection</param>
		/// <param name="bStatus">Value for 'Status'. </param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns> 
		public static EntityCollection SelectByTenTaiSan( string TenTaiSan, int iTop, SortExpression sorter, bool bStatus)
		{ 
			bool validLicense = License.Main.CheckLicense(); 
			// A failed license check returns null before the name filter is built.
			if(validLicense == false) return null; 
			
			EntityCollection entityCollectionToReturn = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByTenTaiSan 
			// __LLBLGENPRO_USER_CODE_REGION_END 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// This is exact equality, not a pattern match: a partial name finds nothing. Case and
			// trailing-space handling follow the column's collation in the database.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TenTaiSan, ComparisonOperator.Equal, TenTaiSan));
			// The status filter is ANDed with the exact name match, so a matching name with the
			// other TrangThai value is not returned.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectAdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try {
				adapter.FetchEntityCollection( entityCollectionToReturn, filterBucket, iTop, sorter);
			}
			finally {
				if(adapter != null) adapter.Dispose(); 
			} 

			return entityCollectionToReturn; 
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the requested Predicate.</summary>
		/// <param name="TenTaiSan">Value for 'TenTaiSan'</param>
		/// <returns>DataTable with records</returns> 
		public static DataTable SelectByTenTaiSanRDT( string TenTaiSan)
		{
			// Defaults: no row limit, no ordering, and status true.
			return SelectByTenTaiSanRDT( TenTaiSan, 0, null, true);
		}


		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the requested Predicate.</summary>
		/// <param name="TenTaiSan">Value for 'TenTaiSan'</param>
		/// <param name="bStatus">Value for 'Status'</param>
		/// <returns>DataTable with records</returns> 
		public static DataTable SelectByTenTaiSanRDT( string TenTaiSan, bool bStatus)
		{
			return SelectByTenTaiSanRDT( TenTaiSan, 0, null, bStatus);
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the requested Predicate.</summary>
		/// <param name="TenTaiSan">Value for 'TenTaiSan'</param>
		/// <param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">sorter expression</param>
		/// <returns>DataTable with records</returns>
		public static DataTable SelectByTenTaiSanRDT( string TenTaiSan, int iTop, SortExpression sorter)
		{
			return SelectByTenTaiSanRDT( TenTaiSan, iTop, sorter, true);
		}

		/// <summary>Retrieves DataTable with all records of Entity 'SaoLuuTaiSanKhac' which fit's to the requested Predicate.</summary>
		/// <param name="TenTaiSan">Value for 'TenTaiSan'</param>
		/// <param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">sorter expression</param><param name="bStatus">Value for 'Status'</param>
		/// <returns>DataTable with records</returns>
		public static DataTable SelectByTenTaiSanRDT( string TenTaiSan, int iTop, SortExpression sorter, bool bStatus) 
		{ 
			bool validLicense = License.Main.CheckLicense(); 
			// A failed license check returns null, not an empty table.
			if(validLicense == false) return null; 
			
			DataTable dataTableToReturn = new DataTable();
			EntityCollection dummy = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByTenTaiSan 
			// __LLBLGENPRO_USER_CODE_REGION_END 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Same exact-match rule as the entity variant: the whole TenTaiSan value must match,
			// under the database's collation.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TenTaiSan, ComparisonOperator.Equal, TenTaiSan));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START SelectAdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter(); 
			try {
				// The fields come from the entity factory, and duplicate rows are not allowed.
				adapter.FetchTypedList( dummy.EntityFactoryToUse.CreateFields(), dataTableToReturn, filterBucket, iTop, sorter, false);
			}
			finally {
				if(adapter != null) adapter.Dispose(); 
			}

			return dataTableToReturn; 
		}
		#endregion 
		#region DienTich 

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the requested Predicate. 
		/// </summary>
		/// <param name="DienTich">Value for 'DienTich'</param> 
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByDienTich( double DienTich)
		{
			// DienTich is a double compared with equality. An area matches only if the stored
			// value converts to exactly the same double, so a value like 12.3 that was computed or
			// rounded differently before storing can miss.
			return SelectByDienTich( DienTich, 0, null, true);
		}

		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the requested Predicate. 
		/// </summary>
		/// <param name="DienTich">Value for 'DienTich'</param><param name="iTop">If greater than 0, it will return the top 'iTop' records found.</param><param name="sorter">Sort expression to sort the elements returned by the collection</param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByDienTich( double DienTich, int iTop, SortExpression sorter)
		{
			// Forwards with status true, so only rows with TrangThai true are compared against the
			// exact DienTich value.
			return SelectByDienTich( DienTich, iTop, sorter, true);
		}


		/// <summary>Retrieves entity collection of Entity 'SaoLuuTaiSanKhac' which fit's to the requested Predicate. 
		/// </summary>
		/// <param name="DienTich">Value for 'DienTich'</param><param name="bStatus">Value for 'Status'. </param>
		/// <returns>casted entity collection from the adapter.FetchEntityCollection() call</returns>
		public static EntityCollection SelectByDienTich( double DienTich, bool bStatus)
		{
			// Forwards with no row limit and no sorting, keeping the caller's status value.
			// Equality on a double still applies.
			return SelectByDienTich( DienTich, 0, null, bStatus);
		}
		#endregion 

		#endregion 
		#endregion 
	}
}
