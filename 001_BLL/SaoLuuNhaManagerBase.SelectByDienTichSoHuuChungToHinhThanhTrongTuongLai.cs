using System.Data;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>General base class for the SaoLuuNhaManager</summary>
	public partial class SaoLuuNhaManagerBase
	{
		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="DienTichSoHuuChung">VALUE to match.</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByDienTichSoHuuChungRDT(double DienTichSoHuuChung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty DataTable. Callers must tell "not
			// allowed" (null) apart from "no rows" (an empty table) before they read Rows.
			if (!License.Main.CheckLicense()) { return null; }

			System.Data.DataTable dataTableToReturn = new System.Data.DataTable();
			// This collection is never filled. It exists only so its entity factory can supply the
			// field list for the typed-list fetch below.
			EntityCollection assembler = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Both predicates go into one PredicateExpression and are combined with AND, so a row
			// must match the value and TrangThai. The double is compared for exact equality with
			// no tolerance, so the caller must pass the value as stored.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, DienTichSoHuuChung));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The field set comes from the entity factory, so the table gets one column per
				// SaoLuuNha field. The final false is the allowDuplicates flag, so identical rows
				// are collapsed into one. An iTop of 0 puts no limit on the row count, and a null
				// sorter leaves row order to the database.
				adapter.FetchTypedList(assembler.EntityFactoryToUse.CreateFields(), dataTableToReturn, filterBucket, iTop, sorter, false);
			}
			finally
			{				
				// Dispose runs in finally so the adapter is released even when the fetch throws.
				// The exception still leaves the method, and no table is returned. The null guard
				// keeps Dispose from raising a second exception that would hide the first one.
				if (adapter != null)
					adapter.Dispose();
			}
			
			// This is reached only after a successful fetch. An empty table here means no row
			// matched both predicates.
			return dataTableToReturn;
		}
		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="KetCauChiTiet">VALUE to match. Can be null to search for empty fields</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet)
		{
			// The defaults are: 0 means no row limit, null means no sorting, and true keeps only
			// rows whose TrangThai is true. Only an overload that takes bStatus can reach rows
			// where it is false.
			return SelectByKetCauChiTiet(KetCauChiTiet, 0, null, true);
		}

		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="KetCauChiTiet">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The caller's limit and sort are kept, but the status filter is still fixed to true.
			return SelectByKetCauChiTiet(KetCauChiTiet, iTop, sorter, true);
		}

		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="KetCauChiTiet">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, bool bStatus)
		{
			// There is no limit and no sort here. Only the status value is chosen by the caller.
			return SelectByKetCauChiTiet(KetCauChiTiet, 0, null, bStatus);
		}


		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="KetCauChiTiet">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Null here, not an empty collection, signals the failed license check. An empty
			// collection means the query ran and matched nothing.
			if (!License.Main.CheckLicense()) { return null; }

			// The factory sets the entity type the adapter builds, so the collection holds only
			// SaoLuuNhaEntity objects.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// The string goes to the predicate as given, with no trimming or case change. Whether
			// values that differ only in case or spacing match depends on the database, not on
			// this code.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));
			// TrangThai is always part of the filter. No overload returns rows regardless of
			// status, so reading both states takes two calls.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is filled in place. If the fetch throws, the exception leaves the
				// method and the partly filled collection is never returned.
				adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
			}
			finally
			{				
				// This guard works as in the DataTable variant. The adapter is released on every
				// path, and the null guard keeps a second exception from masking the first.
				if (adapter != null)
					adapter.Dispose();
			}
						
			return collectionToReturn;
		}
		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="KetCauChiTiet">VALUE to match. Can be null to search for empty fields</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet)
		{
			// This call is the same as the entity overload with the same defaults, but it returns
			// a DataTable of distinct rows instead of entities.
			return SelectByKetCauChiTietRDT(KetCauChiTiet, 0, null, true);
		}

		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="KetCauChiTiet">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, bool bStatus)
		{
			// There is no limit and no sort here. The caller picks the status value.
			return SelectByKetCauChiTietRDT(KetCauChiTiet, 0, null, bStatus);
		}


		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="KetCauChiTiet">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The caller's limit and sort are kept, and the status filter is fixed to true.
			return SelectByKetCauChiTietRDT(KetCauChiTiet, iTop, sorter, true);
		}

		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="KetCauChiTiet">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// This returns null on a failed license check, while an empty table means no match.
			if (!License.Main.CheckLicense()) { return null; }

			System.Data.DataTable dataTableToReturn = new System.Data.DataTable();
			// This collection is used only for its factory's field list and is never filled.
			EntityCollection assembler = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// The two predicates are combined with AND, and the string is matched exactly as
			// passed.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument is false, so duplicate rows collapse. An iTop of 0 fetches
				// every matching row.
				adapter.FetchTypedList(assembler.EntityFactoryToUse.CreateFields(), dataTableToReturn, filterBucket, iTop, sorter, false);
			}
			finally
			{				
				// Dispose runs even if the fetch throws. The guard stops a second exception from
				// hiding the first.
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTableToReturn;
		}
		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="SoTang">VALUE to match. Can be null to search for empty fields</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang)
		{
			// SoTang is a string, so it is compared as text. "5" and "05" are different values and
			// do not match each other.
			return SelectBySoTang(SoTang, 0, null, true);
		}

		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="SoTang">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoTang(SoTang, iTop, sorter, true);
		}

		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="SoTang">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang, bool bStatus)
		{
			return SelectBySoTang(SoTang, 0, null, bStatus);
		}


		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="SoTang">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// This returns null on a failed license check. An empty collection means the query ran
			// and matched nothing.
			if (!License.Main.CheckLicense()) { return null; }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// The match is a text comparison combined by AND with the TrangThai test below. For
			// example, ("3", 0, null, false) returns rows with SoTang "3" and TrangThai false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop 0 every matching entity is loaded. Otherwise at most iTop entities are
				// loaded, in the order the sorter sets.
				adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
			}
			finally
			{				
				// The adapter is released whether the fetch succeeds or throws.
				if (adapter != null)
					adapter.Dispose();
			}
						
			return collectionToReturn;
		}
		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="SoTang">VALUE to match. Can be null to search for empty fields</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectBySoTangRDT(string SoTang)
		{
			// The defaults are no row limit, no sort, and TrangThai true.
			return SelectBySoTangRDT(SoTang, 0, null, true);
		}

		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="SoTang">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectBySoTangRDT(string SoTang, bool bStatus)
		{
			return SelectBySoTangRDT(SoTang, 0, null, bStatus);
		}


		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="SoTang">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectBySoTangRDT(string SoTang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoTangRDT(SoTang, iTop, sorter, true);
		}

		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="SoTang">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectBySoTangRDT(string SoTang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A null return means the license check failed, not that nothing matched.
			if (!License.Main.CheckLicense()) { return null; }

			System.Data.DataTable dataTableToReturn = new System.Data.DataTable();
			// This collection only supplies the entity field list and stays empty.
			EntityCollection assembler = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Rows are fetched as distinct typed-list rows with one column per entity field.
				adapter.FetchTypedList(assembler.EntityFactoryToUse.CreateFields(), dataTableToReturn, filterBucket, iTop, sorter, false);
			}
			finally
			{				
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTableToReturn;
		}
		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="NamXayDung">VALUE to match. Can be null to search for empty fields</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamXayDung(string NamXayDung)
		{
			// NamXayDung is a string, so it is matched as text. For example, "2010" does not match
			// " 2010".
			return SelectByNamXayDung(NamXayDung, 0, null, true);
		}

		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="NamXayDung">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamXayDung(string NamXayDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNamXayDung(NamXayDung, iTop, sorter, true);
		}

		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="NamXayDung">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamXayDung(string NamXayDung, bool bStatus)
		{
			return SelectByNamXayDung(NamXayDung, 0, null, bStatus);
		}


		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="NamXayDung">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamXayDung(string NamXayDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A null return signals the failed license check. An empty collection means zero
			// matches.
			if (!License.Main.CheckLicense()) { return null; }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// This is an exact text match, and it must also pass the TrangThai test that follows.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NamXayDung, ComparisonOperator.Equal, NamXayDung));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Entities are built by the SaoLuuNha factory given to the collection above.
				adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
			}
			finally
			{				
				// The adapter is released on every path out of the fetch.
				if (adapter != null)
					adapter.Dispose();
			}
						
			return collectionToReturn;
		}
		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="NamXayDung">VALUE to match. Can be null to search for empty fields</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByNamXayDungRDT(string NamXayDung)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByNamXayDungRDT(NamXayDung, 0, null, true);
		}

		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="NamXayDung">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByNamXayDungRDT(string NamXayDung, bool bStatus)
		{
			return SelectByNamXayDungRDT(NamXayDung, 0, null, bStatus);
		}


		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="NamXayDung">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByNamXayDungRDT(string NamXayDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNamXayDungRDT(NamXayDung, iTop, sorter, true);
		}

		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="NamXayDung">VALUE to match. Can be null to search for empty fields</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByNamXayDungRDT(string NamXayDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A null return is the license-failure signal, and an empty table means no match.
			if (!License.Main.CheckLicense()) { return null; }

			System.Data.DataTable dataTableToReturn = new System.Data.DataTable();
			// This collection is used only for its factory's field list.
			EntityCollection assembler = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NamXayDung, ComparisonOperator.Equal, NamXayDung));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The false argument collapses duplicate rows. A limit of 0 means unlimited.
				adapter.FetchTypedList(assembler.EntityFactoryToUse.CreateFields(), dataTableToReturn, filterBucket, iTop, sorter, false);
			}
			finally
			{				
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTableToReturn;
		}
		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="NhaRiengLe">VALUE to match.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaRiengLe(bool NhaRiengLe)
		{
			// Both filters are booleans. This overload returns rows where NhaRiengLe equals the
			// argument and TrangThai is true.
			return SelectByNhaRiengLe(NhaRiengLe, 0, null, true);
		}

		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="NhaRiengLe">VALUE to match.</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaRiengLe(bool NhaRiengLe, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNhaRiengLe(NhaRiengLe, iTop, sorter, true);
		}

		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="NhaRiengLe">VALUE to match.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaRiengLe(bool NhaRiengLe, bool bStatus)
		{
			return SelectByNhaRiengLe(NhaRiengLe, 0, null, bStatus);
		}


		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="NhaRiengLe">VALUE to match.</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaRiengLe(bool NhaRiengLe, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A null return signals the failed license check. An empty collection means no row had
			// both flags as asked.
			if (!License.Main.CheckLicense()) { return null; }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Both predicates are combined with AND. For example, (true, 0, null, false) returns
			// rows where NhaRiengLe is true and TrangThai is false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NhaRiengLe, ComparisonOperator.Equal, NhaRiengLe));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every matching entity is loaded when iTop is 0.
				adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
			}
			finally
			{				
				// The adapter is disposed whether the fetch succeeds or throws.
				if (adapter != null)
					adapter.Dispose();
			}
						
			return collectionToReturn;
		}
		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="NhaRiengLe">VALUE to match.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByNhaRiengLeRDT(bool NhaRiengLe)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByNhaRiengLeRDT(NhaRiengLe, 0, null, true);
		}

		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="NhaRiengLe">VALUE to match.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByNhaRiengLeRDT(bool NhaRiengLe, bool bStatus)
		{
			return SelectByNhaRiengLeRDT(NhaRiengLe, 0, null, bStatus);
		}


		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="NhaRiengLe">VALUE to match.</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByNhaRiengLeRDT(bool NhaRiengLe, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNhaRiengLeRDT(NhaRiengLe, iTop, sorter, true);
		}

		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="NhaRiengLe">VALUE to match.</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByNhaRiengLeRDT(bool NhaRiengLe, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A null return is the license-failure signal and is distinct from an empty result.
			if (!License.Main.CheckLicense()) { return null; }

			System.Data.DataTable dataTableToReturn = new System.Data.DataTable();
			EntityCollection assembler = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// The two boolean tests must both hold for a row to be returned.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NhaRiengLe, ComparisonOperator.Equal, NhaRiengLe));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Typed-list rows are fetched without duplicates, one column per entity field.
				adapter.FetchTypedList(assembler.EntityFactoryToUse.CreateFields(), dataTableToReturn, filterBucket, iTop, sorter, false);
			}
			finally
			{				
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTableToReturn;
		}
		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="HinhThanhTrongTuongLai">VALUE to match.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
			// This returns only rows where HinhThanhTrongTuongLai equals the argument and
			// TrangThai is true.
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, true);
		}

		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="HinhThanhTrongTuongLai">VALUE to match.</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, iTop, sorter, true);
		}

		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="HinhThanhTrongTuongLai">VALUE to match.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, bool bStatus)
		{
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
		}


		/// <summary>Retrieves in a EntityCollection all SaoLuuNhaEntity objects.</summary>
		/// <param name="HinhThanhTrongTuongLai">VALUE to match.</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled EntityCollection with results, or empty if no matches.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A null return signals the failed license check. An empty collection means zero
			// matches.
			if (!License.Main.CheckLicense()) { return null; }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Both predicates are combined with AND. For example, (false, 10, null, true) returns
			// up to 10 rows where HinhThanhTrongTuongLai is false and TrangThai is true.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is filled in place and is returned only if the fetch completes.
				adapter.FetchEntityCollection(collectionToReturn, filterBucket, iTop, sorter);
			}
			finally
			{				
				// The adapter is released even when the fetch throws.
				if (adapter != null)
					adapter.Dispose();
			}
						
			return collectionToReturn;
		}
		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="HinhThanhTrongTuongLai">VALUE to match.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, true);
		}

		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="HinhThanhTrongTuongLai">VALUE to match.</param>
		/// <param name="bStatus">VALUE to match.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, bool bStatus)
		{
			// There is no limit and no sort here. The caller chooses the status value.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, bStatus);
		}


		/// <summary>Performs a DataTable fetch with the specified parameters.</summary>
		/// <param name="HinhThanhTrongTuongLai">VALUE to match.</param>
		/// <param name="iTop">TOP value which can be used to specify a max # of rows to return</param>
		/// <param name="sorter">Sort expression to use for sorting the resultset returned. When null, no sorting is applied.</param>
		/// <returns>Filled DataTable.</returns>
		public static System.Data.DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The caller's limit and sort are kept, and the status filter is fixed to true.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, iTop, sorter, true);
		}
	}
}
