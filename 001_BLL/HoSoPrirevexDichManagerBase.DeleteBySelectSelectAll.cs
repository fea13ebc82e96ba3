/*
 * Deletes HoSoPrirevexDichEntity rows that match one field, and reads rows back by primary key or
 * by TrangThai status. Every method follows the same pattern. It first calls
 * License.Main.CheckLicense and, if that returns false, returns 0 or null without opening an
 * adapter. Otherwise it builds a RelationPredicateBucket holding one equality predicate, creates a
 * fresh adapter from DataAccessAdapterFactory inside a using block, runs a single operation and
 * lets the using block dispose the adapter. The SelectAll overloads all route into the one that
 * adds the TrangThai filter, which then hands its bucket to the bucket-taking SelectAll overload
 * of this class.
 */
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA;

namespace PRIRAVIA.BLL
{
    public partial class HoSoPrirevexDichManagerBase
    {
        #region Delete Methods

        /// <summary>Deletes entites which match the filter specified on the Uid field</summary>
        public static int DeleteByUid(System.Guid Uid)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            // iresult only changes when DeleteEntitiesDirectly returns, so the method returns the
            // row count the database reports for this one statement. If that call throws, the
            // exception leaves the method and no count is returned.
            int iresult = 0;
            // A new bucket is built on every call, so predicates never carry over between calls.
            // With a single predicate, the whole filter is the Uid equality.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Uid is matched by exact Guid equality. Every row holding that value is deleted,
            // because nothing in this method limits the delete to one row.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // One adapter per call, disposed when the using block ends, so its connection is
            // released even when the delete throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DeleteEntitiesDirectly deletes matching rows in the database without fetching
                // them as entities first, and returns the number of rows affected. The string
                // names the entity to target and must match the generated entity name.
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            // A result of 0 covers two cases: the license check failed, or the filter matched no
            // rows.
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the OID field</summary>
        public static int DeleteByOid(int Oid)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Oid is compared as an int. A value that no row holds yields 0 rather than an error.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Every delete method here uses this same entity name string, so renaming the
                // entity means updating it in each method.
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the NguoiSuaId field</summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Every row whose NguoiSuaId equals the argument is removed in one statement, so a
            // single call can delete many rows that share the value.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the NgayChinhSua field</summary>
        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // The comparison uses the full DateTime passed in, time of day included. A date at
            // 00:00 therefore matches only rows whose stored value equals that exact moment, not
            // every row from that day.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the TrangThai field</summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // TrangThai is the column SelectAll filters on. SelectAll() passes true, so
            // DeleteByTrangThai(true) removes every row that SelectAll() would return, and
            // DeleteByTrangThai(false) removes the rows that only SelectAll(false) returns.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the LoaiHoSoPrirevexDichId field</summary>
        public static int DeleteByLoaiHoSoPrirevexDichId(int LoaiHoSoPrirevexDichId)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // All rows whose LoaiHoSoPrirevexDichId equals the argument are deleted together.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, LoaiHoSoPrirevexDichId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the DiaChiCu field</summary>
        public static int DeleteByDiaChiCu(string DiaChiCu)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Plain string equality. Whether case or trailing spaces matter is decided by the
            // database comparison rules, not by this code.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DiaChiCu, ComparisonOperator.Equal, DiaChiCu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the DiaChiCuId field</summary>
        public static int DeleteByDiaChiCuId(int DiaChiCuId)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Integer equality on DiaChiCuId. Rows holding any other value are left untouched.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DiaChiCuId, ComparisonOperator.Equal, DiaChiCuId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the ChoVanBan field</summary>
        public static int DeleteByChoVanBan(int ChoVanBan)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // ChoVanBan is matched as an int, so the caller must pass the exact stored number.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.ChoVanBan, ComparisonOperator.Equal, ChoVanBan));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the GioiTinh field</summary>
        public static int DeleteByGioiTinh(bool GioiTinh)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // With a bool filter, a call with true or false deletes every row holding that value.
            // Under SQL equality, a row with a NULL in this column matches neither.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the DonViChinhSua field</summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Removes all rows whose DonViChinhSua equals the argument, in one statement.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the SoHoSoGoc field</summary>
        public static int DeleteBySoHoSoGoc(string SoHoSoGoc)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // SoHoSoGoc is compared as a whole string, not as a prefix or pattern, so a partial
            // value matches nothing.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the NgayLuanChuyenHoSo field</summary>
        public static int DeleteByNgayLuanChuyenHoSo(System.DateTime NgayLuanChuyenHoSo)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // As with the other DateTime deletes, the match is on the exact DateTime value, time
            // part included.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayLuanChuyenHoSo, ComparisonOperator.Equal, NgayLuanChuyenHoSo));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the TrangThaiXuLyHienTai field</summary>
        public static int DeleteByTrangThaiXuLyHienTai(string TrangThaiXuLyHienTai)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // TrangThaiXuLyHienTai is a string, unlike the bool TrangThai, so this filter does not
            // affect what SelectAll returns or excludes.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThaiXuLyHienTai, ComparisonOperator.Equal, TrangThaiXuLyHienTai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the QuyenTiepNhanSo field</summary>
        public static int DeleteByQuyenTiepNhanSo(string QuyenTiepNhanSo)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Exact string equality on QuyenTiepNhanSo. Several rows sharing the value are all
            // deleted.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.QuyenTiepNhanSo, ComparisonOperator.Equal, QuyenTiepNhanSo));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the DaySoTiepNhan field</summary>
        public static int DeleteByDaySoTiepNhan(string DaySoTiepNhan)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Exact string equality on DaySoTiepNhan. Any number of matching rows, including none,
            // may be removed.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaySoTiepNhan, ComparisonOperator.Equal, DaySoTiepNhan));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the HuyenId field</summary>
        public static int DeleteByHuyenId(int HuyenId)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Every row with this HuyenId is removed, so one call can clear all rows sharing that
            // value.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the LaToChuc field</summary>
        public static int DeleteByLaToChuc(bool LaToChuc)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Bool filter on LaToChuc. Either value deletes every row holding it.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LaToChuc, ComparisonOperator.Equal, LaToChuc));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the PhuongCu field</summary>
        public static int DeleteByPhuongCu(string PhuongCu)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Exact string equality on PhuongCu, with the database's comparison rules applying.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.PhuongCu, ComparisonOperator.Equal, PhuongCu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the NoiDungDieuChinh field</summary>
        public static int DeleteByNoiDungDieuChinh(string NoiDungDieuChinh)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // NoiDungDieuChinh is compared for full equality. The whole stored text must match the
            // argument for a row to be removed.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NoiDungDieuChinh, ComparisonOperator.Equal, NoiDungDieuChinh));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the SoHieuToBanDoCu field</summary>
        public static int DeleteBySoHieuToBanDoCu(string SoHieuToBanDoCu)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Exact string equality on SoHieuToBanDoCu. Values are not trimmed or normalised
            // before comparison.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the SoThuTuThuaCu field</summary>
        public static int DeleteBySoThuTuThuaCu(string SoThuTuThuaCu)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // SoThuTuThuaCu is compared as a string, so text that reads as the same number but is
            // written differently does not match.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the DaKetIso field</summary>
        public static int DeleteByDaKetIso(bool DaKetIso)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Bool filter on DaKetIso. Either value removes every row holding it.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaKetIso, ComparisonOperator.Equal, DaKetIso));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        /// <summary>Deletes entites which match the filter specified on the NgayKetIso field</summary>
        public static int DeleteByNgayKetIso(System.DateTime NgayKetIso)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return 0;
            int iresult = 0;
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Exact DateTime equality on NgayKetIso, time part included.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayKetIso, ComparisonOperator.Equal, NgayKetIso));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iresult = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", bucket);
            }
            return iresult;
        }

        #endregion




        #region Select Methods

        /// <summary>Gets one entity instance which has the specified primary key.</summary>
        public static HoSoPrirevexDichEntity SelectOne(int HoSoPrirevexDichId)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return null;
            // entity stays null unless the fetch finds the row. A null result therefore means
            // either a failed license check or no row with this key.
            HoSoPrirevexDichEntity entity = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The constructor seeds the primary key with HoSoPrirevexDichId, and FetchEntity
                // uses that key to fill the remaining fields of this same object.
                HoSoPrirevexDichEntity entityToFetch = new HoSoPrirevexDichEntity(HoSoPrirevexDichId);
                // FetchEntity returns false when no row has the key. The object is then dropped,
                // so callers never receive an entity holding only the key.
                if (adapter.FetchEntity(entityToFetch))
                {
                    entity = entityToFetch;
                }
            }
            // The adapter has already been disposed at this point, but the returned entity keeps
            // the field values loaded into it during the fetch.
            return entity;
        }



        /// <summary>Gets all active entities, no sorting.</summary>
        public static EntityCollection SelectAll()
        {
            // Passes iTop 0, no sorter and status true. Through the TrangThai filter below, this
            // returns only rows whose TrangThai is true.
            return SelectAll(0, (SortExpression) null, true);
        }

        public static EntityCollection SelectAll(bool bStatus)
        {
            // bStatus goes straight into the TrangThai equality, so SelectAll(false) returns only
            // rows with TrangThai false, not all rows.
            return SelectAll(0,(SortExpression) null, bStatus);
        }

        /// <summary>Retrieves all active entities using the Sorter specified</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Keeps the caller's row limit and sorter but fixes the status to true.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>Retrieves entities in the database with the specified status using the sort
        /// specified</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // Check License
            if (!License.Main.CheckLicense())
                return null;
            // Only one predicate is added here, so the TrangThai filter is the only condition
            // handed to the bucket overload.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // Because the status is an equality test, no SelectAll overload here returns rows of
            // both TrangThai values in one call.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The license check above runs before this delegation, and a failed check returns null
            // rather than an empty collection. Since every SelectAll overload here routes through
            // this method, callers of each must handle null.
            return SelectAll(iTop, sorter, bucket);
        }

        #endregion
    }
}
