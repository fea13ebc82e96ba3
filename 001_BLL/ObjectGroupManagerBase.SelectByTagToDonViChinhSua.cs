///////////////////////////////////////////////////////////////
// This is generated code by Database Generator. 
// This file is for update all modify select from database
///////////////////////////////////////////////////////////////
using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    public partial class ObjectGroupManagerBase
    {
        #region Select By Tag
        /// <summary>
        /// Retrieves entity objects by filtering on: Tag, return specified number top its.
        /// <param name="Tag">data type: Tag</param>
        /// <param name="iTop">Specified number top return objects</param>
        /// </summary>
        public static DataTable SelectByTagRDT(System.String Tag, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check runs before any filter or adapter is built, so an unlicensed call
            // returns null instead of an empty table and never reaches the database; callers must
            // test for null before reading Rows.
            bool bCheck = Main.CheckLicense();
            if (bCheck == false)
                return null;
            else
            {
                // The table starts empty; FetchTypedList builds its columns from the ObjectGroup
                // fields and appends the matching rows, so a query that matches nothing still
                // returns a table with columns but zero rows.
                DataTable dtbResult = new DataTable();
                // This collection is never filled or returned; it exists only so that its
                // EntityFactoryToUse can produce the full ObjectGroup field set, which
                // FetchTypedList uses as the column list.
                EntityCollection dataCollection = new EntityCollection(new ObjectGroupEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Predicates added to one PredicateExpression are joined with AND, so a row must
                // have exactly this Tag and also the TrangThai value given by bStatus.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Tag, ComparisonOperator.Equal, Tag));
                // The TrangThai condition is always applied, so bStatus chooses between the two
                // groups of rows and there is no way here to fetch both at once.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                // Each call creates its own adapter and releases it in the finally block below, so
                // no connection state is shared between calls.
                DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // iTop caps the row count, with 0 meaning no cap; sorter may be null for
                    // unordered rows; the final false tells the adapter not to allow duplicate
                    // rows in the typed list.
                    _dataAccessAdapter.FetchTypedList(dataCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
                }
                finally
                {
                    // Dispose runs even when the fetch throws, and the exception still reaches the
                    // caller, so a failed query never returns a half-filled table.
                    if (_dataAccessAdapter != null)
                        _dataAccessAdapter.Dispose();
                }
                return dtbResult;
            }
        }
        #endregion
        #region Select By Uid
        /// <summary>
        /// Shortest form: no row cap, no ordering, and only rows whose TrangThai is true, because
        /// true is passed for bStatus.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }
        /// <summary>
        /// Adds a cap and ordering but still fixes bStatus to true, so rows whose TrangThai is
        /// false cannot be reached through this overload.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        /// <summary>
        /// Passing false here is the way to reach the rows that the default overloads exclude; no
        /// cap and no ordering are applied.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
          /// <summary>
          /// All three shorter SelectByUid overloads forward here. It returns ObjectGroup entities
          /// rather than a DataTable, and returns null when the license check fails.
          /// </summary>
          public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = Main.CheckLicense();
            if (bCheck == false)
                return null;
            else
            {
                // Unlike the DataTable variants, this collection is the actual result and is
                // filled in place by the adapter.
                EntityCollection dataCollection = new EntityCollection(new ObjectGroupEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Uid equality is ANDed with the TrangThai condition below; a Guid with no
                // matching row gives an empty collection, not null.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // FetchEntityCollection loads matching rows into dataCollection; with iTop 0
                    // every matching row is loaded, and a null sorter leaves the order up to the
                    // database.
                    _dataAccessAdapter.FetchEntityCollection(dataCollection, filter, iTop, sorter);
                }
                finally
                {
                    // The adapter is disposed before returning, but the entities in dataCollection
                    // are already loaded and stay usable.
                    if (_dataAccessAdapter != null)
                        _dataAccessAdapter.Dispose();
                }
                return dataCollection;
            }
        }
        /// <summary>
        /// Same defaults as SelectByUid(Uid): no cap, no ordering, TrangThai true, with rows
        /// returned as a DataTable.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }
        /// <summary>
        /// Forwards with no cap and no ordering while letting the caller pick the TrangThai value.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Forwards the cap and ordering but fixes bStatus to true.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
          /// <summary>
          /// Builds the same Uid and TrangThai filter as SelectByUid but returns plain DataTable
          /// rows, with one column per ObjectGroup field, instead of entity objects.
          /// </summary>
          public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = Main.CheckLicense();
            if (bCheck == false)
                return null;
            else
            {
                DataTable dtbResult = new DataTable();
                // Only used to obtain the ObjectGroup field list for the typed-list fetch; it
                // stays empty.
                EntityCollection dataCollection = new EntityCollection(new ObjectGroupEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The false argument tells the adapter not to allow duplicate rows; iTop and
                    // sorter behave as in the entity variant.
                    _dataAccessAdapter.FetchTypedList(dataCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
                }
                finally
                {
                    if (_dataAccessAdapter != null)
                        _dataAccessAdapter.Dispose();
                }
                return dtbResult;
            }
        }
        #endregion
        #region Select By Oid
        /// <summary>
        /// Example: SelectByOid(5) becomes SelectByOid(5, 0, null, true), which filters on Oid
        /// equal to 5 AND TrangThai true, applies no cap and no ordering, and returns the matching
        /// ObjectGroup entities.
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }
        /// <summary>
        /// Keeps bStatus at true, so rows whose TrangThai is false are excluded even when a cap and
        /// ordering are given.
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// Lets the caller select rows with TrangThai false; no cap and no ordering.
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// All shorter SelectByOid overloads end here; the license check, the AND filter and the
        /// disposal of the adapter follow the same pattern as the Uid variant.
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = Main.CheckLicense();
            if (bCheck == false)
                return null;
            else
            {
                EntityCollection dataCollection = new EntityCollection(new ObjectGroupEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Oid equality plus the TrangThai condition; an Oid whose row has the other
                // TrangThai value is not returned, so an empty collection can mean either no row
                // or a row in the other status.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The adapter fills dataCollection directly; iTop 0 returns every match.
                    _dataAccessAdapter.FetchEntityCollection(dataCollection, filter, iTop, sorter);
                }
                finally
                {
                    // Released in finally so that a failed fetch still frees the adapter before
                    // the exception propagates.
                    if (_dataAccessAdapter != null)
                        _dataAccessAdapter.Dispose();
                }
                return dataCollection;
            }
        }
        /// <summary>
        /// DataTable form with defaults: no cap, no ordering, TrangThai true.
        /// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }
        public static DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
          /// <summary>
          /// Same filter as SelectByOid, but the result is a DataTable whose columns come from the
          /// ObjectGroup fields; returns null only when the license check fails.
          /// </summary>
          public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = Main.CheckLicense();
            if (bCheck == false)
                return null;
            else
            {
                DataTable dtbResult = new DataTable();
                EntityCollection dataCollection = new EntityCollection(new ObjectGroupEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The collection's factory supplies the column list; the collection itself is
                    // never filled.
                    _dataAccessAdapter.FetchTypedList(dataCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
                }
                finally
                {
                    if (_dataAccessAdapter != null)
                        _dataAccessAdapter.Dispose();
                }
                return dtbResult;
            }
        }
        #endregion
        #region Select By NguoiSuaId
        /// <summary>
        /// Any number of rows can share a NguoiSuaId, so this default form, which has no cap, can
        /// return many entities; only rows with TrangThai true are included.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        /// <summary>
        /// Use this overload to limit and order the rows when many share the same NguoiSuaId;
        /// bStatus stays true.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Reaches the rows with TrangThai false for this NguoiSuaId, with no cap.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Target of all the shorter SelectByNguoiSuaId overloads; the filter is NguoiSuaId
        /// equality ANDed with TrangThai equal to bStatus.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = Main.CheckLicense();
            if (bCheck == false)
                return null;
            else
            {
                EntityCollection dataCollection = new EntityCollection(new ObjectGroupEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // iTop limits how many entities are loaded, and sorter decides which ones are
                    // kept when the cap is reached; with a null sorter the kept rows are in no set
                    // order.
                    _dataAccessAdapter.FetchEntityCollection(dataCollection, filter, iTop, sorter);
                }
                finally
                {
                    if (_dataAccessAdapter != null)
                        _dataAccessAdapter.Dispose();
                }
                return dataCollection;
            }
        }
        /// <summary>
        /// DataTable form with no cap, no ordering and TrangThai true.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
          /// <summary>
          /// Returns the same rows as SelectByNguoiSuaId as DataTable rows; null on a failed
          /// license check, and an empty table when nothing matches.
          /// </summary>
          public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = Main.CheckLicense();
            if (bCheck == false)
                return null;
            else
            {
                DataTable dtbResult = new DataTable();
                EntityCollection dataCollection = new EntityCollection(new ObjectGroupEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The false argument tells the adapter not to allow duplicate rows, and iTop
                    // and sorter are passed through unchanged.
                    _dataAccessAdapter.FetchTypedList(dataCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
                }
                finally
                {
                    if (_dataAccessAdapter != null)
                        _dataAccessAdapter.Dispose();
                }
                return dtbResult;
            }
        }
        #endregion
        #region Select By NgayChinhSua
        /// <summary>
        /// The comparison is exact equality on a DateTime, time part included. For example, a value
        /// at midnight does not match a row stored later on the same day, so this finds only rows
        /// with exactly the given timestamp.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        /// <summary>
        /// Same exact-timestamp match with a cap and ordering; bStatus stays true.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Exact-timestamp match restricted to the TrangThai value given by the caller.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Target of all the shorter SelectByNgayChinhSua overloads; it builds an Equal predicate,
        /// not a range, so callers needing a whole day must filter elsewhere.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = Main.CheckLicense();
            if (bCheck == false)
                return null;
            else
            {
                EntityCollection dataCollection = new EntityCollection(new ObjectGroupEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // ComparisonOperator.Equal on the DateTime value, ANDed with the TrangThai
                // condition on the next line.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // Loads the matching entities into dataCollection; an empty collection simply
                    // means no row had that exact timestamp and status.
                    _dataAccessAdapter.FetchEntityCollection(dataCollection, filter, iTop, sorter);
                }
                finally
                {
                    if (_dataAccessAdapter != null)
                        _dataAccessAdapter.Dispose();
                }
                return dataCollection;
            }
        }
        /// <summary>
        /// DataTable form of the exact-timestamp match with no cap, no ordering and TrangThai true.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
          /// <summary>
          /// Same exact DateTime equality as the entity variant, but the result is a DataTable
          /// built from the ObjectGroup field list.
          /// </summary>
          public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = Main.CheckLicense();
            if (bCheck == false)
                return null;
            else
            {
                DataTable dtbResult = new DataTable();
                EntityCollection dataCollection = new EntityCollection(new ObjectGroupEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The columns come from the factory's fields; the false argument tells the
                    // adapter not to allow duplicate rows.
                    _dataAccessAdapter.FetchTypedList(dataCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
                }
                finally
                {
                    if (_dataAccessAdapter != null)
                        _dataAccessAdapter.Dispose();
                }
                return dtbResult;
            }
        }
        #endregion
        #region Select By DonViChinhSua
        /// <summary>
        /// Defaults: no cap, no ordering, and only rows with TrangThai true that have this
        /// DonViChinhSua value.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        /// <summary>
        /// Passes the cap and ordering through but fixes bStatus to true.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Lets the caller select by TrangThai while applying no cap and no ordering.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Target of all the shorter SelectByDonViChinhSua overloads; it returns null on a failed
        /// license check and otherwise the matching entities.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = Main.CheckLicense();
            if (bCheck == false)
                return null;
            else
            {
                EntityCollection dataCollection = new EntityCollection(new ObjectGroupEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // DonViChinhSua equality ANDed with TrangThai equal to bStatus.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

                DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // Fills dataCollection in place; iTop 0 loads every match.
                    _dataAccessAdapter.FetchEntityCollection(dataCollection, filter, iTop, sorter);
                }
                finally
                {
                    if (_dataAccessAdapter != null)
                        _dataAccessAdapter.Dispose();
                }
                return dataCollection;
            }
        }
        /// <summary>
        /// Forwards to the four-argument DataTable overload with no cap, no ordering and bStatus
        /// true.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        /// <summary>
        /// Forwards with iTop 0 and a null sorter, passing the caller's TrangThai choice through.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Forwards the cap and ordering with bStatus fixed to true, so rows whose TrangThai is
        /// false are not returned.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        #endregion
    }
}
