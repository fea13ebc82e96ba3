/*
 * Reads BienDong rows from the database, filtered by one column value together with the TrangThai
 * flag. Each column has entity-returning and DataTable-returning (RDT) methods; the short
 * overloads fill in defaults and pass through to a four-argument worker. Each worker first checks
 * License.Main.CheckLicense() and returns null when that check fails. It then builds a predicate
 * bucket holding column = value AND TrangThai = bStatus, opens an adapter from
 * DataAccessAdapterFactory, fetches through it and disposes it at the end of the using block. No
 * state is kept between calls.
 */
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;

namespace PRIRAVIA.BLL
{
    public partial class BienDongManagerBase
    {
        #region TinhTrangRDT

        #region Select Data From Database
        /// <summary>
        /// TinhTrang has only this DataTable variant, with no default overloads, so callers must
        /// pass iTop, sorter and bStatus themselves. The result has one column per BienDong field,
        /// taken from the entity factory's field set.
        /// </summary>
        public static DataTable SelectByTinhTrangRDT(bool TinhTrang, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty table, so callers must test
            // for null before reading rows.
            if (!License.Main.CheckLicense()) return null;
			DataTable oTemp = new DataTable();
            // The collection is built only so that its entity factory can supply the BienDong
            // field list for the typed-list fetch below; no entities are loaded into it.
            EntityCollection oCollection = new EntityCollection(new BienDongEntityFactory());
            RelationPredicateBucket oFilter = new RelationPredicateBucket();
			
			//Where
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
            // Predicates added to the same PredicateExpression are combined with AND, so a row
            // must match both TinhTrang and TrangThai.
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is created per call and disposed as soon as the fetch returns. The final
			// false is the allowDuplicates argument, so duplicate rows are asked to be folded into
			// distinct rows.
			using (DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter())
				oAdapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), oTemp, oFilter, iTop, sorter,false);
            return oTemp;
        }
        #endregion

        #endregion

        #region Uid

        #region Select Data From Database
        /// <summary>
        /// Uses the defaults that all short overloads share: iTop 0, so no row limit in LLBLGen; a
        /// null sorter, so no ORDER BY and row order is up to the database; and bStatus true.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's limit and sort order, and filters on TrangThai = true.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Passes bStatus through with no limit and no sort. Calling it with false returns the rows
        /// whose TrangThai is false, not all rows.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// The worker for the Uid overloads. For example, SelectByUid(g, 10, s, true) yields WHERE
        /// Uid = g AND TrangThai = true, with at most 10 entities ordered by s. If nothing matches,
        /// the result is an empty collection, not null.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // null here means the license check failed; a query with no matches still returns a
            // collection object.
            if (!License.Main.CheckLicense()) return null;
			EntityCollection oCollection = new EntityCollection(new BienDongEntityFactory());
            RelationPredicateBucket oFilter = new RelationPredicateBucket();

			//Where
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // TrangThai is always part of the filter, so no overload can fetch rows regardless of
            // their status.
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// FetchEntityCollection fills oCollection in place, and that same instance is returned
			// after the adapter is disposed.
			using (DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter())
				oAdapter.FetchEntityCollection(oCollection, oFilter, iTop, sorter);
            return oCollection;
        }

        /// <summary>
        /// The DataTable counterpart of SelectByUid. It applies the same defaults and returns one
        /// column per BienDong field instead of entity objects.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// The worker for the Uid DataTable overloads. Its filter matches SelectByUid; only the
        /// fetch call and the result type differ.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			DataTable oTemp = new DataTable();
            EntityCollection oCollection = new EntityCollection(new BienDongEntityFactory());
            RelationPredicateBucket oFilter = new RelationPredicateBucket();

			//Where
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter())
				oAdapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), oTemp, oFilter, iTop, sorter,false);
            return oTemp;
        }
        #endregion

        #endregion

        #region Oid

        #region Select Data From Database
        /// <summary>
        /// Delegates as SelectByOid(Oid, 0, null, true). For example, SelectByOid(5) runs WHERE Oid
        /// = 5 AND TrangThai = true with no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// The worker for the Oid entity overloads. It follows the same license check, filter,
        /// fetch and dispose sequence as the Uid worker.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			EntityCollection oCollection = new EntityCollection(new BienDongEntityFactory());
            RelationPredicateBucket oFilter = new RelationPredicateBucket();

			//Where
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter())
				oAdapter.FetchEntityCollection(oCollection, oFilter, iTop, sorter);
            return oCollection;
        }

        /// <summary>
        /// The DataTable form of SelectByOid(Oid). It applies the same defaults and returns field
        /// columns.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// The worker for the Oid DataTable overloads. The false passed to FetchTypedList asks for
        /// distinct rows, as in the other RDT workers.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			DataTable oTemp = new DataTable();
            EntityCollection oCollection = new EntityCollection(new BienDongEntityFactory());
            RelationPredicateBucket oFilter = new RelationPredicateBucket();

			//Where
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter())
				oAdapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), oTemp, oFilter, iTop, sorter,false);
            return oTemp;
        }
        #endregion

        #endregion

        #region NguoiSuaId

        #region Select Data From Database
        /// <summary>
        /// Delegates with no limit, no sort and TrangThai = true, returning every active row with
        /// the given NguoiSuaId.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// The worker for the NguoiSuaId entity overloads. The filter is NguoiSuaId = value AND
        /// TrangThai = bStatus.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			EntityCollection oCollection = new EntityCollection(new BienDongEntityFactory());
            RelationPredicateBucket oFilter = new RelationPredicateBucket();

			//Where
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter())
				oAdapter.FetchEntityCollection(oCollection, oFilter, iTop, sorter);
            return oCollection;
        }

        /// <summary>
        /// The DataTable form of SelectByNguoiSuaId with the shared defaults.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// The worker for the NguoiSuaId DataTable overloads. A failed license check returns null
        /// before any table is filled.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			DataTable oTemp = new DataTable();
            EntityCollection oCollection = new EntityCollection(new BienDongEntityFactory());
            RelationPredicateBucket oFilter = new RelationPredicateBucket();

			//Where
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter())
				oAdapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), oTemp, oFilter, iTop, sorter,false);
            return oTemp;
        }
        #endregion

        #endregion

        #region NgayChinhSua

        #region Select Data From Database
        /// <summary>
        /// Delegates with the shared defaults. The DateTime is compared with Equal, so a value that
        /// carries a time part matches only rows holding that exact value.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// The worker for the NgayChinhSua entity overloads. Because the filter is an equality
        /// test, midnight of a day does not match rows stamped later that day.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			EntityCollection oCollection = new EntityCollection(new BienDongEntityFactory());
            RelationPredicateBucket oFilter = new RelationPredicateBucket();

			//Where
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // TrangThai is added after the date test, joined with AND like the other filters.
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter())
				oAdapter.FetchEntityCollection(oCollection, oFilter, iTop, sorter);
            return oCollection;
        }

        /// <summary>
        /// The DataTable form of SelectByNgayChinhSua. It uses the same exact-match date rule.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// The worker for the NgayChinhSua DataTable overloads. It builds the same filter as the
        /// entity worker but fetches field columns.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			DataTable oTemp = new DataTable();
            EntityCollection oCollection = new EntityCollection(new BienDongEntityFactory());
            RelationPredicateBucket oFilter = new RelationPredicateBucket();

			//Where
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter())
				oAdapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), oTemp, oFilter, iTop, sorter,false);
            return oTemp;
        }
        #endregion

        #endregion

        #region SaoLuuId

        #region Select Data From Database
        /// <summary>
        /// Delegates as SelectBySaoLuuId(SaoLuuId, 0, null, true), so there is no limit or ordering
        /// and only TrangThai = true rows are returned.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }

        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }

        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// The worker for the SaoLuuId entity overloads. The filter is SaoLuuId = value AND
        /// TrangThai = bStatus.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			EntityCollection oCollection = new EntityCollection(new BienDongEntityFactory());
            RelationPredicateBucket oFilter = new RelationPredicateBucket();

			//Where
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter())
				oAdapter.FetchEntityCollection(oCollection, oFilter, iTop, sorter);
            return oCollection;
        }

        /// <summary>
        /// The DataTable form of SelectBySaoLuuId with the shared defaults.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }

        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }

        /// <summary>
        /// The worker for the SaoLuuId DataTable overloads. Its result has the same columns as
        /// every other RDT method in this class.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			DataTable oTemp = new DataTable();
            EntityCollection oCollection = new EntityCollection(new BienDongEntityFactory());
            RelationPredicateBucket oFilter = new RelationPredicateBucket();

			//Where
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The typed-list fetch fills oTemp in place, and the adapter is disposed before the
			// table is returned.
			using (DataAccessAdapterBase oAdapter = DataAccessAdapterFactory.CreateAdapter())
				oAdapter.FetchTypedList(oCollection.EntityFactoryToUse.CreateFields(), oTemp, oFilter, iTop, sorter,false);
            // An empty table, not null, means the query ran and matched no rows.
            return oTemp;
        }
         
        #endregion

        #endregion    
    }
}
