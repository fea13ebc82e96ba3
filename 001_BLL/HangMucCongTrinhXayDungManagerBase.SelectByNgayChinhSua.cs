/*
 * Looks up construction-item records by a single column (edit date, backup id, shared-ownership
 * flag or editing unit), always combined with a status match on TrangThai. Each column has a
 * four-argument worker in two flavours: one fills an LLBLGen EntityCollection, the other fills a
 * plain DataTable with every entity field. The shorter overloads only forward to these workers,
 * supplying 0 as the row limit, null as the sort and true as the status. Every worker checks the
 * license first and returns null when it fails, so callers must handle a null result as well as an
 * empty one.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
    public partial class HangMucCongTrinhXayDungManagerBase
    {
        #region Custom Methods 
        /// <summary>
        /// Returns null without touching the database when the license check fails. Otherwise both
        /// predicates are added to one PredicateExpression, where Add joins them with AND. The date
        /// match is exact, so a row stamped 10:30:15 is not returned for a value of 10:30:00. iTop
        /// caps the rows and sorter orders them, with LLBLGen treating 0 as no limit.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;
            EntityCollection hangmuccongtrinhxaydungCollection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is disposed when the block ends, but the collection is already filled by
            // then, so returning it afterwards is fine.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(hangmuccongtrinhxaydungCollection, filter, iTop, sorter);
            }
            return hangmuccongtrinhxaydungCollection;
        }

        /// <summary>
        /// Forwards with no row limit, no sort and status true, so only rows whose TrangThai is
        /// true are returned.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        /// <summary>
        /// Same as the one-argument form but lets the caller pick the TrangThai value, for example
        /// false for rows whose status is off.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Same filter as the EntityCollection version, but the result is a DataTable. An empty
        /// table is returned when nothing matches, and null only when the license check fails.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            // This collection is never filled; it only supplies its entity factory so CreateFields
            // can describe the columns of the DataTable.
            EntityCollection hangmuccongtrinhxaydungCollection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false is LLBLGen's allowDuplicates flag, so duplicate rows are dropped
                // from the table.
                adapter.FetchTypedList(hangmuccongtrinhxaydungCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
            }
            return dt;
        }
        /// <summary>
        /// Example: SelectBySaoLuuId(7) becomes SelectBySaoLuuId(7, 0, null, true), which fetches
        /// every row with SaoLuuId = 7 and TrangThai = true, unsorted.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }
        /// <summary>
        /// Keeps status true but passes the caller's row limit and sort through unchanged.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }
        /// <summary>
        /// Passes no limit and no sort, and lets the caller choose the status value to match.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }
        /// <summary>
        /// Same steps as the date worker: license check, two ANDed equality predicates, then a
        /// collection fetch inside a short-lived adapter.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;
            EntityCollection hangmuccongtrinhxaydungCollection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(hangmuccongtrinhxaydungCollection, filter, iTop, sorter);
            }
            return hangmuccongtrinhxaydungCollection;
        }

        /// <summary>
        /// DataTable counterpart of the one-argument SaoLuuId lookup, again matching only rows
        /// whose status is true.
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
        /// The table's columns come from the entity's full field set, so it has the same columns as
        /// the entity even when no rows match.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            EntityCollection hangmuccongtrinhxaydungCollection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing false again drops duplicate rows, and iTop is applied to the rows that
                // remain.
                adapter.FetchTypedList(hangmuccongtrinhxaydungCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
            }
            return dt;
        }
        /// <summary>
        /// Both arguments are booleans here, so SelectBySoHuuChung(false) still filters TrangThai =
        /// true. Only the two-argument form can request SoHuuChung = false together with TrangThai
        /// = false.
        /// </summary>
        public static EntityCollection SelectBySoHuuChung(bool SoHuuChung)
        {
            return SelectBySoHuuChung(SoHuuChung, 0, null, true);
        }
        public static EntityCollection SelectBySoHuuChung(bool SoHuuChung, int iTop, SortExpression sorter)
        {
            return SelectBySoHuuChung(SoHuuChung, iTop, sorter, true);
        }
        public static EntityCollection SelectBySoHuuChung(bool SoHuuChung, bool bStatus)
        {
            return SelectBySoHuuChung(SoHuuChung, 0, null, bStatus);
        }
        /// <summary>
        /// Builds the same two-predicate AND filter, with the shared-ownership flag taking the
        /// place of the date or id.
        /// </summary>
        public static EntityCollection SelectBySoHuuChung(bool SoHuuChung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;
            EntityCollection hangmuccongtrinhxaydungCollection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The bool is compared for equality, so true and false each select a separate set of
            // rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.SoHuuChung, ComparisonOperator.Equal, SoHuuChung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(hangmuccongtrinhxaydungCollection, filter, iTop, sorter);
            }
            return hangmuccongtrinhxaydungCollection;
        }

        /// <summary>
        /// Forwards to the DataTable worker with no row limit, no sort and status true.
        /// </summary>
        public static DataTable SelectBySoHuuChungRDT(bool SoHuuChung)
        {
            return SelectBySoHuuChungRDT(SoHuuChung, 0, null, true);
        }
        public static DataTable SelectBySoHuuChungRDT(bool SoHuuChung, bool bStatus)
        {
            return SelectBySoHuuChungRDT(SoHuuChung, 0, null, bStatus);
        }

        public static DataTable SelectBySoHuuChungRDT(bool SoHuuChung, int iTop, SortExpression sorter)
        {
            return SelectBySoHuuChungRDT(SoHuuChung, iTop, sorter, true);
        }
        /// <summary>
        /// License check first, then a DataTable fetch with the field set taken from the entity
        /// factory and duplicate rows dropped.
        /// </summary>
        public static DataTable SelectBySoHuuChungRDT(bool SoHuuChung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            EntityCollection hangmuccongtrinhxaydungCollection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.SoHuuChung, ComparisonOperator.Equal, SoHuuChung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(hangmuccongtrinhxaydungCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
            }
            return dt;
        }
        /// <summary>
        /// Looks up rows by the editing-unit id, with status true and no row limit or sort.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// The unit id is compared with Equal, so only rows that store exactly this value are
        /// returned.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;
            EntityCollection hangmuccongtrinhxaydungCollection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(hangmuccongtrinhxaydungCollection, filter, iTop, sorter);
            }
            return hangmuccongtrinhxaydungCollection;
        }

        /// <summary>
        /// DataTable counterpart of the one-argument DonViChinhSua lookup, limited to rows whose
        /// status is true.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Mirrors the other DataTable workers: null if the license check fails, otherwise a table
        /// of distinct rows matching the unit id and status.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            EntityCollection hangmuccongtrinhxaydungCollection = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(hangmuccongtrinhxaydungCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter,false);
            }
            return dt;
        }
        /// <summary>
        /// Takes one argument per entity column plus a row cap, and forwards them in the same order
        /// to the wider SelectBy overload, passing null as the final argument. Reference-type
        /// columns arrive as plain strings and the others as nullable values. Any change to the
        /// parameter order must be copied to the call below, because many neighbouring arguments
        /// share a type and a swap would still compile.
        /// </summary>
        public static EntityCollection SelectBy(int? _HangMucCongTrinhXayDungId, int? _LoaiCapCongTrinhId, int? _CongTrinhXayDungId, string _TenHangMuc, double? _DienTichXayDung, double? _DienTichSan, string _KetCauChiTiet, string _SoTang, string _CongSuatThietKe, bool? _HinhThanhTrongTuongLai, int? _NamHoanThanh, string _ThoiHanSoHuu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, bool? _SoHuuChung, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_HangMucCongTrinhXayDungId, _LoaiCapCongTrinhId, _CongTrinhXayDungId, _TenHangMuc, _DienTichXayDung, _DienTichSan, _KetCauChiTiet, _SoTang, _CongSuatThietKe, _HinhThanhTrongTuongLai, _NamHoanThanh, _ThoiHanSoHuu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _SoHuuChung, _DonViChinhSua, iTop, null);
        }

        #endregion
    }
}
