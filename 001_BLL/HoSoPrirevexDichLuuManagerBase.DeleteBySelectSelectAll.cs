/*
 * Static data-access helpers for HoSoPrirevexDichLuu rows: single-column bulk deletes, a fetch by
 * id, and chains of SelectAll and SelectAllRDT overloads that fill an EntityCollection or a
 * DataTable. The delete methods, SelectOne and every select overload that builds or runs a query
 * first call License.Main.CheckLicense. When the check fails they return 0 or null without
 * touching the database. Each operation creates its own adapter through DataAccessAdapterFactory
 * and disposes it in a using block. The shorter select overloads fill in defaults (iTop 0, sorter
 * null, status true), add a TrangThai equality predicate, and delegate down to the overload that
 * actually runs the fetch.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    public partial class HoSoPrirevexDichLuuManagerBase
    {
        /// <summary>
        /// Deletes every row whose NgayMuonHoSoLuu equals the argument exactly, time of day
        /// included. For example, a row stored with a time of 08:30 is not matched by the same date
        /// at midnight. DeleteEntitiesDirectly issues a set-based delete from the predicate rather
        /// than fetching the entities first. The return value is the affected-row count.
        /// </summary>
        public static int DeleteByNgayMuonHoSoLuu(DateTime NgayMuonHoSoLuu)
        {
            // A failed license check returns 0, which a caller cannot tell apart from a filter
            // that matched no rows.
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            // The predicate bucket is built before the adapter exists, so only the delete itself
            // runs while the adapter is open.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.NgayMuonHoSoLuu == NgayMuonHoSoLuu);
            // The using block disposes the adapter even when the delete throws. Nothing is caught
            // here, so database exceptions reach the caller.
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity is identified by its class name string, taken from typeof so that it
                // follows the entity class if it is renamed. The count reflects only rows matching
                // the single equality predicate.
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Same pattern as DeleteByNgayMuonHoSoLuu, applied to NgayTraHoSoLuu. The DateTime
        /// comparison is exact, so callers holding only a date must pass the stored time component
        /// as well.
        /// </summary>
        public static int DeleteByNgayTraHoSoLuu(DateTime NgayTraHoSoLuu)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.NgayTraHoSoLuu == NgayTraHoSoLuu);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes all rows whose SoCongVanTraHoSo equals the given string. The match is a plain
        /// equality, not a pattern, so partial values delete nothing and return 0.
        /// </summary>
        public static int DeleteBySoCongVanTraHoSo(string SoCongVanTraHoSo)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.SoCongVanTraHoSo == SoCongVanTraHoSo);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes all rows with NgayCongVanTraHoSo equal to the argument, using the same exact
        /// DateTime comparison as the other date-based deletes.
        /// </summary>
        public static int DeleteByNgayCongVanTraHoSo(DateTime NgayCongVanTraHoSo)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.NgayCongVanTraHoSo == NgayCongVanTraHoSo);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes by SoBienNhan equality. Several rows sharing the same value are all removed in
        /// one statement, and the returned count tells how many there were.
        /// </summary>
        public static int DeleteBySoBienNhan(string SoBienNhan)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.SoBienNhan == SoBienNhan);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes by HoTen equality. Because the predicate is not tied to a key, one call can
        /// remove many rows at once.
        /// </summary>
        public static int DeleteByHoTen(string HoTen)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.HoTen == HoTen);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes by exact DiaChiChu equality, with the same affected-row semantics as the other
        /// deletes.
        /// </summary>
        public static int DeleteByDiaChiChu(string DiaChiChu)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.DiaChiChu == DiaChiChu);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes every row whose XaId equals the argument. A value matching many rows removes all
        /// of them in one call.
        /// </summary>
        public static int DeleteByXaId(int XaId)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.XaId == XaId);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes by exact DiaChiNha equality and returns the number of rows removed.
        /// </summary>
        public static int DeleteByDiaChiNha(string DiaChiNha)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.DiaChiNha == DiaChiNha);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes by exact SoHieuToBanDo equality. The column is compared as a string, so a caller
        /// holding a number must format it exactly as it was stored.
        /// </summary>
        public static int DeleteBySoHieuToBanDo(string SoHieuToBanDo)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.SoHieuToBanDo == SoHieuToBanDo);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes by exact SoThuTuThua equality, compared as a string in the same way as
        /// SoHieuToBanDo.
        /// </summary>
        public static int DeleteBySoThuTuThua(string SoThuTuThua)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.SoThuTuThua == SoThuTuThua);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes every row whose GhiChu equals the argument exactly.
        /// </summary>
        public static int DeleteByGhiChu(string GhiChu)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.GhiChu == GhiChu);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes the rows whose Uid equals the given Guid and returns how many were removed; 0
        /// means none matched or the license check failed.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.Uid == Uid);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes rows by Oid equality, building the same single-predicate bucket as the other
        /// deletes.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.Oid == Oid);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes every row whose NguoiSuaId equals the argument.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.NguoiSuaId == NguoiSuaId);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes rows whose NgayChinhSua equals the argument exactly, to the stored precision of
        /// the DateTime.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.NgayChinhSua == NgayChinhSua);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes by status. For example, passing false removes every row that the default
        /// SelectAll and SelectAllRDT overloads never return, because those defaults filter on
        /// TrangThai == true.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == TrangThai);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Deletes every row whose DonViChinhSua equals the argument.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (License.Main.CheckLicense() == false) return 0;

            int iAffectedRows = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket RelationBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            RelationBucket.PredicateExpression.Add(HoSoPrirevexDichLuuFields.DonViChinhSua == DonViChinhSua);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffectedRows = adapter.DeleteEntitiesDirectly(typeof(HoSoPrirevexDichLuuEntity).Name, RelationBucket);
            }
            return iAffectedRows;
        }

        /// <summary>
        /// Builds an entity seeded with the given id and lets FetchEntity fill it. It returns null
        /// when the license check fails or no row matches.
        /// </summary>
        public static DAL.EntityClasses.HoSoPrirevexDichLuuEntity SelectOne(int HoSoPrirevexDichLuuId)
        {
            if (License.Main.CheckLicense() == false) return null;

            DAL.EntityClasses.HoSoPrirevexDichLuuEntity entity = null;
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                HoSoPrirevexDichLuuEntity tmpEntity = new HoSoPrirevexDichLuuEntity(HoSoPrirevexDichLuuId);
                // The temporary entity is handed out only when FetchEntity reports success, so
                // callers never receive an unfilled instance carrying just the id.
                if (adapter.FetchEntity(tmpEntity) == true)
                {
                    entity = tmpEntity;
                }
            }
            return entity;
        }

        /// <summary>
        /// Returns every row with TrangThai == true, with no row limit and no ordering.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Returns every row whose TrangThai equals bStatus, with no row limit and no ordering.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Applies the given limit and sort and keeps the default status filter of true.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Creates a fresh bucket holding only the TrangThai == bStatus predicate, so no
        /// caller-owned state is changed.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// The filter must not be null, or the Add call throws NullReferenceException.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return null;

            // The status predicate is appended to the caller's own bucket and stays there after
            // the call. Passing the same bucket again with bStatus true and then false combines
            // both conditions with AND, so the second call returns no rows.
            filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// The final overload that runs the fetch. iTop 0 returns all matching rows and a null
        /// sorter leaves the order to the database. An empty collection means no rows matched,
        /// while null means the license check failed.
        /// </summary>
        public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return null;

            // The collection is given the entity factory so the adapter knows which entity type to
            // materialize for each row.
            DAL.HelperClasses.EntityCollection entityCollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory());
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable counterpart of SelectAll(): all rows with TrangThai == true, unlimited and
        /// unsorted.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Returns a DataTable of every row whose TrangThai equals bStatus, with no limit and no
        /// ordering.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Applies the given limit and sort, with the status filter defaulting to true.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Builds its own bucket with the status predicate, exactly as the matching SelectAll
        /// overload does, before delegating.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (License.Main.CheckLicense() == false) return null;
            
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Appends the status predicate to the caller's bucket, which stays modified afterward. A
        /// null filter throws at the Add call.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return null;
            filter.PredicateExpression.Add(HoSoPrirevexDichLuuFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Fills a DataTable instead of entities. Its columns come from the entity's field set, and
        /// the filter, limit and sort have the same meaning as in SelectAll.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return null;

            DataTable resultTable = new DataTable();
            // The collection is created only to reach its entity factory for the field list; no
            // rows are loaded into it.
            DAL.HelperClasses.EntityCollection allCol = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory());
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The trailing false is the allowDuplicates argument of FetchTypedList, so
                // identical result rows are collapsed into one.
                adapter.FetchTypedList(allCol.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
            }
            return resultTable;
        }

        /// <summary>
        /// Forwards to the three-argument overload, passing 0 as its first argument. This overload
        /// adds no license check of its own.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
    }
}
