/*
 * Looks up CongTrinhXayDung records by one field at a time (XaId, Uid, Oid, NguoiSuaId,
 * NgayChinhSua or SaoLuuId) together with a required TrangThai value. Each lookup comes as full
 * entities in an EntityCollection, and all but SaoLuuId also come as rows in a DataTable (the RDT
 * methods). Short overloads fill in defaults and forward to a four-argument worker. That worker
 * runs the license check, builds a two-condition filter, fetches through a new data access adapter
 * and disposes the adapter in a finally block. Callers get null, not an empty result, when the
 * license check fails, so they must tell the two apart.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// <para>This class is a base manager class to manage individual CongTrinhXayDungEntity objects. Create or use a derived
	/// class to add functions to this class. </para>		
	///<seealso cref="CongTrinhXayDungManager"/>
	/// </summary>
	public partial class CongTrinhXayDungManagerBase
	{
	    /// <summary>
	    /// Fetches entities whose XaId equals the given value and whose TrangThai equals bStatus,
	    /// limited by iTop and ordered by sorter. Unlike the other lookups here, no shorter
	    /// overloads forward to it, so callers always pass all four arguments.
	    /// </summary>
	    public static EntityCollection SelectByXaId(System.Int32 XaId, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
        {
            // Runs before any database work, so a failed license check returns null without
            // opening an adapter; r is reused later for the adapter null check.
            bool r = Main.CheckLicense(); if (!r) return null;
					
			// The factory tells the adapter which entity type to build, so each fetched row
			// becomes a CongTrinhXayDung entity in this collection.
			var entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			var filter = new RelationPredicateBucket();
			
            // PredicateExpression.Add joins conditions with AND, so a record must match both this
            // field and the TrangThai condition added next.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			// The status filter is always applied; no overload returns records of both TrangThai
			// values at once.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// A new adapter is created for each call and is not shared between methods.
			var access = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// In LLBLGen, an iTop of 0 means no row limit and a null sorter means no ORDER BY,
				// which is what the shorter overloads pass.
				access.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
                // Disposing in finally releases the adapter even when the fetch throws; the
                // exception still reaches the caller after disposal.
                r = access == null; 
                if (!r) access.Dispose();
			}

			// An empty collection means no record matched, while null (from the license check)
			// means no query ran.
			return entityCollection;
        }

		/// <summary>
		/// Uses the defaults shared by every short overload here: no row limit, no sorting and
		/// TrangThai = true.
		/// </summary>
		public static DataTable SelectByXaIdRDT(System.Int32 XaId)
		{
			return CongTrinhXayDungManagerBase.SelectByXaIdRDT(XaId, 0, null, true);
		}

		/// <summary>
		/// Keeps the default limit and order but lets the caller choose the status, for example
		/// false to list records whose TrangThai is false.
		/// </summary>
		public static DataTable SelectByXaIdRDT(System.Int32 XaId, System.Boolean bStatus)
		{
			return CongTrinhXayDungManagerBase.SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Adds paging and ordering but fixes the status to true.
		/// </summary>
		public static DataTable SelectByXaIdRDT(System.Int32 XaId, System.Int32 iTop, SortExpression sorter)
		{
			return CongTrinhXayDungManagerBase.SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as SelectByXaId, but the result is a plain DataTable of field values rather
		/// than entity objects.
		/// </summary>
		public static DataTable SelectByXaIdRDT(System.Int32 XaId, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
            // Returns null instead of an empty table when the license check fails.
            bool r = Main.CheckLicense(); if (!r) return null;
					
			// The table starts empty; FetchTypedList builds its columns from the field set and
			// adds one row per match.
			DataTable dataTable = new DataTable();
			// This collection is never filled; it only supplies its factory so the full
			// CongTrinhXayDung field set can be created for the typed list.
			var entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var access = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false sets allowDuplicates off, so identical rows are returned once;
				// with all entity fields selected, duplicates can only occur if two records have
				// every column equal.
				access.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
                // Same disposal pattern as the entity fetch: the adapter is released whether or
                // not FetchTypedList succeeded.
                r = access == null; 
                if (!r) access.Dispose();
			}

			// For example, SelectByXaIdRDT(7) forwards as (7, 0, null, true) and returns every row
			// with XaId = 7 and TrangThai = true, in no set order.
			return dataTable;
		}

	    /// <summary>
	    /// With TrangThai = true as the default, a record whose Uid matches but whose TrangThai is
	    /// false is not returned, so the collection can be empty even when the Uid exists.
	    /// </summary>
	    public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return CongTrinhXayDungManagerBase.SelectByUid(Uid, 0, null, true);
		}

		public static EntityCollection SelectByUid(System.Guid Uid, System.Int32 iTop, SortExpression sorter)
		{
			return CongTrinhXayDungManagerBase.SelectByUid(Uid, iTop, sorter, true);
		}

		public static EntityCollection SelectByUid(System.Guid Uid, System.Boolean bStatus)
		{
			return CongTrinhXayDungManagerBase.SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the Uid entity lookups; the three shorter overloads above all end here with
		/// their defaults filled in.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
            bool r = Main.CheckLicense(); if (!r) return null;
					
			var entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			var filter = new RelationPredicateBucket();
			
            // Compares the Guid for exact equality; there is no partial or pattern match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var access = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				access.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
                r = access == null; 
                if (!r) access.Dispose();
			}

			return entityCollection;
        }

		/// <summary>
		/// Forwards as (Uid, 0, null, true), the same defaults as the entity overloads.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return CongTrinhXayDungManagerBase.SelectByUidRDT(Uid, 0, null, true);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, System.Boolean bStatus)
		{
			return CongTrinhXayDungManagerBase.SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, System.Int32 iTop, SortExpression sorter)
		{
			return CongTrinhXayDungManagerBase.SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Worker for the Uid DataTable lookups; builds the same two conditions as the Uid entity
		/// worker but fills a DataTable.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
            bool r = Main.CheckLicense(); if (!r) return null;
					
			DataTable dataTable = new DataTable();
			var entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var access = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The field set comes from the factory on each call, so every column of the entity
				// is selected.
				access.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
                r = access == null; 
                if (!r) access.Dispose();
			}

			return dataTable;
		}

	    /// <summary>
	    /// Forwards to the four-argument Oid worker with no limit, no order and TrangThai = true.
	    /// </summary>
	    public static EntityCollection SelectByOid(System.Int32 Oid)
		{
			return CongTrinhXayDungManagerBase.SelectByOid(Oid, 0, null, true);
		}

		public static EntityCollection SelectByOid(System.Int32 Oid, System.Int32 iTop, SortExpression sorter)
		{
			return CongTrinhXayDungManagerBase.SelectByOid(Oid, iTop, sorter, true);
		}

		public static EntityCollection SelectByOid(System.Int32 Oid, System.Boolean bStatus)
		{
			return CongTrinhXayDungManagerBase.SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the Oid entity lookups; it follows the same steps as the other workers here.
		/// </summary>
		public static EntityCollection SelectByOid(System.Int32 Oid, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
            bool r = Main.CheckLicense(); if (!r) return null;
					
			var entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			var filter = new RelationPredicateBucket();
			
            // Only the compared field differs from the other workers; the TrangThai condition and
            // the fetch are the same.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var access = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				access.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
                r = access == null; 
                if (!r) access.Dispose();
			}

			return entityCollection;
        }

		/// <summary>
		/// For example, SelectByOidRDT(5) becomes SelectByOidRDT(5, 0, null, true): rows with Oid =
		/// 5 and TrangThai = true, no limit and no ordering.
		/// </summary>
		public static DataTable SelectByOidRDT(System.Int32 Oid)
		{
			return CongTrinhXayDungManagerBase.SelectByOidRDT(Oid, 0, null, true);
		}

		public static DataTable SelectByOidRDT(System.Int32 Oid, System.Boolean bStatus)
		{
			return CongTrinhXayDungManagerBase.SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static DataTable SelectByOidRDT(System.Int32 Oid, System.Int32 iTop, SortExpression sorter)
		{
			return CongTrinhXayDungManagerBase.SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Worker for the Oid DataTable lookups; returns null on a failed license check and a
		/// possibly empty table otherwise.
		/// </summary>
		public static DataTable SelectByOidRDT(System.Int32 Oid, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
            bool r = Main.CheckLicense(); if (!r) return null;
					
			DataTable dataTable = new DataTable();
			var entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var access = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				access.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
                r = access == null; 
                if (!r) access.Dispose();
			}

			return dataTable;
		}

	    /// <summary>
	    /// Forwards to the NguoiSuaId worker with the same defaults as the other short overloads.
	    /// </summary>
	    public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			return CongTrinhXayDungManagerBase.SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, System.Int32 iTop, SortExpression sorter)
		{
			return CongTrinhXayDungManagerBase.SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, System.Boolean bStatus)
		{
			return CongTrinhXayDungManagerBase.SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the NguoiSuaId entity lookups; more than one record can match, so iTop and
		/// sorter decide how many come back and in what order.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
            bool r = Main.CheckLicense(); if (!r) return null;
					
			var entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			var filter = new RelationPredicateBucket();
			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var access = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				access.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
                r = access == null; 
                if (!r) access.Dispose();
			}

			return entityCollection;
        }

		/// <summary>
		/// Forwards as (NguoiSuaId, 0, null, true).
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
		{
			return CongTrinhXayDungManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, System.Boolean bStatus)
		{
			return CongTrinhXayDungManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, System.Int32 iTop, SortExpression sorter)
		{
			return CongTrinhXayDungManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Worker for the NguoiSuaId DataTable lookups; the entity collection inside is created
		/// only to reach the factory's field set.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
            bool r = Main.CheckLicense(); if (!r) return null;
					
			DataTable dataTable = new DataTable();
			var entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var access = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				access.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
                r = access == null; 
                if (!r) access.Dispose();
			}

			return dataTable;
		}

	    /// <summary>
	    /// Forwards to the NgayChinhSua worker with no limit, no order and TrangThai = true.
	    /// </summary>
	    public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return CongTrinhXayDungManagerBase.SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, System.Int32 iTop, SortExpression sorter)
		{
			return CongTrinhXayDungManagerBase.SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, System.Boolean bStatus)
		{
			return CongTrinhXayDungManagerBase.SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the NgayChinhSua entity lookups.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
            bool r = Main.CheckLicense(); if (!r) return null;
					
			var entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			var filter = new RelationPredicateBucket();
			
            // Equal compares the whole DateTime, time part included, so a value of midnight on a
            // day does not match a record stored at 10:30 on that same day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var access = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				access.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
                r = access == null; 
                if (!r) access.Dispose();
			}

			return entityCollection;
        }

		/// <summary>
		/// Same defaults as the entity overload; the exact DateTime match applies here too.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return CongTrinhXayDungManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, System.Boolean bStatus)
		{
			return CongTrinhXayDungManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, System.Int32 iTop, SortExpression sorter)
		{
			return CongTrinhXayDungManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Worker for the NgayChinhSua DataTable lookups; it builds the same filter as the
		/// NgayChinhSua entity worker.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
            bool r = Main.CheckLicense(); if (!r) return null;
					
			DataTable dataTable = new DataTable();
			var entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var access = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				access.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
                r = access == null; 
                if (!r) access.Dispose();
			}

			return dataTable;
		}

	    /// <summary>
	    /// Forwards to the SaoLuuId worker with no limit, no order and TrangThai = true.
	    /// </summary>
	    public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId)
		{
			return CongTrinhXayDungManagerBase.SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}

		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, System.Int32 iTop, SortExpression sorter)
		{
			return CongTrinhXayDungManagerBase.SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, System.Boolean bStatus)
		{
			return CongTrinhXayDungManagerBase.SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the SaoLuuId entity lookups.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
            bool r = Main.CheckLicense(); if (!r) return null;
					
			var entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			var filter = new RelationPredicateBucket();
			
            // As in the other workers, this condition is ANDed with the TrangThai condition added
            // next.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			var access = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				access.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				// The null check guards the Dispose call, and disposal runs even if the fetch
				// threw.
				r = access == null; 
                if (!r) access.Dispose();
			}

			// Returns the filled collection; callers must still check for null, which comes from a
			// failed license check.
			return entityCollection;
        }
	}
}
