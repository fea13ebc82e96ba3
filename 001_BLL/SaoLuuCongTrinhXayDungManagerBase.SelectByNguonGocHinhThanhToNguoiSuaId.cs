/*
 * Queries the SaoLuuCongTrinhXayDung entity one column at a time, each filter joined by AND with a
 * TrangThai match against a status flag. Every column has two families: one fills an
 * EntityCollection with entity objects, the RDT family fills a plain DataTable built from the
 * entity's field set. Short overloads forward to the four-argument form with iTop 0, a null sorter
 * and status true unless given. Only the four-argument forms check the license, build the filter
 * and open an adapter. Each call creates and disposes its own adapter, so no state is shared
 * between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL 
{
    public partial class SaoLuuCongTrinhXayDungManagerBase
    {
        /// <summary>
        /// Fetches entities whose NguonGocHinhThanh equals the argument and whose TrangThai equals
        /// bStatus; for example "A" with bStatus false returns only rows holding "A" whose
        /// TrangThai is false. iTop caps the row count, with 0 as passed by the shorter overloads
        /// meaning no cap, and a null sorter leaves row order to the database.
        /// </summary>
        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null rather than an empty collection, so callers must
            // test for null before iterating; an empty collection only means no rows matched.
            if (!License.Main.CheckLicense())
                return null;

            // The factory tells the adapter which entity type to create for each fetched row.
            EntityCollection saoLuuCongTrinhXayDungColl = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
            
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Predicates added to one PredicateExpression are combined with AND, so both this
            // equality and the status equality must hold for a row to be returned.
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.NguonGocHinhThanh == NguonGocHinhThanh);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus);
            
            // The using block disposes the adapter right after the fetch, releasing its
            // connection; the collection stays usable afterwards because the rows are already
            // loaded into it.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(saoLuuCongTrinhXayDungColl, filterBucket, iTop, sorter);
            }
            
            // Past the license check the result is never null, though it may hold no entities.
            return saoLuuCongTrinhXayDungColl;
        }
        
        /// <summary>
        /// Defaults to no row limit, no ordering and only rows whose TrangThai is true.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh)
        {
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, true);
        }
        /// <summary>
        /// Same defaults for limit and ordering, but lets the caller choose which TrangThai value
        /// to match.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, bool bStatus)
        {
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, bStatus);
        }
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter)
        {
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, iTop, sorter, true);
        }
        
        /// <summary>
        /// Runs the same filter as the entity variant but returns rows in an untyped DataTable
        /// instead of entity objects.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            // Filled in place by the fetch below; with no matching rows it comes back empty rather
            // than null.
            DataTable saoLuuCongTrinhXayDungColl = new DataTable();
            
            // This collection is never filled; it is used only for its EntityFactoryToUse, which
            // supplies the entity's field definitions that the fetch turns into table columns.
            EntityCollection saoLuuCongTrinhXayDungCollHelper = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.NguonGocHinhThanh == NguonGocHinhThanh);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus);
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false is allowDuplicates, so identical rows are collapsed into one;
                // iTop and sorter behave as in the entity variant.
                adapter.FetchTypedList(saoLuuCongTrinhXayDungCollHelper.EntityFactoryToUse.CreateFields(), saoLuuCongTrinhXayDungColl, filterBucket, iTop, sorter, false);
            }
            return saoLuuCongTrinhXayDungColl;
        }
        
        
        
        /// <summary>
        /// Shortest form: every row with this DiaChi and TrangThai true, unlimited and unordered.
        /// </summary>
        public static EntityCollection SelectByDiaChi(string DiaChi)
        {
            return SelectByDiaChi(DiaChi, 0, null, true);
        }
        /// <summary>
        /// Lets a caller limit or sort the result while keeping the default status of true.
        /// </summary>
        public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
        {
            return SelectByDiaChi(DiaChi, iTop, sorter, true);
        }
        /// <summary>
        /// Passing false here is the way through these DiaChi overloads to reach rows whose
        /// TrangThai is false.
        /// </summary>
        public static EntityCollection SelectByDiaChi(string DiaChi, bool bStatus)
        {
            return SelectByDiaChi(DiaChi, 0, null, bStatus);
        }
        /// <summary>
        /// DiaChi is compared by equality, not by partial match, so the address text must match the
        /// stored value as the database compares strings.
        /// </summary>
        public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same license gate as the other four-argument queries: null on failure, before any
            // database work.
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection saoLuuCongTrinhXayDungColl = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
            
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.DiaChi == DiaChi);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus);
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(saoLuuCongTrinhXayDungColl, filterBucket, iTop, sorter);
            }
            
            return saoLuuCongTrinhXayDungColl;
        }
        
        /// <summary>
        /// DataTable counterpart of the shortest DiaChi query, with the same defaults.
        /// </summary>
        public static DataTable SelectByDiaChiRDT(string DiaChi)
        {
            return SelectByDiaChiRDT(DiaChi, 0, null, true);
        }
        public static DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus)
        {
            return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
        }
        public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter)
        {
            return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
        }
        
        /// <summary>
        /// Same DiaChi and status filter as the entity query, filled into a DataTable with
        /// duplicate rows removed.
        /// </summary>
        public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable saoLuuCongTrinhXayDungColl = new DataTable();
            
            // Used only to obtain the field set that shapes the table's columns.
            EntityCollection saoLuuCongTrinhXayDungCollHelper = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.DiaChi == DiaChi);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus);
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(saoLuuCongTrinhXayDungCollHelper.EntityFactoryToUse.CreateFields(), saoLuuCongTrinhXayDungColl, filterBucket, iTop, sorter, false);
            }
            return saoLuuCongTrinhXayDungColl;
        }
        
        
        
        /// <summary>
        /// Every row with this XaId and TrangThai true, unlimited and unordered.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId)
        {
            return SelectByXaId(XaId, 0, null, true);
        }
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }
        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }
        /// <summary>
        /// Integer equality on XaId combined with the status; for XaId 5 and bStatus true, only
        /// rows where XaId is 5 and TrangThai is true come back.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection saoLuuCongTrinhXayDungColl = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
            
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.XaId == XaId);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus);
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(saoLuuCongTrinhXayDungColl, filterBucket, iTop, sorter);
            }
            
            return saoLuuCongTrinhXayDungColl;
        }
        
        /// <summary>
        /// DataTable form of the XaId query with no limit, no ordering and status true.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null, true);
        }
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Filters on XaId and TrangThai exactly as the entity query does, but returns a DataTable
        /// with duplicate rows collapsed.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable saoLuuCongTrinhXayDungColl = new DataTable();
            
            EntityCollection saoLuuCongTrinhXayDungCollHelper = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.XaId == XaId);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus);
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(saoLuuCongTrinhXayDungCollHelper.EntityFactoryToUse.CreateFields(), saoLuuCongTrinhXayDungColl, filterBucket, iTop, sorter, false);
            }
            return saoLuuCongTrinhXayDungColl;
        }
        
        
        
        /// <summary>
        /// Even a single match comes back inside a collection, so callers read its first element
        /// themselves.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Uid is combined with TrangThai, so a row with the given Uid but the opposite status is
        /// not returned and the collection comes back empty instead.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection saoLuuCongTrinhXayDungColl = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
            
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.Uid == Uid);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus);
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(saoLuuCongTrinhXayDungColl, filterBucket, iTop, sorter);
            }
            
            return saoLuuCongTrinhXayDungColl;
        }
        
        /// <summary>
        /// DataTable form of the Uid query with the default status of true.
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
        /// Same Uid and status filter, returned as a DataTable; an existing row with the other
        /// TrangThai value yields an empty table.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable saoLuuCongTrinhXayDungColl = new DataTable();
            
            EntityCollection saoLuuCongTrinhXayDungCollHelper = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.Uid == Uid);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus);
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(saoLuuCongTrinhXayDungCollHelper.EntityFactoryToUse.CreateFields(), saoLuuCongTrinhXayDungColl, filterBucket, iTop, sorter, false);
            }
            return saoLuuCongTrinhXayDungColl;
        }
        
        
        
        /// <summary>
        /// Every row with this Oid and TrangThai true, unlimited and unordered.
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
        /// As with Uid, the status condition can hide a row that exists: SelectByOid(7, false)
        /// finds a row with Oid 7 only if its TrangThai is false.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection saoLuuCongTrinhXayDungColl = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
            
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.Oid == Oid);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus);
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(saoLuuCongTrinhXayDungColl, filterBucket, iTop, sorter);
            }
            
            return saoLuuCongTrinhXayDungColl;
        }
        
        /// <summary>
        /// DataTable form of the Oid query with the default status of true.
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
        /// Same Oid and status filter as the entity query, returned as a DataTable with duplicate
        /// rows collapsed.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable saoLuuCongTrinhXayDungColl = new DataTable();
            
            EntityCollection saoLuuCongTrinhXayDungCollHelper = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.Oid == Oid);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus);
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(saoLuuCongTrinhXayDungCollHelper.EntityFactoryToUse.CreateFields(), saoLuuCongTrinhXayDungColl, filterBucket, iTop, sorter, false);
            }
            return saoLuuCongTrinhXayDungColl;
        }
        
        
        
        /// <summary>
        /// Forwards to the four-argument NguoiSuaId query with no limit, no ordering and status
        /// true.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        /// <summary>
        /// Keeps the default status of true while passing the caller's limit and sort order
        /// through.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Passes the caller's status with no limit or ordering, so rows whose TrangThai is false
        /// can be reached.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
    }
}
