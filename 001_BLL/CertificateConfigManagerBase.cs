using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager for the CertificateConfigEntity.<br/><br/>
	/// Manager classes offer a set of static methods which offer logic for the fetch of the entities / typedlists  mentioned in the construction for the CertificateConfigEntity. <br/>
	/// </summary>
	public partial class CertificateConfigManagerBase
	{

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="Doctype"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query</param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByDoctypeRDT(int Doctype, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The shorter SelectByDoctypeRDT overloads all end here. Null means the license check
		    // failed. An empty table means no row has this Doctype with TrangThai equal to
		    // bStatus. Query errors propagate as exceptions.
		    bool bCheck = Main.CheckLicense();
   			if (!bCheck) return null;
			DataTable toReturn = new DataTable();
			// This collection is never filled. Only its factory's field set is used, and that set
			// defines the DataTable columns.
			EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Doctype, ComparisonOperator.Equal, Doctype));
			// TrangThai must equal bStatus as well. Callers that omit bStatus get only rows with
			// TrangThai true.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is created outside try, and the finally block disposes it even when the
			// fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false disallows duplicates, so rows identical in every fetched field
				// appear once. iTop 0 fetches all rows, and a null sorter requests no order.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				// bCheck is reused here and no longer holds the license result. The null test
				// stops finally from throwing its own exception if CreateAdapter returned null, so
				// the fetch's exception is the one that reaches the caller.
				bCheck = adapter == null;
				if (!bCheck) adapter.Dispose();
			}
			return toReturn;
		}

		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="XaId"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByXaId(int XaId)
		{
			// Defaults to all rows, no sorting and TrangThai true.
			return SelectByXaId(XaId, 0, null, true);
		}


		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="XaId"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query. Pass in null if sorting isn't necessary.</param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's paging and sorting and fixes TrangThai to true.
			return SelectByXaId(XaId, iTop, sorter, true);
		}


		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="XaId"></param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			// Fetches every matching row, unsorted, with the caller's TrangThai value.
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="XaId"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query. Pass in null if sorting isn't necessary.</param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{

		    // Rows must match XaId and have TrangThai equal to bStatus. Null is returned only when
		    // the license check fails. A database error surfaces as an exception after the adapter
		    // has been disposed.
		    bool bCheck = Main.CheckLicense();
   			if (!bCheck) return null;
			EntityCollection toReturn = new EntityCollection(new CertificateConfigEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop above 0 and a null sorter, the query does not define which rows are
				// kept.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				// Same null guard as the other methods: Dispose runs only on an adapter that was
				// actually created.
				bCheck = adapter == null;
				if (!bCheck) adapter.Dispose();
			}
			return toReturn;

		}
		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="XaId"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			// Defaults to all rows, unsorted, with TrangThai true.
			return SelectByXaIdRDT(XaId, 0, null, true);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="XaId"></param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="XaId"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query</param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="XaId"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query</param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{

		    // DataTable form of SelectByXaId. Null means no license, and an empty table means no
		    // matching row.
		    bool bCheck = Main.CheckLicense();
   			if (!bCheck) return null;
			DataTable toReturn = new DataTable();
			EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are collapsed because the final argument is false.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				bCheck = adapter == null;
				if (!bCheck) adapter.Dispose();
			}
			return toReturn;

		}

		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="Uid"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Defaults to all rows, unsorted, with TrangThai true.
			return SelectByUid(Uid, 0, null, true);
		}


		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="Uid"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query. Pass in null if sorting isn't necessary.</param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}


		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="Uid"></param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="Uid"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query. Pass in null if sorting isn't necessary.</param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{

		    // Rows must match Uid and have TrangThai equal to bStatus. A row whose Uid matches but
		    // whose TrangThai differs is not returned.
		    bool bCheck = Main.CheckLicense();
   			if (!bCheck) return null;
			EntityCollection toReturn = new EntityCollection(new CertificateConfigEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop and sorter are passed straight through, so 0 still means every matching
				// row.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				bCheck = adapter == null;
				if (!bCheck) adapter.Dispose();
			}
			return toReturn;

		}
		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="Uid"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			// Defaults to all rows, unsorted, with TrangThai true.
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="Uid"></param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="Uid"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query</param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="Uid"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query</param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{

		    // DataTable form of SelectByUid. Columns follow the entity field set, and duplicate
		    // rows are collapsed.
		    bool bCheck = Main.CheckLicense();
   			if (!bCheck) return null;
			DataTable toReturn = new DataTable();
			EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				bCheck = adapter == null;
				if (!bCheck) adapter.Dispose();
			}
			return toReturn;

		}

		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="Oid"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Defaults to all rows, unsorted, with TrangThai true.
			return SelectByOid(Oid, 0, null, true);
		}


		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="Oid"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query. Pass in null if sorting isn't necessary.</param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}


		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="Oid"></param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="Oid"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query. Pass in null if sorting isn't necessary.</param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{

		    // Rows must match Oid and have TrangThai equal to bStatus. Null signals a failed
		    // license check, never an empty result.
		    bool bCheck = Main.CheckLicense();
   			if (!bCheck) return null;
			EntityCollection toReturn = new EntityCollection(new CertificateConfigEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop above 0, supply a sorter if the same rows must come back on every
				// call.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				bCheck = adapter == null;
				if (!bCheck) adapter.Dispose();
			}
			return toReturn;

		}
		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="Oid"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// Defaults to all rows, unsorted, with TrangThai true.
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="Oid"></param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="Oid"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query</param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="Oid"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query</param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{

		    // DataTable form of SelectByOid. An empty table means no match, and null means no
		    // license.
		    bool bCheck = Main.CheckLicense();
   			if (!bCheck) return null;
			DataTable toReturn = new DataTable();
			EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false collapses rows that are identical in every fetched field.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				bCheck = adapter == null;
				if (!bCheck) adapter.Dispose();
			}
			return toReturn;

		}

		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="NguoiSuaId"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults to all rows, unsorted, with TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}


		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="NguoiSuaId"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query. Pass in null if sorting isn't necessary.</param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}


		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="NguoiSuaId"></param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="NguoiSuaId"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query. Pass in null if sorting isn't necessary.</param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{

		    // Rows must match NguoiSuaId and have TrangThai equal to bStatus. Errors from the
		    // fetch propagate once the adapter is disposed.
		    bool bCheck = Main.CheckLicense();
   			if (!bCheck) return null;
			EntityCollection toReturn = new EntityCollection(new CertificateConfigEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 returns every match, and a null sorter requests no ordering.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				bCheck = adapter == null;
				if (!bCheck) adapter.Dispose();
			}
			return toReturn;

		}
		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="NguoiSuaId"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// Defaults to all rows, unsorted, with TrangThai true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="NguoiSuaId"></param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="NguoiSuaId"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query</param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="NguoiSuaId"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query</param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{

		    // DataTable form of SelectByNguoiSuaId. Null is returned only on a failed license
		    // check.
		    bool bCheck = Main.CheckLicense();
   			if (!bCheck) return null;
			DataTable toReturn = new DataTable();
			EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are collapsed because the final argument is false.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				bCheck = adapter == null;
				if (!bCheck) adapter.Dispose();
			}
			return toReturn;

		}

		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="NgayChinhSua"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Defaults to all rows, unsorted, with TrangThai true. The timestamp must still match
			// exactly.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}


		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="NgayChinhSua"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query. Pass in null if sorting isn't necessary.</param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}


		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="NgayChinhSua"></param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="NgayChinhSua"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query. Pass in null if sorting isn't necessary.</param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{

		    // Rows must match NgayChinhSua exactly and have TrangThai equal to bStatus. Null means
		    // the license check failed.
		    bool bCheck = Main.CheckLicense();
   			if (!bCheck) return null;
			EntityCollection toReturn = new EntityCollection(new CertificateConfigEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// NgayChinhSua is compared by exact equality, time part included. Passing midnight of
			// a day matches only rows stored at exactly that instant, not every row from that day.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// With iTop above 0 and a null sorter, the query does not define which rows are
				// kept.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				bCheck = adapter == null;
				if (!bCheck) adapter.Dispose();
			}
			return toReturn;

		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="NgayChinhSua"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// Defaults to all rows, unsorted, with TrangThai true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="NgayChinhSua"></param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="NgayChinhSua"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query</param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary> Gets a datatable with all the entities of type 'CertificateConfigEntity'</summary>
		/// <returns>DataTable with the entities requested</returns>
		/// <param name="NgayChinhSua"></param>
		/// <param name="iTop">the amount of row to return, 0 for all rows</param>
		/// <param name="sorter">SortClause object which indicates sort order and sort fields that are used in the query</param>
		/// <param name="bStatus"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{

		    // DataTable form of SelectByNgayChinhSua. The same exact-timestamp match and TrangThai
		    // filter apply.
		    bool bCheck = Main.CheckLicense();
   			if (!bCheck) return null;
			DataTable toReturn = new DataTable();
			EntityCollection collection = new EntityCollection(new CertificateConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Only rows stored at exactly this instant match, because no date range is built.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are collapsed because the final argument is false.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				bCheck = adapter == null;
				if (!bCheck) adapter.Dispose();
			}
			return toReturn;

		}

		/// <summary> Retrieves in a EntityCollection all Entities of type 'CertificateConfigEntity' which have to do with the specified related Entities.</summary>
		/// <returns>Filled EntityCollection.</returns>
		/// <param name="DonViChinhSua"></param>
		/// <exception cref="ORMQueryExecutionException">When a database problem occurred during query execution</exception>
		/// <exception cref="ORMQueryConstructionException">When a problem occurred while constructing the query</exception>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults to all rows, unsorted, with TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

	}

}
