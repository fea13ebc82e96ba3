/*
 * Provides static delete and select helpers for SaoLuuDangKyThuaEntity rows through the LLBLGen
 * adapter. Each DeleteBy method builds a RelationPredicateBucket holding one equality predicate on
 * a single field. The adapter then deletes every matching row in one statement and returns the
 * affected row count. The select side fetches one entity by primary key, or a collection: the
 * SelectAll overloads add a TrangThai equality clause and then pass the work to the (iTop, sorter,
 * filter) overload. Each method here that opens an adapter first calls Main.CheckLicense and
 * returns 0 or null when it fails, and each call creates and disposes its own adapter, so no
 * adapter is shared between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.License;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    public partial class SaoLuuDangKyThuaManagerBase
    {
        #region DeleteAll Method

        /// <summary>
        /// Deletes all rows whose DaDangKy equals the argument, so passing false removes every row
        /// flagged false, not a single record.
        /// </summary>
        public static int DeleteByDaDangKy(bool DaDangKy)
        {
            // A failed license check returns 0 before any adapter exists, which looks the same to
            // the caller as a delete that matched no rows.
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            // A new bucket per call keeps predicates from other calls out of this delete's WHERE
            // clause.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            // CompareValue builds a field = value predicate, and it is the only condition in the
            // bucket.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
            
            // The using block disposes the adapter even when the delete throws, and the exception
            // still reaches the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DeleteEntitiesDirectly sends one DELETE with the bucket's WHERE clause without
                // loading the entities first, so no per-entity objects are built; the string names
                // the entity whose table is targeted.
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            // The count is the number of rows the database reports as deleted, 0 when nothing
            // matched.
            return iR;
        }

        /// <summary>
        /// Same steps as DeleteByDaDangKy, keyed on DuDieuKien; because the field is a bool, either
        /// argument can remove a large share of the table.
        /// </summary>
        public static int DeleteByDuDieuKien(bool DuDieuKien)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Matches on whole-value string equality as the database evaluates it, so a fragment of
        /// the stored text removes nothing.
        /// </summary>
        public static int DeleteByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Equality on a DateTime compares the full value, so if the column stores a time of day,
        /// passing midnight of a day does not remove rows stored at a later time that day.
        /// </summary>
        public static int DeleteByNgayDangKy(System.DateTime NgayDangKy)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Same exact-DateTime equality as DeleteByNgayDangKy, applied to NgayBatDauSuDung.
        /// </summary>
        public static int DeleteByNgayBatDauSuDung(System.DateTime NgayBatDauSuDung)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayBatDauSuDung, ComparisonOperator.Equal, NgayBatDauSuDung));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Same exact-DateTime equality, applied to NgayHetHanSuDung.
        /// </summary>
        public static int DeleteByNgayHetHanSuDung(System.DateTime NgayHetHanSuDung)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayHetHanSuDung, ComparisonOperator.Equal, NgayHetHanSuDung));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// ThoiHanSuDung is compared as text here, not as a date or a number, so the argument must
        /// match the stored string.
        /// </summary>
        public static int DeleteByThoiHanSuDung(string ThoiHanSuDung)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, ThoiHanSuDung));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Text equality on DeNghiCuaChuDangKy; every row holding exactly this text is removed.
        /// </summary>
        public static int DeleteByDeNghiCuaChuDangKy(string DeNghiCuaChuDangKy)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DeNghiCuaChuDangKy, ComparisonOperator.Equal, DeNghiCuaChuDangKy));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Text equality on XacNhanNguonGocSuDung, following the same delete flow as the other
        /// DeleteBy methods.
        /// </summary>
        public static int DeleteByXacNhanNguonGocSuDung(string XacNhanNguonGocSuDung)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.XacNhanNguonGocSuDung, ComparisonOperator.Equal, XacNhanNguonGocSuDung));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// ThoiDiemBatDauSuDung is a string field, unlike NgayBatDauSuDung, so it is matched as
        /// text rather than as a DateTime.
        /// </summary>
        public static int DeleteByThoiDiemBatDauSuDung(string ThoiDiemBatDauSuDung)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, ThoiDiemBatDauSuDung));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Text equality on TinhTrangTranhChap; all rows that share the value go in one statement.
        /// </summary>
        public static int DeleteByTinhTrangTranhChap(string TinhTrangTranhChap)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TinhTrangTranhChap, ComparisonOperator.Equal, TinhTrangTranhChap));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Text equality on PhuHopQuyHoach, with the same license check and adapter handling as the
        /// other deletes.
        /// </summary>
        public static int DeleteByPhuHopQuyHoach(string PhuHopQuyHoach)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.PhuHopQuyHoach, ComparisonOperator.Equal, PhuHopQuyHoach));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Same exact-DateTime equality as the other date deletes, applied to NgayXacNhan.
        /// </summary>
        public static int DeleteByNgayXacNhan(System.DateTime NgayXacNhan)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayXacNhan, ComparisonOperator.Equal, NgayXacNhan));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Text equality on YKienVanPhong; the count returned shows how many rows carried the
        /// value.
        /// </summary>
        public static int DeleteByYKienVanPhong(string YKienVanPhong)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.YKienVanPhong, ComparisonOperator.Equal, YKienVanPhong));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Text equality on YKienPhongTnmt, following the same steps as YKienVanPhong.
        /// </summary>
        public static int DeleteByYKienPhongTnmt(string YKienPhongTnmt)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.YKienPhongTnmt, ComparisonOperator.Equal, YKienPhongTnmt));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Deletes by the Guid column Uid; the returned count shows how many rows shared this
        /// value.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Filters on the Oid column, which is separate from the SaoLuuDangKyThuaId key that
        /// SelectOne uses.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Removes every row whose NguoiSuaId equals the argument; for example, 7 deletes all rows
        /// with 7 in that column.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Same exact-DateTime equality, applied to NgayChinhSua.
        /// </summary>
        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// TrangThai is the field the SelectAll overloads filter on, so DeleteByTrangThai(true)
        /// removes every row that SelectAll() returns by default.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Removes all rows carrying the given SaoLuuId; for example, 5 deletes every row whose
        /// SaoLuuId is 5.
        /// </summary>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        /// <summary>
        /// Filters on DonViChinhSua as an int, with the same delete flow as the other methods.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!Main.CheckLicense()) return 0;
            int iR = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iR = adapter.DeleteEntitiesDirectly("SaoLuuDangKyThuaEntity", filter);
            }
            return iR;
        }

        #endregion

        #region Select One

        #region public static SaoLuuDangKyThuaEntity SelectOne(int SaoLuuDangKyThuaId)

        /// <summary>Gets an instance of SaoLuuDangKyThuaEntity from the persistent storage using its primary key value</summary>
        /// <param name="SaoLuuDangKyThuaId"></param>
        /// <returns>Null if the entity couldn't be found in the persistent storage.</returns>
        public static SaoLuuDangKyThuaEntity SelectOne(int SaoLuuDangKyThuaId)
        {
            // Null from a failed license check is the same value as a key with no row, so callers
            // cannot tell the two cases apart.
            if (!Main.CheckLicense()) return null;
            
            SaoLuuDangKyThuaEntity entity = null;
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The constructor sets only the primary key; FetchEntity fills the other fields
                // from the matching row.
                SaoLuuDangKyThuaEntity newEntity = new SaoLuuDangKyThuaEntity(SaoLuuDangKyThuaId);

                // FetchEntity returns false when no row has this key; entity then stays null and
                // the unfilled newEntity is dropped.
                if (adapter.FetchEntity(newEntity))
                {
                    entity = newEntity;
                }
            }
            // Holds the filled entity or null, and the adapter has already been disposed at this
            // point.
            return entity;
        }

        #endregion

        #region Select All

        /// <summary>
        /// Passes iTop 0, which LLBLGen treats as no row limit, no sorter and TrangThai true, so
        /// rows whose TrangThai is false are left out.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Passing false is how a caller gets the rows whose TrangThai is false.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Keeps the default TrangThai true while letting the caller cap rows and choose the order.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check happens here before the bucket is built; the overload it calls
            // checks again.
            if (!Main.CheckLicense()) return null;
                
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This equality clause is the only filter, so the result is every row whose TrangThai
            // equals bStatus, up to iTop.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Combines a caller-supplied filter with the TrangThai clause; a null filter throws
        /// NullReferenceException when the clause is added.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return null;
                
            // Add joins the clause to the caller's existing predicates with AND, and it changes
            // the caller's own bucket, so a bucket passed in twice ends up with two TrangThai
            // clauses.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Every SelectAll overload that reaches the database passes through here, and the filter
        /// is used exactly as given.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return null;
            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection coll = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the number of rows returned, with 0 meaning no cap; a null sorter
                // leaves the order to the database.
                adapter.FetchEntityCollection(coll, filter, iTop,sorter);
            }
            // When nothing matches, the collection comes back empty rather than null; in this
            // overload, null comes only from the license check.
            return coll;
        }

        #endregion

        #region Select All Return Data Table

        /// <summary>Retrieves all SaoLuuDangKyThuaEntity objects in the persistent storage and returns a DataTable</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectAllRDT()
        {
            // Passes no row cap, no sorter and TrangThai true, matching the defaults of
            // SelectAll().
            return SelectAllRDT(0, null, true);
        }

        #endregion

        #endregion
    }
}
