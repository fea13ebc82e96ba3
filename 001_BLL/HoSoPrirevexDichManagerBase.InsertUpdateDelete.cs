/*
 * Persists, updates and deletes rows of the HoSoPrirevexDich entity through static methods that
 * each follow the same pattern: ask PRIRAVIA.License.Main.CheckLicense for permission, create a
 * data access adapter from DataAccessAdapterFactory, do one save, update or delete, and dispose
 * the adapter in a finally block. Every insert and update first stamps DonViChinhSua from
 * GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged in, NguoiSuaId from that
 * user, so callers' values for these two fields may be replaced. A denied license check is
 * reported as null, false or zero before any adapter is created, which callers cannot tell apart
 * from a missing row. No method catches exceptions, so database errors reach the caller after the
 * adapter is disposed.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// This class manager base class for entity HoSoPrirevexDichEntity
	/// </summary>
	public partial class HoSoPrirevexDichManagerBase
	{
		/// <summary>
		/// Insert an entity
		/// </summary>
		public static HoSoPrirevexDichEntity Insert(HoSoPrirevexDichEntity _HoSoPrirevexDichEntity)
		{
			// The license check runs before any database work; when it fails the method returns
			// null without touching the entity passed in.
			bool permitOperation = PRIRAVIA.License.Main.CheckLicense();
			if(!permitOperation) return null;
			
			// The adapter is created outside the try block, so if creation itself throws there is
			// nothing to dispose and the finally block never runs.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The audit stamp is written onto the caller's own entity object, so the caller
				// sees these changed values even if the save later throws.
				_HoSoPrirevexDichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is overwritten only when a user is logged in; with no user the value
				// already on the entity is kept.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _HoSoPrirevexDichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				// The second argument asks the adapter to refetch the row after saving, so values
				// filled in by the database are loaded back into the same entity object.
				adapter.SaveEntity(_HoSoPrirevexDichEntity, true);
			}
			finally
			{
				// Always true at this point because the adapter was assigned before the try block;
				// the check only guards the dispose call.
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			
			// Returns the same instance that was passed in, now saved and refetched, not a copy.
			return _HoSoPrirevexDichEntity;
		}
		

		/// <summary>
		/// Insert an entity with parameters
		/// </summary>
		public static HoSoPrirevexDichEntity Insert(int HoSoPrirevexDichId, int QuyTrinhId, int LoaiPrirevexDichId, int LoaiCoQuanThuLyId, int LoaiCoQuanPheDuyetId, int MaTiepNhanId, int NhanVienTiepNhanId, string SoBienNhan, DateTime NgayTiepNhan, DateTime NgayHenTraMoiNhat, int XaId, int DiaChiId, string DiaChiNha, string SoHieuToBanDo, string SoThuTuThua, string SoThuTuHoSo, string SoHoSoLuuTru, string HoTen, string SoGiayTo, string DienThoai, int DiaChiChuId, string DiaChiChu, int QueQuanId, byte TuCachPhapNhan, string GhiChuPhapNhan, string NoiDung, byte TinhTrang, bool DaTra, DateTime NgayTraHoSo, bool DaXacDinhThanhPhanHoSo, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int LoaiHoSoPrirevexDichId, string DiaChiCu, int DiaChiCuId, int ChoVanBan, bool GioiTinh, int DonViChinhSua, string SoHoSoGoc, DateTime NgayLuanChuyenHoSo, string TrangThaiXuLyHienTai, string QuyenTiepNhanSo, string DaySoTiepNhan, int HuyenId, bool LaToChuc, string PhuongCu, string NoiDungDieuChinh, string SoHieuToBanDoCu, string SoThuTuThuaCu, bool DaKetIso, DateTime NgayKetIso)
		{
			// Same license gate as the entity overload: null means the check failed and no entity
			// was created.
			bool permitOperation = PRIRAVIA.License.Main.CheckLicense();
			if(!permitOperation) return null;
			
			// A fresh entity is built from the arguments, so every field listed below is set on
			// it, including the primary key.
			HoSoPrirevexDichEntity _HoSoPrirevexDichEntity = new HoSoPrirevexDichEntity();
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is taken from the caller; whether the database keeps this value or
				// generates its own depends on the table definition, which the save and refetch
				// then reflect.
				_HoSoPrirevexDichEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_HoSoPrirevexDichEntity.QuyTrinhId = QuyTrinhId;
				_HoSoPrirevexDichEntity.LoaiPrirevexDichId = LoaiPrirevexDichId;
				_HoSoPrirevexDichEntity.LoaiCoQuanThuLyId = LoaiCoQuanThuLyId;
				_HoSoPrirevexDichEntity.LoaiCoQuanPheDuyetId = LoaiCoQuanPheDuyetId;
				_HoSoPrirevexDichEntity.MaTiepNhanId = MaTiepNhanId;
				_HoSoPrirevexDichEntity.NhanVienTiepNhanId = NhanVienTiepNhanId;
				_HoSoPrirevexDichEntity.SoBienNhan = SoBienNhan;
				_HoSoPrirevexDichEntity.NgayTiepNhan = NgayTiepNhan;
				_HoSoPrirevexDichEntity.NgayHenTraMoiNhat = NgayHenTraMoiNhat;
				_HoSoPrirevexDichEntity.XaId = XaId;
				_HoSoPrirevexDichEntity.DiaChiId = DiaChiId;
				_HoSoPrirevexDichEntity.DiaChiNha = DiaChiNha;
				_HoSoPrirevexDichEntity.SoHieuToBanDo = SoHieuToBanDo;
				_HoSoPrirevexDichEntity.SoThuTuThua = SoThuTuThua;
				_HoSoPrirevexDichEntity.SoThuTuHoSo = SoThuTuHoSo;
				_HoSoPrirevexDichEntity.SoHoSoLuuTru = SoHoSoLuuTru;
				_HoSoPrirevexDichEntity.HoTen = HoTen;
				_HoSoPrirevexDichEntity.SoGiayTo = SoGiayTo;
				_HoSoPrirevexDichEntity.DienThoai = DienThoai;
				_HoSoPrirevexDichEntity.DiaChiChuId = DiaChiChuId;
				_HoSoPrirevexDichEntity.DiaChiChu = DiaChiChu;
				_HoSoPrirevexDichEntity.QueQuanId = QueQuanId;
				_HoSoPrirevexDichEntity.TuCachPhapNhan = TuCachPhapNhan;
				_HoSoPrirevexDichEntity.GhiChuPhapNhan = GhiChuPhapNhan;
				_HoSoPrirevexDichEntity.NoiDung = NoiDung;
				_HoSoPrirevexDichEntity.TinhTrang = TinhTrang;
				_HoSoPrirevexDichEntity.DaTra = DaTra;
				_HoSoPrirevexDichEntity.NgayTraHoSo = NgayTraHoSo;
				_HoSoPrirevexDichEntity.DaXacDinhThanhPhanHoSo = DaXacDinhThanhPhanHoSo;
				_HoSoPrirevexDichEntity.Uid = Uid;
				_HoSoPrirevexDichEntity.Oid = Oid;
				_HoSoPrirevexDichEntity.NguoiSuaId = NguoiSuaId;
				_HoSoPrirevexDichEntity.NgayChinhSua = NgayChinhSua;
				_HoSoPrirevexDichEntity.TrangThai = TrangThai;
				_HoSoPrirevexDichEntity.LoaiHoSoPrirevexDichId = LoaiHoSoPrirevexDichId;
				_HoSoPrirevexDichEntity.DiaChiCu = DiaChiCu;
				_HoSoPrirevexDichEntity.DiaChiCuId = DiaChiCuId;
				_HoSoPrirevexDichEntity.ChoVanBan = ChoVanBan;
				_HoSoPrirevexDichEntity.GioiTinh = GioiTinh;
				// This assignment is replaced a few lines below by the global change-source value,
				// so the DonViChinhSua argument has no effect on the saved row.
				_HoSoPrirevexDichEntity.DonViChinhSua = DonViChinhSua;
				_HoSoPrirevexDichEntity.SoHoSoGoc = SoHoSoGoc;
				_HoSoPrirevexDichEntity.NgayLuanChuyenHoSo = NgayLuanChuyenHoSo;
				_HoSoPrirevexDichEntity.TrangThaiXuLyHienTai = TrangThaiXuLyHienTai;
				_HoSoPrirevexDichEntity.QuyenTiepNhanSo = QuyenTiepNhanSo;
				_HoSoPrirevexDichEntity.DaySoTiepNhan = DaySoTiepNhan;
				_HoSoPrirevexDichEntity.HuyenId = HuyenId;
				_HoSoPrirevexDichEntity.LaToChuc = LaToChuc;
				_HoSoPrirevexDichEntity.PhuongCu = PhuongCu;
				_HoSoPrirevexDichEntity.NoiDungDieuChinh = NoiDungDieuChinh;
				_HoSoPrirevexDichEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_HoSoPrirevexDichEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_HoSoPrirevexDichEntity.DaKetIso = DaKetIso;
				_HoSoPrirevexDichEntity.NgayKetIso = NgayKetIso;
				// Runs after all argument assignments so the global audit values win over the
				// DonViChinhSua and, when a user exists, the NguoiSuaId arguments.
				_HoSoPrirevexDichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _HoSoPrirevexDichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				// Saved with refetch, so the returned entity holds the stored row as the database
				// now has it.
				adapter.SaveEntity(_HoSoPrirevexDichEntity, true);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			
			return _HoSoPrirevexDichEntity;
		}
		/// <summary>
		/// Insert an entity with parameters excluded primary key
		/// </summary>
		public static HoSoPrirevexDichEntity Insert(int QuyTrinhId, int LoaiPrirevexDichId, int LoaiCoQuanThuLyId, int LoaiCoQuanPheDuyetId, int MaTiepNhanId, int NhanVienTiepNhanId, string SoBienNhan, DateTime NgayTiepNhan, DateTime NgayHenTraMoiNhat, int XaId, int DiaChiId, string DiaChiNha, string SoHieuToBanDo, string SoThuTuThua, string SoThuTuHoSo, string SoHoSoLuuTru, string HoTen, string SoGiayTo, string DienThoai, int DiaChiChuId, string DiaChiChu, int QueQuanId, byte TuCachPhapNhan, string GhiChuPhapNhan, string NoiDung, byte TinhTrang, bool DaTra, DateTime NgayTraHoSo, bool DaXacDinhThanhPhanHoSo, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int LoaiHoSoPrirevexDichId, string DiaChiCu, int DiaChiCuId, int ChoVanBan, bool GioiTinh, int DonViChinhSua, string SoHoSoGoc, DateTime NgayLuanChuyenHoSo, string TrangThaiXuLyHienTai, string QuyenTiepNhanSo, string DaySoTiepNhan, int HuyenId, bool LaToChuc, string PhuongCu, string NoiDungDieuChinh, string SoHieuToBanDoCu, string SoThuTuThuaCu, bool DaKetIso, DateTime NgayKetIso)
		{
			// Identical to the previous overload except that HoSoPrirevexDichId is not set,
			// leaving the key to the entity's default or the database.
			bool permitOperation = PRIRAVIA.License.Main.CheckLicense();
			if(!permitOperation) return null;
			
			// The key field stays unassigned on this new entity; after the refetching save it
			// carries whatever key the database stored.
			HoSoPrirevexDichEntity _HoSoPrirevexDichEntity = new HoSoPrirevexDichEntity();
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Field-by-field copy in the same order as the full overload, minus the key; a new
				// column must be added here and in both other overloads that assign fields.
				_HoSoPrirevexDichEntity.QuyTrinhId = QuyTrinhId;
				_HoSoPrirevexDichEntity.LoaiPrirevexDichId = LoaiPrirevexDichId;
				_HoSoPrirevexDichEntity.LoaiCoQuanThuLyId = LoaiCoQuanThuLyId;
				_HoSoPrirevexDichEntity.LoaiCoQuanPheDuyetId = LoaiCoQuanPheDuyetId;
				_HoSoPrirevexDichEntity.MaTiepNhanId = MaTiepNhanId;
				_HoSoPrirevexDichEntity.NhanVienTiepNhanId = NhanVienTiepNhanId;
				_HoSoPrirevexDichEntity.SoBienNhan = SoBienNhan;
				_HoSoPrirevexDichEntity.NgayTiepNhan = NgayTiepNhan;
				_HoSoPrirevexDichEntity.NgayHenTraMoiNhat = NgayHenTraMoiNhat;
				_HoSoPrirevexDichEntity.XaId = XaId;
				_HoSoPrirevexDichEntity.DiaChiId = DiaChiId;
				_HoSoPrirevexDichEntity.DiaChiNha = DiaChiNha;
				_HoSoPrirevexDichEntity.SoHieuToBanDo = SoHieuToBanDo;
				_HoSoPrirevexDichEntity.SoThuTuThua = SoThuTuThua;
				_HoSoPrirevexDichEntity.SoThuTuHoSo = SoThuTuHoSo;
				_HoSoPrirevexDichEntity.SoHoSoLuuTru = SoHoSoLuuTru;
				_HoSoPrirevexDichEntity.HoTen = HoTen;
				_HoSoPrirevexDichEntity.SoGiayTo = SoGiayTo;
				_HoSoPrirevexDichEntity.DienThoai = DienThoai;
				_HoSoPrirevexDichEntity.DiaChiChuId = DiaChiChuId;
				_HoSoPrirevexDichEntity.DiaChiChu = DiaChiChu;
				_HoSoPrirevexDichEntity.QueQuanId = QueQuanId;
				_HoSoPrirevexDichEntity.TuCachPhapNhan = TuCachPhapNhan;
				_HoSoPrirevexDichEntity.GhiChuPhapNhan = GhiChuPhapNhan;
				_HoSoPrirevexDichEntity.NoiDung = NoiDung;
				_HoSoPrirevexDichEntity.TinhTrang = TinhTrang;
				_HoSoPrirevexDichEntity.DaTra = DaTra;
				_HoSoPrirevexDichEntity.NgayTraHoSo = NgayTraHoSo;
				_HoSoPrirevexDichEntity.DaXacDinhThanhPhanHoSo = DaXacDinhThanhPhanHoSo;
				_HoSoPrirevexDichEntity.Uid = Uid;
				_HoSoPrirevexDichEntity.Oid = Oid;
				_HoSoPrirevexDichEntity.NguoiSuaId = NguoiSuaId;
				_HoSoPrirevexDichEntity.NgayChinhSua = NgayChinhSua;
				_HoSoPrirevexDichEntity.TrangThai = TrangThai;
				_HoSoPrirevexDichEntity.LoaiHoSoPrirevexDichId = LoaiHoSoPrirevexDichId;
				_HoSoPrirevexDichEntity.DiaChiCu = DiaChiCu;
				_HoSoPrirevexDichEntity.DiaChiCuId = DiaChiCuId;
				_HoSoPrirevexDichEntity.ChoVanBan = ChoVanBan;
				_HoSoPrirevexDichEntity.GioiTinh = GioiTinh;
				_HoSoPrirevexDichEntity.DonViChinhSua = DonViChinhSua;
				_HoSoPrirevexDichEntity.SoHoSoGoc = SoHoSoGoc;
				_HoSoPrirevexDichEntity.NgayLuanChuyenHoSo = NgayLuanChuyenHoSo;
				_HoSoPrirevexDichEntity.TrangThaiXuLyHienTai = TrangThaiXuLyHienTai;
				_HoSoPrirevexDichEntity.QuyenTiepNhanSo = QuyenTiepNhanSo;
				_HoSoPrirevexDichEntity.DaySoTiepNhan = DaySoTiepNhan;
				_HoSoPrirevexDichEntity.HuyenId = HuyenId;
				_HoSoPrirevexDichEntity.LaToChuc = LaToChuc;
				_HoSoPrirevexDichEntity.PhuongCu = PhuongCu;
				_HoSoPrirevexDichEntity.NoiDungDieuChinh = NoiDungDieuChinh;
				_HoSoPrirevexDichEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_HoSoPrirevexDichEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_HoSoPrirevexDichEntity.DaKetIso = DaKetIso;
				_HoSoPrirevexDichEntity.NgayKetIso = NgayKetIso;
				// As in the other inserts, the DonViChinhSua argument is overwritten here and
				// NguoiSuaId is overwritten when a user is logged in.
				_HoSoPrirevexDichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _HoSoPrirevexDichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				// Refetching after the save is what lets the caller read the generated key from
				// the returned entity.
				adapter.SaveEntity(_HoSoPrirevexDichEntity, true);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			
			// Null is returned only when the license check fails; database errors surface as
			// exceptions instead.
			return _HoSoPrirevexDichEntity;
		}
		
		/// <summary>
		/// Update an entity
		/// </summary>
		/// <returns>true if success, otherwise false</returns>
		public static bool Update(HoSoPrirevexDichEntity _HoSoPrirevexDichEntity)
		{
			// Starts false so that a denied license check reports failure.
			bool retValue = false;
			bool permitOperation = PRIRAVIA.License.Main.CheckLicense();
			if(!permitOperation) return retValue;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter limits the direct update to the row whose key equals the entity's
				// HoSoPrirevexDichId.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// If HoSoPrirevexDichId matches no row, the update touches nothing, yet the method
				// still reports true.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichEntity.HoSoPrirevexDichId));
				
				// The audit stamps are set on the entity before the update so they become changed
				// fields and are written with the rest.
				_HoSoPrirevexDichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _HoSoPrirevexDichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_HoSoPrirevexDichEntity.Uid.HasValue) _HoSoPrirevexDichEntity.Uid = new Guid();//Set null to default value instead of ignored due to in PRIRAVIA the field is not null
				// A direct update writes the entity's changed field values into every row matching
				// the filter without first fetching the row, so fields the caller never set are
				// left as they are in the database.
				adapter.UpdateEntitiesDirectly(_HoSoPrirevexDichEntity, filter);
				
				// True only means the update call returned without throwing; the number of
				// affected rows is not checked.
				retValue = true;

			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}	
			
			return retValue;
		}
		
		/// <summary>
		/// Update an entity by a filter
		/// </summary>
		/// <param name="filter">expression filter</param>
		/// <returns>true if success, otherwise false</returns>
		public static bool Update(HoSoPrirevexDichEntity _HoSoPrirevexDichEntity, RelationPredicateBucket filter)
		{
			// Like the key-based Update, but the caller supplies the filter, so one call can
			// change many rows, or all of them if the filter places no restriction.
			bool retValue = false;
			
			bool permitOperation = PRIRAVIA.License.Main.CheckLicense();
			if(!permitOperation) return retValue;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Each row matched by the filter gets these audit values, because they are set on
				// the single template entity used for the update.
				_HoSoPrirevexDichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _HoSoPrirevexDichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_HoSoPrirevexDichEntity.Uid.HasValue) _HoSoPrirevexDichEntity.Uid = new Guid();//Set null to default value instead of ignored due to in PRIRAVIA the field is not null
				// The same changed field values are written to every row matching the caller's
				// filter.
				adapter.UpdateEntitiesDirectly(_HoSoPrirevexDichEntity, filter);
				
				// Set regardless of how many rows matched, including none.
				retValue = true;
 
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}	
			
			return retValue;
		}
		
		/// <summary>
		/// Update an entity with parameters
		/// </summary>
		/// <returns>true if success, otherwise false</returns>
		public static bool Update(int HoSoPrirevexDichId, int QuyTrinhId, int LoaiPrirevexDichId, int LoaiCoQuanThuLyId, int LoaiCoQuanPheDuyetId, int MaTiepNhanId, int NhanVienTiepNhanId, string SoBienNhan, DateTime NgayTiepNhan, DateTime NgayHenTraMoiNhat, int XaId, int DiaChiId, string DiaChiNha, string SoHieuToBanDo, string SoThuTuThua, string SoThuTuHoSo, string SoHoSoLuuTru, string HoTen, string SoGiayTo, string DienThoai, int DiaChiChuId, string DiaChiChu, int QueQuanId, byte TuCachPhapNhan, string GhiChuPhapNhan, string NoiDung, byte TinhTrang, bool DaTra, DateTime NgayTraHoSo, bool DaXacDinhThanhPhanHoSo, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int LoaiHoSoPrirevexDichId, string DiaChiCu, int DiaChiCuId, int ChoVanBan, bool GioiTinh, int DonViChinhSua, string SoHoSoGoc, DateTime NgayLuanChuyenHoSo, string TrangThaiXuLyHienTai, string QuyenTiepNhanSo, string DaySoTiepNhan, int HuyenId, bool LaToChuc, string PhuongCu, string NoiDungDieuChinh, string SoHieuToBanDoCu, string SoThuTuThuaCu, bool DaKetIso, DateTime NgayKetIso)
		{
			// False means the license check failed or no row with the given key exists; true means
			// the fetched row was saved.
			bool retValue = false;
			
			bool permitOperation = PRIRAVIA.License.Main.CheckLicense();
			if(!permitOperation) return retValue;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is created with only its key so that FetchEntity can load the
				// matching row into it.
				HoSoPrirevexDichEntity _HoSoPrirevexDichEntity = new HoSoPrirevexDichEntity(HoSoPrirevexDichId);
				// FetchEntity returns false when no row has this key; the method then skips all
				// assignments and returns false.
				if(adapter.FetchEntity(_HoSoPrirevexDichEntity))
				{
					_HoSoPrirevexDichEntity.QuyTrinhId = QuyTrinhId;
					_HoSoPrirevexDichEntity.LoaiPrirevexDichId = LoaiPrirevexDichId;
					_HoSoPrirevexDichEntity.LoaiCoQuanThuLyId = LoaiCoQuanThuLyId;
					_HoSoPrirevexDichEntity.LoaiCoQuanPheDuyetId = LoaiCoQuanPheDuyetId;
					_HoSoPrirevexDichEntity.MaTiepNhanId = MaTiepNhanId;
					_HoSoPrirevexDichEntity.NhanVienTiepNhanId = NhanVienTiepNhanId;
					_HoSoPrirevexDichEntity.SoBienNhan = SoBienNhan;
					_HoSoPrirevexDichEntity.NgayTiepNhan = NgayTiepNhan;
					_HoSoPrirevexDichEntity.NgayHenTraMoiNhat = NgayHenTraMoiNhat;
					_HoSoPrirevexDichEntity.XaId = XaId;
					_HoSoPrirevexDichEntity.DiaChiId = DiaChiId;
					_HoSoPrirevexDichEntity.DiaChiNha = DiaChiNha;
					_HoSoPrirevexDichEntity.SoHieuToBanDo = SoHieuToBanDo;
					_HoSoPrirevexDichEntity.SoThuTuThua = SoThuTuThua;
					_HoSoPrirevexDichEntity.SoThuTuHoSo = SoThuTuHoSo;
					_HoSoPrirevexDichEntity.SoHoSoLuuTru = SoHoSoLuuTru;
					_HoSoPrirevexDichEntity.HoTen = HoTen;
					_HoSoPrirevexDichEntity.SoGiayTo = SoGiayTo;
					_HoSoPrirevexDichEntity.DienThoai = DienThoai;
					_HoSoPrirevexDichEntity.DiaChiChuId = DiaChiChuId;
					_HoSoPrirevexDichEntity.DiaChiChu = DiaChiChu;
					_HoSoPrirevexDichEntity.QueQuanId = QueQuanId;
					_HoSoPrirevexDichEntity.TuCachPhapNhan = TuCachPhapNhan;
					_HoSoPrirevexDichEntity.GhiChuPhapNhan = GhiChuPhapNhan;
					_HoSoPrirevexDichEntity.NoiDung = NoiDung;
					_HoSoPrirevexDichEntity.TinhTrang = TinhTrang;
					_HoSoPrirevexDichEntity.DaTra = DaTra;
					_HoSoPrirevexDichEntity.NgayTraHoSo = NgayTraHoSo;
					_HoSoPrirevexDichEntity.DaXacDinhThanhPhanHoSo = DaXacDinhThanhPhanHoSo;
					_HoSoPrirevexDichEntity.Uid = Uid;
					_HoSoPrirevexDichEntity.Oid = Oid;
					_HoSoPrirevexDichEntity.NguoiSuaId = NguoiSuaId;
					_HoSoPrirevexDichEntity.NgayChinhSua = NgayChinhSua;
					_HoSoPrirevexDichEntity.TrangThai = TrangThai;
					_HoSoPrirevexDichEntity.LoaiHoSoPrirevexDichId = LoaiHoSoPrirevexDichId;
					_HoSoPrirevexDichEntity.DiaChiCu = DiaChiCu;
					_HoSoPrirevexDichEntity.DiaChiCuId = DiaChiCuId;
					_HoSoPrirevexDichEntity.ChoVanBan = ChoVanBan;
					_HoSoPrirevexDichEntity.GioiTinh = GioiTinh;
					_HoSoPrirevexDichEntity.DonViChinhSua = DonViChinhSua;
					_HoSoPrirevexDichEntity.SoHoSoGoc = SoHoSoGoc;
					_HoSoPrirevexDichEntity.NgayLuanChuyenHoSo = NgayLuanChuyenHoSo;
					_HoSoPrirevexDichEntity.TrangThaiXuLyHienTai = TrangThaiXuLyHienTai;
					_HoSoPrirevexDichEntity.QuyenTiepNhanSo = QuyenTiepNhanSo;
					_HoSoPrirevexDichEntity.DaySoTiepNhan = DaySoTiepNhan;
					_HoSoPrirevexDichEntity.HuyenId = HuyenId;
					_HoSoPrirevexDichEntity.LaToChuc = LaToChuc;
					_HoSoPrirevexDichEntity.PhuongCu = PhuongCu;
					_HoSoPrirevexDichEntity.NoiDungDieuChinh = NoiDungDieuChinh;
					_HoSoPrirevexDichEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
					_HoSoPrirevexDichEntity.SoThuTuThuaCu = SoThuTuThuaCu;
					_HoSoPrirevexDichEntity.DaKetIso = DaKetIso;
					_HoSoPrirevexDichEntity.NgayKetIso = NgayKetIso;
					// Overrides the DonViChinhSua argument assigned above, and NguoiSuaId when a
					// user is logged in, so the audit fields reflect the current session.
					_HoSoPrirevexDichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null) _HoSoPrirevexDichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (!_HoSoPrirevexDichEntity.Uid.HasValue) _HoSoPrirevexDichEntity.Uid = new Guid();//Set null to default value instead of ignored due to in PRIRAVIA the field is not null
					
					// Unlike the entity overloads of Update, this saves a fetched entity, so the
					// adapter issues an update of the loaded row; the refetch reloads it
					// afterwards.
					adapter.SaveEntity(_HoSoPrirevexDichEntity, true);
					// Reached only when the row existed and the save returned without throwing.
					retValue = true;
				}
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}	
			
			// Returns the flag built above; errors from the fetch or save propagate as exceptions
			// instead of false.
			return retValue;
		}

		/// <summary>
		/// Delete an entity
		/// </summary>
		/// <param name="HoSoPrirevexDichId">Primary key of the entity to delete</param>
		/// <returns>true if success, otherwise false</returns>
		public static bool Delete(int HoSoPrirevexDichId)
		{
			// Stays false when the license check fails or the row is not found.
			bool retValue = false;
			
			bool permitOperation = PRIRAVIA.License.Main.CheckLicense();
			if(!permitOperation) return retValue;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity holds only the key until FetchEntity fills it from the database.
				HoSoPrirevexDichEntity _HoSoPrirevexDichEntity = new HoSoPrirevexDichEntity(HoSoPrirevexDichId);
				// Fetching first makes a missing key return false instead of issuing a delete that
				// affects no rows.
				if(adapter.FetchEntity(_HoSoPrirevexDichEntity))
				{
					// Deletes the loaded entity by its key; the fetch and delete run as two
					// separate database calls on the same adapter.
					adapter.DeleteEntity(_HoSoPrirevexDichEntity);
					
					retValue = true;
				}
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}	
			
			// True means the row existed at fetch time and DeleteEntity returned without throwing.
			return retValue;
		}
		
		/// <summary>
		/// Delete all record of HoSoPrirevexDichEntity
		/// </summary>
		public static void DeleteAll()
		{
			// With the license check failing the method simply returns, giving the caller no sign
			// that nothing was deleted.
			bool permitOperation = PRIRAVIA.License.Main.CheckLicense();
			if(!permitOperation) return;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter places no restriction, so every row of the entity's table is
				// removed in one statement and the row count returned by the adapter is discarded.
				adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", null);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}	
		}
		
		/// <summary>
		/// Delete with a filter
		/// </summary>
		/// <param name="filter">Expression filter</param>
		/// <returns>number of record deleted</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Zero is returned both when the license check fails and when the filter matches no
			// rows.
			int retValue = 0;
			
			bool permitOperation = PRIRAVIA.License.Main.CheckLicense();
			if(!permitOperation) return retValue;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Deletes every row that matches the caller's filter in one statement without
				// loading the rows first; the result is the affected row count from the adapter.
				retValue = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}	
			
			return retValue;
		}
		
		/// <summary>
		/// Delete by UNIQUE key (PRIMARY) HoSoPrirevexDichId
		/// </summary>
		/// <returns>number of record deleted</returns>
		public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
			// Unlike Delete(int), this returns a row count rather than a flag: 1 when the key
			// exists, 0 when it does not or the license check fails.
			int retValue = 0;
			
			bool permitOperation = PRIRAVIA.License.Main.CheckLicense();
			if(!permitOperation) return retValue;
			
			// The filter is built before the adapter exists, so nothing needs disposing if
			// building it throws.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// No fetch is done first; the delete statement runs directly with the key filter.
				retValue = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}	
			
			return retValue;
		}
		
		/// <summary>
		/// Delete by Index (FK) Index_HoSoPrirevexDich_QuyTrinhId
		/// </summary>
		/// <returns>number of record deleted</returns>
		public static int DeleteByQuyTrinhId(int QuyTrinhId)
		{
			// Returns how many rows were removed; several rows can share one QuyTrinhId, so the
			// count can exceed one.
			int retValue = 0;
			
			bool permitOperation = PRIRAVIA.License.Main.CheckLicense();
			if(!permitOperation) return retValue;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The equality test on QuyTrinhId selects every row that refers to this value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// All matching rows are removed in one statement, so a QuyTrinhId used by ten rows
				// gives a return value of 10.
				retValue = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}	
			
			return retValue;
		}
		
		/// <summary>
		/// Delete by Index (FK) Index_HoSoPrirevexDich_LoaiPrirevexDichId
		/// </summary>
		/// <returns>number of record deleted</returns>
		public static int DeleteByLoaiPrirevexDichId(int LoaiPrirevexDichId)
		{
			// Same shape as DeleteByQuyTrinhId, filtering on LoaiPrirevexDichId; zero means no
			// match or a failed license check.
			int retValue = 0;
			
			bool permitOperation = PRIRAVIA.License.Main.CheckLicense();
			if(!permitOperation) return retValue;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose LoaiPrirevexDichId equals the argument is selected for deletion.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retValue = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}	
			
			return retValue;
		}
		
		/// <summary>
		/// Delete by Index (FK) Index_HoSoPrirevexDich_LoaiCoQuanThuLyId
		/// </summary>
		/// <returns>number of record deleted</returns>
		public static int DeleteByLoaiCoQuanThuLyId(int LoaiCoQuanThuLyId)
		{
			// Same shape again, filtering on LoaiCoQuanThuLyId and returning the number of rows
			// removed.
			int retValue = 0;
			
			bool permitOperation = PRIRAVIA.License.Main.CheckLicense();
			if(!permitOperation) return retValue;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose LoaiCoQuanThuLyId equals the argument is selected for deletion.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.Equal, LoaiCoQuanThuLyId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retValue = adapter.DeleteEntitiesDirectly("HoSoPrirevexDichEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}	
			
			// The count comes straight from the adapter's direct delete; errors surface as
			// exceptions rather than a zero count.
			return retValue;
		}
		

	}
}
