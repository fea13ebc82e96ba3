using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Business tables: Nguoi_Dung
    /// </summary>
    public partial class NguoiDungManagerBase
    {
        /// <summary>
        /// Returns true when at least one Nguoi_Dung row, other than the one whose NguoiDungId is
        /// iID, holds objValue in the column named by strColumnName. This tests whether a value is
        /// already taken. A failed license check also returns false, so from the result alone a
        /// caller cannot tell "value is free" from "check not allowed".
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // This runs before any predicate is built, so on failure no query is sent and the
            // value is reported as not present.
            if (License.Main.CheckLicense() == false)
                return false;
            RelationPredicateBucket rpb = new RelationPredicateBucket();

            // Only a positive iID excludes a row. Passing 0 or a negative id, as for a record not
            // yet saved, checks the value against every row.
            if (iID > 0)
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiDungId, ComparisonOperator.NotEqual, iID));
            // Column names are matched without regard to case by upper-casing both sides, so
            // "tendangnhap" and "TENDANGNHAP" both select TenDangNhap. strColumnName must not be
            // null, or ToUpper throws. The names are distinct, so at most one branch adds a value
            // predicate, and it is ANDed with the id exclusion above.
            if (strColumnName.ToUpper().Equals("NguoiDungId".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoaiCoQuanCapId".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("PhongId".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.PhongId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ChucVuId".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.ChucVuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenDangNhap".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TenDangNhap, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MatKhau".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.MatKhau, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("HoTenNguoiDung".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.HoTenNguoiDung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GioiTinh".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.GioiTinh, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoDienThoai".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.SoDienThoai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DiaChiEmail".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DiaChiEmail, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DiaChi".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DiaChi, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("AnhBieuTuong".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.AnhBieuTuong, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Khoa".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Khoa, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("PhaiThayDoiMatKhau".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.PhaiThayDoiMatKhau, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("VaiTro".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.VaiTro, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LaQuanTriHeThong".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaQuanTriHeThong, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LaNhanVienTiepNhan".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNhanVienTiepNhan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LaNguoiDan".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNguoiDan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("QuyenTruyNhap".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.QuyenTruyNhap, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // Unlike the SelectBy methods, TrangThai is filtered only when it is the column asked
            // for. For every other column, rows of either TrangThai count as matches.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LaNhanVienCapTinh".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNhanVienCapTinh, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ChiCoQuyenDongBo".ToUpper()))
                rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.ChiCoQuyenDongBo, ComparisonOperator.Equal, objValue));

            // If no branch matched, no value predicate was added. The query then finds any row
            // other than iID and returns true whenever the table holds such a row.
            EntityCollection collToUse = new EntityCollection(new NguoiDungEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // At most one row is fetched because only existence matters, not how many rows
                // match.
                adapter.FetchEntityCollection(collToUse, rpb, 1);
            };

            // Because of the limit of 1 above, Count is either 0 or 1 here.
            if (collToUse.Count > 0)
                return true;
            else
                return false;
        }

        #region SelectBy

        /// <summary>
        /// Select By NguoiDungId
        /// </summary>
        /// <param name="NguoiDungId">NguoiDungId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiDungId(int NguoiDungId)
        {
            // The defaults are no row limit (0), no sorting (null), and only rows whose TrangThai
            // is true.
            return SelectByNguoiDungId(NguoiDungId, 0, null, true);
        }

        /// <summary>
        /// Select By NguoiDungId
        /// </summary>
        /// <param name="NguoiDungId">NguoiDungId</param>
        /// <param name="iTop">Lấy top</param>
        /// <param name="sorter">Sắp xếp, null nếu không sắp xếp</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SortExpression sorter)
        {
            // Same as the full overload with bStatus fixed to true.
            return SelectByNguoiDungId(NguoiDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Select By NguoiDungId
        /// </summary>
        /// <param name="NguoiDungId">NguoiDungId</param>
        /// <param name="bStatus">True = Select Có trạng thái, False = Select Xóa</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiDungId(int NguoiDungId, bool bStatus)
        {
            // No row limit and no sorting. bStatus picks which TrangThai value is returned.
            return SelectByNguoiDungId(NguoiDungId, 0, null, bStatus);
        }

        /// <summary>
        /// Select By NguoiDungId
        /// </summary>
        /// <param name="NguoiDungId">NguoiDungId</param>
        /// <param name="iTop">Lấy top</param>
        /// <param name="sorter">Sắp xếp, null nếu không sắp xếp</param>
        /// <param name="bStatus">True = Select Có trạng thái, False = Select Xóa</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByNguoiDungId(int NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // On a failed license check this returns null rather than an empty collection. Callers
            // must test for null before using Count or iterating.
            if (License.Main.CheckLicense() == false)
                return null;
            EntityCollection collToUse = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket rpb = new RelationPredicateBucket();
            // Both predicates are ANDed. The id must match and TrangThai must equal bStatus, so
            // one call returns rows of one status only, never both.
            rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiDungId, ComparisonOperator.Equal, NguoiDungId));
            rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 fetches all matching rows, and a positive value caps the count. The cap
                // applies to the order given by sorter, so with a null sorter the database decides
                // which rows are kept.
                adapter.FetchEntityCollection(collToUse, rpb, iTop, sorter);
            };
            // When nothing matches, the result is an empty collection, not null.
            return collToUse;
        }

        /// <summary>
        /// Select theo NguoiDungId trả về DataTable
        /// </summary>
        /// <param name="NguoiDungId">NguoiDungId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId)
        {
            // Defaults are no limit, no sorting and TrangThai true, with rows returned as a
            // DataTable instead of entities.
            return SelectByNguoiDungIdRDT(NguoiDungId, 0, null, true);
        }

        /// <summary>
        /// Select theo NguoiDungId trả về DataTable
        /// </summary>
        /// <param name="NguoiDungId">NguoiDungId</param>
        /// <param name="bStatus">True = Select Có trạng thái, False = Select Xóa</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, bool bStatus)
        {
            // No limit and no sorting. bStatus selects the TrangThai value.
            return SelectByNguoiDungIdRDT(NguoiDungId, 0, null, bStatus);
        }

        /// <summary>
        /// Select theo NguoiDungId trả về DataTable
        /// </summary>
        /// <param name="NguoiDungId">NguoiDungId</param>
        /// <returns>DataTable</returns>
		/// <param name="iTop">Lấy top</param>
        /// <param name="sorter">Sắp xếp, null nếu không sắp xếp</param>
        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SortExpression sorter)
        {
            // Same as the full overload with bStatus fixed to true.
            return SelectByNguoiDungIdRDT(NguoiDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Select theo NguoiDungId trả về DataTable
        /// </summary>
        /// <param name="NguoiDungId">NguoiDungId</param>
        /// <param name="iTop">Lấy top</param>
        /// <param name="sorter">Sắp xếp, null nếu không sắp xếp</param>
        /// <param name="bStatus">True = Select Có trạng thái, False = Select Xóa</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiDungIdRDT(int NguoiDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check, not an empty table.
            if (License.Main.CheckLicense() == false)
                return null;
            // No columns are defined here. The fetch below adds one column per Nguoi_Dung field.
            DataTable dt = new DataTable();
            // This collection is never filled. It only supplies the entity factory, whose
            // CreateFields gives the field list for the typed-list fetch.
            EntityCollection collToUse = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket rpb = new RelationPredicateBucket();
            rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiDungId, ComparisonOperator.Equal, NguoiDungId));
            rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false asks for distinct rows. Since the fields include NguoiDungId,
                // the rows are already distinct. The table holds plain values, so editing it does
                // not change any entity or the database.
                adapter.FetchTypedList(collToUse.EntityFactoryToUse.CreateFields(), dt, rpb, iTop, sorter, false);
            };
            // When nothing matches, the table has its columns but no rows.
            return dt;
        }

        /// <summary>
        /// Select By LoaiCoQuanCapId
        /// </summary>
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByLoaiCoQuanCapId(int LoaiCoQuanCapId)
        {
            // LoaiCoQuanCapId can match many users, so the unlimited, unsorted default may return
            // a large set in database order.
            return SelectByLoaiCoQuanCapId(LoaiCoQuanCapId, 0, null, true);
        }

        /// <summary>
        /// Select By LoaiCoQuanCapId
        /// </summary>
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
        /// <param name="iTop">Lấy top</param>
        /// <param name="sorter">Sắp xếp, null nếu không sắp xếp</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByLoaiCoQuanCapId(int LoaiCoQuanCapId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiCoQuanCapId(LoaiCoQuanCapId, iTop, sorter, true);
        }

        /// <summary>
        /// Select By LoaiCoQuanCapId
        /// </summary>
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
        /// <param name="bStatus">True = Select Có trạng thái, False = Select Xóa</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByLoaiCoQuanCapId(int LoaiCoQuanCapId, bool bStatus)
        {
            return SelectByLoaiCoQuanCapId(LoaiCoQuanCapId, 0, null, bStatus);
        }

        /// <summary>
        /// Select By LoaiCoQuanCapId
        /// </summary>
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
        /// <param name="iTop">Lấy top</param>
        /// <param name="sorter">Sắp xếp, null nếu không sắp xếp</param>
        /// <param name="bStatus">True = Select Có trạng thái, False = Select Xóa</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByLoaiCoQuanCapId(int LoaiCoQuanCapId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on a failed license check, as in the other SelectBy overloads.
            if (License.Main.CheckLicense() == false)
                return null;
            EntityCollection collToUse = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket rpb = new RelationPredicateBucket();
            // The result is users with this LoaiCoQuanCapId whose TrangThai equals bStatus. Both
            // conditions must hold.
            rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, LoaiCoQuanCapId));
            rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With many matches, iTop only gives a predictable subset when a sorter is
                // supplied.
                adapter.FetchEntityCollection(collToUse, rpb, iTop, sorter);
            };
            return collToUse;
        }

        /// <summary>
        /// Select theo LoaiCoQuanCapId trả về DataTable
        /// </summary>
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByLoaiCoQuanCapIdRDT(int LoaiCoQuanCapId)
        {
            return SelectByLoaiCoQuanCapIdRDT(LoaiCoQuanCapId, 0, null, true);
        }

        /// <summary>
        /// Select theo LoaiCoQuanCapId trả về DataTable
        /// </summary>
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
        /// <param name="bStatus">True = Select Có trạng thái, False = Select Xóa</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByLoaiCoQuanCapIdRDT(int LoaiCoQuanCapId, bool bStatus)
        {
            return SelectByLoaiCoQuanCapIdRDT(LoaiCoQuanCapId, 0, null, bStatus);
        }

        /// <summary>
        /// Select theo LoaiCoQuanCapId trả về DataTable
        /// </summary>
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
        /// <returns>DataTable</returns>
		/// <param name="iTop">Lấy top</param>
        /// <param name="sorter">Sắp xếp, null nếu không sắp xếp</param>
        public static DataTable SelectByLoaiCoQuanCapIdRDT(int LoaiCoQuanCapId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiCoQuanCapIdRDT(LoaiCoQuanCapId, iTop, sorter, true);
        }

        /// <summary>
        /// Select theo LoaiCoQuanCapId trả về DataTable
        /// </summary>
        /// <param name="LoaiCoQuanCapId">LoaiCoQuanCapId</param>
        /// <param name="iTop">Lấy top</param>
        /// <param name="sorter">Sắp xếp, null nếu không sắp xếp</param>
        /// <param name="bStatus">True = Select Có trạng thái, False = Select Xóa</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByLoaiCoQuanCapIdRDT(int LoaiCoQuanCapId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on a failed license check, not an empty table.
            if (License.Main.CheckLicense() == false)
                return null;
            DataTable dt = new DataTable();
            // Used only for its entity factory's field list. The collection itself stays empty.
            EntityCollection collToUse = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket rpb = new RelationPredicateBucket();
            rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, LoaiCoQuanCapId));
            rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Rows come back as plain DataTable rows, with one column per entity field.
                adapter.FetchTypedList(collToUse.EntityFactoryToUse.CreateFields(), dt, rpb, iTop, sorter, false);
            };
            return dt;
        }

        /// <summary>
        /// Select By PhongId
        /// </summary>
        /// <param name="PhongId">PhongId</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByPhongId(int PhongId)
        {
            // PhongId can match many users, so the default returns all active ones without
            // sorting.
            return SelectByPhongId(PhongId, 0, null, true);
        }

        /// <summary>
        /// Select By PhongId
        /// </summary>
        /// <param name="PhongId">PhongId</param>
        /// <param name="iTop">Lấy top</param>
        /// <param name="sorter">Sắp xếp, null nếu không sắp xếp</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByPhongId(int PhongId, int iTop, SortExpression sorter)
        {
            return SelectByPhongId(PhongId, iTop, sorter, true);
        }

        /// <summary>
        /// Select By PhongId
        /// </summary>
        /// <param name="PhongId">PhongId</param>
        /// <param name="bStatus">True = Select Có trạng thái, False = Select Xóa</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByPhongId(int PhongId, bool bStatus)
        {
            return SelectByPhongId(PhongId, 0, null, bStatus);
        }

        /// <summary>
        /// Select By PhongId
        /// </summary>
        /// <param name="PhongId">PhongId</param>
        /// <param name="iTop">Lấy top</param>
        /// <param name="sorter">Sắp xếp, null nếu không sắp xếp</param>
        /// <param name="bStatus">True = Select Có trạng thái, False = Select Xóa</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByPhongId(int PhongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on a failed license check.
            if (License.Main.CheckLicense() == false)
                return null;
            EntityCollection collToUse = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket rpb = new RelationPredicateBucket();
            // The result is users in this PhongId whose TrangThai equals bStatus.
            rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.PhongId, ComparisonOperator.Equal, PhongId));
            rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // When iTop is positive, pass a sorter so the capped subset is predictable.
                adapter.FetchEntityCollection(collToUse, rpb, iTop, sorter);
            };
            return collToUse;
        }

        /// <summary>
        /// Select theo PhongId trả về DataTable
        /// </summary>
        /// <param name="PhongId">PhongId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByPhongIdRDT(int PhongId)
        {
            return SelectByPhongIdRDT(PhongId, 0, null, true);
        }

        /// <summary>
        /// Select theo PhongId trả về DataTable
        /// </summary>
        /// <param name="PhongId">PhongId</param>
        /// <param name="bStatus">True = Select Có trạng thái, False = Select Xóa</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByPhongIdRDT(int PhongId, bool bStatus)
        {
            return SelectByPhongIdRDT(PhongId, 0, null, bStatus);
        }

        /// <summary>
        /// Select theo PhongId trả về DataTable
        /// </summary>
        /// <param name="PhongId">PhongId</param>
        /// <returns>DataTable</returns>
		/// <param name="iTop">Lấy top</param>
        /// <param name="sorter">Sắp xếp, null nếu không sắp xếp</param>
        public static DataTable SelectByPhongIdRDT(int PhongId, int iTop, SortExpression sorter)
        {
            return SelectByPhongIdRDT(PhongId, iTop, sorter, true);
        }

        /// <summary>
        /// Select theo PhongId trả về DataTable
        /// </summary>
        /// <param name="PhongId">PhongId</param>
        /// <param name="iTop">Lấy top</param>
        /// <param name="sorter">Sắp xếp, null nếu không sắp xếp</param>
        /// <param name="bStatus">True = Select Có trạng thái, False = Select Xóa</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByPhongIdRDT(int PhongId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null on a failed license check.
            if (License.Main.CheckLicense() == false)
                return null;
            DataTable dt = new DataTable();
            // Only the entity factory is used, to build the field list.
            EntityCollection collToUse = new EntityCollection(new NguoiDungEntityFactory());
            RelationPredicateBucket rpb = new RelationPredicateBucket();
            rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.PhongId, ComparisonOperator.Equal, PhongId));
            rpb.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The false argument requests distinct rows. The key field already makes each row
                // distinct.
                adapter.FetchTypedList(collToUse.EntityFactoryToUse.CreateFields(), dt, rpb, iTop, sorter, false);
            };
            return dt;
        }
        #endregion
    }
}
