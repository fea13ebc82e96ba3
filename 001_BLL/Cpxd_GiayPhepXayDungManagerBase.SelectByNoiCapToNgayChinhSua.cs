/*
 * Builds single-field lookups over Cpxd_GiayPhepXayDung records through the LLBLGen adapter. Each
 * lookup pairs an equality test on one column (NoiCap, GhiChu, Uid, Oid, NguoiSuaId or
 * NgayChinhSua) with an equality test on TrangThai. Results come back either as an
 * EntityCollection filled by FetchEntityCollection or as a DataTable filled by FetchTypedList over
 * the entity's full field set. Short overloads only supply defaults (iTop 0, sorter null, bStatus
 * true) and forward to a four-parameter overload of the same name. The four-parameter bodies check
 * the license, build the filter and create their own adapter, disposing it before returning.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using dbo = PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL
{
	public partial class Cpxd_GiayPhepXayDungManagerBase
    {
        #region Custom ManagerBase Code
        /// <summary>
        /// Returns rows whose NoiCap equals the argument and whose TrangThai equals bStatus as a
        /// plain DataTable. iTop caps the row count and sorter orders the rows; both are handed
        /// straight to the adapter.
        /// </summary>
        public static System.Data.DataTable SelectByNoiCapRDT(System.String NoiCap, System.Int32 iTop, SortExpression sorter, System.Boolean bStatus)
        {
			// A failed license check returns null rather than an empty table, so callers must tell
			// null apart from a table with zero rows.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            System.Data.DataTable dt = new System.Data.DataTable();
            // The collection is never fetched into. It exists only so its entity factory can
            // supply the full field list that becomes the DataTable's columns.
            EntityCollection col = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
            RelationPredicateBucket relationBucket = new RelationPredicateBucket();
            // This is an exact equality test on NoiCap with no trimming or wildcard handling here,
            // so any case-insensitivity comes from the database rather than from this code.
            relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
            // Because it is added to the same PredicateExpression, this test is ANDed with the
            // NoiCap one. Rows whose TrangThai differs from bStatus are therefore excluded even
            // when NoiCap matches.
            relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter once the fetch ends, including when
            // FetchTypedList throws; the exception then propagates and nothing is returned.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false is allowDuplicates, so the query asks for distinct rows. An iTop
                // of 0 means no row limit, and a null sorter means no ORDER BY. For example, iTop
                // 10 with a sorter on NgayChinhSua returns at most the first ten rows in that
                // order.
                adapter.FetchTypedList(
                    col.EntityFactoryToUse.CreateFields(),
                    dt,
                    relationBucket,
                    iTop,
                    sorter,
                    false);
            }
            return dt;
        }

        /// <summary>
        /// Convenience overload that applies no row limit and no ordering, and returns only rows
        /// whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByGhiChu(System.String GhiChu)
        {
			return SelectByGhiChu(GhiChu, 0, null, true);
        }

        /// <summary>
        /// Keeps the caller's limit and ordering but fixes bStatus to true, so records with
        /// TrangThai false are never returned through this overload.
        /// </summary>
        public static EntityCollection SelectByGhiChu(System.String GhiChu,System.Int32 iTop ,SortExpression sorter)
        {
			return SelectByGhiChu(GhiChu,iTop,sorter,true);
        }
        
        /// <summary>
        /// Lets the caller choose TrangThai, for example false to list only records with that flag
        /// cleared, while leaving the result unlimited and unordered.
        /// </summary>
        public static EntityCollection SelectByGhiChu(System.String GhiChu, System.Boolean bStatus)
        {
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
        }

        /// <summary>
        /// Full GhiChu lookup that returns typed entities rather than rows; every shorter
        /// SelectByGhiChu overload ends here.
        /// </summary>
        public static EntityCollection SelectByGhiChu(System.String GhiChu,System.Int32 iTop ,SortExpression sorter,System.Boolean bStatus)
        {
			// As in the DataTable variants, a failed license check yields null, so the result must
			// be null-checked before it is enumerated.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			EntityCollection col = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
            RelationPredicateBucket relationBucket = new RelationPredicateBucket();
			relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchEntityCollection fills col in place with entities built by the
                // Cpxd_GiayPhepXayDung factory. With iTop 0, every matching row is loaded; if none
                // match, the collection is returned empty rather than null.
                adapter.FetchEntityCollection(col,relationBucket,iTop,sorter);
            }
            return col;
        }

        /// <summary>
        /// DataTable counterpart of SelectByGhiChu(GhiChu), with the same filter and defaults, but
        /// the rows come back as untyped columns instead of entity objects.
        /// </summary>
        public static System.Data.DataTable SelectByGhiChuRDT(System.String GhiChu)
        {
            return SelectByGhiChuRDT(GhiChu,0,null,true);
        }

        public static System.Data.DataTable SelectByGhiChuRDT(System.String GhiChu, System.Boolean bStatus)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByGhiChuRDT(System.String GhiChu,System.Int32 iTop ,SortExpression sorter)
        {
            return SelectByGhiChuRDT(GhiChu, iTop , sorter,true);
        }

        /// <summary>
        /// Differs from the entity version only in the fetch call: the same two ANDed predicates
        /// feed FetchTypedList, so matching records arrive as DataTable rows.
        /// </summary>
        public static System.Data.DataTable SelectByGhiChuRDT(System.String GhiChu,System.Int32 iTop ,SortExpression sorter, System.Boolean bStatus)
        {
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			// Again used only for CreateFields, which decides the DataTable's column set.
			EntityCollection col = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
            RelationPredicateBucket relationBucket = new RelationPredicateBucket();
            relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With allowDuplicates false, rows identical in every selected column collapse
                // into one. Since every field is selected, only rows equal in all columns are
                // merged.
                adapter.FetchTypedList(
                    col.EntityFactoryToUse.CreateFields(),
                    dt,
                    relationBucket,
                    iTop,
                    sorter,
                    false);
            }
            return dt;
        }
        
        /// <summary>
        /// Uid lookup with defaults. Uid is compared as a Guid, so only rows carrying that exact
        /// Guid with TrangThai true come back.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid)
        {
			return SelectByUid(Uid, 0, null, true);
        }


        public static EntityCollection SelectByUid(System.Guid Uid,System.Int32 iTop ,SortExpression sorter)
        {
			return SelectByUid(Uid,iTop,sorter,true);
        }
        
        public static EntityCollection SelectByUid(System.Guid Uid, System.Boolean bStatus)
        {
			return SelectByUid(Uid, 0, null, bStatus);
        }


        /// <summary>
        /// The result is a collection even when Uid identifies a single record, so callers read its
        /// first item and must handle an empty collection.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid,System.Int32 iTop ,SortExpression sorter,System.Boolean bStatus)
        {
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			EntityCollection col = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
            RelationPredicateBucket relationBucket = new RelationPredicateBucket();
			// A record whose Uid matches but whose TrangThai differs from bStatus is not returned,
			// because this Guid test is ANDed with the status test below.
			relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(col,relationBucket,iTop,sorter);
            }
            return col;
        }

        /// <summary>
        /// DataTable form of SelectByUid with no limit, no ordering and TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid,0,null,true);
        }

        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, System.Boolean bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid,System.Int32 iTop ,SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop , sorter,true);
        }

        /// <summary>
        /// Full DataTable Uid overload. Each call builds a fresh DataTable, so the returned table
        /// is not shared with any other call.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid,System.Int32 iTop ,SortExpression sorter, System.Boolean bStatus)
        {
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
            RelationPredicateBucket relationBucket = new RelationPredicateBucket();
            relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(
                    col.EntityFactoryToUse.CreateFields(),
                    dt,
                    relationBucket,
                    iTop,
                    sorter,
                    false);
            }
            return dt;
        }
        
        /// <summary>
        /// Oid lookup with defaults. Oid is an Int32 compared by equality; for example, Oid 42
        /// returns only records with Oid 42 and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid)
        {
			return SelectByOid(Oid, 0, null, true);
        }


        public static EntityCollection SelectByOid(System.Int32 Oid,System.Int32 iTop ,SortExpression sorter)
        {
			return SelectByOid(Oid,iTop,sorter,true);
        }
        
        public static EntityCollection SelectByOid(System.Int32 Oid, System.Boolean bStatus)
        {
			return SelectByOid(Oid, 0, null, bStatus);
        }


        /// <summary>
        /// Full Oid overload returning entities. Apart from the field index and parameter type, it
        /// follows the same sequence as the other full overloads: license check, filter, then
        /// fetch.
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid,System.Int32 iTop ,SortExpression sorter,System.Boolean bStatus)
        {
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			EntityCollection col = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
            RelationPredicateBucket relationBucket = new RelationPredicateBucket();
			relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(col,relationBucket,iTop,sorter);
            }
            return col;
        }

        /// <summary>
        /// DataTable Oid lookup that defaults iTop to 0 (unlimited), sorter to null and bStatus to
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid)
        {
            return SelectByOidRDT(Oid,0,null,true);
        }

        public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, System.Boolean bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid,System.Int32 iTop ,SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop , sorter,true);
        }

        /// <summary>
        /// Full DataTable Oid overload; it returns null only when the license check fails.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid,System.Int32 iTop ,SortExpression sorter, System.Boolean bStatus)
        {
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
            RelationPredicateBucket relationBucket = new RelationPredicateBucket();
            relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(
                    col.EntityFactoryToUse.CreateFields(),
                    dt,
                    relationBucket,
                    iTop,
                    sorter,
                    false);
            }
            return dt;
        }
        
        /// <summary>
        /// NguoiSuaId lookup with defaults. It selects records by the integer stored in NguoiSuaId,
        /// not by any related record, since no relation is added to the bucket.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
        {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }


        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId,System.Int32 iTop ,SortExpression sorter)
        {
			return SelectByNguoiSuaId(NguoiSuaId,iTop,sorter,true);
        }
        
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, System.Boolean bStatus)
        {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }


        /// <summary>
        /// The bucket carries no relations, so the query reads only the Cpxd_GiayPhepXayDung entity
        /// and matches NguoiSuaId as a plain column value.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId,System.Int32 iTop ,SortExpression sorter,System.Boolean bStatus)
        {
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			EntityCollection col = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
            RelationPredicateBucket relationBucket = new RelationPredicateBucket();
			relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(col,relationBucket,iTop,sorter);
            }
            return col;
        }

        /// <summary>
        /// DataTable NguoiSuaId lookup with no limit, no ordering and TrangThai true.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,true);
        }

        public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, System.Boolean bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId,System.Int32 iTop ,SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop , sorter,true);
        }

        /// <summary>
        /// Combine iTop with a sorter to get a deterministic top-N result; without ordering, the
        /// database decides which matching rows fill the limit.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId,System.Int32 iTop ,SortExpression sorter, System.Boolean bStatus)
        {
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
            RelationPredicateBucket relationBucket = new RelationPredicateBucket();
            relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(
                    col.EntityFactoryToUse.CreateFields(),
                    dt,
                    relationBucket,
                    iTop,
                    sorter,
                    false);
            }
            return dt;
        }
        
        /// <summary>
        /// NgayChinhSua lookup with defaults. The DateTime is matched exactly, time of day
        /// included, so a date at midnight finds only records stamped at exactly midnight.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }


        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua,System.Int32 iTop ,SortExpression sorter)
        {
			return SelectByNgayChinhSua(NgayChinhSua,iTop,sorter,true);
        }
        
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, System.Boolean bStatus)
        {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }


        /// <summary>
        /// Full NgayChinhSua overload returning entities. Finding all records edited on one day
        /// needs a range query, which this exact-match method does not offer.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua,System.Int32 iTop ,SortExpression sorter,System.Boolean bStatus)
        {
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			EntityCollection col = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
            RelationPredicateBucket relationBucket = new RelationPredicateBucket();
			// Equality applies to the full DateTime value; for example, 10:15:00 does not match a
			// stored 10:15:30.
			relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			relationBucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(col,relationBucket,iTop,sorter);
            }
            return col;
        }

        /// <summary>
        /// DataTable NgayChinhSua lookup that fixes iTop to 0, sorter to null and bStatus to true
        /// before forwarding.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,true);
        }

        /// <summary>
        /// Lets the caller choose TrangThai while keeping the unlimited, unordered defaults.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, System.Boolean bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the limit and ordering from the caller but forces TrangThai to true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua,System.Int32 iTop ,SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop , sorter,true);
        }
		#endregion
		
    } // End of Class Cpxd_GiayPhepXayDungManagerBase
} // End of namespace PRIRAVIA.BLL
