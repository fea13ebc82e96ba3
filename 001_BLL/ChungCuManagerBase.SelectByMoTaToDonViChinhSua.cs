/*
 * Static lookups for ChungCu rows that filter one column by equality together with TrangThai equal
 * to a status flag, returning matches either as an EntityCollection or, in the RDT variants, as a
 * DataTable. The short overloads forward to a four-argument form with iTop 0, no sorter and status
 * true unless the caller passes a flag. Each full form runs the license check first and returns
 * null if it fails. It then builds a predicate bucket and fetches through an adapter from
 * DataAccessAdapterFactory inside a using block. Calls share no state; each builds its own
 * collection, bucket and adapter.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL 
{
	public partial class ChungCuManagerBase
	{
		/// <summary>
		/// Only the full four-argument form exists for MoTa here, so callers must always pass iTop,
		/// sorter and the status flag themselves.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null rather than an empty table, so callers have to
			// tell "not allowed" (null) apart from "no matches" (a table with zero rows).
			if(PRIRAVIA.License.Main.CheckLicense()==false)return null;
			DataTable dt = new DataTable();
			// The collection is never filled; it serves only to reach the ChungCu entity factory,
			// whose CreateFields supplies the column list for the typed-list fetch below.
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so with MoTa
			// "A" and bStatus false only rows whose MoTa equals "A" and whose TrangThai is false
			// come back.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter as soon as the fetch finishes or throws, so no
			// connection outlives the call.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter fills dt with one column per entity field. iTop caps the row count,
				// where 0 means no cap. A null sorter leaves the order to the database. The final
				// false turns off duplicate rows, so identical rows collapse into one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Defaults of this and the next two overloads: no row cap (0), no sort order (null), and
		/// status true unless a flag is passed.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId){return SelectByXaId(XaId, 0, null, true);}
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter){return SelectByXaId(XaId, iTop, sorter, true);}
		public static EntityCollection SelectByXaId(int XaId, bool bStatus){return SelectByXaId(XaId, 0, null, bStatus);}
		/// <summary>
		/// Builds the same two-part AND filter as the DataTable variant but materializes full
		/// ChungCu entities; returns null on a failed license check, otherwise a collection that
		/// may be empty.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(PRIRAVIA.License.Main.CheckLicense()==false)return null;
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchEntityCollection adds the matching entities to the collection created
				// above, limited by iTop when it is above 0 and ordered by sorter when one is
				// given.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		/// <summary>
		/// The RDT overloads list their parameters in a different order from the entity overloads,
		/// but the defaults they pass are identical.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId){return SelectByXaIdRDT(XaId, 0, null, true);}
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus){return SelectByXaIdRDT(XaId, 0, null, bStatus);}
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter){return SelectByXaIdRDT(XaId, iTop, sorter, true);}
		/// <summary>
		/// Same filter as SelectByXaId but returns a flat DataTable built from the entity's field
		/// list instead of entity objects.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(PRIRAVIA.License.Main.CheckLicense()==false)return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}
		
		
		/// <summary>
		/// Uid is matched by exact Guid equality, so at most the rows sharing that Guid, further
		/// narrowed by TrangThai, are returned.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid){return SelectByUid(Uid, 0, null, true);}
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter){return SelectByUid(Uid, iTop, sorter, true);}
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus){return SelectByUid(Uid, 0, null, bStatus);}
		/// <summary>
		/// The result is still a collection, not a single entity; a caller expecting one row must
		/// check Count and take the first item itself.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(PRIRAVIA.License.Main.CheckLicense()==false)return null;
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		public static DataTable SelectByUidRDT(Guid Uid){return SelectByUidRDT(Uid, 0, null, true);}
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus){return SelectByUidRDT(Uid, 0, null, bStatus);}
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter){return SelectByUidRDT(Uid, iTop, sorter, true);}
		/// <summary>
		/// Returns the Uid matches as a DataTable; a Guid with no match gives an empty table, not
		/// null.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(PRIRAVIA.License.Main.CheckLicense()==false)return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}
		
		
		/// <summary>
		/// Oid is compared by equality like the other keys; with the default status true, a row
		/// whose TrangThai is false is not returned even if its Oid matches.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid){return SelectByOid(Oid, 0, null, true);}
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter){return SelectByOid(Oid, iTop, sorter, true);}
		public static EntityCollection SelectByOid(int Oid, bool bStatus){return SelectByOid(Oid, 0, null, bStatus);}
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(PRIRAVIA.License.Main.CheckLicense()==false)return null;
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		public static DataTable SelectByOidRDT(int Oid){return SelectByOidRDT(Oid, 0, null, true);}
		public static DataTable SelectByOidRDT(int Oid, bool bStatus){return SelectByOidRDT(Oid, 0, null, bStatus);}
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter){return SelectByOidRDT(Oid, iTop, sorter, true);}
		/// <summary>
		/// DataTable form of the Oid lookup; the row cap and duplicate suppression work as in the
		/// MoTa method.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(PRIRAVIA.License.Main.CheckLicense()==false)return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}
		
		
		/// <summary>
		/// NguoiSuaId lookups follow the same pattern: equality on the id column ANDed with the
		/// TrangThai flag.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId){return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter){return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus){return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(PRIRAVIA.License.Main.CheckLicense()==false)return null;
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId){return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus){return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter){return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);}
		/// <summary>
		/// Fills a DataTable with every field of the matching ChungCu rows; the adapter is released
		/// before the table is returned.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(PRIRAVIA.License.Main.CheckLicense()==false)return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}
		
		
		/// <summary>
		/// The NgayChinhSua filter is exact equality on the full DateTime, time included, so a
		/// value at midnight does not match a stored value with a nonzero time on the same day.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua){return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);}
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter){return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);}
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus){return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);}
		/// <summary>
		/// Because of the exact match, callers wanting all rows for a day must pass the stored
		/// timestamp precisely; no range comparison is built here.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(PRIRAVIA.License.Main.CheckLicense()==false)return null;
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua){return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus){return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter){return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);}
		/// <summary>
		/// DataTable variant of the NgayChinhSua lookup, with the same exact-timestamp comparison
		/// and the TrangThai filter.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(PRIRAVIA.License.Main.CheckLicense()==false)return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChungCuEntityFactory());
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChungCuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}
		
		
		/// <summary>
		/// Forwards to the four-argument DonViChinhSua overload with no row cap, no sorter and
		/// status true, matching the defaults of the other single-argument overloads.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
	}
}
