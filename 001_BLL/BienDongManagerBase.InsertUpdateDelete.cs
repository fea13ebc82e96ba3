/*
 * Inserts, updates and deletes BienDong rows through the LLBLGen adapter. Every public method
 * first calls License.Main.CheckLicense(). On failure it returns null, false, 0 or nothing, and
 * touches no data. Each call creates its own adapter and disposes it in a finally block, so calls
 * share no connection or transaction state. Any adapter exception still reaches the caller after
 * disposal. Before any insert or update, DonViChinhSua is overwritten with
 * Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId is overwritten with the logged-in user's NguoiDungId
 * whenever Main.User is set, so caller values for these two fields do not survive.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	public partial class BienDongManagerBase 
	{
		#region Insert Methods
		
		/// <summary>
		/// Saves the caller's own entity instance. The adapter's refetch flag makes the returned
		/// object carry the values the database holds after the save, such as a generated key.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.BienDongEntity Insert(PRIRAVIA.DAL.EntityClasses.BienDongEntity _BienDongEntity)
		{
            // A failed license check returns null without writing anything, so callers must treat
            // null as "not saved" rather than as an error.
            if (!License.Main.CheckLicense()) return null;
			// The adapter is created outside the try. If creation throws, there is nothing to
			// dispose and the finally block is never entered.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The audit stamp is applied last, just before saving, so it wins over any value
				// the caller set on the entity.
				_BienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, NguoiSuaId keeps whatever value the entity already had.
				if (Main.User != null) _BienDongEntity.NguoiSuaId = Main.User.NguoiDungId;
				// The second argument asks the adapter to refetch the row after the save, which is
				// why the returned instance reflects stored values.
				adapter.SaveEntity(_BienDongEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// The same instance that was passed in is returned, now mutated by the audit stamp and
			// the refetch. This is not a copy.
			return  _BienDongEntity;
		}
		
		/// <summary>
		/// Builds a fresh entity from every column value, including an explicit BienDongId. The
		/// next overload is the same but leaves the key unset.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.BienDongEntity Insert(int BienDongId, int QuyetDinhId, int XaId, int MaXa, int SoThuTu, string MaLoaiBienDong, string MaCoQuan, string MaBienDong, int LoaiBienDongId, int LoaiPrirevexDichId, DateTime ThoiDiemBienDong, bool CoBienDongVeNguoi, bool CoBienDongVeThua, bool CoBienDongVeMucDichSuDung, bool CoBienDongVeNha, bool CoBienDongVeCongTrinhXayDung, bool CoBienDongVeRung, bool CoBienDongVeTaiSanKhac, bool CoBienDongVeGiayChungNhan, string LyDoBienDong, string ThongTinBienDong, string SoHopDong, DateTime NgayHopDong, string NoiDungHopDong, byte[] FileScan, string SoCongChung, string QuyenCongChung, DateTime NgayCongChung, string NoiCongChung, DateTime NgayTruocBa, string NoiDungBienDong, bool TinhTrang, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, double GiaTriHopDong, DateTime NgayBienDong, int SoThuTuMax, string SoGpxd, DateTime NgayGpxd, string NoiCapGpxd, string SoBienBanHoanCong, DateTime NgayBienBanHoanCong, string SoQdviPham, DateTime NgayQdviPham, string NoiQdviPham, string HanCheQshts, int HoSoPrirevexDichId, string SoBanVeXinCapGpxd, DateTime NgayBanVeXinCapGpxd, string NoiLapBanVeXinCapGpxd, string SoBanVeHoanCong, DateTime NgayBanVeHoanCong, string NoiLapBanVeHoanCong, double TongDienTichSuDung, string NoiLapBienBanHoanCong, bool CoThanhCong, int DonViChinhSua, int Qh_VungId)
		{
            if (!License.Main.CheckLicense()) return null;
			// A new entity counts as new to the adapter, so SaveEntity issues an INSERT for it.
			PRIRAVIA.DAL.EntityClasses.BienDongEntity _BienDongEntity = new  PRIRAVIA.DAL.EntityClasses.BienDongEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_BienDongEntity.BienDongId = BienDongId;
				_BienDongEntity.QuyetDinhId = QuyetDinhId;
				_BienDongEntity.XaId = XaId;
				_BienDongEntity.MaXa = MaXa;
				_BienDongEntity.SoThuTu = SoThuTu;
				_BienDongEntity.MaLoaiBienDong = MaLoaiBienDong;
				_BienDongEntity.MaCoQuan = MaCoQuan;
				_BienDongEntity.MaBienDong = MaBienDong;
				_BienDongEntity.LoaiBienDongId = LoaiBienDongId;
				_BienDongEntity.LoaiPrirevexDichId = LoaiPrirevexDichId;
				_BienDongEntity.ThoiDiemBienDong = ThoiDiemBienDong;
				_BienDongEntity.CoBienDongVeNguoi = CoBienDongVeNguoi;
				_BienDongEntity.CoBienDongVeThua = CoBienDongVeThua;
				_BienDongEntity.CoBienDongVeMucDichSuDung = CoBienDongVeMucDichSuDung;
				_BienDongEntity.CoBienDongVeNha = CoBienDongVeNha;
				_BienDongEntity.CoBienDongVeCongTrinhXayDung = CoBienDongVeCongTrinhXayDung;
				_BienDongEntity.CoBienDongVeRung = CoBienDongVeRung;
				_BienDongEntity.CoBienDongVeTaiSanKhac = CoBienDongVeTaiSanKhac;
				_BienDongEntity.CoBienDongVeGiayChungNhan = CoBienDongVeGiayChungNhan;
				_BienDongEntity.LyDoBienDong = LyDoBienDong;
				_BienDongEntity.ThongTinBienDong = ThongTinBienDong;
				_BienDongEntity.SoHopDong = SoHopDong;
				_BienDongEntity.NgayHopDong = NgayHopDong;
				_BienDongEntity.NoiDungHopDong = NoiDungHopDong;
				_BienDongEntity.FileScan = FileScan;
				_BienDongEntity.SoCongChung = SoCongChung;
				_BienDongEntity.QuyenCongChung = QuyenCongChung;
				_BienDongEntity.NgayCongChung = NgayCongChung;
				_BienDongEntity.NoiCongChung = NoiCongChung;
				_BienDongEntity.NgayTruocBa = NgayTruocBa;
				_BienDongEntity.NoiDungBienDong = NoiDungBienDong;
				_BienDongEntity.TinhTrang = TinhTrang;
				_BienDongEntity.Uid = Uid;
				_BienDongEntity.Oid = Oid;
				// This argument is kept only when Main.User is null; otherwise the user's id
				// replaces it further down.
				_BienDongEntity.NguoiSuaId = NguoiSuaId;
				_BienDongEntity.NgayChinhSua = NgayChinhSua;
				_BienDongEntity.TrangThai = TrangThai;
				_BienDongEntity.SaoLuuId = SaoLuuId;
				_BienDongEntity.GiaTriHopDong = GiaTriHopDong;
				_BienDongEntity.NgayBienDong = NgayBienDong;
				_BienDongEntity.SoThuTuMax = SoThuTuMax;
				_BienDongEntity.SoGpxd = SoGpxd;
				_BienDongEntity.NgayGpxd = NgayGpxd;
				_BienDongEntity.NoiCapGpxd = NoiCapGpxd;
				_BienDongEntity.SoBienBanHoanCong = SoBienBanHoanCong;
				_BienDongEntity.NgayBienBanHoanCong = NgayBienBanHoanCong;
				_BienDongEntity.SoQdviPham = SoQdviPham;
				_BienDongEntity.NgayQdviPham = NgayQdviPham;
				_BienDongEntity.NoiQdviPham = NoiQdviPham;
				_BienDongEntity.HanCheQshts = HanCheQshts;
				_BienDongEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_BienDongEntity.SoBanVeXinCapGpxd = SoBanVeXinCapGpxd;
				_BienDongEntity.NgayBanVeXinCapGpxd = NgayBanVeXinCapGpxd;
				_BienDongEntity.NoiLapBanVeXinCapGpxd = NoiLapBanVeXinCapGpxd;
				_BienDongEntity.SoBanVeHoanCong = SoBanVeHoanCong;
				_BienDongEntity.NgayBanVeHoanCong = NgayBanVeHoanCong;
				_BienDongEntity.NoiLapBanVeHoanCong = NoiLapBanVeHoanCong;
				_BienDongEntity.TongDienTichSuDung = TongDienTichSuDung;
				_BienDongEntity.NoiLapBienBanHoanCong = NoiLapBienBanHoanCong;
				_BienDongEntity.CoThanhCong = CoThanhCong;
				// The DonViChinhSua argument is stored here but replaced two lines later. The
				// saved value always comes from Main.LoaiTacNhanThayDoiCSDL.
				_BienDongEntity.DonViChinhSua = DonViChinhSua;
				_BienDongEntity.Qh_VungId = Qh_VungId;
				// Overrides the caller's DonViChinhSua with the program-wide change-source value.
				_BienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				if (Main.User != null) _BienDongEntity.NguoiSuaId = Main.User.NguoiDungId;
				// Refetch is on, so database-side values appear on the returned entity.
				adapter.SaveEntity(_BienDongEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return  _BienDongEntity;
		}
		
		/// <summary>
		/// Same as the previous overload, except BienDongId is never assigned. The key keeps its
		/// default on the new entity, and the refetch after saving brings back whatever the
		/// database stored.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.BienDongEntity Insert(int QuyetDinhId, int XaId, int MaXa, int SoThuTu, string MaLoaiBienDong, string MaCoQuan, string MaBienDong, int LoaiBienDongId, int LoaiPrirevexDichId, DateTime ThoiDiemBienDong, bool CoBienDongVeNguoi, bool CoBienDongVeThua, bool CoBienDongVeMucDichSuDung, bool CoBienDongVeNha, bool CoBienDongVeCongTrinhXayDung, bool CoBienDongVeRung, bool CoBienDongVeTaiSanKhac, bool CoBienDongVeGiayChungNhan, string LyDoBienDong, string ThongTinBienDong, string SoHopDong, DateTime NgayHopDong, string NoiDungHopDong, byte[] FileScan, string SoCongChung, string QuyenCongChung, DateTime NgayCongChung, string NoiCongChung, DateTime NgayTruocBa, string NoiDungBienDong, bool TinhTrang, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, double GiaTriHopDong, DateTime NgayBienDong, int SoThuTuMax, string SoGpxd, DateTime NgayGpxd, string NoiCapGpxd, string SoBienBanHoanCong, DateTime NgayBienBanHoanCong, string SoQdviPham, DateTime NgayQdviPham, string NoiQdviPham, string HanCheQshts, int HoSoPrirevexDichId, string SoBanVeXinCapGpxd, DateTime NgayBanVeXinCapGpxd, string NoiLapBanVeXinCapGpxd, string SoBanVeHoanCong, DateTime NgayBanVeHoanCong, string NoiLapBanVeHoanCong, double TongDienTichSuDung, string NoiLapBienBanHoanCong, bool CoThanhCong, int DonViChinhSua, int Qh_VungId)
		{
            if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.BienDongEntity _BienDongEntity = new  PRIRAVIA.DAL.EntityClasses.BienDongEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_BienDongEntity.QuyetDinhId = QuyetDinhId;
				_BienDongEntity.XaId = XaId;
				_BienDongEntity.MaXa = MaXa;
				_BienDongEntity.SoThuTu = SoThuTu;
				_BienDongEntity.MaLoaiBienDong = MaLoaiBienDong;
				_BienDongEntity.MaCoQuan = MaCoQuan;
				_BienDongEntity.MaBienDong = MaBienDong;
				_BienDongEntity.LoaiBienDongId = LoaiBienDongId;
				_BienDongEntity.LoaiPrirevexDichId = LoaiPrirevexDichId;
				_BienDongEntity.ThoiDiemBienDong = ThoiDiemBienDong;
				_BienDongEntity.CoBienDongVeNguoi = CoBienDongVeNguoi;
				_BienDongEntity.CoBienDongVeThua = CoBienDongVeThua;
				_BienDongEntity.CoBienDongVeMucDichSuDung = CoBienDongVeMucDichSuDung;
				_BienDongEntity.CoBienDongVeNha = CoBienDongVeNha;
				_BienDongEntity.CoBienDongVeCongTrinhXayDung = CoBienDongVeCongTrinhXayDung;
				_BienDongEntity.CoBienDongVeRung = CoBienDongVeRung;
				_BienDongEntity.CoBienDongVeTaiSanKhac = CoBienDongVeTaiSanKhac;
				_BienDongEntity.CoBienDongVeGiayChungNhan = CoBienDongVeGiayChungNhan;
				_BienDongEntity.LyDoBienDong = LyDoBienDong;
				_BienDongEntity.ThongTinBienDong = ThongTinBienDong;
				_BienDongEntity.SoHopDong = SoHopDong;
				_BienDongEntity.NgayHopDong = NgayHopDong;
				_BienDongEntity.NoiDungHopDong = NoiDungHopDong;
				_BienDongEntity.FileScan = FileScan;
				_BienDongEntity.SoCongChung = SoCongChung;
				_BienDongEntity.QuyenCongChung = QuyenCongChung;
				_BienDongEntity.NgayCongChung = NgayCongChung;
				_BienDongEntity.NoiCongChung = NoiCongChung;
				_BienDongEntity.NgayTruocBa = NgayTruocBa;
				_BienDongEntity.NoiDungBienDong = NoiDungBienDong;
				_BienDongEntity.TinhTrang = TinhTrang;
				_BienDongEntity.Uid = Uid;
				_BienDongEntity.Oid = Oid;
				_BienDongEntity.NguoiSuaId = NguoiSuaId;
				_BienDongEntity.NgayChinhSua = NgayChinhSua;
				_BienDongEntity.TrangThai = TrangThai;
				_BienDongEntity.SaoLuuId = SaoLuuId;
				_BienDongEntity.GiaTriHopDong = GiaTriHopDong;
				_BienDongEntity.NgayBienDong = NgayBienDong;
				_BienDongEntity.SoThuTuMax = SoThuTuMax;
				_BienDongEntity.SoGpxd = SoGpxd;
				_BienDongEntity.NgayGpxd = NgayGpxd;
				_BienDongEntity.NoiCapGpxd = NoiCapGpxd;
				_BienDongEntity.SoBienBanHoanCong = SoBienBanHoanCong;
				_BienDongEntity.NgayBienBanHoanCong = NgayBienBanHoanCong;
				_BienDongEntity.SoQdviPham = SoQdviPham;
				_BienDongEntity.NgayQdviPham = NgayQdviPham;
				_BienDongEntity.NoiQdviPham = NoiQdviPham;
				_BienDongEntity.HanCheQshts = HanCheQshts;
				_BienDongEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_BienDongEntity.SoBanVeXinCapGpxd = SoBanVeXinCapGpxd;
				_BienDongEntity.NgayBanVeXinCapGpxd = NgayBanVeXinCapGpxd;
				_BienDongEntity.NoiLapBanVeXinCapGpxd = NoiLapBanVeXinCapGpxd;
				_BienDongEntity.SoBanVeHoanCong = SoBanVeHoanCong;
				_BienDongEntity.NgayBanVeHoanCong = NgayBanVeHoanCong;
				_BienDongEntity.NoiLapBanVeHoanCong = NoiLapBanVeHoanCong;
				_BienDongEntity.TongDienTichSuDung = TongDienTichSuDung;
				_BienDongEntity.NoiLapBienBanHoanCong = NoiLapBienBanHoanCong;
				_BienDongEntity.CoThanhCong = CoThanhCong;
				// Overwritten on the next line by the audit value, as in the other overloads.
				_BienDongEntity.DonViChinhSua = DonViChinhSua;
				_BienDongEntity.Qh_VungId = Qh_VungId;
				_BienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				if (Main.User != null) _BienDongEntity.NguoiSuaId = Main.User.NguoiDungId;
				// Inserts the row, then reloads it so the caller sees the key that was actually
				// stored.
				adapter.SaveEntity(_BienDongEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return  _BienDongEntity;
		}

		#endregion

		#region Update Methods
		
		/// <summary>
		/// Performs a direct UPDATE without loading the row first. The entity acts as a template:
		/// the adapter writes its changed fields to every row matching the filter built from the
		/// entity's BienDongId.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.BienDongEntity _BienDongEntity)
		{
            // Returns false on license failure, which is indistinguishable from other false
            // results at the call site.
            if (!License.Main.CheckLicense()) return false;
			// This stays false only if the method exits early. Once the update call returns, the
			// result is true even if no row matched the id, because the adapter's affected-row
			// count is discarded.
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Restricts the update to the row whose key equals the entity's BienDongId. If
				// that key was never set on the entity, the filter uses its default value.
				filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongEntity.BienDongId));

				// The audit fields are set on the template entity, so they become changed fields
				// and are written along with the caller's changes.
				_BienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				if (Main.User != null) _BienDongEntity.NguoiSuaId = Main.User.NguoiDungId;
				// Gives a null Uid a value so the column is written as non-null. new Guid() yields
				// Guid.Empty, not a newly generated identifier.
				if (_BienDongEntity.Uid.HasValue == false) _BienDongEntity.Uid = new Guid();
				// No refetch happens here, so the passed entity does not reflect any database-side
				// changes after the update.
				adapter.UpdateEntitiesDirectly(_BienDongEntity, filter);
				result =  true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Like the key-based Update, but the caller's filter decides the target rows. A broad
		/// filter stamps the same field values and audit data onto every matching row.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.BienDongEntity _BienDongEntity, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return false;
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Because these audit fields are marked as changed, every row hit by the filter
				// gets the same DonViChinhSua and NguoiSuaId.
				_BienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
				if (Main.User != null) _BienDongEntity.NguoiSuaId = Main.User.NguoiDungId;
				if (_BienDongEntity.Uid.HasValue == false) _BienDongEntity.Uid = new Guid();
				adapter.UpdateEntitiesDirectly(_BienDongEntity, filter);
				// True means the statement ran without throwing, not that any row changed.
				result =  true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Loads the row by key, overwrites every column with the arguments, then saves. Nothing is
		/// written and false is returned if no row has this BienDongId.
		/// </summary>
		public static bool Update(int BienDongId, int QuyetDinhId, int XaId, int MaXa, int SoThuTu, string MaLoaiBienDong, string MaCoQuan, string MaBienDong, int LoaiBienDongId, int LoaiPrirevexDichId, DateTime ThoiDiemBienDong, bool CoBienDongVeNguoi, bool CoBienDongVeThua, bool CoBienDongVeMucDichSuDung, bool CoBienDongVeNha, bool CoBienDongVeCongTrinhXayDung, bool CoBienDongVeRung, bool CoBienDongVeTaiSanKhac, bool CoBienDongVeGiayChungNhan, string LyDoBienDong, string ThongTinBienDong, string SoHopDong, DateTime NgayHopDong, string NoiDungHopDong, byte[] FileScan, string SoCongChung, string QuyenCongChung, DateTime NgayCongChung, string NoiCongChung, DateTime NgayTruocBa, string NoiDungBienDong, bool TinhTrang, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, double GiaTriHopDong, DateTime NgayBienDong, int SoThuTuMax, string SoGpxd, DateTime NgayGpxd, string NoiCapGpxd, string SoBienBanHoanCong, DateTime NgayBienBanHoanCong, string SoQdviPham, DateTime NgayQdviPham, string NoiQdviPham, string HanCheQshts, int HoSoPrirevexDichId, string SoBanVeXinCapGpxd, DateTime NgayBanVeXinCapGpxd, string NoiLapBanVeXinCapGpxd, string SoBanVeHoanCong, DateTime NgayBanVeHoanCong, string NoiLapBanVeHoanCong, double TongDienTichSuDung, string NoiLapBienBanHoanCong, bool CoThanhCong, int DonViChinhSua, int Qh_VungId)
		{
            if (!License.Main.CheckLicense()) return false;
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key-only constructor prepares the entity so FetchEntity can look the row up
				// by primary key.
				PRIRAVIA.DAL.EntityClasses.BienDongEntity _BienDongEntity = new PRIRAVIA.DAL.EntityClasses.BienDongEntity(BienDongId);
				// FetchEntity returns false when no row matches. In that case the body is skipped
				// and result stays false.
				if (adapter.FetchEntity(_BienDongEntity))
				{
					_BienDongEntity.QuyetDinhId = QuyetDinhId;
					_BienDongEntity.XaId = XaId;
					_BienDongEntity.MaXa = MaXa;
					_BienDongEntity.SoThuTu = SoThuTu;
					_BienDongEntity.MaLoaiBienDong = MaLoaiBienDong;
					_BienDongEntity.MaCoQuan = MaCoQuan;
					_BienDongEntity.MaBienDong = MaBienDong;
					_BienDongEntity.LoaiBienDongId = LoaiBienDongId;
					_BienDongEntity.LoaiPrirevexDichId = LoaiPrirevexDichId;
					_BienDongEntity.ThoiDiemBienDong = ThoiDiemBienDong;
					_BienDongEntity.CoBienDongVeNguoi = CoBienDongVeNguoi;
					_BienDongEntity.CoBienDongVeThua = CoBienDongVeThua;
					_BienDongEntity.CoBienDongVeMucDichSuDung = CoBienDongVeMucDichSuDung;
					_BienDongEntity.CoBienDongVeNha = CoBienDongVeNha;
					_BienDongEntity.CoBienDongVeCongTrinhXayDung = CoBienDongVeCongTrinhXayDung;
					_BienDongEntity.CoBienDongVeRung = CoBienDongVeRung;
					_BienDongEntity.CoBienDongVeTaiSanKhac = CoBienDongVeTaiSanKhac;
					_BienDongEntity.CoBienDongVeGiayChungNhan = CoBienDongVeGiayChungNhan;
					_BienDongEntity.LyDoBienDong = LyDoBienDong;
					_BienDongEntity.ThongTinBienDong = ThongTinBienDong;
					_BienDongEntity.SoHopDong = SoHopDong;
					_BienDongEntity.NgayHopDong = NgayHopDong;
					_BienDongEntity.NoiDungHopDong = NoiDungHopDong;
					_BienDongEntity.FileScan = FileScan;
					_BienDongEntity.SoCongChung = SoCongChung;
					_BienDongEntity.QuyenCongChung = QuyenCongChung;
					_BienDongEntity.NgayCongChung = NgayCongChung;
					_BienDongEntity.NoiCongChung = NoiCongChung;
					_BienDongEntity.NgayTruocBa = NgayTruocBa;
					_BienDongEntity.NoiDungBienDong = NoiDungBienDong;
					_BienDongEntity.TinhTrang = TinhTrang;
					// Uid is a non-nullable Guid here, so after this assignment the entity's Uid
					// always has a value.
					_BienDongEntity.Uid = Uid;
					_BienDongEntity.Oid = Oid;
					_BienDongEntity.NguoiSuaId = NguoiSuaId;
					_BienDongEntity.NgayChinhSua = NgayChinhSua;
					_BienDongEntity.TrangThai = TrangThai;
					_BienDongEntity.SaoLuuId = SaoLuuId;
					_BienDongEntity.GiaTriHopDong = GiaTriHopDong;
					_BienDongEntity.NgayBienDong = NgayBienDong;
					_BienDongEntity.SoThuTuMax = SoThuTuMax;
					_BienDongEntity.SoGpxd = SoGpxd;
					_BienDongEntity.NgayGpxd = NgayGpxd;
					_BienDongEntity.NoiCapGpxd = NoiCapGpxd;
					_BienDongEntity.SoBienBanHoanCong = SoBienBanHoanCong;
					_BienDongEntity.NgayBienBanHoanCong = NgayBienBanHoanCong;
					_BienDongEntity.SoQdviPham = SoQdviPham;
					_BienDongEntity.NgayQdviPham = NgayQdviPham;
					_BienDongEntity.NoiQdviPham = NoiQdviPham;
					_BienDongEntity.HanCheQshts = HanCheQshts;
					_BienDongEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
					_BienDongEntity.SoBanVeXinCapGpxd = SoBanVeXinCapGpxd;
					_BienDongEntity.NgayBanVeXinCapGpxd = NgayBanVeXinCapGpxd;
					_BienDongEntity.NoiLapBanVeXinCapGpxd = NoiLapBanVeXinCapGpxd;
					_BienDongEntity.SoBanVeHoanCong = SoBanVeHoanCong;
					_BienDongEntity.NgayBanVeHoanCong = NgayBanVeHoanCong;
					_BienDongEntity.NoiLapBanVeHoanCong = NoiLapBanVeHoanCong;
					_BienDongEntity.TongDienTichSuDung = TongDienTichSuDung;
					_BienDongEntity.NoiLapBienBanHoanCong = NoiLapBienBanHoanCong;
					_BienDongEntity.CoThanhCong = CoThanhCong;
					// Replaced by the audit value two lines below, as in the insert overloads.
					_BienDongEntity.DonViChinhSua = DonViChinhSua;
				_BienDongEntity.Qh_VungId = Qh_VungId;
					_BienDongEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
					if (Main.User != null) _BienDongEntity.NguoiSuaId = Main.User.NguoiDungId;
					if (_BienDongEntity.Uid.HasValue == false) _BienDongEntity.Uid = new Guid();
					// The entity was fetched, so the adapter treats it as existing and saves it
					// with an UPDATE of the changed fields. The refreshed entity is not returned
					// to the caller.
					adapter.SaveEntity(_BienDongEntity, true);
					// True is set only on the path where the row existed and the save did not
					// throw.
					result =  true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return result;
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes by key in two round trips: fetch first, then delete. A missing row yields false
		/// instead of an exception. The single-statement variant DeleteByBienDongId returns a row
		/// count instead.
		/// </summary>
		public static bool Delete(int BienDongId)
		{
            if (!License.Main.CheckLicense()) return false;
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.BienDongEntity _BienDongEntity = new PRIRAVIA.DAL.EntityClasses.BienDongEntity(BienDongId);
				// The fetch also loads the full row before deletion, which costs a read that the
				// direct-delete methods avoid.
				if (adapter.FetchEntity(_BienDongEntity))
				{
					adapter.DeleteEntity(_BienDongEntity);
					result = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Deletes every BienDong row, because the filter is null. Nothing is returned, so callers
		/// cannot tell a license failure from a completed delete.
		/// </summary>
		public static void DeleteAll()
		{
            if (!License.Main.CheckLicense()) return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity name string selects the table. A null filter means no WHERE
				// restriction.
				adapter.DeleteEntitiesDirectly("BienDongEntity", null);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
		}

		/// <summary>
		/// Runs a single DELETE with the caller's filter and returns the adapter's count of deleted
		/// rows. A return of 0 can mean either no matches or a failed license check.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return 0;
			int result = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// No rows are loaded first, so per-entity logic that runs on fetched entities is
				// not involved here.
				result = adapter.DeleteEntitiesDirectly("BienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Single-statement delete by key, returning the number of rows removed. If no row has the
		/// id, it returns 0 rather than false.
		/// </summary>
		public static int DeleteByBienDongId(int BienDongId)
		{
            if (!License.Main.CheckLicense()) return 0;
			int result = 0;
			// The filter is built before the adapter is created, so only the DELETE itself sits
			// inside the try/finally.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("BienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Removes every BienDong row whose QuyetDinhId equals the argument, and returns how many
		/// were deleted. One id can match many rows.
		/// </summary>
		public static int DeleteByQuyetDinhId(int QuyetDinhId)
		{
            if (!License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Filters on QuyetDinhId, not the primary key, so the delete is scoped by that column
			// alone.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(BienDongFieldIndex.QuyetDinhId, ComparisonOperator.Equal, QuyetDinhId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Executed as one DELETE statement; the returned count is passed straight back to
				// the caller.
				result = adapter.DeleteEntitiesDirectly("BienDongEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		#endregion
	}
}
