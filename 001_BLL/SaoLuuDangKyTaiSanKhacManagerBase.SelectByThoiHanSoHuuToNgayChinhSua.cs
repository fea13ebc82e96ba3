/*
 * Static lookups over SaoLuuDangKyTaiSanKhac rows, each selecting the rows whose chosen column
 * (ThoiHanSoHuu, XaId, Uid, Oid, NguoiSuaId or NgayChinhSua) equals a given value and whose
 * TrangThai equals a status flag. For each column, short overloads fill in defaults (no row limit,
 * no sort, status true) and forward to a four-argument overload. That overload checks the license,
 * builds an AND filter from the two comparisons, and fetches the rows through a new data access
 * adapter that it disposes afterwards. Methods without a suffix return an EntityCollection of
 * entities; the RDT variants return the same selection as a DataTable.
 */
using System;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDangKyTaiSanKhacManagerBase
	{
		/// <summary>
		/// Forwards with bStatus fixed to true, so only rows whose TrangThai is true are returned;
		/// the caller still controls the row limit and sort order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) {
			return SelectByThoiHanSoHuu( ThoiHanSoHuu,iTop, sorter, true);
		}
		
		/// <summary>
		/// Forwards with iTop 0 and a null sorter, so every matching row is returned in whatever
		/// order the database produces, filtered by the caller's status flag.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu( string ThoiHanSoHuu, bool bStatus) {
			return SelectByThoiHanSoHuu( ThoiHanSoHuu, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, bStatus);
		}
		
		/// <summary>
		/// All ThoiHanSoHuu entity lookups end here. If the license check fails it returns null.
		/// Otherwise it returns a collection that is empty when nothing matches. Callers must tell
		/// these two outcomes apart by checking for null before they use the result.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) {
			// The license is checked on every call, before any filter or adapter is built, so an
			// unlicensed process never opens a database connection through this method.
			bool bInitIntegratedSecurity = License.Main.CheckLicense();
			if (!bInitIntegratedSecurity) return null;
			// The factory decides which entity type each fetched row becomes. Passing it here is
			// what lets the adapter fill the collection without any other type information.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Both predicates go into the same PredicateExpression, which joins them with AND. For
			// example, ThoiHanSoHuu "X" with bStatus false matches only rows where ThoiHanSoHuu is
			// "X" and TrangThai is false.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHanSoHuu));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// The adapter is created per call and disposed when the using block ends, so no
			// connection is shared between calls. The collection stays usable after disposal
			// because its rows are already loaded into memory.
			using( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		
				// With iTop 0 LLBLGen applies no row limit. A positive iTop caps the result, and
				// which rows survive the cap depends on sorter; with a null sorter the order is
				// left to the database.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// Returns every matching row with TrangThai true, in database order, as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT( string ThoiHanSoHuu) {
			return SelectByThoiHanSoHuuRDT( ThoiHanSoHuu, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, true);
		}
		
		/// <summary>
		/// Same as the single-argument form, but the caller chooses which TrangThai value to match.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT( string ThoiHanSoHuu, bool bStatus) {
			return SelectByThoiHanSoHuuRDT( ThoiHanSoHuu, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, bStatus);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort order and fixes the status to true.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) {
			return SelectByThoiHanSoHuuRDT( ThoiHanSoHuu,iTop, sorter, true);
		}
		
		/// <summary>
		/// Builds the same filter as the entity-returning ThoiHanSoHuu lookup, but loads the rows
		/// into a plain DataTable instead of entity objects. It also returns null when the license
		/// check fails.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) {
			bool bInitIntegratedSecurity = License.Main.CheckLicense();
			if (!bInitIntegratedSecurity) return null;
			// Starts as an empty table; FetchTypedList creates its columns from the field set and
			// then adds the rows.
			System.Data.DataTable dt = new System.Data.DataTable();
			// This collection is never filled. It only supplies the entity factory, whose
			// CreateFields gives the full column list that defines the table's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHanSoHuu));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        // The final false tells FetchTypedList not to allow duplicate rows, so rows that
		        // are identical in every fetched column appear only once in the table.
		        adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Lookup by XaId with the defaults: no row limit, no sort, and TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId) {
			return SelectByXaId( XaId, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, true);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort order and fixes the status to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) {
			return SelectByXaId( XaId,iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns all rows for the XaId with the given status, unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId( int XaId, bool bStatus) {
			return SelectByXaId( XaId, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, bStatus);
		}
		
		/// <summary>
		/// Works like the ThoiHanSoHuu entity lookup: a license check that returns null on failure,
		/// an AND of XaId equality and TrangThai equality, and a fetch through a disposable
		/// adapter. For example, XaId 5 with iTop 10 returns at most ten active rows of that XaId.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) {
			bool bInitIntegratedSecurity = License.Main.CheckLicense();
			if (!bInitIntegratedSecurity) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		
				// An empty collection, not null, means the license was valid but no row matched.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// Returns all rows for the XaId with TrangThai true, unsorted, as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByXaIdRDT( int XaId) {
			return SelectByXaIdRDT( XaId, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, true);
		}
		
		/// <summary>
		/// Same table result, with the caller choosing the TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectByXaIdRDT( int XaId, bool bStatus) {
			return SelectByXaIdRDT( XaId, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, bStatus);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort order for the table and fixes the status to true.
		/// </summary>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) {
			return SelectByXaIdRDT( XaId,iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable form of the XaId lookup. The collection it creates is never filled; it only
		/// provides the column set that shapes the table.
		/// </summary>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) {
			bool bInitIntegratedSecurity = License.Main.CheckLicense();
			if (!bInitIntegratedSecurity) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        // Duplicates are not allowed, so rows that are identical across all columns are
		        // merged in the table.
		        adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Lookup by the Guid column Uid, with status true, no limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid) {
			return SelectByUid( Uid, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, true);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort order and fixes the status to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) {
			return SelectByUid( Uid,iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns all rows for the Uid with the given status, unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid( System.Guid Uid, bool bStatus) {
			return SelectByUid( Uid, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, bStatus);
		}
		
		/// <summary>
		/// The Uid comparison is plain equality, so the Guid must match exactly. The result is a
		/// collection that may hold zero or more rows, because nothing here enforces a single
		/// match. A failed license check gives null instead.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) {
			bool bInitIntegratedSecurity = License.Main.CheckLicense();
			if (!bInitIntegratedSecurity) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		
				// The iTop and sorter arguments still apply, even though a Guid match usually
				// narrows the result to few rows.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// Returns the Uid rows with TrangThai true as a DataTable, with no limit and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid) {
			return SelectByUidRDT( Uid, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, true);
		}
		
		/// <summary>
		/// Same table result, with the caller choosing the TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT( System.Guid Uid, bool bStatus) {
			return SelectByUidRDT( Uid, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, bStatus);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort order for the table and fixes the status to true.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) {
			return SelectByUidRDT( Uid,iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable form of the Uid lookup, built the same way as the other table lookups: license
		/// check, AND filter, and a typed-list fetch into a fresh table.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) {
			bool bInitIntegratedSecurity = License.Main.CheckLicense();
			if (!bInitIntegratedSecurity) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        // The column layout comes from the factory's field set, so the table carries every
		        // entity field, not only Uid and TrangThai.
		        adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Lookup by Oid with the defaults: status true, no limit, no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid) {
			return SelectByOid( Oid, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, true);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort order and fixes the status to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) {
			return SelectByOid( Oid,iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns all rows for the Oid with the given status, unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid( int Oid, bool bStatus) {
			return SelectByOid( Oid, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, bStatus);
		}
		
		/// <summary>
		/// Besides Oid equality, the filter also requires TrangThai to equal bStatus. A row whose
		/// status differs from the flag is not returned, even when its Oid matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) {
			bool bInitIntegratedSecurity = License.Main.CheckLicense();
			if (!bInitIntegratedSecurity) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		
				// Loads the matching rows into coll; the adapter is disposed right after this call
				// returns.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// Returns the Oid rows with TrangThai true as a DataTable, with no limit and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid) {
			return SelectByOidRDT( Oid, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, true);
		}
		
		/// <summary>
		/// Same table result, with the caller choosing the TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT( int Oid, bool bStatus) {
			return SelectByOidRDT( Oid, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, bStatus);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort order for the table and fixes the status to true.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) {
			return SelectByOidRDT( Oid,iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable form of the Oid lookup. It returns null when the license check fails and an
		/// empty table with columns when no row matches.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) {
			bool bInitIntegratedSecurity = License.Main.CheckLicense();
			if (!bInitIntegratedSecurity) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Lookup by NguoiSuaId with the defaults: status true, no limit, no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId) {
			return SelectByNguoiSuaId( NguoiSuaId, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, true);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort order and fixes the status to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) {
			return SelectByNguoiSuaId( NguoiSuaId,iTop, sorter, true);
		}
		
		/// <summary>
		/// Returns all rows for the NguoiSuaId with the given status, unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( int NguoiSuaId, bool bStatus) {
			return SelectByNguoiSuaId( NguoiSuaId, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, bStatus);
		}
		
		/// <summary>
		/// Returns the rows whose NguoiSuaId and TrangThai both equal the arguments. For example,
		/// NguoiSuaId 3 with bStatus true returns the active rows with that value. It returns null
		/// only when the license check fails.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) {
			bool bInitIntegratedSecurity = License.Main.CheckLicense();
			if (!bInitIntegratedSecurity) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		
				// A null sorter leaves the row order to the database, so callers that need a
				// stable order must pass one.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		
		/// <summary>
		/// Returns the NguoiSuaId rows with TrangThai true as a DataTable, with no limit and no
		/// sort.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId) {
			return SelectByNguoiSuaIdRDT( NguoiSuaId, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, true);
		}
		
		/// <summary>
		/// Same table result, with the caller choosing the TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT( int NguoiSuaId, bool bStatus) {
			return SelectByNguoiSuaIdRDT( NguoiSuaId, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, bStatus);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort order for the table and fixes the status to true.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) {
			return SelectByNguoiSuaIdRDT( NguoiSuaId,iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable form of the NguoiSuaId lookup. Its CreateFields call on the unused
		/// collection's factory defines the table's columns before any row arrives.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) {
			bool bInitIntegratedSecurity = License.Main.CheckLicense();
			if (!bInitIntegratedSecurity) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using( SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
		        // Because duplicates are not allowed, two rows with identical values in every
		        // column come back as a single table row.
		        adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Lookup by the DateTime NgayChinhSua, forwarding with no limit, no sort and status true
		/// to the four-argument NgayChinhSua overload.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua) {
			return SelectByNgayChinhSua( NgayChinhSua, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, true);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort order and forwards with the status fixed to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) {
			return SelectByNgayChinhSua( NgayChinhSua,iTop, sorter, true);
		}
		
		/// <summary>
		/// Forwards with iTop 0 and a null sorter, passing the caller's status flag through
		/// unchanged.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( System.DateTime NgayChinhSua, bool bStatus) {
			return SelectByNgayChinhSua( NgayChinhSua, 0, (SD.LLBLGen.Pro.ORMSupportClasses.SortExpression)null, bStatus);
		}
	}
}
