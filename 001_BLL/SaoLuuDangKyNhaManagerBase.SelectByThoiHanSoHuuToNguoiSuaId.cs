namespace PRIRAVIA.BLL
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using g  = PRIRAVIA.GlobalVariables;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.BLL;
	using sdt  = System.Data;
	public partial class SaoLuuDangKyNhaManagerBase
	{
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByThoiHanSoHuu function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus) {
      // Returns null, not an empty collection, when the license check fails; every overload that
      // forwards here passes that null straight on.
      if (!License.Main.CheckLicense()) return null;
      EntityCollection collection = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Both predicates sit in one expression and are ANDed. TrangThai is always filtered,
			// even by the overloads that do not take bStatus, because they pass true.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Disposing the adapter here closes its connection. The collection is already filled
			// by then, so the returned entities stay usable after the using block ends.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
				// Returning inside the using block still runs Dispose before the caller gets the
				// value; an exception from the fetch also passes through after disposal.
				return collection;
			}
		}
		
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByThoiHanSoHuu function with filterBucket and relations set to null;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static sdt.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu) {
      // Defaults: iTop 0 (no limit), null sorter (no guaranteed order), TrangThai true.
      return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByThoiHanSoHuu function with filterBucket and relations set to null, the resultfields and GroupBy specified;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus) {
      // Only the limit and sort are defaulted; the TrangThai value comes from the caller.
      return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByThoiHanSoHuu function with filterBucket and relations set to null;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter) {
      // TrangThai is fixed to true; rows with TrangThai = false are reachable only through the
      // four-argument overload.
      return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByThoiHanSoHuu function with filterBucket and relations set to null, the resultfields and GroupBy specified;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus) 
		{
      // The license gate comes first, so no adapter or connection is created when it fails.
      if (!License.Main.CheckLicense()) return null;
      sdt.DataTable dataToReturn = new sdt.DataTable();
			// Nothing is fetched into this collection. It only supplies the entity's field list,
			// which becomes the DataTable's columns.
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates = false makes the query return distinct rows, so duplicate rows
				// appear once, and iTop limits the distinct result. The table is filled in place
				// and is empty, not null, when nothing matches.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filterBucket, iTop, sorter, false);
				return dataToReturn;
			}
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByThoiHanSoHuuChoPhep function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep) {
      // Unlimited, unsorted ThoiHanSoHuuChoPhep lookup restricted to TrangThai = true.
      return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, 0, null, true);
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByThoiHanSoHuuChoPhep function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep, int iTop, SortExpression sorter) {
      // Keeps the caller's limit and sort; TrangThai is fixed to true.
      return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByThoiHanSoHuuChoPhep function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep, bool bStatus) {
      // The caller chooses TrangThai; all matching rows come back in unspecified order.
      return SelectByThoiHanSoHuuChoPhep(ThoiHanSoHuuChoPhep, 0, null, bStatus);
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByThoiHanSoHuuChoPhep function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep, int iTop, SortExpression sorter, bool bStatus) {
      // Null on a failed license check; otherwise a filled or empty collection.
      if (!License.Main.CheckLicense()) return null;
      EntityCollection collection = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Plain equality on the string value: no trimming, case folding or partial match
			// happens in this code.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, ThoiHanSoHuuChoPhep));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop limits the number of entities fetched, and 0 fetches them all. The sorter
				// is applied in the query, so taking the top N means the first N in sorted order.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
				return collection;
			}
		}
		
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByThoiHanSoHuuChoPhep function with filterBucket and relations set to null;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static sdt.DataTable SelectByThoiHanSoHuuChoPhepRDT(string ThoiHanSoHuuChoPhep) {
      // Defaults: no limit, no sort, TrangThai = true.
      return SelectByThoiHanSoHuuChoPhepRDT(ThoiHanSoHuuChoPhep, 0, null, true);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByThoiHanSoHuuChoPhep function with filterBucket and relations set to null, the resultfields and GroupBy specified;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanSoHuuChoPhepRDT(string ThoiHanSoHuuChoPhep, bool bStatus) {
      // The caller's TrangThai value is used; limit and sort are left at their defaults.
      return SelectByThoiHanSoHuuChoPhepRDT(ThoiHanSoHuuChoPhep, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByThoiHanSoHuuChoPhep function with filterBucket and relations set to null;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanSoHuuChoPhepRDT(string ThoiHanSoHuuChoPhep, int iTop, SortExpression sorter) {
      // Limit and sort from the caller; TrangThai fixed to true.
      return SelectByThoiHanSoHuuChoPhepRDT(ThoiHanSoHuuChoPhep, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByThoiHanSoHuuChoPhep function with filterBucket and relations set to null, the resultfields and GroupBy specified;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanSoHuuChoPhepRDT(string ThoiHanSoHuuChoPhep, int iTop, SortExpression sorter, bool bStatus) 
		{
      // Fails fast with null before any query is built.
      if (!License.Main.CheckLicense()) return null;
      sdt.DataTable dataToReturn = new sdt.DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, ThoiHanSoHuuChoPhep));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity factory's full field list gives the columns, and allowDuplicates =
				// false returns distinct rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filterBucket, iTop, sorter, false);
				return dataToReturn;
			}
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByXaId function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId) {
      // Unlimited, unsorted XaId lookup restricted to TrangThai = true.
      return SelectByXaId(XaId, 0, null, true);
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByXaId function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter) {
      // Passes the limit and sorter through and fixes TrangThai to true.
      return SelectByXaId(XaId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByXaId function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus) {
      // The caller chooses TrangThai; there is no limit and no ordering.
      return SelectByXaId(XaId, 0, null, bStatus);
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByXaId function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus) {
      // Returns null, not an empty collection, when the license check fails.
      if (!License.Main.CheckLicense()) return null;
      EntityCollection collection = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// XaId and TrangThai must both match. Results for one XaId therefore differ depending
			// on bStatus, and the rows with the other TrangThai value are never mixed in.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
				return collection;
			}
		}
		
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByXaId function with filterBucket and relations set to null;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static sdt.DataTable SelectByXaIdRDT(int XaId) {
      // Defaults: no limit, no sort, TrangThai = true.
      return SelectByXaIdRDT(XaId, 0, null, true);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByXaId function with filterBucket and relations set to null, the resultfields and GroupBy specified;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus) {
      // The TrangThai value comes from the caller; every matching row is returned.
      return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByXaId function with filterBucket and relations set to null;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter) {
      // Limit and sort from the caller; TrangThai fixed to true.
      return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByXaId function with filterBucket and relations set to null, the resultfields and GroupBy specified;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus) 
		{
      if (!License.Main.CheckLicense()) return null;
      sdt.DataTable dataToReturn = new sdt.DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A distinct typed-list fetch over all entity fields; the table is empty when
				// nothing matches.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filterBucket, iTop, sorter, false);
				return dataToReturn;
			}
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByUid function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid) {
      // Uid lookup with TrangThai = true. It returns a collection, not a single entity, so callers
      // take the first item themselves and must handle an empty or null result.
      return SelectByUid(Uid, 0, null, true);
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByUid function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter) {
      // Passes the limit and sorter through and fixes TrangThai to true.
      return SelectByUid(Uid, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByUid function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus) {
      // The caller chooses TrangThai; there is no limit and no ordering.
      return SelectByUid(Uid, 0, null, bStatus);
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByUid function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
      // Null on a failed license check.
      if (!License.Main.CheckLicense()) return null;
      EntityCollection collection = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// A row with this Uid but the other TrangThai value is filtered out, so an empty
			// result does not prove the Uid is absent.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
				return collection;
			}
		}
		
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByUid function with filterBucket and relations set to null;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static sdt.DataTable SelectByUidRDT(Guid Uid) {
      // Defaults: no limit, no sort, TrangThai = true.
      return SelectByUidRDT(Uid, 0, null, true);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByUid function with filterBucket and relations set to null, the resultfields and GroupBy specified;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus) {
      // The TrangThai value comes from the caller.
      return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByUid function with filterBucket and relations set to null;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter) {
      // Limit and sort from the caller; TrangThai fixed to true.
      return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByUid function with filterBucket and relations set to null, the resultfields and GroupBy specified;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus) 
		{
      if (!License.Main.CheckLicense()) return null;
      sdt.DataTable dataToReturn = new sdt.DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Distinct typed-list fetch; with a Uid match the table holds at most as many rows
				// as share that Uid and TrangThai.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filterBucket, iTop, sorter, false);
				return dataToReturn;
			}
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByOid function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByOid(int Oid) {
      // Oid lookup with TrangThai = true, returned as a collection even when at most one row is
      // expected.
      return SelectByOid(Oid, 0, null, true);
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByOid function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter) {
      // Passes the limit and sorter through and fixes TrangThai to true.
      return SelectByOid(Oid, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByOid function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus) {
      // The caller chooses TrangThai; there is no limit and no ordering.
      return SelectByOid(Oid, 0, null, bStatus);
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByOid function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) {
      // Returns null when the license check fails; check it before reading the first item.
      if (!License.Main.CheckLicense()) return null;
      EntityCollection collection = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Because TrangThai is also filtered, an existing Oid can still yield an empty result
			// when its TrangThai differs from bStatus.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
				return collection;
			}
		}
		
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByOid function with filterBucket and relations set to null;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static sdt.DataTable SelectByOidRDT(int Oid) {
      // Defaults: no limit, no sort, TrangThai = true.
      return SelectByOidRDT(Oid, 0, null, true);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByOid function with filterBucket and relations set to null, the resultfields and GroupBy specified;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus) {
      // The TrangThai value comes from the caller.
      return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByOid function with filterBucket and relations set to null;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter) {
      // Limit and sort from the caller; TrangThai fixed to true.
      return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all entities using the specified right filter value and returns a RawDataTable objects. This function is the same as calling 
		/// the 
		/// SelectByOid function with filterBucket and relations set to null, the resultfields and GroupBy specified;
		/// This function can be used to get aggregated results for example, or in .asmx services, where returning
		/// typed collection objects is not always possible.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus) 
		{
      // The license gate runs before the table or adapter is created.
      if (!License.Main.CheckLicense()) return null;
      sdt.DataTable dataToReturn = new sdt.DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from the factory's field list, and allowDuplicates = false keeps
				// the rows distinct.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataToReturn, filterBucket, iTop, sorter, false);
				return dataToReturn;
			}
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByNguoiSuaId function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId) {
      // Unlimited, unsorted NguoiSuaId lookup restricted to TrangThai = true.
      return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByNguoiSuaId function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter) {
      // Passes the limit and sorter through and fixes TrangThai to true.
      return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all entities using the specified right filter value. This function is the same as calling 
		/// the 
		/// SelectByNguoiSuaId function with filterBucket and relations set to null;
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus) {
      // The caller chooses TrangThai; there is no limit and no ordering.
      return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
	}
}
