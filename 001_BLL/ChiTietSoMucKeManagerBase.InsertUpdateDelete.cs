/*
 * Provides static insert, update and delete operations for ChiTietSoMucKeEntity rows through
 * LLBLGen Pro adapters. Every method first calls PRIRAVIA.License.Main.CheckLicense and, if it
 * fails, returns null, false or 0 (or just returns) without touching the database. Each call
 * creates its own adapter from DataAccessAdapterFactory and disposes it in a finally block, so
 * calls share no connection state and exceptions reach the caller. Insert and update paths stamp
 * the entity with the global LoaiTacNhanThayDoiCSDL as DonViChinhSua and, when
 * GlobalVariables.Main.User is set, that user's NguoiDungId as NguoiSuaId before saving. Deletes
 * either fetch one row by key first or run a direct delete by predicate that returns the affected
 * row count.
 */
using System;


using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// General Manager for the ChiTietSoMucKeEntity business entity. Is used to retrieve, save and delete ChiTietSoMucKeEntity objects.
	/// </summary>
	public partial class ChiTietSoMucKeManagerBase
	{
		#region Insert methods
		/// <summary>Inserts a new ChiTietSoMucKeEntity object into the database and returns it.</summary>
		/// <returns>The newly created ChiTietSoMucKeEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.ChiTietSoMucKeEntity Insert(PRIRAVIA.DAL.EntityClasses.ChiTietSoMucKeEntity _ChiTietSoMucKeEntity)
		{
			// Returns null rather than throwing when the license check fails, so callers must test
			// the result before using it; no adapter is created in that case.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// The adapter is created before the try, so the finally block only disposes one that
			// exists; disposal runs even when SaveEntity throws, and with no catch the exception
			// still reaches the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The audit fields are stamped just before the save, replacing any DonViChinhSua
				// or NguoiSuaId the caller set; NguoiSuaId keeps the caller's value only when
				// GlobalVariables.Main.User is null.
				_ChiTietSoMucKeEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _ChiTietSoMucKeEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				// The second argument asks LLBLGen to refetch the entity after saving, so any
				// database-generated values are visible on the object returned to the caller.
				adapter.SaveEntity(_ChiTietSoMucKeEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _ChiTietSoMucKeEntity;
		}


		/// <summary>Inserts a new ChiTietSoMucKeEntity object into the database and returns it.</summary>
		/// <returns>The newly created ChiTietSoMucKeEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.ChiTietSoMucKeEntity Insert( int ChiTietSoMucKeId,  int SoMucKeId,  int ThuaDatId,  int KhoaChaId,  int TrangSo,  int DongSo,  int SoHieuToBanDo,  int SoThuTuThua,  string SoHieuToBanDoCu,  string SoThuTuThuaCu,  byte ParcelLineCount,  string TenChuSuDung,  string TenLoaiDoiTuong,  double DienTich,  string MucDichSungTrenGiay,  string MucDichSudungQuyHoach,  string MucDichSuDungKiemKe,  string MucDichSuDungChiTiet,  string SoHieuThuaGhiChu1,  string GhiChuChiTiet1,  string SoHieuToBanDoGhiChu2,  string SoHieuThuaGhiChu2,  string GhiChuChiTiet2,  bool GachChan,  int XaId,  System.Guid Uid,  int Oid,  int NguoiSuaId,  System.DateTime NgayChinhSua,  bool TrangThai,  int DonViChinhSua,  int CotGach,  int BienDongId)
		{
			// As in the other overloads, a failed license check yields null before any entity or
			// adapter is created.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// A fresh entity is built and every column is copied from the arguments, including the
			// key ChiTietSoMucKeId, unlike the overload below.
			ChiTietSoMucKeEntity _ChiTietSoMucKeEntity = new ChiTietSoMucKeEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ChiTietSoMucKeEntity.ChiTietSoMucKeId = ChiTietSoMucKeId;
				_ChiTietSoMucKeEntity.SoMucKeId = SoMucKeId;
				_ChiTietSoMucKeEntity.ThuaDatId = ThuaDatId;
				_ChiTietSoMucKeEntity.KhoaChaId = KhoaChaId;
				_ChiTietSoMucKeEntity.TrangSo = TrangSo;
				_ChiTietSoMucKeEntity.DongSo = DongSo;
				_ChiTietSoMucKeEntity.SoHieuToBanDo = SoHieuToBanDo;
				_ChiTietSoMucKeEntity.SoThuTuThua = SoThuTuThua;
				_ChiTietSoMucKeEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_ChiTietSoMucKeEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_ChiTietSoMucKeEntity.ParcelLineCount = ParcelLineCount;
				_ChiTietSoMucKeEntity.TenChuSuDung = TenChuSuDung;
				_ChiTietSoMucKeEntity.TenLoaiDoiTuong = TenLoaiDoiTuong;
				_ChiTietSoMucKeEntity.DienTich = DienTich;
				_ChiTietSoMucKeEntity.MucDichSungTrenGiay = MucDichSungTrenGiay;
				_ChiTietSoMucKeEntity.MucDichSudungQuyHoach = MucDichSudungQuyHoach;
				_ChiTietSoMucKeEntity.MucDichSuDungKiemKe = MucDichSuDungKiemKe;
				_ChiTietSoMucKeEntity.MucDichSuDungChiTiet = MucDichSuDungChiTiet;
				_ChiTietSoMucKeEntity.SoHieuThuaGhiChu1 = SoHieuThuaGhiChu1;
				_ChiTietSoMucKeEntity.GhiChuChiTiet1 = GhiChuChiTiet1;
				_ChiTietSoMucKeEntity.SoHieuToBanDoGhiChu2 = SoHieuToBanDoGhiChu2;
				_ChiTietSoMucKeEntity.SoHieuThuaGhiChu2 = SoHieuThuaGhiChu2;
				_ChiTietSoMucKeEntity.GhiChuChiTiet2 = GhiChuChiTiet2;
				_ChiTietSoMucKeEntity.GachChan = GachChan;
				_ChiTietSoMucKeEntity.XaId = XaId;
				_ChiTietSoMucKeEntity.Uid = Uid;
				_ChiTietSoMucKeEntity.Oid = Oid;
				_ChiTietSoMucKeEntity.NguoiSuaId = NguoiSuaId;
				_ChiTietSoMucKeEntity.NgayChinhSua = NgayChinhSua;
				_ChiTietSoMucKeEntity.TrangThai = TrangThai;
				_ChiTietSoMucKeEntity.DonViChinhSua = DonViChinhSua;
				_ChiTietSoMucKeEntity.CotGach = CotGach;
				_ChiTietSoMucKeEntity.BienDongId = BienDongId;
				// This overrides the DonViChinhSua argument assigned above, so the stored value
				// always comes from LoaiTacNhanThayDoiCSDL; the NguoiSuaId argument likewise
				// survives only when no user is set in GlobalVariables.Main.
				_ChiTietSoMucKeEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _ChiTietSoMucKeEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				// Refetching after the save leaves the returned entity in step with the row as
				// stored.
				adapter.SaveEntity(_ChiTietSoMucKeEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _ChiTietSoMucKeEntity;
		}

		/// <summary>Inserts a new ChiTietSoMucKeEntity object into the database and returns it. Does not assign a unique value to the ID field, and thus the caller has to do so, or inserting won't be possible due to duplicate values for ID.</summary>
		/// <returns>The newly created ChiTietSoMucKeEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.ChiTietSoMucKeEntity Insert( int SoMucKeId,  int ThuaDatId,  int KhoaChaId,  int TrangSo,  int DongSo,  int SoHieuToBanDo,  int SoThuTuThua,  string SoHieuToBanDoCu,  string SoThuTuThuaCu,  byte ParcelLineCount,  string TenChuSuDung,  string TenLoaiDoiTuong,  double DienTich,  string MucDichSungTrenGiay,  string MucDichSudungQuyHoach,  string MucDichSuDungKiemKe,  string MucDichSuDungChiTiet,  string SoHieuThuaGhiChu1,  string GhiChuChiTiet1,  string SoHieuToBanDoGhiChu2,  string SoHieuThuaGhiChu2,  string GhiChuChiTiet2,  bool GachChan,  int XaId,  System.Guid Uid,  int Oid,  int NguoiSuaId,  System.DateTime NgayChinhSua,  bool TrangThai,  int DonViChinhSua,  int CotGach,  int BienDongId)
		{
			// A failed license check returns null here too, so a null result never means the
			// insert itself failed; save errors surface as exceptions.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			ChiTietSoMucKeEntity _ChiTietSoMucKeEntity = new ChiTietSoMucKeEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// ChiTietSoMucKeId is never assigned in this overload; apart from that, the body
				// matches the overload that takes the key.
				_ChiTietSoMucKeEntity.SoMucKeId = SoMucKeId;
				_ChiTietSoMucKeEntity.ThuaDatId = ThuaDatId;
				_ChiTietSoMucKeEntity.KhoaChaId = KhoaChaId;
				_ChiTietSoMucKeEntity.TrangSo = TrangSo;
				_ChiTietSoMucKeEntity.DongSo = DongSo;
				_ChiTietSoMucKeEntity.SoHieuToBanDo = SoHieuToBanDo;
				_ChiTietSoMucKeEntity.SoThuTuThua = SoThuTuThua;
				_ChiTietSoMucKeEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_ChiTietSoMucKeEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_ChiTietSoMucKeEntity.ParcelLineCount = ParcelLineCount;
				_ChiTietSoMucKeEntity.TenChuSuDung = TenChuSuDung;
				_ChiTietSoMucKeEntity.TenLoaiDoiTuong = TenLoaiDoiTuong;
				_ChiTietSoMucKeEntity.DienTich = DienTich;
				_ChiTietSoMucKeEntity.MucDichSungTrenGiay = MucDichSungTrenGiay;
				_ChiTietSoMucKeEntity.MucDichSudungQuyHoach = MucDichSudungQuyHoach;
				_ChiTietSoMucKeEntity.MucDichSuDungKiemKe = MucDichSuDungKiemKe;
				_ChiTietSoMucKeEntity.MucDichSuDungChiTiet = MucDichSuDungChiTiet;
				_ChiTietSoMucKeEntity.SoHieuThuaGhiChu1 = SoHieuThuaGhiChu1;
				_ChiTietSoMucKeEntity.GhiChuChiTiet1 = GhiChuChiTiet1;
				_ChiTietSoMucKeEntity.SoHieuToBanDoGhiChu2 = SoHieuToBanDoGhiChu2;
				_ChiTietSoMucKeEntity.SoHieuThuaGhiChu2 = SoHieuThuaGhiChu2;
				_ChiTietSoMucKeEntity.GhiChuChiTiet2 = GhiChuChiTiet2;
				_ChiTietSoMucKeEntity.GachChan = GachChan;
				_ChiTietSoMucKeEntity.XaId = XaId;
				_ChiTietSoMucKeEntity.Uid = Uid;
				_ChiTietSoMucKeEntity.Oid = Oid;
				_ChiTietSoMucKeEntity.NguoiSuaId = NguoiSuaId;
				_ChiTietSoMucKeEntity.NgayChinhSua = NgayChinhSua;
				_ChiTietSoMucKeEntity.TrangThai = TrangThai;
				_ChiTietSoMucKeEntity.DonViChinhSua = DonViChinhSua;
				_ChiTietSoMucKeEntity.CotGach = CotGach;
				_ChiTietSoMucKeEntity.BienDongId = BienDongId;
				// As in the other inserts, the global change-source value and the current user's
				// id replace the matching arguments.
				_ChiTietSoMucKeEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _ChiTietSoMucKeEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				adapter.SaveEntity(_ChiTietSoMucKeEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return _ChiTietSoMucKeEntity;
		}
		
		#endregion
		
		#region Update methods		

		/// <summary>Updates an existing ChiTietSoMucKeEntity object in the database.</summary>
		/// <returns>true if succeeded</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.ChiTietSoMucKeEntity _ChiTietSoMucKeEntity)
		{
			// False here means only that the license check failed; otherwise the method returns
			// true or throws.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			
			bool _res = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter matches on the entity's own ChiTietSoMucKeId, so the key must already
				// be set on the passed entity; with key 5, only the row whose ChiTietSoMucKeId is
				// 5 is targeted.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoMucKeFieldIndex.ChiTietSoMucKeId, ComparisonOperator.Equal, _ChiTietSoMucKeEntity.ChiTietSoMucKeId));
				_ChiTietSoMucKeEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _ChiTietSoMucKeEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_ChiTietSoMucKeEntity.Uid.HasValue) _ChiTietSoMucKeEntity.Uid = new System.Guid();
				
				// UpdateEntitiesDirectly issues one UPDATE for the rows matching the filter, using
				// the entity's changed fields as the new values, without fetching the row first.
				adapter.UpdateEntitiesDirectly(_ChiTietSoMucKeEntity, filter);
				// The row count from the update is discarded, so true means the statement ran
				// without throwing, even if no row matched.
				_res = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _res;
		}
			
		/// <summary>Updates an existing ChiTietSoMucKeEntity object in the database.</summary>
		/// <returns>True if succeeded</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.ChiTietSoMucKeEntity _ChiTietSoMucKeEntity, RelationPredicateBucket filter)
		{
			// The license check comes first, so no filter or entity is touched when it fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			
			bool _res = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Stamping happens on the passed entity itself, so after the call the caller sees
				// DonViChinhSua and NguoiSuaId changed.
				_ChiTietSoMucKeEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _ChiTietSoMucKeEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_ChiTietSoMucKeEntity.Uid.HasValue) _ChiTietSoMucKeEntity.Uid = new System.Guid();
				
				// The caller's filter decides which rows change, so a broad filter writes the same
				// changed fields to many rows at once.
				adapter.UpdateEntitiesDirectly(_ChiTietSoMucKeEntity, filter);
				// As in the overload above, the affected-row count is ignored, and true only
				// signals that no exception occurred.
				_res = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _res;
		}
		
			/// <summary>Updates an existing ChiTietSoMucKeEntity object in the database.</summary>
		/// <returns>true if succeeded</returns>
		public static bool Update( int ChiTietSoMucKeId,  int SoMucKeId,  int ThuaDatId,  int KhoaChaId,  int TrangSo,  int DongSo,  int SoHieuToBanDo,  int SoThuTuThua,  string SoHieuToBanDoCu,  string SoThuTuThuaCu,  byte ParcelLineCount,  string TenChuSuDung,  string TenLoaiDoiTuong,  double DienTich,  string MucDichSungTrenGiay,  string MucDichSudungQuyHoach,  string MucDichSuDungKiemKe,  string MucDichSuDungChiTiet,  string SoHieuThuaGhiChu1,  string GhiChuChiTiet1,  string SoHieuToBanDoGhiChu2,  string SoHieuThuaGhiChu2,  string GhiChuChiTiet2,  bool GachChan,  int XaId,  System.Guid Uid,  int Oid,  int NguoiSuaId,  System.DateTime NgayChinhSua,  bool TrangThai,  int DonViChinhSua,  int CotGach,  int BienDongId)
		{
			// False comes back both for a failed license check and, further down, for a key with
			// no row.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			
			bool _res = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is created with the key and loaded before any field is set, so this
				// overload only updates an existing row and never inserts one.
				ChiTietSoMucKeEntity _ChiTietSoMucKeEntity = new ChiTietSoMucKeEntity(ChiTietSoMucKeId);
				// FetchEntity returns false when no row has the key, which skips the whole block
				// and leaves _res false; for an id with no matching row, nothing is written.
				if (adapter.FetchEntity(_ChiTietSoMucKeEntity))
				{
				_ChiTietSoMucKeEntity.SoMucKeId = SoMucKeId;
				_ChiTietSoMucKeEntity.ThuaDatId = ThuaDatId;
				_ChiTietSoMucKeEntity.KhoaChaId = KhoaChaId;
				_ChiTietSoMucKeEntity.TrangSo = TrangSo;
				_ChiTietSoMucKeEntity.DongSo = DongSo;
				_ChiTietSoMucKeEntity.SoHieuToBanDo = SoHieuToBanDo;
				_ChiTietSoMucKeEntity.SoThuTuThua = SoThuTuThua;
				_ChiTietSoMucKeEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_ChiTietSoMucKeEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_ChiTietSoMucKeEntity.ParcelLineCount = ParcelLineCount;
				_ChiTietSoMucKeEntity.TenChuSuDung = TenChuSuDung;
				_ChiTietSoMucKeEntity.TenLoaiDoiTuong = TenLoaiDoiTuong;
				_ChiTietSoMucKeEntity.DienTich = DienTich;
				_ChiTietSoMucKeEntity.MucDichSungTrenGiay = MucDichSungTrenGiay;
				_ChiTietSoMucKeEntity.MucDichSudungQuyHoach = MucDichSudungQuyHoach;
				_ChiTietSoMucKeEntity.MucDichSuDungKiemKe = MucDichSuDungKiemKe;
				_ChiTietSoMucKeEntity.MucDichSuDungChiTiet = MucDichSuDungChiTiet;
				_ChiTietSoMucKeEntity.SoHieuThuaGhiChu1 = SoHieuThuaGhiChu1;
				_ChiTietSoMucKeEntity.GhiChuChiTiet1 = GhiChuChiTiet1;
				_ChiTietSoMucKeEntity.SoHieuToBanDoGhiChu2 = SoHieuToBanDoGhiChu2;
				_ChiTietSoMucKeEntity.SoHieuThuaGhiChu2 = SoHieuThuaGhiChu2;
				_ChiTietSoMucKeEntity.GhiChuChiTiet2 = GhiChuChiTiet2;
				_ChiTietSoMucKeEntity.GachChan = GachChan;
				_ChiTietSoMucKeEntity.XaId = XaId;
				_ChiTietSoMucKeEntity.Uid = Uid;
				_ChiTietSoMucKeEntity.Oid = Oid;
				_ChiTietSoMucKeEntity.NguoiSuaId = NguoiSuaId;
				_ChiTietSoMucKeEntity.NgayChinhSua = NgayChinhSua;
				_ChiTietSoMucKeEntity.TrangThai = TrangThai;
				_ChiTietSoMucKeEntity.DonViChinhSua = DonViChinhSua;
				_ChiTietSoMucKeEntity.CotGach = CotGach;
				_ChiTietSoMucKeEntity.BienDongId = BienDongId;
				// The global change-source value overrides the DonViChinhSua argument set just
				// above, and the current user's id overrides NguoiSuaId when a user is set.
				_ChiTietSoMucKeEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _ChiTietSoMucKeEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_ChiTietSoMucKeEntity.Uid.HasValue) _ChiTietSoMucKeEntity.Uid = new System.Guid();
				
				// Because the entity was fetched, SaveEntity writes the changed fields as an
				// UPDATE of the existing row rather than an INSERT, then refetches it.
				adapter.SaveEntity(_ChiTietSoMucKeEntity, true);
					_res = true;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _res;
		}
		#endregion

		#region Delete methods

		/// <summary>Deletes an existing ChiTietSoMucKeEntity object from the database.</summary>
		/// <returns>true if succeeded, false otherwise.</returns>
		public static bool Delete(int ChiTietSoMucKeId)
		{
			// False can mean either a failed license check or a key with no row; callers cannot
			// tell the two apart.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			
			bool _res = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetching first costs an extra round trip but confirms the row exists, which is
				// what gives the boolean result its meaning.
				ChiTietSoMucKeEntity _ChiTietSoMucKeEntity = new ChiTietSoMucKeEntity(ChiTietSoMucKeId);
				if (adapter.FetchEntity(_ChiTietSoMucKeEntity))
				{
					// _res becomes true only after DeleteEntity returns; if it throws, the
					// exception propagates and the finally block still disposes the adapter.
					adapter.DeleteEntity(_ChiTietSoMucKeEntity);
					_res = true;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _res;
		}
		
			/// <summary>Deletes all ChiTietSoMucKeEntity objects from the database.</summary>
		public static void DeleteAll()
		{
			// Without a license the method returns silently, so the caller gets no sign that
			// nothing was deleted.
			if (!PRIRAVIA.License.Main.CheckLicense()) return;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity type's name tells the adapter which entity to delete from; no filter
				// is given, and the returned row count is dropped, so the caller learns nothing
				// about how many rows went.
				adapter.DeleteEntitiesDirectly(typeof(ChiTietSoMucKeEntity).Name, null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}
		
			/// <summary>Deletes a list of ChiTietSoMucKeEntity objects from the database matching the filter specified.</summary>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns 0 on a failed license check, the same value as a filter that matched
			// nothing.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _res = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter goes straight into a direct delete, so matching rows are removed in
				// one statement without being loaded, and the result is the count of deleted rows.
				_res = adapter.DeleteEntitiesDirectly(typeof(ChiTietSoMucKeEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _res;
		}
		
		/// <summary>
		/// Deletes by the primary key in one statement, without the fetch that Delete(int)
		/// performs; the result is the deleted-row count, 1 for an existing key and 0 for a missing
		/// one.
		/// </summary>
		public static int DeleteByChiTietSoMucKeId(int ChiTietSoMucKeId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoMucKeFieldIndex.ChiTietSoMucKeId, ComparisonOperator.Equal, ChiTietSoMucKeId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_res = adapter.DeleteEntitiesDirectly(typeof(ChiTietSoMucKeEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _res;
		}

		/// <summary>
		/// Removes every detail row that shares this SoMucKeId, not just one; if three rows have
		/// SoMucKeId 7, DeleteBySoMucKeId(7) deletes all three and returns 3.
		/// </summary>
		public static int DeleteBySoMucKeId(int SoMucKeId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoMucKeFieldIndex.SoMucKeId, ComparisonOperator.Equal, SoMucKeId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_res = adapter.DeleteEntitiesDirectly(typeof(ChiTietSoMucKeEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _res;
		}

		/// <summary>
		/// Follows the same pattern as the other DeleteBy methods: one equality predicate on
		/// ThuaDatId, a direct delete, and the count of removed rows.
		/// </summary>
		public static int DeleteByThuaDatId(int ThuaDatId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoMucKeFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_res = adapter.DeleteEntitiesDirectly(typeof(ChiTietSoMucKeEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _res;
		}

		/// <summary>
		/// Matches on KhoaChaId alone, so every row holding that value is deleted, whatever
		/// SoMucKeId it belongs to.
		/// </summary>
		public static int DeleteByKhoaChaId(int KhoaChaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoMucKeFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_res = adapter.DeleteEntitiesDirectly(typeof(ChiTietSoMucKeEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _res;
		}

		/// <summary>
		/// TrangSo is the only condition, so the delete reaches rows with that TrangSo value under
		/// every SoMucKeId, not within a single one.
		/// </summary>
		public static int DeleteByTrangSo(int TrangSo)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoMucKeFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_res = adapter.DeleteEntitiesDirectly(typeof(ChiTietSoMucKeEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _res;
		}

		/// <summary>
		/// Filters on DongSo alone; to remove a single line on a single page, combine columns in a
		/// filter and use DeleteByCondition instead.
		/// </summary>
		public static int DeleteByDongSo(int DongSo)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoMucKeFieldIndex.DongSo, ComparisonOperator.Equal, DongSo));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_res = adapter.DeleteEntitiesDirectly(typeof(ChiTietSoMucKeEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _res;
		}

		/// <summary>
		/// Matches the integer SoHieuToBanDo column by equality; 0 is returned both when nothing
		/// matched and when the license check failed.
		/// </summary>
		public static int DeleteBySoHieuToBanDo(int SoHieuToBanDo)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoMucKeFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_res = adapter.DeleteEntitiesDirectly(typeof(ChiTietSoMucKeEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _res;
		}

		/// <summary>
		/// Each row whose SoThuTuThua equals the argument is removed, across every other column
		/// value.
		/// </summary>
		public static int DeleteBySoThuTuThua(int SoThuTuThua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoMucKeFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_res = adapter.DeleteEntitiesDirectly(typeof(ChiTietSoMucKeEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _res;
		}

		/// <summary>
		/// Unlike the integer-keyed DeleteBy methods, this one compares a string column, so the
		/// match follows whatever equality the database applies to that column.
		/// </summary>
		public static int DeleteBySoHieuToBanDoCu(string SoHieuToBanDoCu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int _res = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoMucKeFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_res = adapter.DeleteEntitiesDirectly(typeof(ChiTietSoMucKeEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _res;
		}

		#endregion
	}
}
