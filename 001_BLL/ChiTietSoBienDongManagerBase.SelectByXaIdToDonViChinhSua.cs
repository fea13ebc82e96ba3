/*
 * Fetches ChiTietSoBienDong rows from the database through LLBLGen Pro adapters, filtered by one
 * column (XaId, Uid, Oid, NguoiSuaId, NgayChinhSua or DonViChinhSua) together with the TrangThai
 * flag. Four-argument methods do the work, and the shorter overloads fill in defaults (no row
 * limit, no sorting, TrangThai true) and forward to them. Results come back either as an
 * EntityCollection of entities or, in the RDT variants, as a DataTable holding the entity's
 * fields. Each full method first calls License.Main.CheckLicense and returns null without querying
 * when it fails, so callers must handle null as well as an empty result.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	public partial class ChiTietSoBienDongManagerBase
	{		
	
		#region SelectByXaId
		/// <summary>
		/// To select by indexes on XaId
		/// </summary>
		/// <returns>Collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The license check runs before any object is built or connection opened. A failed
		    // check yields null rather than an empty collection.
		    if (!License.Main.CheckLicense()) return null;
			// The factory tells the collection which entity type to build, so fetched rows become
			// ChiTietSoBienDong entities.
			EntityCollection collection =  new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to the same expression are joined with AND, so a row must match
			// both conditions. For example, XaId 5 with bStatus false returns only rows where XaId
			// = 5 and TrangThai is false.
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.XaId == XaId);
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.TrangThai == bStatus);
			
			// The using block disposes the adapter when it ends, releasing its connection even if
			// the fetch throws. Any exception still reaches the caller.
			using(DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means no row limit, and a null sorter leaves the order to the
				// database. A positive iTop such as 10 caps the result at the first 10 matching
				// rows in sorter order.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		#endregion
		
		#region SelectByXaIdRDT
		/// <summary>
		/// To select by indexes on XaId
		/// </summary>
		/// <returns>Collection</returns>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			// Shorthand for every row with the given XaId and TrangThai true, unsorted and
			// unlimited.
			return SelectByXaIdRDT(XaId, 0, null , true);
		}

		/// <summary>
		/// Same as the shorthand above, but lets the caller choose the TrangThai value, for example
		/// false to list the rows whose flag is off.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null , bStatus);
		}

		/// <summary>
		/// Keeps the TrangThai true default while passing a row limit and sort order through.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;
			// Starts as an empty table. FetchTypedList builds its columns from the field list and
			// fills the rows.
			DataTable result = new DataTable();
			// This collection is never fetched. It only exists so that its factory can supply the
			// entity's field list for the DataTable columns.
			EntityCollection collection =  new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.XaId == XaId);
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.TrangThai == bStatus);
			
			using(DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false is the allowDuplicates flag, so rows that are identical in every
				// returned field appear only once in the table.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			return result;
		}
		#endregion
	
		#region SelectByUid
		/// <summary>
		/// To select by indexes on Uid
		/// </summary>
		/// <returns>Collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			// Default Uid lookup: matches with TrangThai true, unsorted and without a limit.
			return SelectByUid(Uid, 0 , null , true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0 , null , bStatus);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Null here means the license check failed, not that nothing matched. An unmatched Uid
		    // gives an empty collection instead.
		    if (!License.Main.CheckLicense()) return null;
			EntityCollection collection =  new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The TrangThai condition still applies, so an existing Uid whose flag differs from
			// bStatus returns nothing.
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.Uid == Uid);
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.TrangThai == bStatus);
			
			using(DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		#endregion
		
		#region SelectByUidRDT
		/// <summary>
		/// To select by indexes on Uid
		/// </summary>
		/// <returns>Collection</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// Table form of the default Uid lookup, with TrangThai true, no limit and no sort.
			return SelectByUidRDT(Uid, 0, null , true);
		}

		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Returns null before creating the table when the license check fails, so callers
		    // cannot rely on receiving an empty DataTable.
		    if (!License.Main.CheckLicense()) return null;
			DataTable result = new DataTable();
			EntityCollection collection =  new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.Uid == Uid);
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.TrangThai == bStatus);
			
			using(DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// Uses the same field list and duplicate suppression as the XaId table variant;
				// only the filter column differs.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			return result;
		}
		#endregion
	
		#region SelectByOid
		/// <summary>
		/// To select by indexes on Oid
		/// </summary>
		/// <returns>Collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// The Oid overloads follow the same pattern: status true, no limit and no sort unless
			// given.
			return SelectByOid(Oid, 0 , null , true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0 , null , bStatus);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;
			EntityCollection collection =  new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid and TrangThai are combined with AND, so an Oid whose row carries the other
			// status value yields an empty collection.
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.Oid == Oid);
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.TrangThai == bStatus);
			
			using(DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		#endregion
		
		#region SelectByOidRDT
		/// <summary>
		/// To select by indexes on Oid
		/// </summary>
		/// <returns>Collection</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// DataTable form of the default Oid lookup.
			return SelectByOidRDT(Oid, 0, null , true);
		}

		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // License gate as in the other table variants: null, not an empty table, on failure.
		    if (!License.Main.CheckLicense()) return null;
			DataTable result = new DataTable();
			EntityCollection collection =  new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.Oid == Oid);
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.TrangThai == bStatus);
			
			using(DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from the entity's full field list, so the table's shape follows the
				// entity definition rather than a hand-written select.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			return result;
		}
		#endregion
	
		#region SelectByNguoiSuaId
		/// <summary>
		/// To select by indexes on NguoiSuaId
		/// </summary>
		/// <returns>Collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Lookup by NguoiSuaId with the usual defaults of TrangThai true, no limit and no
			// sort.
			return SelectByNguoiSuaId(NguoiSuaId, 0 , null , true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0 , null , bStatus);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;
			EntityCollection collection =  new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId is one value, so one call returns every row carrying it that also has the
			// requested TrangThai. Use iTop to cap large results.
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.TrangThai == bStatus);
			
			using(DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		#endregion
		
		#region SelectByNguoiSuaIdRDT
		/// <summary>
		/// To select by indexes on NguoiSuaId
		/// </summary>
		/// <returns>Collection</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// DataTable form of the default NguoiSuaId lookup.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null , true);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;
			DataTable result = new DataTable();
			EntityCollection collection =  new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.TrangThai == bStatus);
			
			using(DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the table with distinct rows of the NguoiSuaId matches, limited by iTop
				// and ordered by sorter when given.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			return result;
		}
		#endregion
	
		#region SelectByNgayChinhSua
		/// <summary>
		/// To select by indexes on NgayChinhSua
		/// </summary>
		/// <returns>Collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Lookup by NgayChinhSua with status true, no limit and no sort.
			return SelectByNgayChinhSua(NgayChinhSua, 0 , null , true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0 , null , bStatus);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;
			EntityCollection collection =  new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality compares the whole value including the time part. A date-only
			// value such as midnight of a day matches only rows stored at exactly that instant,
			// not the whole day.
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.TrangThai == bStatus);
			
			using(DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		#endregion
		
		#region SelectByNgayChinhSuaRDT
		/// <summary>
		/// To select by indexes on NgayChinhSua
		/// </summary>
		/// <returns>Collection</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// DataTable form of the default NgayChinhSua lookup, under the same exact-instant
			// matching.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null , true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense()) return null;
			DataTable result = new DataTable();
			EntityCollection collection =  new EntityCollection(new ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same exact DateTime match as the entity variant. Times differing by any fraction
			// do not match.
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(ChiTietSoBienDongFields.TrangThai == bStatus);
			
			using(DataAccessAdapterBase adapter =  DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows matching the instant and status are copied into the table without
				// duplicates.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			return result;
		}
		#endregion
	
		#region SelectByDonViChinhSua
		/// <summary>
		/// To select by indexes on DonViChinhSua
		/// </summary>
		/// <returns>Collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Lookup by DonViChinhSua with status true, no limit and no sort, forwarded to the
			// four-argument overload.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Keeps the TrangThai true default while passing the limit and sort order through.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// Lets the caller choose TrangThai while leaving the result unlimited and unsorted.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		#endregion
	}
}
