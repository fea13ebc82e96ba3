#region Using directives

using System.Data;
using System.Data.Common;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

#endregion

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business class which represents the entity 'SaoLuuDangKyThua'. <br/><br/>
	/// </summary>
	public partial class SaoLuuDangKyThuaManagerBase
	{
		#region QuerySingleEntities and QueryEntityCollections code.	
		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="DangKyThuaId">Field DangKyThuaId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByDangKyThuaIdRDT(int DangKyThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // The license check runs before the database is touched. On failure the caller gets
            // null, not an empty table, so every caller must test for null before reading rows.
            if (!License.Main.CheckLicense()) return null;
			// This table is filled in place by the fetch below. It is returned even when no row
			// matches.
			DataTable dt = new DataTable();
			// This collection is never filled. Its entity factory only supplies the full field
			// list that shapes the table's columns.
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			// Conditions added to the same predicate expression are joined with AND, so a row must
			// match both the id and the status.
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.DangKyThuaId == DangKyThuaId);
			// The status filter is always applied. No overload returns rows regardless of
			// TrangThai, so reading both states takes two calls.
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);

			// The adapter is created only after the license check has passed, so a failed check
			// never opens a connection.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // An iTop of 0 returns every matching row, and a positive value caps the count.
                // With a null sorter there is no ORDER BY, so the database decides which rows
                // survive the cap. The final false disallows duplicate rows, so identical rows
                // come back once.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				// The finally block releases the adapter even when the fetch throws. The exception
				// still reaches the caller, and no partly filled table is returned.
				if (adapter != null)
					adapter.Dispose();
			}
			// The caller owns the returned table; nothing here keeps a reference to it.
			return dt;
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId)
		{
			// Defaults are no row limit, no ordering, and only rows whose TrangThai is true.
			return SaoLuuDangKyThuaManagerBase.SelectByDonDangKyId(DonDangKyId, 0, null, true);
		}

        /// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
        /// <returns>A collection with the queried entities.</returns>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and order but fixes the status to true, so inactive rows
            // are never included through this overload.
            return SaoLuuDangKyThuaManagerBase.SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
        }

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <param name="DonDangKyId">Field DonDangKyId</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
		{
			// Unlimited and unordered, with the status chosen by the caller.
			return SaoLuuDangKyThuaManagerBase.SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <param name="DonDangKyId">Field DonDangKyId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Same license rule as the other fetches: null on failure, never an empty collection.
            if (!License.Main.CheckLicense()) return null;
            // A new collection is made per call, so results from separate calls never share entity
            // instances.
            EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			// Both conditions are ANDed. A DonDangKyId with no rows in the requested status yields
			// an empty collection, not null.
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.DonDangKyId == DonDangKyId);
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Entities are loaded into the collection in place. An iTop of 0 means no limit,
                // and with a null sorter the order is whatever the database returns.
                adapter.FetchEntityCollection(collection, relationPredicateBucket, iTop, sorter);
			}
			finally
			{
				// Runs whether or not the fetch throws, so the connection is released before any
				// exception propagates.
				if(adapter != null)
					adapter.Dispose();
			}

			// Returned even when empty; null comes only from the license branch above.
			return collection;
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="DonDangKyId">Field DonDangKyId</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
		{
            // No row limit, no ordering, and active rows only.
            return SaoLuuDangKyThuaManagerBase.SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="DonDangKyId">Field DonDangKyId</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
		{
            // Unlimited and unordered, with the status chosen by the caller.
            return SaoLuuDangKyThuaManagerBase.SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="DonDangKyId">Field DonDangKyId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and order; the status is fixed to true.
			return SaoLuuDangKyThuaManagerBase.SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="DonDangKyId">Field DonDangKyId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null here rather than an empty table.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            // Used only for its field list; the rows go into dt, never into this collection.
            EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			// ANDed with the status condition below, so both must hold.
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.DonDangKyId == DonDangKyId);
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Same fetch rules as the other table queries: 0 means unlimited, and false
                // suppresses duplicate rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, relationPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				// The adapter is disposed even when the fetch throws.
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// Defaults are no limit, no ordering, and TrangThai true.
			return SaoLuuDangKyThuaManagerBase.SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			// Status fixed to true; the limit and order come from the caller.
			return SaoLuuDangKyThuaManagerBase.SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <param name="GiayChungNhanId">Field GiayChungNhanId</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			// Unlimited and unordered, with the status chosen by the caller.
			return SaoLuuDangKyThuaManagerBase.SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <param name="GiayChungNhanId">Field GiayChungNhanId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on license failure, before any query is built.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			// GiayChungNhanId and status are ANDed; no match gives an empty collection.
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.GiayChungNhanId == GiayChungNhanId);
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // With a positive iTop and a null sorter, which entities are kept is up to the
                // database.
                adapter.FetchEntityCollection(collection, relationPredicateBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			// The caller owns this collection once it is returned.
			return collection;
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="GiayChungNhanId">Field GiayChungNhanId</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
            // No limit, no ordering, active rows only.
            return SaoLuuDangKyThuaManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="GiayChungNhanId">Field GiayChungNhanId</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
            return SaoLuuDangKyThuaManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="GiayChungNhanId">Field GiayChungNhanId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SaoLuuDangKyThuaManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="GiayChungNhanId">Field GiayChungNhanId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null, not an empty table, when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            // Only the factory's field list is used from this collection.
            EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.GiayChungNhanId == GiayChungNhanId);
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // 0 returns all matches; false collapses identical rows into one.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByNguoiId(int NguoiId)
		{
			// Defaults are no limit, no ordering, and TrangThai true.
			return SaoLuuDangKyThuaManagerBase.SelectByNguoiId(NguoiId, 0, null, true);
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
		{
			return SaoLuuDangKyThuaManagerBase.SelectByNguoiId(NguoiId, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <param name="NguoiId">Field NguoiId</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
		{
			return SaoLuuDangKyThuaManagerBase.SelectByNguoiId(NguoiId, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <param name="NguoiId">Field NguoiId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on license failure; callers must check before iterating.
            if (!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			// NguoiId and status must both match.
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.NguoiId == NguoiId);
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Fills the collection in place; the row order is undefined without a sorter.
                adapter.FetchEntityCollection(collection, relationPredicateBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return collection;
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="NguoiId">Field NguoiId</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId)
		{
            return SaoLuuDangKyThuaManagerBase.SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="NguoiId">Field NguoiId</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
		{
            return SaoLuuDangKyThuaManagerBase.SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="NguoiId">Field NguoiId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
		{
			return SaoLuuDangKyThuaManagerBase.SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="NguoiId">Field NguoiId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null rather than an empty table on license failure.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.NguoiId == NguoiId);
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The columns come from the entity's own fields; rows that match go into dt.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId)
		{
			// No limit, no ordering, and active rows only.
			return SaoLuuDangKyThuaManagerBase.SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, true);
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter)
		{
			return SaoLuuDangKyThuaManagerBase.SelectByDaMucDichSuDungId(DaMucDichSuDungId, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <param name="DaMucDichSuDungId">Field DaMucDichSuDungId</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, bool bStatus)
		{
			return SaoLuuDangKyThuaManagerBase.SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <param name="DaMucDichSuDungId">Field DaMucDichSuDungId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on license failure, before the adapter is created.
            if (!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			// ANDed with the status filter on the next line.
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.DaMucDichSuDungId == DaMucDichSuDungId);
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // An iTop of 0 loads every matching entity.
                adapter.FetchEntityCollection(collection, relationPredicateBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return collection;
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="DaMucDichSuDungId">Field DaMucDichSuDungId</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId)
		{
            return SaoLuuDangKyThuaManagerBase.SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, true);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="DaMucDichSuDungId">Field DaMucDichSuDungId</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, bool bStatus)
		{
            return SaoLuuDangKyThuaManagerBase.SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, bStatus);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="DaMucDichSuDungId">Field DaMucDichSuDungId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter)
		{
			return SaoLuuDangKyThuaManagerBase.SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, iTop, sorter, true);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="DaMucDichSuDungId">Field DaMucDichSuDungId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null, not an empty table, when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.DaMucDichSuDungId == DaMucDichSuDungId);
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Same rules: 0 is unlimited, and duplicate rows are suppressed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByXaId(int XaId)
		{
			// Defaults are no limit, no ordering, and TrangThai true.
			return SaoLuuDangKyThuaManagerBase.SelectByXaId(XaId, 0, null, true);
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SaoLuuDangKyThuaManagerBase.SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <param name="XaId">Field XaId</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SaoLuuDangKyThuaManagerBase.SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>Retrieves the entity collection which has the related entities of type 'SaoLuuDangKyThuaEntity' using a relation of type 'n:1'</summary>
		/// <param name="XaId">Field XaId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>A collection with the queried entities.</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on license failure; an empty collection only means no match.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();

			// XaId and status are ANDed.
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.XaId == XaId);
			relationPredicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Loads entities in place; the adapter is released in the finally block even if
                // this throws.
                adapter.FetchEntityCollection(collection, relationPredicateBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return collection;
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="XaId">Field XaId</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
            // No limit, no ordering, and active rows only.
            return SaoLuuDangKyThuaManagerBase.SelectByXaIdRDT(XaId, 0, null, true);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="XaId">Field XaId</param>
		/// <param name="bStatus">[Default = true] SaoLuuDangKyThua.Status</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
            // Unlimited and unordered, with the status chosen by the caller.
            return SaoLuuDangKyThuaManagerBase.SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary>Returns a DataTable with the queried entity collection.</summary>
		/// <param name="XaId">Field XaId</param>
		/// <param name="iTop">value next to TOP word</param>
		/// <param name="sorter">Sorting options</param>
		/// <returns>DataTable with the queried entity collection</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			// Status fixed to true; the limit and order come from the caller.
			return SaoLuuDangKyThuaManagerBase.SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		#endregion
	}
}
