using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Public static manager base class for SaoLuuRung. Methods are also available in instance methods, which use a singleton instance of SaoLuuRungManager.
	/// </summary>
	public partial class SaoLuuRungManagerBase
	{
		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="sorter">Sort expression to apply. Can be null.</param>
		/// <param name="ThoiHanSoHuu">Value for ThoiHanSoHuu. When set to null no value is used.</param>
		/// <param name="iTop">Amount of rows to return. If 0 no limitations are specified.</param>
		/// <param name="bStatus"></param>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT( string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
           // A failed license check returns null, not an empty table, so every caller must test
           // for null before reading rows or columns.
           if (!License.Main.CheckLicense()) return null;

			// The table starts with no columns; FetchTypedList adds them from the field set it is
			// given, so its shape follows the SaoLuuRung entity's fields.
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// This collection is never filled. It exists only so its entity factory can produce
			// the full SaoLuuRung field set, and that set decides which columns the table
			// receives.
			EntityCollection metaCollection = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Predicates added to one expression are joined with AND. A row must match
			// ThoiHanSoHuu exactly as text and also carry the requested TrangThai.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			// TrangThai is always filtered. No overload in this class returns rows regardless of
			// status, so reading both states takes one call per value.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter, and any connection it opened, even when the
			// fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false is allowDuplicates, so rows identical in every selected column
				// are collapsed into one, and iTop then counts those distinct rows rather than raw
				// matches.
				adapter.FetchTypedList(metaCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			return toReturn;
		}


		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="DiaChi">Value for DiaChi. When set to null no value is used.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi( string DiaChi)
		{
		    // Defaults to no row limit, database ordering and TrangThai true, so rows with a false
		    // status are never returned through this overload.
		    return SelectByDiaChi(DiaChi, 0, null , true);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="DiaChi">Value for DiaChi. When set to null no value is used.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi( string DiaChi, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and ordering but fixes TrangThai to true.
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="DiaChi">Value for DiaChi. When set to null no value is used.</param>
		/// <param name="bStatus"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi( string DiaChi, bool bStatus)
		{
			// This is the only short overload for DiaChi that can reach rows whose TrangThai is
			// false. It returns all matches in unspecified order.
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="DiaChi">Value for DiaChi. When set to null no value is used.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <param name="bStatus"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi( string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null instead of an empty collection when the license check fails, so code
            // that iterates the result must check for null first.
            if (!License.Main.CheckLicense()) return null;

			// The adapter fills this collection in place, so it ends up holding SaoLuuRungEntity
			// instances created by the factory.
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // DiaChi is compared with plain equality, not a pattern or prefix match, so a partial
            // address finds no rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Only SaoLuuRung entities are fetched, with no related entities. An iTop of 0
				// fetches every match.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}

			return toReturn;
		}
		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="DiaChi">Value for DiaChi. When set to null no value is used.</param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByDiaChiRDT( string DiaChi)
		{
			// Same defaults as the entity overload: no limit, no explicit order, TrangThai true.
			return SelectByDiaChiRDT(DiaChi, 0, null , true);
		}

		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="DiaChi">Value for DiaChi. When set to null no value is used.</param>
		/// <param name="bStatus"></param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByDiaChiRDT( string DiaChi, bool bStatus)
		{
			// Use this form to read rows with TrangThai false as a table.
			return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
		}

		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="DiaChi">Value for DiaChi. When set to null no value is used.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByDiaChiRDT( string DiaChi, int iTop, SortExpression sorter)
		{
			// The status is fixed to true here, even though the caller controls the limit and
			// order.
			return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
		}


		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="DiaChi">Value for DiaChi. When set to null no value is used.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <param name="bStatus"></param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByDiaChiRDT( string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
           // Null on a failed license check, as in the entity version; an empty table means the
           // check passed and nothing matched.
           if (!License.Main.CheckLicense()) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection metaCollection = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows are made distinct across all columns, so two SaoLuuRung rows that differ in
				// no selected column appear once.
				adapter.FetchTypedList(metaCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			return toReturn;
		}


		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="XaId">Value for XaId.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId( int XaId)
		{
		    // Defaults to all matching rows with TrangThai true, in no set order.
		    return SelectByXaId(XaId, 0, null , true);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="XaId">Value for XaId.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId( int XaId, int iTop, SortExpression sorter)
		{
			// Status stays true; only the limit and ordering come from the caller.
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="XaId">Value for XaId.</param>
		/// <param name="bStatus"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId( int XaId, bool bStatus)
		{
			// Passes the status through, with no limit and no explicit order.
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="XaId">Value for XaId.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <param name="bStatus"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId( int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null, not an empty collection, signals a failed license check.
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // XaId is matched exactly. Because the parameter is a non-nullable int, rows whose
            // XaId is null can never match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is filled in place; an iTop of 0 means no limit.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}

			return toReturn;
		}
		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="XaId">Value for XaId.</param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByXaIdRDT( int XaId)
		{
			// Defaults to no limit, no explicit order, TrangThai true.
			return SelectByXaIdRDT(XaId, 0, null , true);
		}

		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="XaId">Value for XaId.</param>
		/// <param name="bStatus"></param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByXaIdRDT( int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="XaId">Value for XaId.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByXaIdRDT( int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}


		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="XaId">Value for XaId.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <param name="bStatus"></param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByXaIdRDT( int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
           // A failed license check returns null before any database work is done.
           if (!License.Main.CheckLicense()) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection metaCollection = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates across the full column set are dropped before iTop is applied.
				adapter.FetchTypedList(metaCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			return toReturn;
		}


		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="Uid">Value for Uid.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid( System.Guid Uid)
		{
		    // The Uid lookup still applies the TrangThai filter, so a row with a false status is
		    // not found through this overload even when its Uid matches.
		    return SelectByUid(Uid, 0, null , true);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="Uid">Value for Uid.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid( System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="Uid">Value for Uid.</param>
		/// <param name="bStatus"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid( System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="Uid">Value for Uid.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <param name="bStatus"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid( System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // A null result means the license check failed; an empty collection means no row
            // matched the Uid and status.
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // The Guid is compared exactly, and Guid.Empty is passed through as an ordinary value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}

			return toReturn;
		}
		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="Uid">Value for Uid.</param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByUidRDT( System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null , true);
		}

		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="Uid">Value for Uid.</param>
		/// <param name="bStatus"></param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByUidRDT( System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="Uid">Value for Uid.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByUidRDT( System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}


		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="Uid">Value for Uid.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <param name="bStatus"></param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByUidRDT( System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
           // Null on a failed license check; callers must not assume a table.
           if (!License.Main.CheckLicense()) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection metaCollection = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates are removed across every column of the entity field set.
				adapter.FetchTypedList(metaCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			return toReturn;
		}


		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="Oid">Value for Oid.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid( int Oid)
		{
		    // Oid lookups default to TrangThai true, so a row with a false status is missed unless
		    // a false status is passed.
		    return SelectByOid(Oid, 0, null , true);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="Oid">Value for Oid.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid( int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="Oid">Value for Oid.</param>
		/// <param name="bStatus"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid( int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="Oid">Value for Oid.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <param name="bStatus"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid( int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null rather than an empty collection when the license check fails.
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Oid is an int compared by equality; rows with a null Oid never match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}

			return toReturn;
		}
		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="Oid">Value for Oid.</param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByOidRDT( int Oid)
		{
			return SelectByOidRDT(Oid, 0, null , true);
		}

		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="Oid">Value for Oid.</param>
		/// <param name="bStatus"></param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByOidRDT( int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="Oid">Value for Oid.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByOidRDT( int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}


		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="Oid">Value for Oid.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <param name="bStatus"></param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByOidRDT( int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
           // A failed license check returns null and leaves the database untouched.
           if (!License.Main.CheckLicense()) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection metaCollection = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The last argument turns off duplicates, so iTop counts distinct rows.
				adapter.FetchTypedList(metaCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			return toReturn;
		}


		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( int NguoiSuaId)
		{
		    // Defaults to no limit, no explicit order and TrangThai true.
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null , true);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <param name="bStatus"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <param name="bStatus"></param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null signals a failed license check; test for it before iterating.
            if (!License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // NguoiSuaId is matched exactly; this filters by that column only, joined by AND with
            // the status below.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}

			return toReturn;
		}
		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null , true);
		}

		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <param name="bStatus"></param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}


		/// <summary>Returns all rows as a datatable.</summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <param name="iTop">Amount of rows to return. If 0, all rows are returned.</param>
		/// <param name="sorter">Specifies sort expression on the created typedlist entities.</param>
		/// <param name="bStatus"></param>
		/// <remarks>No transaction will be used</remarks>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
           // Returns null when the license check fails.
           if (!License.Main.CheckLicense()) return null;

			System.Data.DataTable toReturn = new System.Data.DataTable();
			EntityCollection metaCollection = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows identical in every selected column are collapsed into one.
				adapter.FetchTypedList(metaCollection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			return toReturn;
		}


		/// <summary>Returns all rows as a EntityCollection&lt;SaoLuuRungEntity&gt; with the additional join informations specified in 'filter'</summary>
		/// <param name="NgayChinhSua">Value for NgayChinhSua.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( System.DateTime NgayChinhSua)
		{
		    // Defaults to no row limit, no explicit order and TrangThai true. The DateTime is
		    // matched by exact equality, so the time part must match as well as the date.
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
    }
}
