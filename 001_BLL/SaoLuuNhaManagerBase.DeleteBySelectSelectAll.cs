/*
 * Deletes SaoLuuNha rows that match one column value, loads one row by its key, and lists rows
 * filtered by TrangThai, either as an entity collection or as a DataTable. Every public method
 * first calls License.Main.CheckLicense and, if it fails, returns 0 or null without touching the
 * database. Each database call creates its own adapter from DataAccessAdapterFactory inside a
 * using block, so no connection or transaction is shared between calls. The shorter SelectAll and
 * SelectAllRDT overloads fill in defaults (row limit 0, no sorter, status true). They then build
 * or extend a TrangThai predicate and pass everything to the overload that takes a
 * RelationPredicateBucket.
 */
namespace PRIRAVIA.BLL
{
    using System;
    using System.Data;

    using SD.LLBLGen.Pro.ORMSupportClasses;

    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.EntityClasses;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;

    public partial class SaoLuuNhaManagerBase
    {
        #region DeleteBy (Delete By ForeignKey in Entity)
        /// <summary>
        /// Xóa dòng với khóa ngoại DienTichSuDung
        /// </summary>
        /// <param name="DienTichSuDung">Diện tích sử dụng (Dien_tich_su_dung)</param>
        public static int DeleteByDienTichSuDung(double DienTichSuDung)
        {
            // When the license check fails the delete returns 0 and opens no connection. A delete
            // that matches no rows also returns 0, so the result alone cannot tell a caller which
            // of the two happened.
            if (!License.Main.CheckLicense()) return 0;
            // count keeps its starting 0 unless the adapter call finishes; if
            // DeleteEntitiesDirectly throws, the exception leaves the method and nothing is
            // returned.
            int count = 0;

            // A new bucket with no relations, so the delete touches only the SaoLuuNha table and
            // the single predicate added next is the whole WHERE condition.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on a double column matches only stored values exactly equal to the
            // argument; passing 75.5 removes rows holding 75.5 but not rows holding 75.50001.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSuDung, ComparisonOperator.Equal, DienTichSuDung));

            // The using block disposes the adapter and closes its connection even if the delete
            // throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // DeleteEntitiesDirectly runs one set-based DELETE for all matching rows without
                // loading them as entities, and returns the number of rows the database reports as
                // affected. The entity name string must name the generated SaoLuuNha entity for
                // the adapter to find its table.
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại DienTichSoHuuRieng
        /// </summary>
        /// <param name="DienTichSoHuuRieng">Diện tích sở hữu riêng (Dien_tich_so_huu_rieng)</param>
        public static int DeleteByDienTichSoHuuRieng(double DienTichSoHuuRieng)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same floating-point rule as DeleteByDienTichSuDung: only an exact match on the
            // stored double value selects a row for deletion.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, DienTichSoHuuRieng));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại DienTichSoHuuChung
        /// </summary>
        /// <param name="DienTichSoHuuChung">Diện tích sở hữu chung (Dien_tich_so_huu_chung)</param>
        public static int DeleteByDienTichSoHuuChung(double DienTichSoHuuChung)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A single call can remove many rows at once, because every row sharing this area
            // value is deleted, not just the first one found.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, DienTichSoHuuChung));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại KetCauChiTiet
        /// </summary>
        /// <param name="KetCauChiTiet">Kết cấu chi tiết (Ket_cau_chi_tiet)</param>
        public static int DeleteByKetCauChiTiet(string KetCauChiTiet)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The text is compared as a parameter value, so whether letter case or accents count
            // as different is decided by the database's own text comparison rules, not by this
            // code.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại SoTang
        /// </summary>
        /// <param name="SoTang">Số tầng (So_tang)</param>
        public static int DeleteBySoTang(string SoTang)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // SoTang is held as text, so "5" and "05" are different values here and only rows with
            // exactly the given string are deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại NamXayDung
        /// </summary>
        /// <param name="NamXayDung">Năm xây dựng (Nam_xay_dung)</param>
        public static int DeleteByNamXayDung(string NamXayDung)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NamXayDung is compared as a string, not as a number, so the argument must be written
            // exactly as it is stored.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NamXayDung, ComparisonOperator.Equal, NamXayDung));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại NhaRiengLe
        /// </summary>
        /// <param name="NhaRiengLe">Nhà riêng lẻ (Nha_rieng_le)</param>
        public static int DeleteByNhaRiengLe(bool NhaRiengLe)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // With a bool column the filter splits the table in two: passing true deletes every
            // row flagged true in one statement, and false deletes all the others.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NhaRiengLe, ComparisonOperator.Equal, NhaRiengLe));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại HinhThanhTrongTuongLai
        /// </summary>
        /// <param name="HinhThanhTrongTuongLai">Hình thành trong tương lai (Hinh_thanh_trong_tuong_lai)</param>
        public static int DeleteByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // As with DeleteByNhaRiengLe, one boolean value selects a whole class of rows, so a
            // single call can clear a large part of the table.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại NgayHinhThanh
        /// </summary>
        /// <param name="NgayHinhThanh">Ngày hình thành (Ngay_hinh_thanh)</param>
        public static int DeleteByNgayHinhThanh(string NgayHinhThanh)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NgayHinhThanh is stored as text, so this is a string match and not a date
            // comparison; differently formatted text for the same day matches nothing.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại ThoiHanSoHuu
        /// </summary>
        /// <param name="ThoiHanSoHuu">Thời hạn sở hữu (Thoi_han_so_huu)</param>
        public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại NguonGocHinhThanh
        /// </summary>
        /// <param name="NguonGocHinhThanh">Nguồn gốc hình thành (Nguon_goc_hinh_thanh)</param>
        public static int DeleteByNguonGocHinhThanh(string NguonGocHinhThanh)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row carrying this exact text is deleted; rows whose text only contains it, or
            // differs by spacing, stay.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại MoTa
        /// </summary>
        /// <param name="MoTa">Mô tả (Mo_ta)</param>
        public static int DeleteByMoTa(string MoTa)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại DiaChi
        /// </summary>
        /// <param name="DiaChi">Địa chỉ (Dia_chi)</param>
        public static int DeleteByDiaChi(string DiaChi)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Address text must match the stored value in full for a row to be deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại XaId
        /// </summary>
        /// <param name="XaId">Xa_id (Xa_id)</param>
        public static int DeleteByXaId(int XaId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Passing XaId 7 deletes every row whose XaId is 7, however many there are, in one
            // statement.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại Uid
        /// </summary>
        /// <param name="Uid">Uid (Uid)</param>
        public static int DeleteByUid(System.Guid Uid)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Guid equality compares the full 128-bit value; Guid.Empty matches only rows that
            // store that exact value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại Oid
        /// </summary>
        /// <param name="Oid">Oid (Oid)</param>
        public static int DeleteByOid(int Oid)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes all rows whose Oid equals the argument; if several rows share one Oid, all
            // of them go.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại NguoiSuaId
        /// </summary>
        /// <param name="NguoiSuaId">Nguoi_sua_id (Nguoi_sua_id)</param>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row recorded with this NguoiSuaId value, across the whole table.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại NgayChinhSua
        /// </summary>
        /// <param name="NgayChinhSua">Ngay_chinh_sua (Ngay_chinh_sua)</param>
        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DateTime equality needs the full stored value, time included, so a value at midnight
            // does not match rows stamped later the same day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại TrangThai
        /// </summary>
        /// <param name="TrangThai">Trang_thai (Trang_thai)</param>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Passing false deletes exactly the rows that SelectAll(false) would list, since both
            // filter on TrangThai alone.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }

        /// <summary>
        /// Xóa dòng với khóa ngoại SaoLuuId
        /// </summary>
        /// <param name="SaoLuuId">SaoLuuId (SaoLuuId)</param>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // All rows carrying this SaoLuuId are deleted together in one statement.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }
		
		        /// <summary>
        /// Xóa dòng với khóa ngoại DonViChinhSua
        /// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua (DonViChinhSua)</param>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches rows on the integer DonViChinhSua column and deletes each of them.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("SaoLuuNhaEntity", filter);
            }

            return count;
        }
		
