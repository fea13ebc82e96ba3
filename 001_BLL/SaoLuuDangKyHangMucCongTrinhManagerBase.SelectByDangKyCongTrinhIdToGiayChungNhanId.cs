/*
 * Reads rows of the SaoLuuDangKyHangMucCongTrinh entity through LLBLGen adapters. Each lookup key
 * (DangKyCongTrinhId, HangMucCongTrinhXayDungId, DonDangKyId, NguoiId, CongTrinhXayDungId,
 * GiayChungNhanId) has two four-argument workers: one fills an EntityCollection and one, suffixed
 * RDT, fills a DataTable. Both filter on the key field and on TrangThai, cap the rows with iTop
 * and order them with sorter. Shorter overloads forward to these workers with iTop 0, a null
 * sorter and bStatus true unless a status is given. Each worker first runs the license check, then
 * creates a fresh adapter for its one fetch and disposes it afterwards, so no connection state is
 * shared between calls.
 */
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Windows.Forms;


using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    public partial class SaoLuuDangKyHangMucCongTrinhManagerBase
    {
        /// <summary>
        /// Returns a DataTable of the entity's fields for rows whose DangKyCongTrinhId equals the
        /// argument and whose TrangThai equals bStatus. It returns null when the license check
        /// fails, and an empty table when nothing matches, so callers can tell the two cases apart.
        /// </summary>
        public static DataTable SelectByDangKyCongTrinhIdRDT(int DangKyCongTrinhId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByDangKyCongTrinhId
            
            DataTable dt = new DataTable();


            #region License check
            // The check runs before any query object or adapter is built, so with no valid license
            // the method touches no database at all.
            bool rs = License.Main.CheckLicense();
            if (rs == false) return null;
            #endregion

            // The collection is never filled here; it is created only so that its entity factory
            // can supply the entity's field set, which becomes the column list of the DataTable.
            EntityCollection c = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());

            // A bucket with no relations added keeps the query to this one entity's table, with no
            // joins.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // Predicates added to the same PredicateExpression are combined with AND, so a row
            // must match both this key and the TrangThai value below.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DangKyCongTrinhId));
            // With the short overloads bStatus defaults to true, so rows whose TrangThai is false
            // are returned only when the caller passes false explicitly.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            
            // A new adapter is created for each call and is not kept or shared, so concurrent
            // calls each get their own connection handling.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // In LLBLGen, iTop 0 means no row limit and a null sorter means no ORDER BY, so
                // the database decides the order. Passing false for allowDuplicates makes the
                // query DISTINCT, so rows that are identical in every field appear once.
                adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            finally
            {
                // Disposal sits in finally so the adapter is released even when the fetch throws;
                // the exception still reaches the caller, and the method returns nothing in that
                // case.
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // dt was created before the license check, but it is returned only on the success
            // path, where it holds the filled rows.
            return dt;
            // __LLBLGENPRO_USER_CODE_REGION_END
        }
        /// <summary>
        /// Shortest entity overload: no row limit, no sorting, and only rows whose TrangThai is
        /// true.
        /// </summary>
        public static EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId)
        {
            return SelectByHangMucCongTrinhXayDungId( HangMucCongTrinhXayDungId, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's limit and order but fixes TrangThai to true.
        /// </summary>
        public static EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByHangMucCongTrinhXayDungId( HangMucCongTrinhXayDungId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Lets the caller choose the TrangThai value while returning all matching rows in database
        /// order.
        /// </summary>
        public static EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, bool bStatus)
        {
            return SelectByHangMucCongTrinhXayDungId( HangMucCongTrinhXayDungId, 0, null, bStatus);
        }

        /// <summary>
        /// Worker that all SelectByHangMucCongTrinhXayDungId overloads reach. It returns a filled
        /// EntityCollection of the matching entities, or null when the license check fails.
        /// </summary>
        public static EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByHangMucCongTrinhXayDungId

            #region License check
            bool rs = License.Main.CheckLicense();
            // Callers must handle a null result here, because a failed license check is reported
            // as null and not as an exception or an empty collection.
            if (rs == false) return null;
            #endregion

            // Unlike the RDT variants, this collection is the result itself; the factory lets the
            // adapter create one entity object for each fetched row.
            EntityCollection c = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // Compares HangMucCongTrinhXayDungId with the argument; together with the status
            // predicate below, this gives key = id AND TrangThai = bStatus.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HangMucCongTrinhXayDungId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop and sorter work as in the DataTable variants, but FetchEntityCollection has
                // no allowDuplicates argument and so does not add DISTINCT.
                adapter.FetchEntityCollection(c, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // Returned after the adapter has been disposed; the entities are already in memory, so
            // reading them later does not need that adapter.
            return c;
            // __LLBLGENPRO_USER_CODE_REGION_END
        }

        /// <summary>
        /// DataTable counterpart of the one-argument entity overload: no limit, no sorting, and
        /// TrangThai true.
        /// </summary>
        public static DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId)
        {
            return SelectByHangMucCongTrinhXayDungIdRDT( HangMucCongTrinhXayDungId, 0, null, true);
        }
        /// <summary>
        /// Chooses the status filter but leaves row count and order unrestricted.
        /// </summary>
        public static DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId, bool bStatus)
        {
            return SelectByHangMucCongTrinhXayDungIdRDT( HangMucCongTrinhXayDungId, 0, null, bStatus);
        }

        /// <summary>
        /// Fixes TrangThai to true while passing the limit and sort order through unchanged.
        /// </summary>
        public static DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByHangMucCongTrinhXayDungIdRDT(HangMucCongTrinhXayDungId, iTop, sorter, true);
        }
        

        /// <summary>
        /// Same steps as the DangKyCongTrinhId DataTable worker, but filtered on
        /// HangMucCongTrinhXayDungId. Columns come from the entity's fields, and DISTINCT is
        /// applied.
        /// </summary>
        public static DataTable SelectByHangMucCongTrinhXayDungIdRDT(int HangMucCongTrinhXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByHangMucCongTrinhXayDungId
            
            DataTable dt = new DataTable();


            #region License check
            bool rs = License.Main.CheckLicense();
            if (rs == false) return null;
            #endregion
            // Used only for EntityFactoryToUse.CreateFields(); after the call it stays empty and
            // is discarded.
            EntityCollection c = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HangMucCongTrinhXayDungId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // For example, iTop 10 with a sorter returns at most the first 10 distinct
                // matching rows in that order, while iTop 0 returns all of them.
                adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // Null from the license branch above and an empty table here mean different things to
            // the caller.
            return dt;
            // __LLBLGENPRO_USER_CODE_REGION_END
        }

		
		
		
        /// <summary>
        /// Entity lookup by DonDangKyId with no limit, database order and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId)
        {
            return SelectByDonDangKyId( DonDangKyId, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's iTop and sorter; the status is fixed to true.
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByDonDangKyId( DonDangKyId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Caller picks the TrangThai value; all matching rows are returned.
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
        {
            return SelectByDonDangKyId( DonDangKyId, 0, null, bStatus);
        }

        /// <summary>
        /// DonDangKyId worker: license check, then two ANDed equality predicates, one adapter fetch
        /// into a new EntityCollection, and disposal in finally.
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByDonDangKyId

            #region License check
            bool rs = License.Main.CheckLicense();
            // A failed license check gives null here as well, before any query object is built.
            if (rs == false) return null;
            #endregion

            EntityCollection c = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // Only the compared field differs from the other entity workers: DonDangKyId.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonDangKyId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The collection starts empty, and only matching entities are added by this fetch.
                adapter.FetchEntityCollection(c, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // If no rows match, this is an empty collection and not null.
            return c;
            // __LLBLGENPRO_USER_CODE_REGION_END
        }

        /// <summary>
        /// DataTable form of the DonDangKyId lookup with the same defaults as the entity overload.
        /// </summary>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
        {
            return SelectByDonDangKyIdRDT( DonDangKyId, 0, null, true);
        }
        /// <summary>
        /// Status chosen by the caller; no limit and no sort order.
        /// </summary>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
        {
            return SelectByDonDangKyIdRDT( DonDangKyId, 0, null, bStatus);
        }

        /// <summary>
        /// Limit and sort order from the caller, with TrangThai fixed to true.
        /// </summary>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
        }
        

        /// <summary>
        /// Builds a DISTINCT DataTable of DonDangKyId matches with the given status, limit and
        /// order, or returns null when the license check fails.
        /// </summary>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByDonDangKyId
            
            DataTable dt = new DataTable();


            #region License check
            bool rs = License.Main.CheckLicense();
            if (rs == false) return null;
            #endregion
            // Supplies the field list only; the entity collection itself is never filled.
            EntityCollection c = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // The key and status predicates form key = DonDangKyId AND TrangThai = bStatus.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonDangKyId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // allowDuplicates false collapses rows that are identical in every column, and
                // this is applied in SQL before the iTop limit takes effect.
                adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // The table's columns follow the entity's field set, whatever rows are found.
            return dt;
            // __LLBLGENPRO_USER_CODE_REGION_END
        }

		
		
		
        /// <summary>
        /// Entity lookup by NguoiId with the shared defaults: iTop 0, null sorter, TrangThai true.
        /// </summary>
        public static EntityCollection SelectByNguoiId(int NguoiId)
        {
            return SelectByNguoiId( NguoiId, 0, null, true);
        }

        /// <summary>
        /// Only TrangThai true rows; limit and order are passed through.
        /// </summary>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNguoiId( NguoiId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Status is set by the caller, with no limit and no ordering.
        /// </summary>
        public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
        {
            return SelectByNguoiId( NguoiId, 0, null, bStatus);
        }

        /// <summary>
        /// NguoiId worker. It returns a filled EntityCollection, an empty one when nothing matches,
        /// or null when the license check fails.
        /// </summary>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiId

            #region License check
            bool rs = License.Main.CheckLicense();
            // A null here means the license check failed; no query was run.
            if (rs == false) return null;
            #endregion

            EntityCollection c = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // Matches rows whose NguoiId equals the argument, and also the TrangThai condition on
            // the next line.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One query per call; the adapter is used for nothing else before it is disposed.
                adapter.FetchEntityCollection(c, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // The entities stay usable after the adapter is disposed.
            return c;
            // __LLBLGENPRO_USER_CODE_REGION_END
        }

        /// <summary>
        /// NguoiId DataTable lookup: no limit, database order, TrangThai true.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(int NguoiId)
        {
            return SelectByNguoiIdRDT( NguoiId, 0, null, true);
        }
        /// <summary>
        /// Status from the caller, everything else at its default.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
        {
            return SelectByNguoiIdRDT( NguoiId, 0, null, bStatus);
        }

        /// <summary>
        /// TrangThai fixed to true; the caller controls how many rows are returned and their order.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
        }
        

        /// <summary>
        /// Returns distinct NguoiId matches as a DataTable, or null when the license check fails.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiId
            
            DataTable dt = new DataTable();


            #region License check
            bool rs = License.Main.CheckLicense();
            if (rs == false) return null;
            #endregion
            // Needed only for the entity factory's field definitions, which give the table its
            // columns.
            EntityCollection c = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // Equality on NguoiId; this is ANDed with the status predicate.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The fields are created fresh from the factory on each call, so the column set
                // always follows the current entity definition.
                adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // An empty table with the entity's columns is returned when nothing matches.
            return dt;
            // __LLBLGENPRO_USER_CODE_REGION_END
        }

		
		
		
        /// <summary>
        /// CongTrinhXayDungId entity lookup with the default limit, order and status.
        /// </summary>
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
        {
            return SelectByCongTrinhXayDungId( CongTrinhXayDungId, 0, null, true);
        }

        /// <summary>
        /// Passes the limit and sort order through and fixes TrangThai to true.
        /// </summary>
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByCongTrinhXayDungId( CongTrinhXayDungId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Caller-chosen status; all matching rows in database order.
        /// </summary>
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, bool bStatus)
        {
            return SelectByCongTrinhXayDungId( CongTrinhXayDungId, 0, null, bStatus);
        }

        /// <summary>
        /// CongTrinhXayDungId worker following the same license-check, predicate, fetch and dispose
        /// order as the other entity workers.
        /// </summary>
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByCongTrinhXayDungId

            #region License check
            bool rs = License.Main.CheckLicense();
            // Stops with null before any adapter is created.
            if (rs == false) return null;
            #endregion

            EntityCollection c = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // Filters on CongTrinhXayDungId, ANDed with TrangThai = bStatus.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CongTrinhXayDungId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null sorter leaves the order of the returned entities to the database.
                adapter.FetchEntityCollection(c, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // The collection is returned to the caller, who owns it from here on.
            return c;
            // __LLBLGENPRO_USER_CODE_REGION_END
        }

        /// <summary>
        /// DataTable lookup by CongTrinhXayDungId with the default limit, order and status.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId)
        {
            return SelectByCongTrinhXayDungIdRDT( CongTrinhXayDungId, 0, null, true);
        }
        /// <summary>
        /// Status chosen by the caller; no limit and no ordering.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, bool bStatus)
        {
            return SelectByCongTrinhXayDungIdRDT( CongTrinhXayDungId, 0, null, bStatus);
        }

        /// <summary>
        /// TrangThai fixed to true; limit and order come from the caller.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, iTop, sorter, true);
        }
        

        /// <summary>
        /// Distinct CongTrinhXayDungId matches as a DataTable, or null when the license check
        /// fails.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByCongTrinhXayDungId
            
            DataTable dt = new DataTable();


            #region License check
            bool rs = License.Main.CheckLicense();
            if (rs == false) return null;
            #endregion
            // Provides the field set only; it is not fetched into.
            EntityCollection c = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // Key predicate; the status predicate on the next line is ANDed with it.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, CongTrinhXayDungId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The same DISTINCT typed-list fetch as the other RDT workers, limited by iTop
                // when it is above 0.
                adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // Holds whatever rows the fetch produced, possibly none.
            return dt;
            // __LLBLGENPRO_USER_CODE_REGION_END
        }

		
		
		
        /// <summary>
        /// GiayChungNhanId entity lookup with the default limit, order and status.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanId( GiayChungNhanId, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's iTop and sorter and fixes TrangThai to true.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByGiayChungNhanId( GiayChungNhanId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Status chosen by the caller; all rows in database order.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId( GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// GiayChungNhanId worker; it returns null on a failed license check and otherwise a
        /// collection, which may be empty.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // __LLBLGENPRO_USER_CODE_REGION_START SelectByGiayChungNhanId

            #region License check
            bool rs = License.Main.CheckLicense();
            // The license gate comes before any query object is built, as in the other workers.
            if (rs == false) return null;
            #endregion

            EntityCollection c = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();
            
            // Equality on GiayChungNhanId, ANDed with the TrangThai predicate below.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GiayChungNhanId));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills c with at most iTop entities, or with all of them when iTop is 0.
                adapter.FetchEntityCollection(c, bucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // Returned after the adapter has been disposed in finally.
            return c;
            // __LLBLGENPRO_USER_CODE_REGION_END
        }

        /// <summary>
        /// DataTable lookup by GiayChungNhanId with no limit, no sorting and TrangThai true.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanIdRDT( GiayChungNhanId, 0, null, true);
        }
        /// <summary>
        /// Status from the caller; the other arguments keep their defaults.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT( GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Forwards with TrangThai true and the caller's limit and sort order to the four-argument
        /// DataTable form.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }
        


    }
}
