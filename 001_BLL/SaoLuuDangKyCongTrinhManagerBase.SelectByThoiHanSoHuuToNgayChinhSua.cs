using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDangKyCongTrinhManagerBase
	{
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(String ThoiHanSoHuu, bool bStatus)
		{
			// Passes iTop 0 and a null sorter, so all matching rows come back unordered. The
			// TrangThai filter uses the caller's bStatus.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(String ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// When CheckLicense reports false the method returns null, not an empty collection,
			// and builds no query and opens no adapter. Every caller has to test for null before
			// it iterates the result.
			bool check=PRIRAVIA.License.Main.CheckLicense();
			if(check==false)return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Both predicates are added with AND. A row has to match ThoiHanSoHuu exactly and also
			// have TrangThai equal to bStatus, so rows with the other TrangThai value never come
			// back from this method.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.ThoiHanSoHuu == ThoiHanSoHuu);
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.TrangThai == bStatus);
            // The using block disposes the adapter even when the fetch throws. The exception is
            // not caught here and reaches the caller.
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 fetches every matching row. With a positive iTop and a null sorter the
                // query has no ORDER BY, so the database decides which iTop rows come back, and
                // the choice may differ between calls.
                adapter.FetchEntityCollection(collection, filter,iTop,sorter);
            }
            return collection;
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(String ThoiHanSoHuu)
		{
			// Overloads without bStatus pass true, so they only return rows whose TrangThai is
			// true. Use an overload with bStatus to reach the rows where it is false.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns> Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(String ThoiHanSoHuu, bool bStatus)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(String ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort and forces TrangThai to true.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(String ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same license gate as the collection methods: a failed check returns null, not an
			// empty DataTable, and nothing is queried.
			bool check=PRIRAVIA.License.Main.CheckLicense();
			if(check==false)return null;
			System.Data.DataTable table = new System.Data.DataTable();
			// This collection is never filled. It only supplies the entity factory, whose
			// CreateFields gives the field list for the typed-list fetch below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection =  new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.ThoiHanSoHuu == ThoiHanSoHuu);
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.TrangThai == bStatus);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The last argument is allowDuplicates = false, so the select is DISTINCT over
                // every entity field and identical rows collapse into one. The columns of the new
                // table come from those fields, and iTop counts rows after duplicates are removed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table, filter, iTop, sorter,false);
            }
            return table;
		}


		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
		{
			// Defaults to no row limit, no sort, and TrangThai true.
			return SelectByXaId(XaId, 0, null, true);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same shape as SelectByThoiHanSoHuu: null on a failed license check, and a collection
			// that may be empty but is never null otherwise.
			bool check=PRIRAVIA.License.Main.CheckLicense();
			if(check==false)return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// XaId equality ANDed with the TrangThai filter. A value with no matching rows gives
			// an empty result, not an error.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.XaId == XaId);
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.TrangThai == bStatus);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter,iTop,sorter);
            }
            return collection;
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns> Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool check=PRIRAVIA.License.Main.CheckLicense();
			if(check==false)return null;
			System.Data.DataTable table = new System.Data.DataTable();
			// Only used for its factory's field list; the rows go into the DataTable.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection =  new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.XaId == XaId);
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.TrangThai == bStatus);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates is false here too, so identical rows are merged before iTop is
                // applied.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table, filter, iTop, sorter,false);
            }
            return table;
		}


		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// License gate first; nothing touches the database when it fails.
			bool check=PRIRAVIA.License.Main.CheckLicense();
			if(check==false)return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The Guid has to match exactly, and TrangThai has to match as well, so a row with
			// this Uid but the other TrangThai value is not returned.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.Uid == Uid);
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.TrangThai == bStatus);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter,iTop,sorter);
            }
            return collection;
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns> Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			bool check=PRIRAVIA.License.Main.CheckLicense();
			if(check==false)return null;
			System.Data.DataTable table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection =  new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.Uid == Uid);
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.TrangThai == bStatus);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The table is returned even when no row matched. Null only comes from the license
                // gate.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table, filter, iTop, sorter,false);
            }
            return table;
		}


		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null on a failed license check, and throws from the fetch on a database
			// error, since nothing here catches it.
			bool check=PRIRAVIA.License.Main.CheckLicense();
			if(check==false)return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.Oid == Oid);
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.TrangThai == bStatus);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The collection is filled in place by the adapter before it is disposed.
                adapter.FetchEntityCollection(collection, filter,iTop,sorter);
            }
            return collection;
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns> Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			bool check=PRIRAVIA.License.Main.CheckLicense();
			if(check==false)return null;
			System.Data.DataTable table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection =  new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.Oid == Oid);
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.TrangThai == bStatus);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DISTINCT fetch into a fresh DataTable, as in the other RDT methods.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table, filter, iTop, sorter,false);
            }
            return table;
		}


		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same gate and filter pattern, filtered on NguoiSuaId.
			bool check=PRIRAVIA.License.Main.CheckLicense();
			if(check==false)return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.TrangThai == bStatus);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter,iTop,sorter);
            }
            return collection;
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns> Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities DataTable.</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool check=PRIRAVIA.License.Main.CheckLicense();
			if(check==false)return null;
			System.Data.DataTable table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection =  new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyCongTrinhFields.TrangThai == bStatus);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates false: duplicate rows collapse and iTop counts distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),table, filter, iTop, sorter,false);
            }
            return table;
		}


		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// The DateTime comparison is exact equality, so the time part must match as well. A
			// date at midnight only finds rows stored at exactly that instant.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort, TrangThai forced to true.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves all Entities using a relationpredicate filter.</summary>
		/// <returns>Filled with Entities EntityCollection.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			// No limit and no sort; the TrangThai filter follows bStatus.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
	}
}