		#endregion

        #region Select By Primary Key

        /// <summary>
        /// Lấy đối tượng SaoLuuNhaEntity dựa và khóa chính SaoLuuNhaId
        /// </summary>
        /// <param name="SaoLuuNhaId">Khóa chính SaoLuuNhaId</param>
        /// <returns>SaoLuuNhaEntity</returns>
        public static SaoLuuNhaEntity SelectOne(int SaoLuuNhaId)
        {
            // Returns null when the license check fails, the same value returned when no row has
            // the key.
            if (!License.Main.CheckLicense()) return null;

            SaoLuuNhaEntity returnEntity = null;
            // The constructor sets only the primary key; every other field stays unset until
            // FetchEntity fills it.
            SaoLuuNhaEntity entity = new SaoLuuNhaEntity(SaoLuuNhaId);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchEntity returns true and fills the entity when a row with this key exists.
                // If SaoLuuNhaId 42 has no row, it returns false and the method returns null.
                if (adapter.FetchEntity(entity))
                {
                    returnEntity = entity;
                }
            }
            return returnEntity;
        }
		#endregion

        #region SelectAll (All records from database)

        /// <summary>
        /// Shortest overload: row limit 0, no sorter and status true, so it lists every row whose
        /// TrangThai is true.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Same defaults as above, but the caller chooses which TrangThai value to list.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Keeps the status default of true while letting the caller set the row limit and sort
        /// order.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // The overload this forwards to checks the license again, so a failing check returns
            // null here either way.
            if (!License.Main.CheckLicense()) return null;
            // A new bucket per call, so the caller holds no reference to it and nothing leaks
            // between calls.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Lists only rows whose TrangThai equals bStatus; none of these overloads returns rows
            // of both status values at once.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Unlike the overload above, this one works on a bucket supplied by the caller.
            if (!License.Main.CheckLicense()) return null;
            
