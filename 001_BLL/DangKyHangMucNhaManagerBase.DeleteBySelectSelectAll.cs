/*
 * Static data-access helpers for the DangKyHangMucNha table, built on the LLBLGen adapter API.
 * Each delete method first calls License.CheckLicense and returns 0 if it fails. It then builds a
 * one-predicate equality filter on a single field, opens a new adapter and deletes the matching
 * rows directly in the database. The select overloads chain down to one EntityCollection overload
 * and one DataTable overload; the shorter overloads fill in defaults of no row limit, no sort and
 * TrangThai equal to true. No state is shared between calls, because every call creates and
 * disposes its own adapter.
 */
#region
using System;
using System.Data;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using License = PRIRAVIA.License.Main;
#endregion

namespace PRIRAVIA.BLL
{
    using License = PRIRAVIA.License.Main;
    public partial class DangKyHangMucNhaManagerBase
    {
        #region Delete Function

        /// <summary>
        /// Deletes every row whose LyDoKhongDuDieuKien equals the argument and returns the number
        /// of affected rows reported by the adapter. The license check also yields 0, so a caller
        /// cannot tell a failed check from "no rows matched" by the result alone.
        /// </summary>
        public static int DeleteByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
        {
            // The license check runs before any database work, so nothing is touched when it
            // fails.
            if (!License.CheckLicense()) return 0;
            var iReturn = 0;

            var filter = new RelationPredicateBucket();
            // The match is exact equality, so only rows with this exact value are removed; there
            // is no pattern or partial match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));

            // The adapter is created per call and disposed by the using block, so no connection
            // outlives the method.
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The rows are removed by a single set-based delete on the filter, without loading
                // them as entities, so no per-entity logic runs.
                iReturn = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
            }
            return iReturn;
        }
        /// <summary>
        /// DateTime equality includes the time part. A row stored at 08:30 on a day is not deleted
        /// when that day is passed at midnight.
        /// </summary>
        public static int DeleteByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu)
        {
            if (!License.CheckLicense()) return 0;
            var iReturn = 0;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
            }
            return iReturn;
        }
        /// <summary>
        /// The same as the NgayBatDauSoHuu variant, but on the expiry field; the time part must
        /// also match exactly.
        /// </summary>
        public static int DeleteByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu)
        {
            if (!License.CheckLicense()) return 0;
            var iReturn = 0;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
            }
            return iReturn;
        }
        /// <summary>
        /// Deletes rows whose ThoiHanSoHuu string equals the argument exactly.
        /// </summary>
        public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
        {
            if (!License.CheckLicense()) return 0;
            var iReturn = 0;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
            }
            return iReturn;
        }
        /// <summary>
        /// Deletes rows whose ThoiHanSoHuuChoPhep string equals the argument exactly.
        /// </summary>
        public static int DeleteByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep)
        {
            if (!License.CheckLicense()) return 0;
            var iReturn = 0;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, ThoiHanSoHuuChoPhep));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
            }
            return iReturn;
        }
        /// <summary>
        /// Deletes every row linked to the given XaId, which can remove many rows in one call.
        /// </summary>
        public static int DeleteByXaId(int XaId)
        {
            if (!License.CheckLicense()) return 0;
            var iReturn = 0;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
            }
            return iReturn;
        }
        /// <summary>
        /// Deletes by Uid; the count is returned as the adapter reports it.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!License.CheckLicense()) return 0;
            var iReturn = 0;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
            }
            return iReturn;
        }
        /// <summary>
        /// Deletes by Oid using the same equality filter; the returned count shows how many rows
        /// matched.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!License.CheckLicense()) return 0;
            var iReturn = 0;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
            }
            return iReturn;
        }
        /// <summary>
        /// Deletes every row whose NguoiSuaId equals the argument.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.CheckLicense()) return 0;
            var iReturn = 0;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
            }
            return iReturn;
        }
        /// <summary>
        /// Exact DateTime match on NgayChinhSua, including the time part.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!License.CheckLicense()) return 0;
            var iReturn = 0;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
            }
            return iReturn;
        }
        /// <summary>
        /// Passing false deletes every row with TrangThai false, and passing true deletes every row
        /// with TrangThai true.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.CheckLicense()) return 0;
            var iReturn = 0;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
            }
            return iReturn;
        }
        /// <summary>
        /// Deletes every row whose SaoLuuId equals the argument.
        /// </summary>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            if (!License.CheckLicense()) return 0;
            var iReturn = 0;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
            }
            return iReturn;
        }
        /// <summary>
        /// Deletes every row whose DonViChinhSua equals the argument.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.CheckLicense()) return 0;
            var iReturn = 0;

            var filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iReturn = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
            }
            return iReturn;
        }

        #endregion

        #region Select Function

        /// <summary>
        /// Looks up one row by the value passed to the entity constructor. It returns the filled
        /// entity, or null when FetchEntity reports no match or the license check fails.
        /// </summary>
        public static DangKyHangMucNhaEntity SelectOne(int DangKyHangMucNhaId)
        {
            if (!License.CheckLicense()) return null;
            DangKyHangMucNhaEntity entReturn = null;

            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                var newEnt = new DangKyHangMucNhaEntity(DangKyHangMucNhaId);
                // FetchEntity returns false when no row is found, so newEnt is discarded and null
                // is returned.
                if (adapter.FetchEntity(newEnt))
                {
                    entReturn = newEnt;
                }
            }
            return entReturn;
        }

        /// <summary>
        /// Uses the defaults iTop 0, meaning no row limit, no sorter and TrangThai true, so only
        /// rows with TrangThai true are returned.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }
        /// <summary>
        /// Returns every row whose TrangThai equals bStatus, with no limit and no sort.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// Keeps the TrangThai true default but lets the caller set a row limit and a sort.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// Builds a new bucket, so the caller's objects are not changed, and filters on TrangThai
        /// equal to bStatus.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.CheckLicense()) return null;
            var oFilter = new RelationPredicateBucket();
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, oFilter);
        }
        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket. Reusing the same bucket across
        /// calls therefore keeps adding TrangThai predicates to it.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// The end of every EntityCollection chain. The filter is used as given, so a bucket
        /// without a TrangThai predicate returns rows of both states.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.CheckLicense()) return null;
            // The factory tells the collection which entity type to create for each fetched row.
            var entColl = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop limits the number of rows, with 0 meaning no limit, and sorter orders them;
                // the rows are loaded into entColl.
                adapter.FetchEntityCollection(entColl, filter, iTop, sorter);
            }
            return entColl;
        }

        #endregion

        #region Return DataTable

        /// <summary>
        /// Returns a DataTable instead of entities and mirrors the SelectAll defaults: no limit, no
        /// sort and TrangThai true.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// Returns rows whose TrangThai equals bStatus, with no limit and no sort.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// Returns rows with TrangThai true, limited and sorted as given.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }
        /// <summary>
        /// Builds a new bucket holding only the TrangThai predicate, then delegates.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.CheckLicense()) return null;
            var oFilter = new RelationPredicateBucket();
            oFilter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, oFilter);
        }
        /// <summary>
        /// Like the matching SelectAll overload, this adds the TrangThai predicate to the caller's
        /// bucket, changing it.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// The end of every DataTable chain. It fills a new DataTable with one column for each
        /// entity field.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.CheckLicense()) return null;
            var dt = new DataTable();
            // The collection is never filled; it is only used here to reach its factory, which
            // supplies the field list.
            var entColl = new EntityCollection(new DangKyHangMucNhaEntityFactory());
            using (var adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing false for allowDuplicates asks LLBLGen for distinct rows, so rows that
                // are identical across all fields appear once.
                adapter.FetchTypedList(entColl.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        #endregion

        #region utilitie function
        /// <summary>
        /// Passes 0 as the first argument to the three-argument overload and returns its result
        /// unchanged.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        #endregion
    }
}
