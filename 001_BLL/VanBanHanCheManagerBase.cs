/*
 * Static query helpers that read VanBanHanChe rows through an LLBLGen adapter, filtered on one
 * column at a time (Uid, Oid, NguoiSuaId, NgayChinhSua, NoiDung or NoiDungKhac) together with
 * TrangThai. For each of these columns except Uid, short overloads fill in defaults (row limit 0,
 * no sorter, status true) and forward to one full overload that does the work. Every full overload
 * first calls License.Main.CheckLicense and returns null if it fails. Otherwise it builds the
 * filter, opens its own adapter and fetches either an EntityCollection or, in the RDT variants, a
 * DataTable. No state is kept between calls, so any overload can be called in any order.
 */
using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	public partial class VanBanHanCheManagerBase
	{
		
		#region TypedList methods

        /// <summary>
        /// Only the full DataTable form exists for Uid; there is no entity-collection lookup and no
        /// defaulting overload for this column, so callers must pass iTop, sorter and bStatus
        /// themselves.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null rather than an empty table, so callers must tell
            // null (not licensed) apart from a table with no rows.
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // This collection is never filled; it exists only so its entity factory can supply the
            // full VanBanHanChe field set that defines the DataTable's columns.
            EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // Predicates added to the same PredicateExpression are joined with AND. For example,
            // Uid = g with bStatus true selects only rows where Uid equals g and TrangThai is
            // true.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter once the fetch ends, including when it throws.
            // Passing false for the last FetchTypedList argument asks for distinct rows only.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, relationPredicateBucket, iTop, sorter,false);
			return dataTable;
		}

		#endregion
		#region EntityCollection methods
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by Oid
		/// </summary>
        public static EntityCollection SelectByOid(int Oid)
		{
			// Example: SelectByOid(5) becomes SelectByOid(5, 0, null, true), which fetches every
			// row with Oid 5 and TrangThai true, in no guaranteed order.
			return SelectByOid(Oid, 0, null,true);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by Oid
		/// </summary>
		/// <param name="iTop">Row limit</param>
		/// <param name="sorter">Sort expression</param>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but fixes the status filter to true, so rows with
			// TrangThai false are never returned through this overload.
			return SelectByOid(Oid, iTop, sorter,true);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by Oid
		/// </summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// Example: SelectByOid(5, false) returns only rows with Oid 5 whose TrangThai is
			// false, with no row limit and no sort.
			return SelectByOid(Oid, 0, null , bStatus);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by Oid
		/// </summary>
		/// <param name="iTop">Row limit</param>
		/// <param name="sorter">Sort expression</param>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // Same license gate as the DataTable methods: null here means the check failed, not
            // that nothing matched.
            if (!License.Main.CheckLicense()) return null;
            // The factory makes the adapter fill the collection with VanBanHanChe entities; it
            // starts empty and holds only what the fetch adds.
            EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // The Oid match and the TrangThai match below are combined with AND, so a row must
            // satisfy both to be returned.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // An iTop of 0 sets no row cap, and a null sorter adds no ordering. A positive iTop
            // with no sorter returns an arbitrary subset of that size.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(collection, relationPredicateBucket, iTop, sorter);
			// The collection is returned even when no row matched, in which case it is empty
			// rather than null.
			return collection;
		}
		
		#endregion
				
		#region TypedList methods

        /// <summary>
        /// DataTable counterpart of SelectByOid(int): it uses the same defaults of no limit, no
        /// sort and status true.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
            return SelectByOidRDT(Oid, 0, null, true);
		}
        /// <summary>
        /// Keeps the caller's status but removes the row limit and sort, so all rows with this Oid
        /// and that TrangThai are returned.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Fixes the status to true while passing the caller's limit and sorter through unchanged.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
            return SelectByOidRDT(Oid, iTop, sorter, true);
		}
        /// <summary>
        /// Builds the same filter as the EntityCollection SelectByOid, but returns plain rows with
        /// one column per entity field instead of entity objects.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Used only as the source of the field list passed to FetchTypedList; nothing is
            // fetched into it.
            EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Because of the distinct-rows flag, identical rows appear only once in the table,
            // while the entity fetch keeps each entity.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, relationPredicateBucket, iTop, sorter,false);
			return dataTable;
		}

		#endregion
		#region EntityCollection methods
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NguoiSuaId
		/// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Example: SelectByNguoiSuaId(7) fetches every row with NguoiSuaId 7 and TrangThai
			// true, unsorted and unlimited.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NguoiSuaId
		/// </summary>
		/// <param name="iTop">Row limit</param>
		/// <param name="sorter">Sort expression</param>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Defaults only the status, to true; the limit and sorter come from the caller.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter,true);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NguoiSuaId
		/// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// Defaults the limit to 0 (no cap) and the sorter to null while keeping the caller's
			// status.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null , bStatus);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NguoiSuaId
		/// </summary>
		/// <param name="iTop">Row limit</param>
		/// <param name="sorter">Sort expression</param>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null before any database work if the license check fails.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // Exact equality on NguoiSuaId, joined with AND to the TrangThai match on the next
            // line.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // A fresh adapter is created for each call and disposed when the fetch returns, so no
            // connection is held between calls.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(collection, relationPredicateBucket, iTop, sorter);
			return collection;
		}
		
		#endregion
				
		#region TypedList methods

        /// <summary>
        /// DataTable form of the NguoiSuaId lookup with the defaults: no limit, no sort, status
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
        /// <summary>
        /// Same filter as the NguoiSuaId entity fetch, but it fills a DataTable with distinct rows
        /// over all entity fields.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, relationPredicateBucket, iTop, sorter,false);
			return dataTable;
		}

		#endregion
		#region EntityCollection methods
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NgayChinhSua
		/// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Example: SelectByNgayChinhSua(d) becomes SelectByNgayChinhSua(d, 0, null, true).
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NgayChinhSua
		/// </summary>
		/// <param name="iTop">Row limit</param>
		/// <param name="sorter">Sort expression</param>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter,true);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NgayChinhSua
		/// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			// Keeps the caller's status; the limit and sort use their defaults.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null , bStatus);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NgayChinhSua
		/// </summary>
		/// <param name="iTop">Row limit</param>
		/// <param name="sorter">Sort expression</param>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when unlicensed, before any filter is built.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // The Equal comparison needs the stored NgayChinhSua to match the argument exactly,
            // time part included. Passing only a date, with midnight as its time, matches only
            // rows stored at that exact midnight, not the whole day.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The caller's iTop and sorter go straight to the fetch; 0 and null mean no cap and no
            // ordering.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(collection, relationPredicateBucket, iTop, sorter);
			return collection;
		}
		
		#endregion
				
		#region TypedList methods

        /// <summary>
        /// DataTable form of the NgayChinhSua lookup with the defaults: no limit, no sort, status
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
        /// <summary>
        /// The same exact-match rule applies: rows are returned only when NgayChinhSua equals the
        /// argument to the full precision passed in.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // Joined with AND to the TrangThai comparison, as in every lookup in this class.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, relationPredicateBucket, iTop, sorter,false);
			return dataTable;
		}

		#endregion
		#region EntityCollection methods
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NoiDung
		/// </summary>
        public static EntityCollection SelectByNoiDung(String NoiDung)
		{
			// Example: SelectByNoiDung(s) fetches rows whose NoiDung equals s exactly and whose
			// TrangThai is true.
			return SelectByNoiDung(NoiDung, 0, null,true);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NoiDung
		/// </summary>
		/// <param name="iTop">Row limit</param>
		/// <param name="sorter">Sort expression</param>
        public static EntityCollection SelectByNoiDung(String NoiDung, int iTop, SortExpression sorter)
		{
			// Defaults only the status, to true.
			return SelectByNoiDung(NoiDung, iTop, sorter,true);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NoiDung
		/// </summary>
        public static EntityCollection SelectByNoiDung(String NoiDung, bool bStatus)
		{
			// Keeps the caller's status; there is no limit and no sort.
			return SelectByNoiDung(NoiDung, 0, null , bStatus);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NoiDung
		/// </summary>
		/// <param name="iTop">Row limit</param>
		/// <param name="sorter">Sort expression</param>
        public static EntityCollection SelectByNoiDung(String NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
            // License gate; null is returned without querying.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // This is a whole-value equality test, not a substring search, so a row matches only
            // if its entire NoiDung equals the argument.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The fetch fills the collection in place; the adapter is disposed afterwards.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(collection, relationPredicateBucket, iTop, sorter);
			return collection;
		}
		
		#endregion
				
		#region TypedList methods

        /// <summary>
        /// DataTable form of the NoiDung lookup with the defaults: no limit, no sort, status true.
        /// </summary>
        public static System.Data.DataTable SelectByNoiDungRDT(String NoiDung)
		{
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}
        public static System.Data.DataTable SelectByNoiDungRDT(String NoiDung, bool bStatus)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByNoiDungRDT(String NoiDung, int iTop, SortExpression sorter)
		{
            return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}
        /// <summary>
        /// Same whole-value NoiDung match as the entity version; results are distinct rows over all
        /// entity fields.
        /// </summary>
        public static System.Data.DataTable SelectByNoiDungRDT(String NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, relationPredicateBucket, iTop, sorter,false);
			return dataTable;
		}

		#endregion
		#region EntityCollection methods
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NoiDungKhac
		/// </summary>
        public static EntityCollection SelectByNoiDungKhac(String NoiDungKhac)
		{
			// Example: SelectByNoiDungKhac(s) becomes SelectByNoiDungKhac(s, 0, null, true).
			return SelectByNoiDungKhac(NoiDungKhac, 0, null,true);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NoiDungKhac
		/// </summary>
		/// <param name="iTop">Row limit</param>
		/// <param name="sorter">Sort expression</param>
        public static EntityCollection SelectByNoiDungKhac(String NoiDungKhac, int iTop, SortExpression sorter)
		{
			// Fixes the status to true and passes the caller's limit and sorter through.
			return SelectByNoiDungKhac(NoiDungKhac, iTop, sorter,true);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NoiDungKhac
		/// </summary>
        public static EntityCollection SelectByNoiDungKhac(String NoiDungKhac, bool bStatus)
		{
			// Keeps the caller's status, with no limit and no sort.
			return SelectByNoiDungKhac(NoiDungKhac, 0, null , bStatus);
		}
		
		/// <summary>
		/// Retrieve entityCollection based on the entity type specified by NoiDungKhac
		/// </summary>
		/// <param name="iTop">Row limit</param>
		/// <param name="sorter">Sort expression</param>
        public static EntityCollection SelectByNoiDungKhac(String NoiDungKhac, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // A whole-value equality on NoiDungKhac, joined with AND to the TrangThai match below.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NoiDungKhac, ComparisonOperator.Equal, NoiDungKhac));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Adapter scope covers only this fetch, so the adapter is disposed before the
            // collection is returned.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(collection, relationPredicateBucket, iTop, sorter);
			return collection;
		}
		
		#endregion
				
		#region TypedList methods

        /// <summary>
        /// DataTable form of the NoiDungKhac lookup with the defaults: no limit, no sort, status
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectByNoiDungKhacRDT(String NoiDungKhac)
		{
            return SelectByNoiDungKhacRDT(NoiDungKhac, 0, null, true);
		}
        public static System.Data.DataTable SelectByNoiDungKhacRDT(String NoiDungKhac, bool bStatus)
        {
            return SelectByNoiDungKhacRDT(NoiDungKhac, 0, null, bStatus);
        }
        public static System.Data.DataTable SelectByNoiDungKhacRDT(String NoiDungKhac, int iTop, SortExpression sorter)
		{
            return SelectByNoiDungKhacRDT(NoiDungKhac, iTop, sorter, true);
		}

        /// <summary>
        /// The last full overload follows the same steps as the others: license gate, field set
        /// from the factory, AND filter on NoiDungKhac and TrangThai, then a distinct-row fetch
        /// into a new DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByNoiDungKhacRDT(String NoiDungKhac, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NoiDungKhac, ComparisonOperator.Equal, NoiDungKhac));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, relationPredicateBucket, iTop, sorter,false);
			// The table is returned even when no row matched; only a failed license check yields
			// null.
			return dataTable;
		}

		#endregion
	}
}