            // This adds to the caller's bucket and changes it. Predicates added with Add combine
            // with AND, so a bucket that already requires TrangThai true, called with bStatus
            // false, matches nothing. Passing the same bucket again adds the predicate a second
            // time.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            return SelectAll(iTop, sorter, filter);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Every SelectAll overload ends here, so this is the last point where the license
            // check can stop the fetch.
            if (!License.Main.CheckLicense()) return null;
            
            // The factory tells the collection to build a SaoLuuNhaEntity for each fetched row.
            EntityCollection collection = new EntityCollection(new SaoLuuNhaEntityFactory());

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop limits how many rows are returned, and LLBLGen treats 0 as no limit. With
                // iTop 10 and a sorter, only the first 10 rows in that order are fetched. With a
                // null sorter, rows come back in the order the database returns them.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            // When no row matches, the result is an empty collection, not null; null comes only
            // from a failed license check.
            return collection;
        }
        #endregion

        #region SelectAllRDT (All records from database)

        /// <summary>
        /// Same defaults as the parameterless SelectAll (limit 0, no sorter, status true), but the
        /// result is a DataTable instead of an entity collection.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Lists rows with the chosen TrangThai value as a DataTable, with no row limit and no
        /// sorting.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Keeps status true and passes the caller's row limit and sorter to the DataTable
        /// overloads.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails, before any filter is built.
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Builds a fresh status-only filter, mirroring the SelectAll overload of the same
            // shape, then forwards it to the SelectAllRDT overload that takes a bucket.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Checks the license before changing the caller's bucket, so a failed check leaves the
            // bucket as it was.
            if (!License.Main.CheckLicense()) return null;
            
            // As in SelectAll, the caller's bucket gains an AND-combined TrangThai predicate and
            // keeps it after the call.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            return SelectAllRDT(iTop, sorter, filter);
        }
        #endregion
    }
}
