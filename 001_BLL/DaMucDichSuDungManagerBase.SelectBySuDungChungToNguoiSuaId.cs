/*
 * Static lookups for DaMucDichSuDung rows where one field equals a given value and TrangThai
 * equals a status flag. Each filter field comes in two result shapes: an EntityCollection of
 * entities and an RDT form that fills a plain DataTable. The short overloads supply defaults (iTop
 * 0, no sorter, status true) and forward to the four-parameter form, which does all the work. That
 * form checks the license and returns null if it fails, builds a bucket of two AND-ed equality
 * predicates, opens an adapter in a using block, and fetches. No state is shared between calls;
 * each call creates its own adapter.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Manager class for entity DaMucDichSuDung
    /// </summary> 
	public partial class DaMucDichSuDungManagerBase
	{
		#region Custom Methods

        /// <summary>
        ///  @purpose Select by SuDungChung
        /// </summary>
        public static EntityCollection SelectBySuDungChung(bool SuDungChung,
                                                            int iTop, SortExpression sorter, bool bStatus)
        {
            // When CheckLicense returns false this gives null rather than an empty collection, and
            // no query is built or sent. Callers must test for null before enumerating.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The DaMucDichSuDung entity factory tells the adapter which entity type to build from
            // each fetched row.
            EntityCollection _coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            // The bucket carries only the WHERE clause here. No relations are added, so the query
            // reads the single DaMucDichSuDung entity with no joins.
            RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

            // Predicates added to one PredicateExpression are joined with AND, so a row must match
            // both this SuDungChung test and the TrangThai test below.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SuDungChung, ComparisonOperator.Equal, SuDungChung));
            // Every four-parameter method in this file adds this TrangThai test. The shorter
            // overloads pass true, so rows with TrangThai false are reachable only through an
            // overload that takes bStatus.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter as soon as the fetch returns. The filled
            // collection stays valid after disposal and is returned outside the block.
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // In LLBLGen, iTop 0 means no row limit, and a null sorter leaves the row order to
                // the database. For example, iTop 5 with a sorter returns at most five matching
                // rows in that order.
                _adapter.FetchEntityCollection(_coll, _filterBucket, iTop, sorter);
            }
            // If no row matches, an empty collection comes back, not null; null comes only from
            // the license check.
            return _coll;
        }

        /// <summary>
        ///  @purpose Select by SuDungChung
        /// </summary>
        public static DataTable SelectBySuDungChungRDT(bool SuDungChung)
        {
            // Defaults applied: no row limit, no sort, and only rows whose TrangThai is true.
            return SelectBySuDungChungRDT(SuDungChung, 0, null, true);
        }

        /// <summary>
        ///  @purpose Select by SuDungChung
        /// </summary>
        public static DataTable SelectBySuDungChungRDT(bool SuDungChung, bool bStatus)
        {
            // Keeps the caller's status flag, but still applies no row limit and no sort.
            return SelectBySuDungChungRDT(SuDungChung, 0, null,bStatus);
        }

        /// <summary>
        ///  @purpose Select by SuDungChung
        /// </summary>
        public static DataTable SelectBySuDungChungRDT(bool SuDungChung,
                                                            int iTop, SortExpression sorter)
        {
           // Only the status flag is defaulted here, to true; the caller's limit and sorter pass
           // through unchanged.
           return SelectBySuDungChungRDT(SuDungChung, iTop, sorter, true);           
        }

        /// <summary>
        ///  @purpose Select by SuDungChung
        /// </summary>
        public static DataTable SelectBySuDungChungRDT(bool SuDungChung,
                                                            int iTop, SortExpression sorter, bool bStatus)
        {
            // Uses the same license gate as the collection methods, so this returns a null
            // DataTable when CheckLicense returns false.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The table starts with no columns. FetchTypedList defines its columns from the field
            // set passed in and then adds the rows.
            DataTable _dt = new DataTable();
            // This collection is never fetched. It is created only so its entity factory's
            // CreateFields can supply every DaMucDichSuDung field as the column list to project.
            EntityCollection _coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

            // This is the same two-part AND filter as SelectBySuDungChung, so the two result
            // shapes select rows under identical conditions.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SuDungChung, ComparisonOperator.Equal, SuDungChung));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                // The last argument, false, is allowDuplicates, which asks for DISTINCT rows. iTop
                // and sorter behave as in the collection form. The table holds plain values, not
                // entity objects.
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, _filterBucket, iTop, sorter, false);
            }
            // When nothing matches, the table has no rows but is still returned rather than null.
            return _dt;
        }

        /// <summary>
        ///  @purpose Select by ThoiHanSuDung
        /// </summary>
        public static EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung)
        {
            // Forwards with no row limit, no sort, and status true. The string is compared for
            // equality with the stored ThoiHanSuDung value.
            return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null,true);
        }

        /// <summary>
        ///  @purpose Select by ThoiHanSuDung
        /// </summary>
        public static EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung,
                                                            int iTop, SortExpression sorter)
        {
            // The caller controls the limit and order, while TrangThai is fixed to true.
            return SelectByThoiHanSuDung(ThoiHanSuDung, iTop, sorter, true);            
        }

        /// <summary>
        ///  @purpose Select by ThoiHanSuDung
        /// </summary>
        public static EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung,bool bStatus)
        {
            // The caller chooses the status flag; all rows that match are returned in database
            // order.
            return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, bStatus);           
        }

        /// <summary>
        ///  @purpose Select by ThoiHanSuDung
        /// </summary>
        public static EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung,
                                                            int iTop, SortExpression sorter, bool bStatus)
        {
            // License gate: returns null, not an empty collection, when CheckLicense returns
            // false.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The factory determines that fetched rows become DaMucDichSuDung entities.
            EntityCollection _coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

            // This is an exact equality test on ThoiHanSuDung, with no pattern or range matching.
            // It is AND-ed with the TrangThai test that follows.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, ThoiHanSuDung));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills the collection with at most iTop rows (0 means all) in sorter order, or in
                // database order when sorter is null.
                _adapter.FetchEntityCollection(_coll, _filterBucket, iTop, sorter);
            }
            return _coll;
        }

        /// <summary>
        ///  @purpose Select by ThoiHanSuDung
        /// </summary>
        public static DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung)
        {
            // Equivalent to calling the four-parameter form with (ThoiHanSuDung, 0, null, true).
            return SelectByThoiHanSuDungRDT(ThoiHanSuDung, 0, null, true);
        }

        /// <summary>
        ///  @purpose Select by ThoiHanSuDung 
        /// </summary>
        public static DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung,bool bStatus)
        {
            // Leaves the status flag to the caller and applies no limit and no sort.
            return SelectByThoiHanSuDungRDT(ThoiHanSuDung, 0, null,bStatus);
        }
        /// <summary>
        ///  @purpose Select by ThoiHanSuDung
        /// </summary>
        public static DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung,
                                                            int iTop, SortExpression sorter)
        {
            // Defaults only the status flag, to true.
            return SelectByThoiHanSuDungRDT(ThoiHanSuDung, iTop, sorter, true);
        }

        /// <summary>
        ///  @purpose Select by ThoiHanSuDung
        /// </summary>
        public static DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung,
                                                            int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when CheckLicense returns false, before any table or filter is created.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            // This collection only supplies its factory's full field list for the DataTable
            // columns; no entities are loaded into it.
            EntityCollection _coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

            // The filter matches the collection variant: ThoiHanSuDung equal AND TrangThai equal
            // to bStatus.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, ThoiHanSuDung));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates false asks for distinct rows. The adapter fills _dt in place, so
                // the same instance is returned below.
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, _filterBucket, iTop, sorter, false);
            }
            return _dt;
        }

        /// <summary>
        ///  @purpose Select by XaId
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId)
        {
            // Defaults: every matching row, unsorted, TrangThai true.
            return SelectByXaId(XaId, 0, null, true);
        }

        /// <summary>
        ///  @purpose Select by XaId
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId,
                                                            int iTop, SortExpression sorter)
        {
            // Passes the caller's limit and sorter through and fixes the status flag to true.
            return SelectByXaId(XaId, iTop, sorter, true);
        }

        /// <summary>
        ///  @purpose Select by XaId
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId,bool bStatus)
        {
            // Returns all rows with this XaId and the given TrangThai, unsorted.
            return SelectByXaId(XaId, 0, null,bStatus);
        }

        /// <summary>
        ///  @purpose Select by XaId
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId,
                                                            int iTop, SortExpression sorter, bool bStatus)
        {
            // Same license gate: the caller gets null when CheckLicense returns false.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

            // This is an integer equality test on XaId, AND-ed with the status test that follows.
            // An XaId with no rows gives an empty result, not an error.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetch runs inside the using block so the adapter is disposed right after it.
                _adapter.FetchEntityCollection(_coll, _filterBucket, iTop, sorter);
            }
            return _coll;
        }

        /// <summary>
        ///  @purpose Select by XaId
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId)
        {
            // Forwards as (XaId, 0, null, true): no limit, no sort, active status.
            return SelectByXaIdRDT(XaId, 0, null, true);
        }

        /// <summary>
        ///  @purpose Select by XaId
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId,bool bStatus)
        {
            // Only the status flag comes from the caller.
            return SelectByXaIdRDT(XaId, 0, null,bStatus);
        }
        /// <summary>
        ///  @purpose Select by XaId
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId,
                                                            int iTop, SortExpression sorter)
        {
            // The status flag defaults to true; the limit and sorter are the caller's.
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }

        /// <summary>
        ///  @purpose Select by XaId
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId,
                                                            int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns a null DataTable when CheckLicense returns false.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            // The entity factory here supplies only the column list for the table; the collection
            // itself stays empty.
            EntityCollection _coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

            // Uses the same XaId AND TrangThai filter as SelectByXaId.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Projects all entity fields into _dt. The false argument requests distinct rows,
                // and at most iTop rows are returned when iTop is non-zero.
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, _filterBucket, iTop, sorter, false);
            }
            return _dt;
        }

        /// <summary>
        ///  @purpose Select by Uid
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // The Guid is matched exactly. The defaults are no limit, no sort, and status true.
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        ///  @purpose Select by Uid
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid,
                                                            int iTop, SortExpression sorter)
        {
            // Forwards with status true and keeps the caller's limit and sorter.
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        ///  @purpose Select by Uid
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid,bool bStatus)
        {
            // Forwards with the caller's status and no limit or sort.
            return SelectByUid(Uid, 0, null,bStatus);
        }

        /// <summary>
        ///  @purpose Select by Uid
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid,
                                                            int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null, not an empty collection, when CheckLicense returns false.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

            // Equality on the Guid Uid column, AND-ed with the status test. A Uid whose row has
            // the other TrangThai value yields an empty collection.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Executes the query; iTop 0 means no limit.
                _adapter.FetchEntityCollection(_coll, _filterBucket, iTop, sorter);
            }
            return _coll;
        }

        /// <summary>
        ///  @purpose Select by Uid
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            // Defaults as in the other RDT shortcuts: (Uid, 0, null, true).
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        ///  @purpose Select by Uid
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid,bool bStatus)
        {
            // The caller picks the status; no limit and no sort are applied.
            return SelectByUidRDT(Uid, 0, null,bStatus);
        }
        /// <summary>
        ///  @purpose Select by Uid
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid,
                                                            int iTop, SortExpression sorter)
        {
            // The status flag defaults to true.
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        ///  @purpose Select by Uid
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid,
                                                            int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns a null DataTable when CheckLicense returns false.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

            // The same Uid AND TrangThai filter as SelectByUid.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows with every DaMucDichSuDung field as a column, filled into _dt.
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, _filterBucket, iTop, sorter, false);
            }
            return _dt;
        }

        /// <summary>
        ///  @purpose Select by Oid
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            // Integer equality on Oid; the defaults are no limit, no sort, and status true.
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        ///  @purpose Select by Oid
        /// </summary>
        public static EntityCollection SelectByOid(int Oid,
                                                            int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and order, with status true.
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        ///  @purpose Select by Oid
        /// </summary>
        public static EntityCollection SelectByOid(int Oid,bool bStatus)
        {
            // Keeps the caller's status, with no limit and no sort.
            return SelectByOid(Oid, 0, null,bStatus);
        }

        /// <summary>
        ///  @purpose Select by Oid
        /// </summary>
        public static EntityCollection SelectByOid(int Oid,
                                                            int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when CheckLicense returns false.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

            // Oid equality AND TrangThai equality. Because of the status test, an Oid whose row
            // has the other TrangThai value returns nothing.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Loads the matching rows as entities into _coll before the adapter is disposed.
                _adapter.FetchEntityCollection(_coll, _filterBucket, iTop, sorter);
            }
            return _coll;
        }

        /// <summary>
        ///  @purpose Select by Oid
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // Forwards as (Oid, 0, null, true).
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        ///  @purpose Select by Oid
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid,bool bStatus)
        {
            // Only the status flag comes from the caller.
            return SelectByOidRDT(Oid, 0, null,bStatus);
        }
        /// <summary>
        ///  @purpose Select by Oid
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid,
                                                            int iTop, SortExpression sorter)
        {
            // The status flag defaults to true.
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        ///  @purpose Select by Oid
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid,
                                                            int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns a null DataTable when CheckLicense returns false.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _dt = new DataTable();
            EntityCollection _coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

            // The same Oid AND TrangThai filter as the collection form.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Projects all fields into _dt with distinct rows, honoring iTop and sorter.
                _adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, _filterBucket, iTop, sorter, false);
            }
            return _dt;
        }

        /// <summary>
        ///  @purpose Select by NguoiSuaId
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Integer equality on NguoiSuaId; the defaults are no limit, no sort, and status true.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        ///  @purpose Select by NguoiSuaId
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId,
                                                            int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sorter, with status true.
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        ///  @purpose Select by NguoiSuaId
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId,bool bStatus)
        {
            // Keeps the caller's status, with no limit and no sort.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null,bStatus);
        }

        /// <summary>
        ///  @purpose Select by NguoiSuaId
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId,
                                                            int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when CheckLicense returns false.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket _filterBucket = new RelationPredicateBucket();

            // NguoiSuaId equality AND TrangThai equality, the same two-predicate pattern used for
            // every field in this file.
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            _filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills _coll with matching entities, at most iTop of them when iTop is non-zero.
                _adapter.FetchEntityCollection(_coll, _filterBucket, iTop, sorter);
            }
            return _coll;
        }

        /// <summary>
        ///  @purpose Select by NguoiSuaId
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // Forwards with the same defaults as the other RDT shortcuts: no limit, no sort, and
            // status true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
		

		#endregion
    }
}
