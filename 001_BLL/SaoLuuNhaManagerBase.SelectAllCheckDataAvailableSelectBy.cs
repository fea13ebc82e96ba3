/*
 * Runs static queries against the SaoLuuNha table through LLBLGen Pro adapters, returning either
 * an EntityCollection or, in the RDT methods, a DataTable built from the entity's full field set.
 * Each full overload calls the license check first and returns null (false for CheckDataAvailable)
 * when it fails. It then builds a RelationPredicateBucket and fetches through a new adapter from
 * DataAccessAdapterFactory, which the using block disposes. The shorter overloads only fill in
 * defaults (iTop 0, sorter null, status true) and delegate to the four-parameter form. No state is
 * kept between calls.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
    public partial class SaoLuuNhaManagerBase
    {
        #region SelectAll
        /// <summary>
        /// Fetches every SaoLuuNha column for the rows matching filter, sorted by sorter, and caps
        /// the row count at iTop; 0 is LLBLGen's value for no row limit.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // A failed license check yields null rather than an empty table, so callers must test
            // for null before reading rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable dt = new DataTable();
            // The collection is never filled; it only supplies the entity factory whose
            // CreateFields gives the column list for the typed-list fetch.
            EntityCollection tc = new EntityCollection(new SaoLuuNhaEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false is allowDuplicates, so identical rows are collapsed in the
                // result.
                adapter.FetchTypedList(tc.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion

        #region CheckDataAvailable

        /// <summary>
        /// Passing 0 as the id means no row is excluded, because the exclusion predicate is only
        /// added when iID is greater than 0.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Returns true when at least one row other than the one with SaoLuuNhaId equal to iID has
        /// objValue in the named column. The column name is matched case-insensitively by
        /// upper-casing both sides. For example, (5, "nhaid", 12) builds SaoLuuNhaId != 5 AND NhaId
        /// == 12. A name that matches no branch adds no column predicate, so the result is true
        /// whenever any other row exists. A null name throws on ToUpper.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // A failed license check returns false, which callers cannot tell apart from "no
            // matching row".
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This predicate excludes the record being edited, so it is not counted as a duplicate
            // of itself.
            if (iID > 0) filter.PredicateExpression.Add(SaoLuuNhaFields.SaoLuuNhaId != iID);
            // At most one of these branches fires for a given name, and each one ANDs a single
            // equality predicate onto the id exclusion.
            if (strColumnName.ToUpper().Equals("SaoLuuNhaId".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.SaoLuuNhaId == objValue);
            if (strColumnName.ToUpper().Equals("NhaId".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.NhaId == objValue);
            if (strColumnName.ToUpper().Equals("ChungCuId".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.ChungCuId == objValue);
            if (strColumnName.ToUpper().Equals("LoaiKetCauId".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.LoaiKetCauId == objValue);
            if (strColumnName.ToUpper().Equals("LoaiCongNangNhaCongTrinhId".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.LoaiCongNangNhaCongTrinhId == objValue);
            if (strColumnName.ToUpper().Equals("LoaiCapNhaId".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.LoaiCapNhaId == objValue);
            if (strColumnName.ToUpper().Equals("SoNha".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.SoNha == objValue);
            if (strColumnName.ToUpper().Equals("DienTichSan".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.DienTichSan == objValue);
            if (strColumnName.ToUpper().Equals("DienTichSanPhu".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.DienTichSanPhu == objValue);
            if (strColumnName.ToUpper().Equals("DienTichXayDung".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.DienTichXayDung == objValue);
            if (strColumnName.ToUpper().Equals("DienTichSuDung".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.DienTichSuDung == objValue);
            if (strColumnName.ToUpper().Equals("DienTichSoHuuRieng".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.DienTichSoHuuRieng == objValue);
            if (strColumnName.ToUpper().Equals("DienTichSoHuuChung".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.DienTichSoHuuChung == objValue);
            if (strColumnName.ToUpper().Equals("KetCauChiTiet".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.KetCauChiTiet == objValue);
            if (strColumnName.ToUpper().Equals("SoTang".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.SoTang == objValue);
            if (strColumnName.ToUpper().Equals("NamXayDung".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.NamXayDung == objValue);
            if (strColumnName.ToUpper().Equals("NhaRiengLe".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.NhaRiengLe == objValue);
            if (strColumnName.ToUpper().Equals("HinhThanhTrongTuongLai".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.HinhThanhTrongTuongLai == objValue);
            if (strColumnName.ToUpper().Equals("NgayHinhThanh".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.NgayHinhThanh == objValue);
            if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.ThoiHanSoHuu == objValue);
            if (strColumnName.ToUpper().Equals("NguonGocHinhThanh".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.NguonGocHinhThanh == objValue);
            if (strColumnName.ToUpper().Equals("MoTa".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.MoTa == objValue);
            if (strColumnName.ToUpper().Equals("DiaChi".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.DiaChi == objValue);
            if (strColumnName.ToUpper().Equals("XaId".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.XaId == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.NgayChinhSua == objValue);
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.SaoLuuId == objValue);
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(SaoLuuNhaFields.DonViChinhSua == objValue);
            EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Only existence matters, so the fetch is capped at one row.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            if (collection.Count > 0) return true;
            else return false;
        }
        #endregion

        #region Select By Field

        /// <summary>
        /// These defaults return every row for the id with TrangThai true, with no row cap or
        /// ordering.
        /// </summary>
        public static EntityCollection SelectBySaoLuuNhaId(int SaoLuuNhaId)
        {
            return SelectBySaoLuuNhaId(SaoLuuNhaId, 0, null, true);
        }

        public static EntityCollection SelectBySaoLuuNhaId(int SaoLuuNhaId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuNhaId(SaoLuuNhaId, iTop, sorter, true);
        }

        public static EntityCollection SelectBySaoLuuNhaId(int SaoLuuNhaId, bool bStatus)
        {
            return SelectBySaoLuuNhaId(SaoLuuNhaId, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on the id AND on TrangThai equal to bStatus, so rows whose TrangThai differs
        /// from bStatus are never returned. Without an explicit false, only rows with TrangThai
        /// true come back. An empty collection means no match, while null means the license check
        /// failed.
        /// </summary>
        public static EntityCollection SelectBySaoLuuNhaId(int SaoLuuNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(SaoLuuNhaFields.SaoLuuNhaId == SaoLuuNhaId);
            // PredicateExpression.Add joins predicates with AND, so both conditions must hold.
            filter.PredicateExpression.Add(SaoLuuNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 returns all matches, and a null sorter leaves the row order to the
                // database.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// The DataTable counterpart of SelectBySaoLuuNhaId, with the same default TrangThai of
        /// true.
        /// </summary>
        public static DataTable SelectBySaoLuuNhaIdRDT(int SaoLuuNhaId)
        {
            return SelectBySaoLuuNhaIdRDT(SaoLuuNhaId, 0, null, true);
        }

        public static DataTable SelectBySaoLuuNhaIdRDT(int SaoLuuNhaId, bool bStatus)
        {
            return SelectBySaoLuuNhaIdRDT(SaoLuuNhaId, 0, null, bStatus);
        }

        public static DataTable SelectBySaoLuuNhaIdRDT(int SaoLuuNhaId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuNhaIdRDT(SaoLuuNhaId, iTop, sorter, true);
        }

        /// <summary>
        /// Uses the same filter as the collection overload but loads a DataTable. The false
        /// allowDuplicates flag collapses identical rows, and null is returned when the license
        /// check fails.
        /// </summary>
        public static DataTable SelectBySaoLuuNhaIdRDT(int SaoLuuNhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(SaoLuuNhaFields.SaoLuuNhaId == SaoLuuNhaId);
            filter.PredicateExpression.Add(SaoLuuNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// These defaults return all rows for the NhaId whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByNhaId(int NhaId)
        {
            return SelectByNhaId(NhaId, 0, null, true);
        }

        public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
        {
            return SelectByNhaId(NhaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByNhaId(int NhaId, bool bStatus)
        {
            return SelectByNhaId(NhaId, 0, null, bStatus);
        }

        /// <summary>
        /// Same flow as SelectBySaoLuuNhaId, keyed on NhaId. Several rows can share a NhaId, so
        /// iTop and sorter decide which rows come back and in what order.
        /// </summary>
        public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(SaoLuuNhaFields.NhaId == NhaId);
            filter.PredicateExpression.Add(SaoLuuNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// The DataTable form of SelectByNhaId, defaulting TrangThai to true.
        /// </summary>
        public static DataTable SelectByNhaIdRDT(int NhaId)
        {
            return SelectByNhaIdRDT(NhaId, 0, null, true);
        }

        public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
        {
            return SelectByNhaIdRDT(NhaId, 0, null, bStatus);
        }

        public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
        {
            return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the NhaId AND TrangThai filter and loads every entity column into a new
        /// DataTable, or returns null when the license check fails.
        /// </summary>
        public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(SaoLuuNhaFields.NhaId == NhaId);
            filter.PredicateExpression.Add(SaoLuuNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// These defaults return all rows for the ChungCuId whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByChungCuId(int ChungCuId)
        {
            return SelectByChungCuId(ChungCuId, 0, null, true);
        }

        public static EntityCollection SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter)
        {
            return SelectByChungCuId(ChungCuId, iTop, sorter, true);
        }

        public static EntityCollection SelectByChungCuId(int ChungCuId, bool bStatus)
        {
            return SelectByChungCuId(ChungCuId, 0, null, bStatus);
        }

        /// <summary>
        /// Same flow as SelectByNhaId, keyed on ChungCuId. Rows whose TrangThai differs from
        /// bStatus are skipped, and null means the license check failed rather than that no rows
        /// matched.
        /// </summary>
        public static EntityCollection SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The caller's value is compared by equality, so a ChungCuId with no rows yields an
            // empty collection, not null.
            filter.PredicateExpression.Add(SaoLuuNhaFields.ChungCuId == ChungCuId);
            filter.PredicateExpression.Add(SaoLuuNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
        #endregion
    }
}
