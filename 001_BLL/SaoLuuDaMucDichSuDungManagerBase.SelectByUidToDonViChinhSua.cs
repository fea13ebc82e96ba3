/*
 * Provides static lookups over SaoLuuDaMucDichSuDung rows, each matching one column by equality
 * and also requiring the TrangThai column to equal a status flag. Each lookup comes in two result
 * shapes: an EntityCollection of entity objects, filled by FetchEntityCollection, and a plain
 * DataTable filled by FetchTypedList using the entity factory's full field set. The short
 * overloads only supply defaults (iTop 0, sorter null, bStatus true) and forward to the
 * four-argument form, which does the real work. Every four-argument form shown first calls the
 * license check and returns null when it fails, so callers must handle null as well as an empty
 * result.
 */
namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDaMucDichSuDungManagerBase
	{
		/// <summary>
		/// Builds an AND filter of Uid equality and TrangThai equality, then fills a new collection
		/// through a short-lived adapter. For example, SelectByUid(g, 5, null, false) returns at
		/// most five rows whose Uid is g and whose TrangThai is false, in whatever order the
		/// database gives.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            PRIRAVIA.DAL.HelperClasses.EntityCollection	collection;
            // The license check comes before any object is built, so a failed check costs no
            // database round trip and yields null rather than an empty collection.
            bool b=PRIRAVIA.License.Main.CheckLicense();
            if (!b ) return null;
            // The factory decides which entity type the collection holds and is instantiated, so
            // the fetch needs no other type information.
            collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are combined with AND by default,
			// so both conditions must hold for a row to be returned.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			// Passing bStatus lets callers fetch inactive rows too. The short overloads pass true,
			// so records with TrangThai false are invisible unless a bStatus argument is given
			// explicitly.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            // The adapter is created per call and disposed by the using block, so no connection
            // state is shared between calls or threads.
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// In LLBLGen an iTop of 0 means no row limit, and a null sorter leaves the order
				// to the database.
				adapter.FetchEntityCollection(collection, filter, iTop,  sorter);
            // Returning inside the using block is valid. The adapter is disposed after the return
            // value is taken, and the already filled collection stays usable.
            return collection;

			}
		}

		/// <summary>
		/// Defaults to no row limit, no sort order and only rows whose TrangThai is true.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{ 
			return SelectByUidRDT(Uid,0,null,true);
		}
		/// <summary>
		/// Same as the one-argument form but lets the caller pick which TrangThai value to match.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{ 
			return SelectByUidRDT(Uid,0,null,bStatus);
		}
		
		/// <summary>
		/// Keeps the TrangThai default of true while letting the caller limit and sort the rows.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUidRDT(Uid,iTop,sorter,true);
		}
		/// <summary>
		/// Produces the same rows as SelectByUid, but as an untyped DataTable with one column per
		/// entity field, which suits data binding without entity objects.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            System.Data.DataTable table;
            bool b = PRIRAVIA.License.Main.CheckLicense();
            // A null DataTable here means the license check failed, not that nothing matched. A
            // search with no hits returns an empty table with columns.
            if (!b) return null;
            table = new System.Data.DataTable();
			// This collection is never filled. It is created only so its factory can supply the
			// field list passed to FetchTypedList.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields gives every field of the entity as the select list. The final false
				// disallows duplicates, so identical result rows are collapsed into one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop,sorter, false);
			}
			// The table is returned after the adapter has been disposed, which is fine because a
			// DataTable holds its rows in memory.
			return table;
		}
		
		/// <summary>
		/// Same defaults as the other one-argument lookups: unlimited rows, unsorted, TrangThai
		/// true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }
		/// <summary>
		/// Lets the caller cap and order the rows while keeping only TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

		/// <summary>
		/// Same default order and limit but with an explicit status. Passing false returns only
		/// rows marked false, not all rows.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }


		/// <summary>
		/// Matches the Oid column exactly, together with TrangThai. An Oid with no row gives an
		/// empty collection, not null.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            PRIRAVIA.DAL.HelperClasses.EntityCollection	collection;
            bool b=PRIRAVIA.License.Main.CheckLicense();
            // Null return signals a failed license check and must be told apart from an empty
            // collection by the caller.
            if (!b ) return null;
            collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Oid is compared with Equal, so only one exact integer value matches. Ranges or lists
			// need a different predicate.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Same fetch contract as in SelectByUid: iTop 0 is unlimited and a null sorter
				// means database order.
				adapter.FetchEntityCollection(collection, filter, iTop,  sorter);
            return collection;

			}
        }

		/// <summary>
		/// Shortcut for an unlimited, unsorted DataTable of rows with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{ 
			return SelectByOidRDT(Oid,0,null,true);
		}
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{ 
			return SelectByOidRDT(Oid,0,null,bStatus);
		}
		
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOidRDT(Oid,iTop,sorter,true);
		}
		/// <summary>
		/// DataTable counterpart of SelectByOid. It builds the same two-predicate filter, but
		/// fetches a typed list instead of entities.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            System.Data.DataTable table;
            bool b = PRIRAVIA.License.Main.CheckLicense();
            if (!b) return null;
            table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Uses the entity's full field set as columns. Duplicate rows are not allowed, so
				// fully identical rows appear once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop,sorter, false);
			}
			return table;
		}
		
		/// <summary>
		/// Returns all rows for the given NguoiSuaId whose TrangThai is true, with no limit and no
		/// ordering.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }


		/// <summary>
		/// Same pattern as SelectByOid, with the NguoiSuaId column as the key. A value that matches
		/// nothing returns an empty collection.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            PRIRAVIA.DAL.HelperClasses.EntityCollection	collection;
            bool b=PRIRAVIA.License.Main.CheckLicense();
            if (!b ) return null;
            collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equality on NguoiSuaId ANDed with the TrangThai predicate on the next line.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop,  sorter);
            return collection;

			}
        }

		/// <summary>
		/// DataTable shortcut that fixes TrangThai to true and applies no limit or sort.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{ 
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,true);
		}
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{ 
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,bStatus);
		}
		
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop,sorter,true);
		}
		/// <summary>
		/// Typed-list version of SelectByNguoiSuaId. The unfilled collection only supplies the
		/// field list for the select.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            System.Data.DataTable table;
            bool b = PRIRAVIA.License.Main.CheckLicense();
            if (!b) return null;
            table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop,sorter, false);
			}
			return table;
		}
		
		/// <summary>
		/// Defaults match the other lookups. The DateTime is passed unchanged, so its time part
		/// takes part in the match.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }


		/// <summary>
		/// Filters on NgayChinhSua by exact equality. A value such as midnight of a day matches
		/// only rows stored with exactly that timestamp, not the whole day.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            PRIRAVIA.DAL.HelperClasses.EntityCollection	collection;
            bool b=PRIRAVIA.License.Main.CheckLicense();
            if (!b ) return null;
            collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equal comparison on a DateTime means precision matters. A stored value with seconds
			// or milliseconds will not match a value that has them truncated.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop,  sorter);
            return collection;

			}
        }

		/// <summary>
		/// DataTable shortcut with TrangThai true, unlimited rows and no ordering. The exact
		/// timestamp match still applies.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{ 
			return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,true);
		}
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{ 
			return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,bStatus);
		}
		
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua,iTop,sorter,true);
		}
		/// <summary>
		/// DataTable form of the NgayChinhSua lookup. Like the other RDT methods, it returns null
		/// on a failed license check and an empty table when nothing matches.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            System.Data.DataTable table;
            bool b = PRIRAVIA.License.Main.CheckLicense();
            if (!b) return null;
            table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The same exact DateTime equality as in the entity version, so both result shapes
			// return the same set of rows.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop,sorter, false);
			}
			return table;
		}
		
		/// <summary>
		/// Returns all rows with the given SaoLuuId and TrangThai true, unlimited and unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }


		/// <summary>
		/// Same flow as the other four-argument entity lookups, keyed on SaoLuuId: license check,
		/// two-predicate AND filter, then fetch through a disposable adapter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            PRIRAVIA.DAL.HelperClasses.EntityCollection	collection;
            bool b=PRIRAVIA.License.Main.CheckLicense();
            if (!b ) return null;
            collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact match on SaoLuuId. Several rows can share one SaoLuuId, so the result may hold
			// more than one entity.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop,  sorter);
            return collection;

			}
        }

		/// <summary>
		/// DataTable shortcut for SaoLuuId with default limit, sort and status.
		/// </summary>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{ 
			return SelectBySaoLuuIdRDT(SaoLuuId,0,null,true);
		}
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{ 
			return SelectBySaoLuuIdRDT(SaoLuuId,0,null,bStatus);
		}
		
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId,iTop,sorter,true);
		}
		/// <summary>
		/// Typed-list version of SelectBySaoLuuId. Duplicates are disallowed in the fetch, so
		/// repeated identical rows are merged.
		/// </summary>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            System.Data.DataTable table;
            bool b = PRIRAVIA.License.Main.CheckLicense();
            if (!b) return null;
            table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDaMucDichSuDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop,sorter, false);
			}
			return table;
		}
		
		/// <summary>
		/// Forwards with no row limit, no sorter and TrangThai true to the four-argument
		/// DonViChinhSua lookup.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
		/// <summary>
		/// Keeps TrangThai true and passes the caller's row limit and sort order through.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua,int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

		/// <summary>
		/// Uses the caller's status value with no row limit and no sort order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
	}
}
