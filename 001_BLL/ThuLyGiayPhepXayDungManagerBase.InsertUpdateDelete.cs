/*
 * Inserts, updates and deletes ThuLyGiayPhepXayDung rows through LLBLGen data access adapters.
 * Each public static method opens its own adapter in a using block, so every call is a separate
 * unit of work and no connection or transaction is shared between calls. Every method first calls
 * License.Main.CheckLicense and, when that fails, returns null, false, 0 or nothing without
 * touching the database. Before an insert or update reaches the adapter, the entity is stamped
 * with DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is set,
 * with NguoiSuaId from that user, so those shared globals must be set before any write. Deletes
 * either fetch by id first and report success, or issue one direct filtered delete and return its
 * row count.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
    public partial class ThuLyGiayPhepXayDungManagerBase
    {
        #region Insert
        /// <summary>
        /// Saves the caller's own instance after stamping it and returns that same instance, not a
        /// copy. SaveEntity is called with refetch set to true, so values the database wrote during
        /// the save can be read from the returned entity. When the license check fails it returns
        /// null and nothing is saved, so callers should test for null before using the result.
        /// </summary>
        public static ThuLyGiayPhepXayDungEntity Insert(ThuLyGiayPhepXayDungEntity _ThuLyGiayPhepXayDungEntity)
        {
            // The license gate comes before any adapter is created, so a failed check costs no
            // database round trip and leaves the passed entity unchanged.
            if (!License.Main.CheckLicense())
                return null;

            // The adapter is disposed when the using block ends, so the save must finish inside
            // the block; the returned entity stays usable afterwards.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // This overwrites any DonViChinhSua the caller already set, so every insert
                // records the global value rather than the caller's.
                _ThuLyGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When no user is set, NguoiSuaId keeps whatever the caller put on the entity;
                // otherwise the logged-in user's NguoiDungId replaces it.
                if (GlobalVariables.Main.User != null)
                    _ThuLyGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks the adapter to refetch the row after saving, which is
                // why the caller can read database-set values from the returned entity.
                adapter.SaveEntity(_ThuLyGiayPhepXayDungEntity, true);
            }
            return _ThuLyGiayPhepXayDungEntity;
        }

        /// <summary>
        /// Builds a new entity from every column value, including ThuLyGiayPhepXayDungId, stamps it
        /// and saves it with refetch. The result is the new instance, or null when the license
        /// check fails.
        /// </summary>
        public static ThuLyGiayPhepXayDungEntity Insert(
                int ThuLyGiayPhepXayDungId,
                int GiayPhepXayDungId,
                string YKienSoChuyenNganh,
                string TaiLieuThamKhao,
                string NhanXetHienTrangNhaDat,
                string YKienUyBanNhanDan,
                string NhanXetHoSoPhapLy,
                int CanBoThuLyId1,
                string SoBaoCao,
                DateTime NgayBaoCao,
                string NhanXetCuaCanBoThuLy1,
                bool CoViTriQuyHoach,
                int KienTrucKhuVucId,
                bool CoDuongDuPhong,
                string HanhLangKyThuatQuyHoachKienTruc,
                string NhanXetQuyHoachKienTruc,
                DateTime NgayBaoCao2,
                string NhanXetCuaCanBoThuLy2,
                int CanBoThuLyId2,
                bool CoBanVeKienTrucKhuVuc,
                bool CoDien,
                bool CoNuoc,
                bool CoKhoangLui,
                bool CoThoatNuoc,
                string LoGioi,
                string QuanHeRanhGioiSuDungDat,
                string TyLeSanBai,
                string KienTrucSuThietKe,
                string ThamDinhBanVe,
                string HanhLangKyThuatBanVe,
                string NhanXetBanVe,
                DateTime NgayBaoCao3,
                string SoBaoCao3,
                string NhanXetCuaCanBoThuLy3,
                int CanBoThuLyId3,
                int XaId,
                Guid Uid,
                int Oid,
                int NguoiSuaId,
                DateTime NgayChinhSua,
                bool TrangThai,
                int DonViChinhSua
            )
        {

            if (!License.Main.CheckLicense())
                return null;

            // A new entity is created rather than fetched, so the adapter treats the save as an
            // insert of the assigned fields.
            ThuLyGiayPhepXayDungEntity _ThuLyGiayPhepXayDungEntity = new ThuLyGiayPhepXayDungEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The id comes from the caller here. The overload below leaves it unassigned
                // instead.
                _ThuLyGiayPhepXayDungEntity.ThuLyGiayPhepXayDungId = ThuLyGiayPhepXayDungId;
                _ThuLyGiayPhepXayDungEntity.GiayPhepXayDungId = GiayPhepXayDungId;
                _ThuLyGiayPhepXayDungEntity.YKienSoChuyenNganh = YKienSoChuyenNganh;
                _ThuLyGiayPhepXayDungEntity.TaiLieuThamKhao = TaiLieuThamKhao;
                _ThuLyGiayPhepXayDungEntity.NhanXetHienTrangNhaDat = NhanXetHienTrangNhaDat;
                _ThuLyGiayPhepXayDungEntity.YKienUyBanNhanDan = YKienUyBanNhanDan;
                _ThuLyGiayPhepXayDungEntity.NhanXetHoSoPhapLy = NhanXetHoSoPhapLy;
                _ThuLyGiayPhepXayDungEntity.CanBoThuLyId1 = CanBoThuLyId1;
                _ThuLyGiayPhepXayDungEntity.SoBaoCao = SoBaoCao;
                _ThuLyGiayPhepXayDungEntity.NgayBaoCao = NgayBaoCao;
                _ThuLyGiayPhepXayDungEntity.NhanXetCuaCanBoThuLy1 = NhanXetCuaCanBoThuLy1;
                _ThuLyGiayPhepXayDungEntity.CoViTriQuyHoach = CoViTriQuyHoach;
                _ThuLyGiayPhepXayDungEntity.KienTrucKhuVucId = KienTrucKhuVucId;
                _ThuLyGiayPhepXayDungEntity.CoDuongDuPhong = CoDuongDuPhong;
                _ThuLyGiayPhepXayDungEntity.HanhLangKyThuatQuyHoachKienTruc = HanhLangKyThuatQuyHoachKienTruc;
                _ThuLyGiayPhepXayDungEntity.NhanXetQuyHoachKienTruc = NhanXetQuyHoachKienTruc;
                _ThuLyGiayPhepXayDungEntity.NgayBaoCao2 = NgayBaoCao2;
                _ThuLyGiayPhepXayDungEntity.NhanXetCuaCanBoThuLy2 = NhanXetCuaCanBoThuLy2;
                _ThuLyGiayPhepXayDungEntity.CanBoThuLyId2 = CanBoThuLyId2;
                _ThuLyGiayPhepXayDungEntity.CoBanVeKienTrucKhuVuc = CoBanVeKienTrucKhuVuc;
                _ThuLyGiayPhepXayDungEntity.CoDien = CoDien;
                _ThuLyGiayPhepXayDungEntity.CoNuoc = CoNuoc;
                _ThuLyGiayPhepXayDungEntity.CoKhoangLui = CoKhoangLui;
                _ThuLyGiayPhepXayDungEntity.CoThoatNuoc = CoThoatNuoc;
                _ThuLyGiayPhepXayDungEntity.LoGioi = LoGioi;
                _ThuLyGiayPhepXayDungEntity.QuanHeRanhGioiSuDungDat = QuanHeRanhGioiSuDungDat;
                _ThuLyGiayPhepXayDungEntity.TyLeSanBai = TyLeSanBai;
                _ThuLyGiayPhepXayDungEntity.KienTrucSuThietKe = KienTrucSuThietKe;
                _ThuLyGiayPhepXayDungEntity.ThamDinhBanVe = ThamDinhBanVe;
                _ThuLyGiayPhepXayDungEntity.HanhLangKyThuatBanVe = HanhLangKyThuatBanVe;
                _ThuLyGiayPhepXayDungEntity.NhanXetBanVe = NhanXetBanVe;
                _ThuLyGiayPhepXayDungEntity.NgayBaoCao3 = NgayBaoCao3;
                _ThuLyGiayPhepXayDungEntity.SoBaoCao3 = SoBaoCao3;
                _ThuLyGiayPhepXayDungEntity.NhanXetCuaCanBoThuLy3 = NhanXetCuaCanBoThuLy3;
                _ThuLyGiayPhepXayDungEntity.CanBoThuLyId3 = CanBoThuLyId3;
                _ThuLyGiayPhepXayDungEntity.XaId = XaId;
                _ThuLyGiayPhepXayDungEntity.Uid = Uid;
                _ThuLyGiayPhepXayDungEntity.Oid = Oid;
                // The NguoiSuaId parameter survives only when GlobalVariables.Main.User is null;
                // otherwise the check below replaces it.
                _ThuLyGiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
                _ThuLyGiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
                _ThuLyGiayPhepXayDungEntity.TrangThai = TrangThai;
                _ThuLyGiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
                // This assignment replaces the value set on the line above, so the row stores
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL whatever DonViChinhSua argument was
                // passed.
                _ThuLyGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThuLyGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Refetch is requested as in the other inserts, so the returned entity reflects
                // the row as stored.
                adapter.SaveEntity(_ThuLyGiayPhepXayDungEntity, true);
            }
            return _ThuLyGiayPhepXayDungEntity;
        }
        
        /// <summary>
        /// Same as the previous overload except that ThuLyGiayPhepXayDungId is neither taken nor
        /// assigned, so the new entity is saved without a caller-supplied id. Returns null when the
        /// license check fails.
        /// </summary>
        public static ThuLyGiayPhepXayDungEntity Insert(
                int GiayPhepXayDungId,
                string YKienSoChuyenNganh,
                string TaiLieuThamKhao,
                string NhanXetHienTrangNhaDat,
                string YKienUyBanNhanDan,
                string NhanXetHoSoPhapLy,
                int CanBoThuLyId1,
                string SoBaoCao,
                DateTime NgayBaoCao,
                string NhanXetCuaCanBoThuLy1,
                bool CoViTriQuyHoach,
                int KienTrucKhuVucId,
                bool CoDuongDuPhong,
                string HanhLangKyThuatQuyHoachKienTruc,
                string NhanXetQuyHoachKienTruc,
                DateTime NgayBaoCao2,
                string NhanXetCuaCanBoThuLy2,
                int CanBoThuLyId2,
                bool CoBanVeKienTrucKhuVuc,
                bool CoDien,
                bool CoNuoc,
                bool CoKhoangLui,
                bool CoThoatNuoc,
                string LoGioi,
                string QuanHeRanhGioiSuDungDat,
                string TyLeSanBai,
                string KienTrucSuThietKe,
                string ThamDinhBanVe,
                string HanhLangKyThuatBanVe,
                string NhanXetBanVe,
                DateTime NgayBaoCao3,
                string SoBaoCao3,
                string NhanXetCuaCanBoThuLy3,
                int CanBoThuLyId3,
                int XaId,
                Guid Uid,
                int Oid,
                int NguoiSuaId,
                DateTime NgayChinhSua,
                bool TrangThai,
                int DonViChinhSua
            )
        {

            if (!License.Main.CheckLicense())
                return null;

            // A fresh instance is built on each call; nothing from an earlier call carries over.
            ThuLyGiayPhepXayDungEntity _ThuLyGiayPhepXayDungEntity = new ThuLyGiayPhepXayDungEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _ThuLyGiayPhepXayDungEntity.GiayPhepXayDungId = GiayPhepXayDungId;
                _ThuLyGiayPhepXayDungEntity.YKienSoChuyenNganh = YKienSoChuyenNganh;
                _ThuLyGiayPhepXayDungEntity.TaiLieuThamKhao = TaiLieuThamKhao;
                _ThuLyGiayPhepXayDungEntity.NhanXetHienTrangNhaDat = NhanXetHienTrangNhaDat;
                _ThuLyGiayPhepXayDungEntity.YKienUyBanNhanDan = YKienUyBanNhanDan;
                _ThuLyGiayPhepXayDungEntity.NhanXetHoSoPhapLy = NhanXetHoSoPhapLy;
                _ThuLyGiayPhepXayDungEntity.CanBoThuLyId1 = CanBoThuLyId1;
                _ThuLyGiayPhepXayDungEntity.SoBaoCao = SoBaoCao;
                _ThuLyGiayPhepXayDungEntity.NgayBaoCao = NgayBaoCao;
                _ThuLyGiayPhepXayDungEntity.NhanXetCuaCanBoThuLy1 = NhanXetCuaCanBoThuLy1;
                _ThuLyGiayPhepXayDungEntity.CoViTriQuyHoach = CoViTriQuyHoach;
                _ThuLyGiayPhepXayDungEntity.KienTrucKhuVucId = KienTrucKhuVucId;
                _ThuLyGiayPhepXayDungEntity.CoDuongDuPhong = CoDuongDuPhong;
                _ThuLyGiayPhepXayDungEntity.HanhLangKyThuatQuyHoachKienTruc = HanhLangKyThuatQuyHoachKienTruc;
                _ThuLyGiayPhepXayDungEntity.NhanXetQuyHoachKienTruc = NhanXetQuyHoachKienTruc;
                _ThuLyGiayPhepXayDungEntity.NgayBaoCao2 = NgayBaoCao2;
                _ThuLyGiayPhepXayDungEntity.NhanXetCuaCanBoThuLy2 = NhanXetCuaCanBoThuLy2;
                _ThuLyGiayPhepXayDungEntity.CanBoThuLyId2 = CanBoThuLyId2;
                _ThuLyGiayPhepXayDungEntity.CoBanVeKienTrucKhuVuc = CoBanVeKienTrucKhuVuc;
                _ThuLyGiayPhepXayDungEntity.CoDien = CoDien;
                _ThuLyGiayPhepXayDungEntity.CoNuoc = CoNuoc;
                _ThuLyGiayPhepXayDungEntity.CoKhoangLui = CoKhoangLui;
                _ThuLyGiayPhepXayDungEntity.CoThoatNuoc = CoThoatNuoc;
                _ThuLyGiayPhepXayDungEntity.LoGioi = LoGioi;
                _ThuLyGiayPhepXayDungEntity.QuanHeRanhGioiSuDungDat = QuanHeRanhGioiSuDungDat;
                _ThuLyGiayPhepXayDungEntity.TyLeSanBai = TyLeSanBai;
                _ThuLyGiayPhepXayDungEntity.KienTrucSuThietKe = KienTrucSuThietKe;
                _ThuLyGiayPhepXayDungEntity.ThamDinhBanVe = ThamDinhBanVe;
                _ThuLyGiayPhepXayDungEntity.HanhLangKyThuatBanVe = HanhLangKyThuatBanVe;
                _ThuLyGiayPhepXayDungEntity.NhanXetBanVe = NhanXetBanVe;
                _ThuLyGiayPhepXayDungEntity.NgayBaoCao3 = NgayBaoCao3;
                _ThuLyGiayPhepXayDungEntity.SoBaoCao3 = SoBaoCao3;
                _ThuLyGiayPhepXayDungEntity.NhanXetCuaCanBoThuLy3 = NhanXetCuaCanBoThuLy3;
                _ThuLyGiayPhepXayDungEntity.CanBoThuLyId3 = CanBoThuLyId3;
                _ThuLyGiayPhepXayDungEntity.XaId = XaId;
                _ThuLyGiayPhepXayDungEntity.Uid = Uid;
                _ThuLyGiayPhepXayDungEntity.Oid = Oid;
                _ThuLyGiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
                _ThuLyGiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
                _ThuLyGiayPhepXayDungEntity.TrangThai = TrangThai;
                _ThuLyGiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
                // The global value replaces the DonViChinhSua argument assigned just above, as in
                // the other overload.
                _ThuLyGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThuLyGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                
                // Saved with refetch, so any database-set values are present on the returned
                // instance.
                adapter.SaveEntity(_ThuLyGiayPhepXayDungEntity, true);
            }
            return _ThuLyGiayPhepXayDungEntity;
        }

        #endregion

        #region Update
        /// <summary>
        /// Updates the row whose ThuLyGiayPhepXayDungId equals the entity's own id. It uses
        /// UpdateEntitiesDirectly, which writes the entity's changed fields with one statement and
        /// no prior fetch. It returns true whenever that call completes: the affected-row count is
        /// not read, so an id that matches no row still yields true. It returns false only when the
        /// license check fails.
        /// </summary>
        public static bool Update(ThuLyGiayPhepXayDungEntity _ThuLyGiayPhepXayDungEntity)
        {
            if (!License.Main.CheckLicense())
                return false;

            // Starts as false so the license-failure path and the success path share one return
            // shape.
            bool _ReturnValue = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // For example, an entity carrying id 42 produces a filter of
                // ThuLyGiayPhepXayDungId equal to 42, so only rows with that id are touched.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThuLyGiayPhepXayDungId, ComparisonOperator.Equal, _ThuLyGiayPhepXayDungEntity.ThuLyGiayPhepXayDungId));
                // The stamps are set on the entity after the filter is built and before the
                // update, so they are among the changed fields written to the matched row.
                _ThuLyGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThuLyGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Uid is nullable on the entity. A missing value is filled before the direct
                // update, so the update also writes a Uid.
                if (!_ThuLyGiayPhepXayDungEntity.Uid.HasValue)
                    _ThuLyGiayPhepXayDungEntity.Uid = new Guid();
                // The entity serves only as a source of new field values; it is not refetched, so
                // its other fields may not match the row afterwards.
                adapter.UpdateEntitiesDirectly(_ThuLyGiayPhepXayDungEntity, filter);
                _ReturnValue = true;
            }
            return _ReturnValue;
        }

        /// <summary>
        /// Like the single-row Update, but the caller's filter decides which rows change, so one
        /// call can rewrite many rows with the same field values and stamps. It returns true when
        /// the call completes regardless of how many rows matched, and false only on license
        /// failure.
        /// </summary>
        public static bool Update(ThuLyGiayPhepXayDungEntity _ThuLyGiayPhepXayDungEntity, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return false;

            bool _ReturnValue = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Each matched row receives the same DonViChinhSua and, when a user is set, the
                // same NguoiSuaId.
                _ThuLyGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThuLyGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_ThuLyGiayPhepXayDungEntity.Uid.HasValue)
                    _ThuLyGiayPhepXayDungEntity.Uid = new Guid();
                // One statement is sent for the whole filter, with no per-row fetch, so no
                // entity-level logic runs for the individual rows.
                adapter.UpdateEntitiesDirectly(_ThuLyGiayPhepXayDungEntity, filter);
                _ReturnValue = true;
            }
            return _ReturnValue;
        }

        /// <summary>
        /// Fetch-then-save update: it loads the row with the given id, overwrites every column from
        /// the parameters, stamps it and saves it. It returns false when the license check fails or
        /// no row with that id exists; in the latter case nothing is written.
        /// </summary>
        public static bool Update(
                int ThuLyGiayPhepXayDungId,
                int GiayPhepXayDungId,
                string YKienSoChuyenNganh,
                string TaiLieuThamKhao,
                string NhanXetHienTrangNhaDat,
                string YKienUyBanNhanDan,
                string NhanXetHoSoPhapLy,
                int CanBoThuLyId1,
                string SoBaoCao,
                DateTime NgayBaoCao,
                string NhanXetCuaCanBoThuLy1,
                bool CoViTriQuyHoach,
                int KienTrucKhuVucId,
                bool CoDuongDuPhong,
                string HanhLangKyThuatQuyHoachKienTruc,
                string NhanXetQuyHoachKienTruc,
                DateTime NgayBaoCao2,
                string NhanXetCuaCanBoThuLy2,
                int CanBoThuLyId2,
                bool CoBanVeKienTrucKhuVuc,
                bool CoDien,
                bool CoNuoc,
                bool CoKhoangLui,
                bool CoThoatNuoc,
                string LoGioi,
                string QuanHeRanhGioiSuDungDat,
                string TyLeSanBai,
                string KienTrucSuThietKe,
                string ThamDinhBanVe,
                string HanhLangKyThuatBanVe,
                string NhanXetBanVe,
                DateTime NgayBaoCao3,
                string SoBaoCao3,
                string NhanXetCuaCanBoThuLy3,
                int CanBoThuLyId3,
                int XaId,
                Guid Uid,
                int Oid,
                int NguoiSuaId,
                DateTime NgayChinhSua,
                bool TrangThai,
                int DonViChinhSua
            )
        {
            if (!License.Main.CheckLicense())
                return false;

            bool _ReturnValue = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing the id to the constructor sets the key that FetchEntity uses to locate
                // the row.
                ThuLyGiayPhepXayDungEntity _ThuLyGiayPhepXayDungEntity = new ThuLyGiayPhepXayDungEntity(ThuLyGiayPhepXayDungId);
                // FetchEntity returns false when no row has this id, which skips the whole
                // assignment block and leaves the result false.
                if (adapter.FetchEntity(_ThuLyGiayPhepXayDungEntity))
                {
                    // The id itself is not reassigned, so the update stays on the fetched row.
                    _ThuLyGiayPhepXayDungEntity.GiayPhepXayDungId = GiayPhepXayDungId;
                    _ThuLyGiayPhepXayDungEntity.YKienSoChuyenNganh = YKienSoChuyenNganh;
                    _ThuLyGiayPhepXayDungEntity.TaiLieuThamKhao = TaiLieuThamKhao;
                    _ThuLyGiayPhepXayDungEntity.NhanXetHienTrangNhaDat = NhanXetHienTrangNhaDat;
                    _ThuLyGiayPhepXayDungEntity.YKienUyBanNhanDan = YKienUyBanNhanDan;
                    _ThuLyGiayPhepXayDungEntity.NhanXetHoSoPhapLy = NhanXetHoSoPhapLy;
                    _ThuLyGiayPhepXayDungEntity.CanBoThuLyId1 = CanBoThuLyId1;
                    _ThuLyGiayPhepXayDungEntity.SoBaoCao = SoBaoCao;
                    _ThuLyGiayPhepXayDungEntity.NgayBaoCao = NgayBaoCao;
                    _ThuLyGiayPhepXayDungEntity.NhanXetCuaCanBoThuLy1 = NhanXetCuaCanBoThuLy1;
                    _ThuLyGiayPhepXayDungEntity.CoViTriQuyHoach = CoViTriQuyHoach;
                    _ThuLyGiayPhepXayDungEntity.KienTrucKhuVucId = KienTrucKhuVucId;
                    _ThuLyGiayPhepXayDungEntity.CoDuongDuPhong = CoDuongDuPhong;
                    _ThuLyGiayPhepXayDungEntity.HanhLangKyThuatQuyHoachKienTruc = HanhLangKyThuatQuyHoachKienTruc;
                    _ThuLyGiayPhepXayDungEntity.NhanXetQuyHoachKienTruc = NhanXetQuyHoachKienTruc;
                    _ThuLyGiayPhepXayDungEntity.NgayBaoCao2 = NgayBaoCao2;
                    _ThuLyGiayPhepXayDungEntity.NhanXetCuaCanBoThuLy2 = NhanXetCuaCanBoThuLy2;
                    _ThuLyGiayPhepXayDungEntity.CanBoThuLyId2 = CanBoThuLyId2;
                    _ThuLyGiayPhepXayDungEntity.CoBanVeKienTrucKhuVuc = CoBanVeKienTrucKhuVuc;
                    _ThuLyGiayPhepXayDungEntity.CoDien = CoDien;
                    _ThuLyGiayPhepXayDungEntity.CoNuoc = CoNuoc;
                    _ThuLyGiayPhepXayDungEntity.CoKhoangLui = CoKhoangLui;
                    _ThuLyGiayPhepXayDungEntity.CoThoatNuoc = CoThoatNuoc;
                    _ThuLyGiayPhepXayDungEntity.LoGioi = LoGioi;
                    _ThuLyGiayPhepXayDungEntity.QuanHeRanhGioiSuDungDat = QuanHeRanhGioiSuDungDat;
                    _ThuLyGiayPhepXayDungEntity.TyLeSanBai = TyLeSanBai;
                    _ThuLyGiayPhepXayDungEntity.KienTrucSuThietKe = KienTrucSuThietKe;
                    _ThuLyGiayPhepXayDungEntity.ThamDinhBanVe = ThamDinhBanVe;
                    _ThuLyGiayPhepXayDungEntity.HanhLangKyThuatBanVe = HanhLangKyThuatBanVe;
                    _ThuLyGiayPhepXayDungEntity.NhanXetBanVe = NhanXetBanVe;
                    _ThuLyGiayPhepXayDungEntity.NgayBaoCao3 = NgayBaoCao3;
                    _ThuLyGiayPhepXayDungEntity.SoBaoCao3 = SoBaoCao3;
                    _ThuLyGiayPhepXayDungEntity.NhanXetCuaCanBoThuLy3 = NhanXetCuaCanBoThuLy3;
                    _ThuLyGiayPhepXayDungEntity.CanBoThuLyId3 = CanBoThuLyId3;
                    _ThuLyGiayPhepXayDungEntity.XaId = XaId;
                    _ThuLyGiayPhepXayDungEntity.Uid = Uid;
                    _ThuLyGiayPhepXayDungEntity.Oid = Oid;
                    // As with the inserts, this value is kept only when no user is set globally.
                    _ThuLyGiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
                    _ThuLyGiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
                    _ThuLyGiayPhepXayDungEntity.TrangThai = TrangThai;
                    _ThuLyGiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
                    // The global value replaces the DonViChinhSua argument assigned on the line
                    // before.
                    _ThuLyGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _ThuLyGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_ThuLyGiayPhepXayDungEntity.Uid.HasValue)
                        _ThuLyGiayPhepXayDungEntity.Uid = new Guid();
                    // Because the entity was fetched, this save updates the existing row instead
                    // of inserting a new one, and refetch reloads it afterwards.
                    adapter.SaveEntity(_ThuLyGiayPhepXayDungEntity, true);
                    // Set only after the save call returns, so true means the row existed and the
                    // save completed without an exception.
                    _ReturnValue = true;
                }
            }
            return _ReturnValue;
        }
        #endregion

        #region Delete
        /// <summary>
        /// Deletes one row by id in two round trips: it fetches the row, then deletes that entity.
        /// It returns true only when the row was found and deleted, and false on license failure or
        /// a missing id.
        /// </summary>
        public static bool Delete(int ThuLyGiayPhepXayDungId)
        {
            if (!License.Main.CheckLicense())
                return false;

            bool _ReturnValue = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ThuLyGiayPhepXayDungEntity _ThuLyGiayPhepXayDungEntity = new ThuLyGiayPhepXayDungEntity(ThuLyGiayPhepXayDungId);
                // The fetch doubles as an existence check; without it the caller could not tell a
                // missing id from a successful delete.
                if (adapter.FetchEntity(_ThuLyGiayPhepXayDungEntity))
                {
                    adapter.DeleteEntity(_ThuLyGiayPhepXayDungEntity);
                    _ReturnValue = true;
                }
            }
            return _ReturnValue;
        }
        
        /// <summary>
        /// Removes every ThuLyGiayPhepXayDung row. Nothing is returned, so a caller cannot tell a
        /// license failure from a completed delete.
        /// </summary>
        public static void DeleteAll()
        {
            if (!License.Main.CheckLicense())
                return;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The null filter means no condition is applied, so the delete covers the whole
                // entity's table.
                adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", null);
            }
        }
        
        /// <summary>
        /// Deletes the rows matching the caller's filter in a single statement and returns how many
        /// were removed. A result of 0 can mean either that nothing matched or that the license
        /// check failed.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int _ReturnValue = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The entity name string selects which entity's table the direct delete targets;
                // it must match the entity name the adapter knows.
                _ReturnValue = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
            }
            return _ReturnValue;
        }
        
        /// <summary>
        /// Deletes by id with one direct statement, without the fetch that Delete performs. It
        /// returns the row count, so 1 means the row existed and 0 means it did not or the license
        /// check failed.
        /// </summary>
        public static int DeleteByThuLyGiayPhepXayDungId(int ThuLyGiayPhepXayDungId)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int _ReturnValue = 0;
            // The filter is built before an adapter exists, so no database work happens until the
            // delete call below.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.ThuLyGiayPhepXayDungId, ComparisonOperator.Equal, ThuLyGiayPhepXayDungId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _ReturnValue = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
            }
            return _ReturnValue;
        }
        
        /// <summary>
        /// Removes every row that points at the given GiayPhepXayDungId, not just one. For example,
        /// three rows with GiayPhepXayDungId 7 give a return value of 3.
        /// </summary>
        public static int DeleteByGiayPhepXayDungId(int GiayPhepXayDungId)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int _ReturnValue = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId, ComparisonOperator.Equal, GiayPhepXayDungId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _ReturnValue = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
            }
            return _ReturnValue;
        }
        
        /// <summary>
        /// Deletes rows whose YKienSoChuyenNganh equals the given text exactly, and returns how
        /// many were removed. Rows whose text differs in any character are kept.
        /// </summary>
        public static int DeleteByYKienSoChuyenNganh(string YKienSoChuyenNganh)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int _ReturnValue = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on a text column, so the whole stored value must match for a row to be
            // deleted.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.YKienSoChuyenNganh, ComparisonOperator.Equal, YKienSoChuyenNganh));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _ReturnValue = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
            }
            return _ReturnValue;
        }
        
        /// <summary>
        /// Same pattern keyed on TaiLieuThamKhao: rows with an equal value are removed and their
        /// count returned, or 0 on license failure.
        /// </summary>
        public static int DeleteByTaiLieuThamKhao(string TaiLieuThamKhao)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int _ReturnValue = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TaiLieuThamKhao, ComparisonOperator.Equal, TaiLieuThamKhao));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _ReturnValue = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
            }
            return _ReturnValue;
        }
        
        /// <summary>
        /// Same pattern keyed on NhanXetHienTrangNhaDat: rows with an equal value are removed and
        /// their count returned, or 0 on license failure.
        /// </summary>
        public static int DeleteByNhanXetHienTrangNhaDat(string NhanXetHienTrangNhaDat)
        {
            if (!License.Main.CheckLicense())
                return 0;

            int _ReturnValue = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetHienTrangNhaDat, ComparisonOperator.Equal, NhanXetHienTrangNhaDat));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter's count is returned as is, so callers can check how many rows the
                // text match removed.
                _ReturnValue = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
            }
            return _ReturnValue;
        }
        #endregion
    }
}
