///<summary>
///SaoLuuThongTinBoSungManagerBase<br></br>
///Additional Information: Column Queries
///</summary>
using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager class which coordinates the databasemanipulation of SaoLuuThongTinBoSungEntity objects.
	/// </summary>
    public partial class SaoLuuThongTinBoSungManagerBase
    {
		#region Public Static Select Methods

		#region Class Property Declarations
		#region Uid property declarations

		#region Uid property declarations

		/// <summary>
		/// Selects entities from the datasource which are identified with the parameter values
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// This check is the only source of a null result. A query that matches nothing returns
			// an empty collection, so null means the license check failed.
			if(!License.Main.CheckLicense()) return null;

			// The collection starts empty and is filled in place by the adapter. The factory fixes
			// the entity type the rows are read into.
			EntityCollection results = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Even though Uid is a Guid, the TrangThai condition below still applies. A record
			// with this Uid but a different status is not returned, and the result can be empty.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is disposed at the end of the block, which releases its connection
			// before the method returns.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop limits the rows returned, and 0 means no limit. With a null sorter and iTop
				// above 0, the database decides which rows are kept.
				adapter.FetchEntityCollection(results, filter, iTop, sorter);
			}

			return results;
		}

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            // Defaults to every matching row, unsorted, with TrangThai true.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            // Passes bStatus through, so false returns only rows whose TrangThai is false, not all
            // rows.
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // As in the entity form, a failed license check returns null instead of an empty
            // table.
            if(!License.Main.CheckLicense()) return null;

            // Columns are created from the entity's fields during the fetch. When nothing matches,
            // the table keeps those columns and has zero rows.
            DataTable results = new DataTable();
            // This collection is never filled. Only its factory is used, to build the full field
            // list for the typed-list query.
            EntityCollection allEntities = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The last argument, false, disallows duplicate rows, so the query runs with
                // DISTINCT across all selected columns.
                adapter.FetchTypedList(allEntities.EntityFactoryToUse.CreateFields(), results, filter, iTop, sorter, false);
            }
            return results;
        }
		#endregion

		#endregion
        #region Oid property declarations

        #region Oid property declarations

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid)
        {
            // Defaults to no row cap, no sort and TrangThai true.
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails. Otherwise it returns a collection, which
            // may be empty.
            if(!License.Main.CheckLicense()) return null;

            EntityCollection results = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both conditions are ANDed, so an Oid whose record has a different TrangThai yields
            // an empty result.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 fetches every match. A positive iTop with a null sorter lets the database
                // choose which rows come back.
                adapter.FetchEntityCollection(results, filter, iTop, sorter);
            }

            return results;
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails. Otherwise it returns a table, which may
            // have no rows.
            if(!License.Main.CheckLicense()) return null;

            DataTable results = new DataTable();
            // Used only for its factory's field list and never filled.
            EntityCollection allEntities = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // false disallows duplicates, so the query uses DISTINCT.
                adapter.FetchTypedList(allEntities.EntityFactoryToUse.CreateFields(), results, filter, iTop, sorter, false);
            }
            return results;
        }
        #endregion

        #endregion
        #region NguoiSuaId property declarations

        #region NguoiSuaId property declarations

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
        {
            // Defaults to no row cap, no sort and TrangThai true.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if(!License.Main.CheckLicense()) return null;

            EntityCollection results = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Filters on NguoiSuaId ANDed with TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(results, filter, iTop, sorter);
            }

            return results;
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if(!License.Main.CheckLicense()) return null;

            DataTable results = new DataTable();
            // Used only for its factory's field list and never filled.
            EntityCollection allEntities = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // false makes the fetch DISTINCT over all entity fields.
                adapter.FetchTypedList(allEntities.EntityFactoryToUse.CreateFields(), results, filter, iTop, sorter, false);
            }
            return results;
        }
        #endregion

        #endregion
        #region NgayChinhSua property declarations

        #region NgayChinhSua property declarations

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // Defaults to no row cap, no sort and TrangThai true.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if(!License.Main.CheckLicense()) return null;

            EntityCollection results = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NgayChinhSua is matched on the full DateTime, including the time of day. A date-only
            // value finds only rows stored at exactly that midnight.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(results, filter, iTop, sorter);
            }

            return results;
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if(!License.Main.CheckLicense()) return null;

            DataTable results = new DataTable();
            EntityCollection allEntities = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same exact-time match on NgayChinhSua as the entity form.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(allEntities.EntityFactoryToUse.CreateFields(), results, filter, iTop, sorter, false);
            }
            return results;
        }
        #endregion

        #endregion
        #region SaoLuuId property declarations

        #region SaoLuuId property declarations

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId)
        {
            // Defaults to no row cap, no sort and TrangThai true.
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if(!License.Main.CheckLicense()) return null;

            EntityCollection results = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // SaoLuuId equality ANDed with TrangThai. Every row that matches both is returned
            // unless iTop caps them.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(results, filter, iTop, sorter);
            }

            return results;
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if(!License.Main.CheckLicense()) return null;

            DataTable results = new DataTable();
            EntityCollection allEntities = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // false makes the fetch DISTINCT over all entity fields.
                adapter.FetchTypedList(allEntities.EntityFactoryToUse.CreateFields(), results, filter, iTop, sorter, false);
            }
            return results;
        }
        #endregion

        #endregion
        #region DonViChinhSua property declarations

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
        {
            // Defaults to no row cap, no sort and TrangThai true.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Selects entities from the datasource which are identified with the parameter values
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus)
        {
            // Passes bStatus through with no row cap and no sort.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
		#endregion
		#endregion

		#endregion
    }
}
