/*
 * Static helpers write GiayPhepXayDung rows through LLBLGen adapters, inserting, updating and
 * deleting by key, by a caller's filter, or by the value of one column. Every public method calls
 * the license check first. When that check fails, the method returns null, false, 0 or nothing,
 * without creating an adapter. Each call creates its own adapter from DataAccessAdapterFactory and
 * disposes it at the end of its using block, so no connection or transaction is shared between
 * calls. Before every insert or update, DonViChinhSua is replaced by the global
 * LoaiTacNhanThayDoiCSDL, and NguoiSuaId by the logged-in user's NguoiDungId when a user is set;
 * deletes leave these fields alone.
 */
using System;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.BLL
{
	public partial class GiayPhepXayDungManagerBase
	{
		#region Static Insert methods
		/// <summary>Creates a new GiayPhepXayDungEntity object with the passed in values and inserts a new row in the database using the passed in value as the entity to insert.</summary>
		public static PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity Insert(PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity _GiayPhepXayDungEntity)
		{
			// A failed license check returns null, and the passed entity is neither stamped nor
			// saved, so callers must test the result for null before using it.
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null ; };
			// The adapter lives only for this one save; disposing it at the end of the using block
			// releases its resources even if SaveEntity throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The change-source stamp comes from process-wide state, not from the entity, so
				// any DonViChinhSua the caller set is replaced here.
				_GiayPhepXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The caller's NguoiSuaId is kept only when no user is logged in. For example, if
				// the caller sets 7 and no user is set, 7 is saved; if a user whose NguoiDungId is
				// 12 is logged in, 12 is saved instead.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _GiayPhepXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// SaveEntity inserts when the entity is new and updates when it was fetched, so
				// passing an already fetched entity here updates its row. The true argument asks
				// LLBLGen to refetch the row after saving.
				adapter.SaveEntity(_GiayPhepXayDungEntity, true);
			}
			// The same instance that was passed in is returned, now carrying the audit stamps and
			// the refetched values.
			return _GiayPhepXayDungEntity;
		}

		/// <summary>Creates a new GiayPhepXayDungEntity object with the passed in values and inserts a new row in the database using that entity.</summary>
		public static PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity Insert(int GiayPhepXayDungId, int LoaiGiayPhepXayDungId, string SoGiayPhepXd, bool DaCongNhanPhapLy, string CanCuPhapLy, System.DateTime NgayKy, string CoQuanCapGpxd, string NguoiKy, string PhuongAnDiDoi, double ThoiGianDuKien, string DonViThietKe, string DienThoaiDvtk, string DiaChiDvtk, string DonViThamDinh, string DienThoaiDvtd, string DiaChiDvtd, string GiayPhepHanhNghe, System.DateTime NgayCapGphn, string DeNghiSaoLuc, string LyDoSaoLuc, string KyHieuThietKe, string KetCau, double ChieuCaoTungTang, double ChieuCaoToanCt, double DoCaoNen, string CotNen, string ChiGioiXayDung, bool CoGiayChungNhan, string GiayToGcn, string ThoiHan, System.DateTime NgayBatDau, System.DateTime NgayHetHan, string MoTaThem, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Returns null before any entity is built when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null ; };
			PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity _GiayPhepXayDungEntity = new PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The caller supplies the primary key here, so this overload suits rows whose key
				// is not generated; every parameter is then copied one to one onto the new entity.
				_GiayPhepXayDungEntity.GiayPhepXayDungId = GiayPhepXayDungId;
				_GiayPhepXayDungEntity.LoaiGiayPhepXayDungId = LoaiGiayPhepXayDungId;
				_GiayPhepXayDungEntity.SoGiayPhepXd = SoGiayPhepXd;
				_GiayPhepXayDungEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_GiayPhepXayDungEntity.CanCuPhapLy = CanCuPhapLy;
				_GiayPhepXayDungEntity.NgayKy = NgayKy;
				_GiayPhepXayDungEntity.CoQuanCapGpxd = CoQuanCapGpxd;
				_GiayPhepXayDungEntity.NguoiKy = NguoiKy;
				_GiayPhepXayDungEntity.PhuongAnDiDoi = PhuongAnDiDoi;
				_GiayPhepXayDungEntity.ThoiGianDuKien = ThoiGianDuKien;
				_GiayPhepXayDungEntity.DonViThietKe = DonViThietKe;
				_GiayPhepXayDungEntity.DienThoaiDvtk = DienThoaiDvtk;
				_GiayPhepXayDungEntity.DiaChiDvtk = DiaChiDvtk;
				_GiayPhepXayDungEntity.DonViThamDinh = DonViThamDinh;
				_GiayPhepXayDungEntity.DienThoaiDvtd = DienThoaiDvtd;
				_GiayPhepXayDungEntity.DiaChiDvtd = DiaChiDvtd;
				_GiayPhepXayDungEntity.GiayPhepHanhNghe = GiayPhepHanhNghe;
				_GiayPhepXayDungEntity.NgayCapGphn = NgayCapGphn;
				_GiayPhepXayDungEntity.DeNghiSaoLuc = DeNghiSaoLuc;
				_GiayPhepXayDungEntity.LyDoSaoLuc = LyDoSaoLuc;
				_GiayPhepXayDungEntity.KyHieuThietKe = KyHieuThietKe;
				_GiayPhepXayDungEntity.KetCau = KetCau;
				_GiayPhepXayDungEntity.ChieuCaoTungTang = ChieuCaoTungTang;
				_GiayPhepXayDungEntity.ChieuCaoToanCt = ChieuCaoToanCt;
				_GiayPhepXayDungEntity.DoCaoNen = DoCaoNen;
				_GiayPhepXayDungEntity.CotNen = CotNen;
				_GiayPhepXayDungEntity.ChiGioiXayDung = ChiGioiXayDung;
				_GiayPhepXayDungEntity.CoGiayChungNhan = CoGiayChungNhan;
				_GiayPhepXayDungEntity.GiayToGcn = GiayToGcn;
				_GiayPhepXayDungEntity.ThoiHan = ThoiHan;
				_GiayPhepXayDungEntity.NgayBatDau = NgayBatDau;
				_GiayPhepXayDungEntity.NgayHetHan = NgayHetHan;
				_GiayPhepXayDungEntity.MoTaThem = MoTaThem;
				_GiayPhepXayDungEntity.XaId = XaId;
				_GiayPhepXayDungEntity.Uid = Uid;
				_GiayPhepXayDungEntity.Oid = Oid;
				_GiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
				_GiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
				_GiayPhepXayDungEntity.TrangThai = TrangThai;
				_GiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
				// This overwrites the DonViChinhSua parameter assigned on the line above, so the
				// stored value is the global one. For example, passing 5 while
				// LoaiTacNhanThayDoiCSDL is 2 saves 2.
				_GiayPhepXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// Likewise, the NguoiSuaId parameter survives only when no user is logged in.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _GiayPhepXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The entity was created in this method and is new, so SaveEntity issues an insert
				// and then reads the stored row back into it.
				adapter.SaveEntity(_GiayPhepXayDungEntity, true);
			}
			return _GiayPhepXayDungEntity;
		}

		/// <summary>Creates a new GiayPhepXayDungEntity object with the passed in values and inserts a new row in the database using that entity. The value for the field PK will be generated by the database.</summary>
		public static PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity Insert(int LoaiGiayPhepXayDungId, string SoGiayPhepXd, bool DaCongNhanPhapLy, string CanCuPhapLy, System.DateTime NgayKy, string CoQuanCapGpxd, string NguoiKy, string PhuongAnDiDoi, double ThoiGianDuKien, string DonViThietKe, string DienThoaiDvtk, string DiaChiDvtk, string DonViThamDinh, string DienThoaiDvtd, string DiaChiDvtd, string GiayPhepHanhNghe, System.DateTime NgayCapGphn, string DeNghiSaoLuc, string LyDoSaoLuc, string KyHieuThietKe, string KetCau, double ChieuCaoTungTang, double ChieuCaoToanCt, double DoCaoNen, string CotNen, string ChiGioiXayDung, bool CoGiayChungNhan, string GiayToGcn, string ThoiHan, System.DateTime NgayBatDau, System.DateTime NgayHetHan, string MoTaThem, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// The flow matches the overload that takes an explicit key, with the same license gate
			// returning null on failure.
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null ; };
			PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity _GiayPhepXayDungEntity = new PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// GiayPhepXayDungId is never assigned in this overload, so the entity reaches the
				// database without a key set by the caller.
				_GiayPhepXayDungEntity.LoaiGiayPhepXayDungId = LoaiGiayPhepXayDungId;
				_GiayPhepXayDungEntity.SoGiayPhepXd = SoGiayPhepXd;
				_GiayPhepXayDungEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_GiayPhepXayDungEntity.CanCuPhapLy = CanCuPhapLy;
				_GiayPhepXayDungEntity.NgayKy = NgayKy;
				_GiayPhepXayDungEntity.CoQuanCapGpxd = CoQuanCapGpxd;
				_GiayPhepXayDungEntity.NguoiKy = NguoiKy;
				_GiayPhepXayDungEntity.PhuongAnDiDoi = PhuongAnDiDoi;
				_GiayPhepXayDungEntity.ThoiGianDuKien = ThoiGianDuKien;
				_GiayPhepXayDungEntity.DonViThietKe = DonViThietKe;
				_GiayPhepXayDungEntity.DienThoaiDvtk = DienThoaiDvtk;
				_GiayPhepXayDungEntity.DiaChiDvtk = DiaChiDvtk;
				_GiayPhepXayDungEntity.DonViThamDinh = DonViThamDinh;
				_GiayPhepXayDungEntity.DienThoaiDvtd = DienThoaiDvtd;
				_GiayPhepXayDungEntity.DiaChiDvtd = DiaChiDvtd;
				_GiayPhepXayDungEntity.GiayPhepHanhNghe = GiayPhepHanhNghe;
				_GiayPhepXayDungEntity.NgayCapGphn = NgayCapGphn;
				_GiayPhepXayDungEntity.DeNghiSaoLuc = DeNghiSaoLuc;
				_GiayPhepXayDungEntity.LyDoSaoLuc = LyDoSaoLuc;
				_GiayPhepXayDungEntity.KyHieuThietKe = KyHieuThietKe;
				_GiayPhepXayDungEntity.KetCau = KetCau;
				_GiayPhepXayDungEntity.ChieuCaoTungTang = ChieuCaoTungTang;
				_GiayPhepXayDungEntity.ChieuCaoToanCt = ChieuCaoToanCt;
				_GiayPhepXayDungEntity.DoCaoNen = DoCaoNen;
				_GiayPhepXayDungEntity.CotNen = CotNen;
				_GiayPhepXayDungEntity.ChiGioiXayDung = ChiGioiXayDung;
				_GiayPhepXayDungEntity.CoGiayChungNhan = CoGiayChungNhan;
				_GiayPhepXayDungEntity.GiayToGcn = GiayToGcn;
				_GiayPhepXayDungEntity.ThoiHan = ThoiHan;
				_GiayPhepXayDungEntity.NgayBatDau = NgayBatDau;
				_GiayPhepXayDungEntity.NgayHetHan = NgayHetHan;
				_GiayPhepXayDungEntity.MoTaThem = MoTaThem;
				_GiayPhepXayDungEntity.XaId = XaId;
				_GiayPhepXayDungEntity.Uid = Uid;
				_GiayPhepXayDungEntity.Oid = Oid;
				_GiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
				_GiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
				_GiayPhepXayDungEntity.TrangThai = TrangThai;
				_GiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
				// As in the other insert overloads, the caller's DonViChinhSua never reaches the
				// database because the global stamp replaces it.
				_GiayPhepXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _GiayPhepXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The refetch reloads the saved row, so the returned entity reflects the stored
				// values, including the key the database produced.
				adapter.SaveEntity(_GiayPhepXayDungEntity, true);
			}
			return _GiayPhepXayDungEntity;
		}
		#endregion

		#region Static Update methods
		/// <summary>Updates the values of the passed in GiayPhepXayDungEntity object in the database. It updates the row directly, filtering on the primary key of the passed in value.</summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity _GiayPhepXayDungEntity)
		{
			// In this overload false means only that the license check failed; there is no other
			// path that returns false.
			if (!PRIRAVIA.License.Main.CheckLicense()) { return false; }
			bool wasSuccesful = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The restriction matches rows whose GiayPhepXayDungId equals the entity's value,
				// so the entity must have its key set even if it was never fetched from the
				// database.
				RelationPredicateBucket updateRestriction = new RelationPredicateBucket();
				updateRestriction.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayPhepXayDungId, ComparisonOperator.Equal, _GiayPhepXayDungEntity.GiayPhepXayDungId));
				// The audit stamps are written onto the caller's own object, so that object is
				// modified as well as the row.
				_GiayPhepXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _GiayPhepXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A Uid is assigned only when the entity has none, so an existing Uid is left as
				// it is.
				if (!_GiayPhepXayDungEntity.Uid.HasValue) _GiayPhepXayDungEntity.Uid = new System.Guid();
				// UpdateEntitiesDirectly runs a single UPDATE without loading the row first. It
				// returns the number of affected rows, but that count is discarded here.
				adapter.UpdateEntitiesDirectly(_GiayPhepXayDungEntity, updateRestriction);
				// Success is recorded as soon as the call returns without throwing, so true does
				// not mean a row matched. A key with no row still yields true.
				wasSuccesful = true;
			}
			return wasSuccesful;
		}

		/// <summary>Updates the values of the passed in GiayPhepXayDungEntity object in the database. It updates the row directly, using the filterbucket passed.</summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity _GiayPhepXayDungEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return false; }
			bool wasSuccesful = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Every row the caller's filter matches receives the same values from this one
				// entity, so a broad filter changes many rows in one statement.
				_GiayPhepXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _GiayPhepXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_GiayPhepXayDungEntity.Uid.HasValue) _GiayPhepXayDungEntity.Uid = new System.Guid();
				// The filter is passed on unchanged, and, as in the key-based overload, the count
				// of updated rows is dropped. True therefore only means that no exception was
				// thrown.
				adapter.UpdateEntitiesDirectly(_GiayPhepXayDungEntity, filter);
				wasSuccesful = true;
			}
			return wasSuccesful;
		}

		/// <summary>Updates the values of the passed in GiayPhepXayDungEntity object in the database. First fetches the row represented by the passed in values and will update only those fields which are different from the one in the database</summary>
		public static bool Update(int GiayPhepXayDungId, int LoaiGiayPhepXayDungId, string SoGiayPhepXd, bool DaCongNhanPhapLy, string CanCuPhapLy, System.DateTime NgayKy, string CoQuanCapGpxd, string NguoiKy, string PhuongAnDiDoi, double ThoiGianDuKien, string DonViThietKe, string DienThoaiDvtk, string DiaChiDvtk, string DonViThamDinh, string DienThoaiDvtd, string DiaChiDvtd, string GiayPhepHanhNghe, System.DateTime NgayCapGphn, string DeNghiSaoLuc, string LyDoSaoLuc, string KyHieuThietKe, string KetCau, double ChieuCaoTungTang, double ChieuCaoToanCt, double DoCaoNen, string CotNen, string ChiGioiXayDung, bool CoGiayChungNhan, string GiayToGcn, string ThoiHan, System.DateTime NgayBatDau, System.DateTime NgayHetHan, string MoTaThem, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// False here comes either from the license check or, further down, from a key that has
			// no row.
			if (!PRIRAVIA.License.Main.CheckLicense()) { return false; }
			bool wasSuccesful = false;			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				// Constructing the entity with the key sets only its primary key. FetchEntity then
				// fills the remaining fields from the database and returns false when no row has
				// that key.
				PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity _GiayPhepXayDungEntity = new PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity(GiayPhepXayDungId);
				// When the fetch fails, nothing is saved and false is returned, so this overload
				// never inserts a missing row.
				if(adapter.FetchEntity(_GiayPhepXayDungEntity))
				{
					// The key parameter is used only for the fetch. The fields from here on are
					// copied from the parameters onto the loaded row.
					_GiayPhepXayDungEntity.LoaiGiayPhepXayDungId = LoaiGiayPhepXayDungId;
					_GiayPhepXayDungEntity.SoGiayPhepXd = SoGiayPhepXd;
					_GiayPhepXayDungEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
					_GiayPhepXayDungEntity.CanCuPhapLy = CanCuPhapLy;
					_GiayPhepXayDungEntity.NgayKy = NgayKy;
					_GiayPhepXayDungEntity.CoQuanCapGpxd = CoQuanCapGpxd;
					_GiayPhepXayDungEntity.NguoiKy = NguoiKy;
					_GiayPhepXayDungEntity.PhuongAnDiDoi = PhuongAnDiDoi;
					_GiayPhepXayDungEntity.ThoiGianDuKien = ThoiGianDuKien;
					_GiayPhepXayDungEntity.DonViThietKe = DonViThietKe;
					_GiayPhepXayDungEntity.DienThoaiDvtk = DienThoaiDvtk;
					_GiayPhepXayDungEntity.DiaChiDvtk = DiaChiDvtk;
					_GiayPhepXayDungEntity.DonViThamDinh = DonViThamDinh;
					_GiayPhepXayDungEntity.DienThoaiDvtd = DienThoaiDvtd;
					_GiayPhepXayDungEntity.DiaChiDvtd = DiaChiDvtd;
					_GiayPhepXayDungEntity.GiayPhepHanhNghe = GiayPhepHanhNghe;
					_GiayPhepXayDungEntity.NgayCapGphn = NgayCapGphn;
					_GiayPhepXayDungEntity.DeNghiSaoLuc = DeNghiSaoLuc;
					_GiayPhepXayDungEntity.LyDoSaoLuc = LyDoSaoLuc;
					_GiayPhepXayDungEntity.KyHieuThietKe = KyHieuThietKe;
					_GiayPhepXayDungEntity.KetCau = KetCau;
					_GiayPhepXayDungEntity.ChieuCaoTungTang = ChieuCaoTungTang;
					_GiayPhepXayDungEntity.ChieuCaoToanCt = ChieuCaoToanCt;
					_GiayPhepXayDungEntity.DoCaoNen = DoCaoNen;
					_GiayPhepXayDungEntity.CotNen = CotNen;
					_GiayPhepXayDungEntity.ChiGioiXayDung = ChiGioiXayDung;
					_GiayPhepXayDungEntity.CoGiayChungNhan = CoGiayChungNhan;
					_GiayPhepXayDungEntity.GiayToGcn = GiayToGcn;
					_GiayPhepXayDungEntity.ThoiHan = ThoiHan;
					_GiayPhepXayDungEntity.NgayBatDau = NgayBatDau;
					_GiayPhepXayDungEntity.NgayHetHan = NgayHetHan;
					_GiayPhepXayDungEntity.MoTaThem = MoTaThem;
					_GiayPhepXayDungEntity.XaId = XaId;
					_GiayPhepXayDungEntity.Uid = Uid;
					_GiayPhepXayDungEntity.Oid = Oid;
					_GiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
					_GiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
					_GiayPhepXayDungEntity.TrangThai = TrangThai;
					_GiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
					// As in the insert overloads, the DonViChinhSua parameter is replaced by the
					// global stamp, and the next line replaces NguoiSuaId when a user is logged
					// in.
					_GiayPhepXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null) _GiayPhepXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (!_GiayPhepXayDungEntity.Uid.HasValue) _GiayPhepXayDungEntity.Uid = new System.Guid();
					// Because the entity came from FetchEntity, SaveEntity issues an update rather
					// than an insert, and the refetch reloads the row afterwards.
					adapter.SaveEntity(_GiayPhepXayDungEntity, true);
					// Here true is set only after a row was found and saved, unlike the
					// direct-update overloads, which report true without knowing whether anything
					// matched.
					wasSuccesful = true;
				}
			}
			return wasSuccesful;
		}

		#endregion

		#region Static Delete methods

		/// <summary>Deletes the entity with the PK as passed in from the database.</summary>
		public static bool Delete(int GiayPhepXayDungId)
		{
			// A license failure and a missing row both return false, so callers cannot tell the
			// two cases apart.
			if (!PRIRAVIA.License.Main.CheckLicense()) { return false; }
			bool wasSuccesful = false;			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The row is fetched first so that a missing key yields false rather than a delete
				// that silently affects nothing. This costs one extra query per delete.
				PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity _GiayPhepXayDungEntity = new PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity(GiayPhepXayDungId);
				if(adapter.FetchEntity(_GiayPhepXayDungEntity))
				{
					// DeleteEntity removes the fetched row by its primary key.
					adapter.DeleteEntity(_GiayPhepXayDungEntity);
					wasSuccesful = true;
				}
			}
			return wasSuccesful;
		}

		/// <summary>Deletes all entities.</summary>
		public static void DeleteAll()
		{
			// On a license failure the method simply returns, and the caller gets no signal that
			// nothing was deleted.
			if (!PRIRAVIA.License.Main.CheckLicense()) { return ; }
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter puts no restriction on the DELETE, so every row for this entity
				// type is removed in one statement. The adapter's count of deleted rows is
				// dropped.
				adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity.ToString(), null);
			}
		}

		/// <summary>Deletes all entities matching the filter passed in.</summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns 0 on a license failure, which is the same result as a filter that matches
			// nothing.
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }
			int numberOfEntitiesDeleted = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter is applied in the database without loading any entities, and the
				// adapter returns the number of rows it deleted.
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity.ToString(), filter);
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>Deletes all DataBase rows which have the same GiayPhepXayDungId inside the database</summary>
		public static int DeleteByGiayPhepXayDungId(int GiayPhepXayDungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }
			int numberOfEntitiesDeleted = 0;			
			// Each DeleteBy method follows the same shape: it builds a bucket holding one equality
			// predicate on a single field, deletes every matching row directly, and returns the
			// count.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Unlike Delete(int), this method does not fetch first, so a key with no row simply
			// returns 0 and raises no error.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.GiayPhepXayDungId,ComparisonOperator.Equal, GiayPhepXayDungId));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity type's name tells the adapter which entity's table the filtered
				// DELETE targets.
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>Deletes all DataBase rows which have the same LoaiGiayPhepXayDungId inside the database</summary>
		public static int DeleteByLoaiGiayPhepXayDungId(int LoaiGiayPhepXayDungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }
			int numberOfEntitiesDeleted = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// All rows sharing the given LoaiGiayPhepXayDungId go in one statement. For example,
			// passing 3 removes every row with type 3, so a common value can delete many rows.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId,ComparisonOperator.Equal, LoaiGiayPhepXayDungId));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>Deletes all DataBase rows which have the same SoGiayPhepXd inside the database</summary>
		public static int DeleteBySoGiayPhepXd(string SoGiayPhepXd)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }
			int numberOfEntitiesDeleted = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The match is exact equality on SoGiayPhepXd; this code applies no trimming and no
			// partial matching.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.SoGiayPhepXd,ComparisonOperator.Equal, SoGiayPhepXd));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>Deletes all DataBase rows which have the same DaCongNhanPhapLy inside the database</summary>
		public static int DeleteByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }
			int numberOfEntitiesDeleted = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// A bool filter splits the table into two groups, and each call removes one of them
			// outright. DeleteByDaCongNhanPhapLy(true) deletes every row with that flag set.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DaCongNhanPhapLy,ComparisonOperator.Equal, DaCongNhanPhapLy));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>Deletes all DataBase rows which have the same CanCuPhapLy inside the database</summary>
		public static int DeleteByCanCuPhapLy(string CanCuPhapLy)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }
			int numberOfEntitiesDeleted = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The match is plain equality on CanCuPhapLy, as for the other string columns.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CanCuPhapLy,ComparisonOperator.Equal, CanCuPhapLy));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>Deletes all DataBase rows which have the same NgayKy inside the database</summary>
		public static int DeleteByNgayKy(System.DateTime NgayKy)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }
			int numberOfEntitiesDeleted = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The whole DateTime value passed is used in the equality predicate, time part
			// included.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayKy,ComparisonOperator.Equal, NgayKy));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>Deletes all DataBase rows which have the same CoQuanCapGpxd inside the database</summary>
		public static int DeleteByCoQuanCapGpxd(string CoQuanCapGpxd)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }
			int numberOfEntitiesDeleted = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The match is exact equality on CoQuanCapGpxd; the returned count tells the caller
			// how many rows were removed.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CoQuanCapGpxd,ComparisonOperator.Equal, CoQuanCapGpxd));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>Deletes all DataBase rows which have the same NguoiKy inside the database</summary>
		public static int DeleteByNguoiKy(string NguoiKy)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }
			int numberOfEntitiesDeleted = 0;			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The match is exact equality on NguoiKy; a value shared by many rows deletes all of
			// them.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NguoiKy,ComparisonOperator.Equal, NguoiKy));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// As in the other DeleteBy methods, no rows are loaded before deletion, and the
				// count comes straight from the adapter.
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly(PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity.ToString(), filterBucket);
			}
			return numberOfEntitiesDeleted;
		}

		#endregion

	}
}
