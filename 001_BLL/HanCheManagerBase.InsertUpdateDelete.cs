/*
 * Writes HanChe records to the database through LLBLGen Pro adapters: inserting new rows, updating
 * existing ones, and deleting by key, by condition or the whole table. Every public method first
 * calls the license check and returns null, false, 0 or nothing when it fails, so that return
 * value alone does not tell a failed license apart from a missing row. Each method then creates
 * its own adapter from DataAccessAdapterFactory and disposes it in a finally block, so calls share
 * no connection state and any exception reaches the caller after cleanup. Inserts and updates
 * stamp the entity with GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged in,
 * that user's NguoiDungId before writing.
 */
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System;

namespace PRIRAVIA.BLL
{
    public partial class HanCheManagerBase
    {
        /// <summary>
        /// Saves a caller-built entity and hands back the same instance. It returns null only when
        /// the license check fails; a database error surfaces as an exception instead.
        /// </summary>
        public static HanCheEntity  Insert(HanCheEntity _HanCheEntity)
        {
            // Kiểm tra License
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            // A fresh adapter per call; the finally block below disposes it whether SaveEntity
            // succeeds or throws.
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The caller's own DonViChinhSua is overwritten here, so the stored value always
				// comes from the global setting.
				_HanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, whatever NguoiSuaId the caller set on the entity is kept
				// unchanged.
				if (GlobalVariables.Main.User != null)
					_HanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks the adapter to refetch the row after saving, so the
				// returned entity reflects what the database actually stored.
				dataAccessAdapter.SaveEntity(_HanCheEntity, true);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
            // The instance returned is the caller's own object, now updated by the refetch, not a
            // copy.
            return _HanCheEntity;
        }

        /// <summary>
        /// Builds a new entity from every column value, including an explicit HanCheId, and saves
        /// it as a new row.
        /// </summary>
        public static HanCheEntity Insert( int HanCheId, int GiayChungNhanId, int LoaiHanCheId, int DoiTuongHanCheId, byte ThanhPhanHanChe, double DienTich, string SoVanBanPhapLy, DateTime NgayBanHanh, string CoQuanBanHanh, DateTime NgayBatDau, DateTime NgayKetThuc, bool HieuLuc, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int XaId, byte CapDo, int VanBanHanCheId, string SoHieuThua, string SoHieuTo, string SoNha, string KhuPho, string Duong, string DiaChi, string HoTenChu, string TenChu, string HoTenDem, string DiaChiChu, bool CoNganChanNha, byte MucDoNganChan, bool NganChanTheChap, bool NganChanChinhLyBienDong, bool NganChanCapMoi, string NgoPho, string SoHoSoGoc, string CanCuPhapLy, string DiaChiCu, string SoToTam, string SoThuaTam, string ToDanPho, int ChungCuId, string SoCanHo, int DiaDanhId, string HoTenChu2, string TenChu2, string HoTenDem2, string DiaChiChu2, string SoHieuGcn, DateTime NgayCapGcn, string VanBanNganChan, string VanBanChamDutNganChan, bool NganChanTam, string Ghichu2, string Cmnd1, DateTime NgayCapCmnd1, string NoiCapCmnd1, string Cmnd2, DateTime NgayCapCmnd2, string NoiCapCmnd2, int VelnorixTichId1, int VelnorixTichId12, int VelnorixTichId2, int VelnorixTichId21, string NguoiNhapTemp, string NguoiSuaTemp, DateTime NgaySuaTemp, int DonViChinhSua, int BienDongId)
        {
			// Kiểm tra License
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;	        
	        
	        // The entity is created outside the try block so it can be returned after the adapter
	        // has been disposed.
	        HanCheEntity entity = new HanCheEntity();
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				 
 				// The primary key comes from the caller here, unlike the overload below, which
 				// never sets HanCheId.
 				entity.HanCheId = HanCheId;
 				entity.GiayChungNhanId = GiayChungNhanId;
 				entity.LoaiHanCheId = LoaiHanCheId;
 				entity.DoiTuongHanCheId = DoiTuongHanCheId;
 				entity.ThanhPhanHanChe = ThanhPhanHanChe;
 				entity.DienTich = DienTich;
 				entity.SoVanBanPhapLy = SoVanBanPhapLy;
 				entity.NgayBanHanh = NgayBanHanh;
 				entity.CoQuanBanHanh = CoQuanBanHanh;
 				entity.NgayBatDau = NgayBatDau;
 				entity.NgayKetThuc = NgayKetThuc;
 				entity.HieuLuc = HieuLuc;
 				entity.GhiChu = GhiChu;
 				entity.Uid = Uid;
 				entity.Oid = Oid;
 				entity.NguoiSuaId = NguoiSuaId;
 				entity.NgayChinhSua = NgayChinhSua;
 				entity.TrangThai = TrangThai;
 				entity.XaId = XaId;
 				entity.CapDo = CapDo;
 				entity.VanBanHanCheId = VanBanHanCheId;
 				entity.SoHieuThua = SoHieuThua;
 				entity.SoHieuTo = SoHieuTo;
 				entity.SoNha = SoNha;
 				entity.KhuPho = KhuPho;
 				entity.Duong = Duong;
 				entity.DiaChi = DiaChi;
 				entity.HoTenChu = HoTenChu;
 				entity.TenChu = TenChu;
 				entity.HoTenDem = HoTenDem;
 				entity.DiaChiChu = DiaChiChu;
 				entity.CoNganChanNha = CoNganChanNha;
 				entity.MucDoNganChan = MucDoNganChan;
 				entity.NganChanTheChap = NganChanTheChap;
 				entity.NganChanChinhLyBienDong = NganChanChinhLyBienDong;
 				entity.NganChanCapMoi = NganChanCapMoi;
 				entity.NgoPho = NgoPho;
 				entity.SoHoSoGoc = SoHoSoGoc;
 				entity.CanCuPhapLy = CanCuPhapLy;
 				entity.DiaChiCu = DiaChiCu;
 				entity.SoToTam = SoToTam;
 				entity.SoThuaTam = SoThuaTam;
 				entity.ToDanPho = ToDanPho;
 				entity.ChungCuId = ChungCuId;
 				entity.SoCanHo = SoCanHo;
 				entity.DiaDanhId = DiaDanhId;
 				entity.HoTenChu2 = HoTenChu2;
 				entity.TenChu2 = TenChu2;
 				entity.HoTenDem2 = HoTenDem2;
 				entity.DiaChiChu2 = DiaChiChu2;
 				entity.SoHieuGcn = SoHieuGcn;
 				entity.NgayCapGcn = NgayCapGcn;
 				entity.VanBanNganChan = VanBanNganChan;
 				entity.VanBanChamDutNganChan = VanBanChamDutNganChan;
 				entity.NganChanTam = NganChanTam;
 				entity.Ghichu2 = Ghichu2;
 				entity.Cmnd1 = Cmnd1;
 				entity.NgayCapCmnd1 = NgayCapCmnd1;
 				entity.NoiCapCmnd1 = NoiCapCmnd1;
 				entity.Cmnd2 = Cmnd2;
 				entity.NgayCapCmnd2 = NgayCapCmnd2;
 				entity.NoiCapCmnd2 = NoiCapCmnd2;
 				entity.VelnorixTichId1 = VelnorixTichId1;
 				entity.VelnorixTichId12 = VelnorixTichId12;
 				entity.VelnorixTichId2 = VelnorixTichId2;
 				entity.VelnorixTichId21 = VelnorixTichId21;
 				entity.NguoiNhapTemp = NguoiNhapTemp;
 				entity.NguoiSuaTemp = NguoiSuaTemp;
 				entity.NgaySuaTemp = NgaySuaTemp;
 				// This assignment has no lasting effect, because the global value replaces it a
 				// few lines further down.
 				entity.DonViChinhSua = DonViChinhSua;
 				entity.BienDongId = BienDongId;

				// From here the steps match the entity overload: stamp the change source and
				// current user, then save with refetch.
				entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// SaveEntity with refetch true reloads the row, so fields the database fills in
				// are visible on the returned entity.
				dataAccessAdapter.SaveEntity(entity, true);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			// On success the returned entity holds the refetched values; if SaveEntity throws,
			// nothing is returned and the exception propagates.
			return entity;
        }

		/// <summary>
		/// Same as the overload above but without a HanCheId parameter, so the entity carries no
		/// key value from the caller and the refetch loads whatever key the database stored.
		/// </summary>
		public static HanCheEntity Insert( int GiayChungNhanId, int LoaiHanCheId, int DoiTuongHanCheId, byte ThanhPhanHanChe, double DienTich, string SoVanBanPhapLy, DateTime NgayBanHanh, string CoQuanBanHanh, DateTime NgayBatDau, DateTime NgayKetThuc, bool HieuLuc, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int XaId, byte CapDo, int VanBanHanCheId, string SoHieuThua, string SoHieuTo, string SoNha, string KhuPho, string Duong, string DiaChi, string HoTenChu, string TenChu, string HoTenDem, string DiaChiChu, bool CoNganChanNha, byte MucDoNganChan, bool NganChanTheChap, bool NganChanChinhLyBienDong, bool NganChanCapMoi, string NgoPho, string SoHoSoGoc, string CanCuPhapLy, string DiaChiCu, string SoToTam, string SoThuaTam, string ToDanPho, int ChungCuId, string SoCanHo, int DiaDanhId, string HoTenChu2, string TenChu2, string HoTenDem2, string DiaChiChu2, string SoHieuGcn, DateTime NgayCapGcn, string VanBanNganChan, string VanBanChamDutNganChan, bool NganChanTam, string Ghichu2, string Cmnd1, DateTime NgayCapCmnd1, string NoiCapCmnd1, string Cmnd2, DateTime NgayCapCmnd2, string NoiCapCmnd2, int VelnorixTichId1, int VelnorixTichId12, int VelnorixTichId2, int VelnorixTichId21, string NguoiNhapTemp, string NguoiSuaTemp, DateTime NgaySuaTemp, int DonViChinhSua, int BienDongId)
		{
			// Kiểm tra License
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;	        
	        
	        // As in the other overloads, the entity lives outside the try block so it can be
	        // returned after disposal.
	        HanCheEntity entity = new HanCheEntity();
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				 
 				// The assignments start at GiayChungNhanId; HanCheId is deliberately left
 				// untouched.
 				entity.GiayChungNhanId = GiayChungNhanId;
 				entity.LoaiHanCheId = LoaiHanCheId;
 				entity.DoiTuongHanCheId = DoiTuongHanCheId;
 				entity.ThanhPhanHanChe = ThanhPhanHanChe;
 				entity.DienTich = DienTich;
 				entity.SoVanBanPhapLy = SoVanBanPhapLy;
 				entity.NgayBanHanh = NgayBanHanh;
 				entity.CoQuanBanHanh = CoQuanBanHanh;
 				entity.NgayBatDau = NgayBatDau;
 				entity.NgayKetThuc = NgayKetThuc;
 				entity.HieuLuc = HieuLuc;
 				entity.GhiChu = GhiChu;
 				entity.Uid = Uid;
 				entity.Oid = Oid;
 				entity.NguoiSuaId = NguoiSuaId;
 				entity.NgayChinhSua = NgayChinhSua;
 				entity.TrangThai = TrangThai;
 				entity.XaId = XaId;
 				entity.CapDo = CapDo;
 				entity.VanBanHanCheId = VanBanHanCheId;
 				entity.SoHieuThua = SoHieuThua;
 				entity.SoHieuTo = SoHieuTo;
 				entity.SoNha = SoNha;
 				entity.KhuPho = KhuPho;
 				entity.Duong = Duong;
 				entity.DiaChi = DiaChi;
 				entity.HoTenChu = HoTenChu;
 				entity.TenChu = TenChu;
 				entity.HoTenDem = HoTenDem;
 				entity.DiaChiChu = DiaChiChu;
 				entity.CoNganChanNha = CoNganChanNha;
 				entity.MucDoNganChan = MucDoNganChan;
 				entity.NganChanTheChap = NganChanTheChap;
 				entity.NganChanChinhLyBienDong = NganChanChinhLyBienDong;
 				entity.NganChanCapMoi = NganChanCapMoi;
 				entity.NgoPho = NgoPho;
 				entity.SoHoSoGoc = SoHoSoGoc;
 				entity.CanCuPhapLy = CanCuPhapLy;
 				entity.DiaChiCu = DiaChiCu;
 				entity.SoToTam = SoToTam;
 				entity.SoThuaTam = SoThuaTam;
 				entity.ToDanPho = ToDanPho;
 				entity.ChungCuId = ChungCuId;
 				entity.SoCanHo = SoCanHo;
 				entity.DiaDanhId = DiaDanhId;
 				entity.HoTenChu2 = HoTenChu2;
 				entity.TenChu2 = TenChu2;
 				entity.HoTenDem2 = HoTenDem2;
 				entity.DiaChiChu2 = DiaChiChu2;
 				entity.SoHieuGcn = SoHieuGcn;
 				entity.NgayCapGcn = NgayCapGcn;
 				entity.VanBanNganChan = VanBanNganChan;
 				entity.VanBanChamDutNganChan = VanBanChamDutNganChan;
 				entity.NganChanTam = NganChanTam;
 				entity.Ghichu2 = Ghichu2;
 				entity.Cmnd1 = Cmnd1;
 				entity.NgayCapCmnd1 = NgayCapCmnd1;
 				entity.NoiCapCmnd1 = NoiCapCmnd1;
 				entity.Cmnd2 = Cmnd2;
 				entity.NgayCapCmnd2 = NgayCapCmnd2;
 				entity.NoiCapCmnd2 = NoiCapCmnd2;
 				entity.VelnorixTichId1 = VelnorixTichId1;
 				entity.VelnorixTichId12 = VelnorixTichId12;
 				entity.VelnorixTichId2 = VelnorixTichId2;
 				entity.VelnorixTichId21 = VelnorixTichId21;
 				entity.NguoiNhapTemp = NguoiNhapTemp;
 				entity.NguoiSuaTemp = NguoiSuaTemp;
 				entity.NgaySuaTemp = NgaySuaTemp;
 				entity.DonViChinhSua = DonViChinhSua;
 				entity.BienDongId = BienDongId;

				// Overrides the DonViChinhSua argument set just above, exactly as in the other
				// insert paths.
				entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// After this call the returned entity carries the key value that was read back
				// from the database.
				dataAccessAdapter.SaveEntity(entity, true);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entity;
		}
		
        /// <summary>
        /// Writes the entity's changed fields straight to the row whose HanCheId matches the
        /// entity's, without fetching it first.
        /// </summary>
        public static bool Update(HanCheEntity _HanCheEntity)
        {
			// Kiểm tra License
			if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
			
			bool result = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The filter matches on the primary key, so at most one row is affected.
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// The key value is read from the entity itself, so it must already be set on the
				// entity before Update is called.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HanCheId,ComparisonOperator.Equal, _HanCheEntity.HanCheId ));
				
				// Stamping happens before the write, so these two fields are always among the
				// values sent.
				_HanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
              if (GlobalVariables.Main.User != null)
                  _HanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                 // Uid is nullable, as HasValue shows; only an unset Uid is replaced, and an
                 // existing value is kept.
                 if (!_HanCheEntity.Uid.HasValue) _HanCheEntity.Uid = new Guid();
                                // UpdateEntitiesDirectly issues one UPDATE for every row matching
                                // the filter, using the fields changed on the entity; its row
                                // count is discarded here.
                                dataAccessAdapter.UpdateEntitiesDirectly(_HanCheEntity, filter);
				// True means only that no exception occurred. For example, a HanCheId of 5 with no
				// such row updates 0 rows and still returns true.
				result = true;
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Same write as above, but the caller's filter decides which rows change, so a broad
        /// filter updates many rows with the same values.
        /// </summary>
        public static bool Update(HanCheEntity _HanCheEntity, RelationPredicateBucket filter)
        {
			// Kiểm tra License
			if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
			
			bool result = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Every matching row receives this change-source stamp, not only a single row.
				_HanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
              if (GlobalVariables.Main.User != null)
                  _HanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                 if (!_HanCheEntity.Uid.HasValue) _HanCheEntity.Uid = new Guid();

                    // Passing a null or empty filter would let this update reach rows beyond the
                    // intended ones, so the caller must build the filter carefully.
                    dataAccessAdapter.UpdateEntitiesDirectly(_HanCheEntity, filter);
				// As in the key-based overload, the number of rows actually updated is not
				// reported; only the absence of an exception is.
				result = true;
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
            return result;
		}
		
        /// <summary>
        /// Fetches the row by key, overwrites every column with the given values, then saves it. It
        /// returns false if the license fails or no row with that HanCheId exists.
        /// </summary>
        public static bool Update(int HanCheId, int GiayChungNhanId, int LoaiHanCheId, int DoiTuongHanCheId, byte ThanhPhanHanChe, double DienTich, string SoVanBanPhapLy, DateTime NgayBanHanh, string CoQuanBanHanh, DateTime NgayBatDau, DateTime NgayKetThuc, bool HieuLuc, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int XaId, byte CapDo, int VanBanHanCheId, string SoHieuThua, string SoHieuTo, string SoNha, string KhuPho, string Duong, string DiaChi, string HoTenChu, string TenChu, string HoTenDem, string DiaChiChu, bool CoNganChanNha, byte MucDoNganChan, bool NganChanTheChap, bool NganChanChinhLyBienDong, bool NganChanCapMoi, string NgoPho, string SoHoSoGoc, string CanCuPhapLy, string DiaChiCu, string SoToTam, string SoThuaTam, string ToDanPho, int ChungCuId, string SoCanHo, int DiaDanhId, string HoTenChu2, string TenChu2, string HoTenDem2, string DiaChiChu2, string SoHieuGcn, DateTime NgayCapGcn, string VanBanNganChan, string VanBanChamDutNganChan, bool NganChanTam, string Ghichu2, string Cmnd1, DateTime NgayCapCmnd1, string NoiCapCmnd1, string Cmnd2, DateTime NgayCapCmnd2, string NoiCapCmnd2, int VelnorixTichId1, int VelnorixTichId12, int VelnorixTichId2, int VelnorixTichId21, string NguoiNhapTemp, string NguoiSuaTemp, DateTime NgaySuaTemp, int DonViChinhSua, int BienDongId)
        {
			// Kiểm tra License
			if (PRIRAVIA.License.Main.CheckLicense() == false) return false;

			bool result = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Creating the entity with its key primes it for the fetch that follows.
				HanCheEntity _HanCheEntity = new HanCheEntity(HanCheId);
				// FetchEntity returns false when no row has this key; in that case nothing is
				// written and the method returns false.
				if (dataAccessAdapter.FetchEntity(_HanCheEntity))
				{
 					// The fetched values are replaced field by field. Any field given the same
 					// value it already held may be left out of the UPDATE, depending on how the
 					// adapter tracks changes.
 					_HanCheEntity.GiayChungNhanId = GiayChungNhanId;
 					_HanCheEntity.LoaiHanCheId = LoaiHanCheId;
 					_HanCheEntity.DoiTuongHanCheId = DoiTuongHanCheId;
 					_HanCheEntity.ThanhPhanHanChe = ThanhPhanHanChe;
 					_HanCheEntity.DienTich = DienTich;
 					_HanCheEntity.SoVanBanPhapLy = SoVanBanPhapLy;
 					_HanCheEntity.NgayBanHanh = NgayBanHanh;
 					_HanCheEntity.CoQuanBanHanh = CoQuanBanHanh;
 					_HanCheEntity.NgayBatDau = NgayBatDau;
 					_HanCheEntity.NgayKetThuc = NgayKetThuc;
 					_HanCheEntity.HieuLuc = HieuLuc;
 					_HanCheEntity.GhiChu = GhiChu;
 					// Uid is set from a non-nullable parameter here, so the HasValue check further
 					// down finds a value.
 					_HanCheEntity.Uid = Uid;
 					_HanCheEntity.Oid = Oid;
 					_HanCheEntity.NguoiSuaId = NguoiSuaId;
 					_HanCheEntity.NgayChinhSua = NgayChinhSua;
 					_HanCheEntity.TrangThai = TrangThai;
 					_HanCheEntity.XaId = XaId;
 					_HanCheEntity.CapDo = CapDo;
 					_HanCheEntity.VanBanHanCheId = VanBanHanCheId;
 					_HanCheEntity.SoHieuThua = SoHieuThua;
 					_HanCheEntity.SoHieuTo = SoHieuTo;
 					_HanCheEntity.SoNha = SoNha;
 					_HanCheEntity.KhuPho = KhuPho;
 					_HanCheEntity.Duong = Duong;
 					_HanCheEntity.DiaChi = DiaChi;
 					_HanCheEntity.HoTenChu = HoTenChu;
 					_HanCheEntity.TenChu = TenChu;
 					_HanCheEntity.HoTenDem = HoTenDem;
 					_HanCheEntity.DiaChiChu = DiaChiChu;
 					_HanCheEntity.CoNganChanNha = CoNganChanNha;
 					_HanCheEntity.MucDoNganChan = MucDoNganChan;
 					_HanCheEntity.NganChanTheChap = NganChanTheChap;
 					_HanCheEntity.NganChanChinhLyBienDong = NganChanChinhLyBienDong;
 					_HanCheEntity.NganChanCapMoi = NganChanCapMoi;
 					_HanCheEntity.NgoPho = NgoPho;
 					_HanCheEntity.SoHoSoGoc = SoHoSoGoc;
 					_HanCheEntity.CanCuPhapLy = CanCuPhapLy;
 					_HanCheEntity.DiaChiCu = DiaChiCu;
 					_HanCheEntity.SoToTam = SoToTam;
 					_HanCheEntity.SoThuaTam = SoThuaTam;
 					_HanCheEntity.ToDanPho = ToDanPho;
 					_HanCheEntity.ChungCuId = ChungCuId;
 					_HanCheEntity.SoCanHo = SoCanHo;
 					_HanCheEntity.DiaDanhId = DiaDanhId;
 					_HanCheEntity.HoTenChu2 = HoTenChu2;
 					_HanCheEntity.TenChu2 = TenChu2;
 					_HanCheEntity.HoTenDem2 = HoTenDem2;
 					_HanCheEntity.DiaChiChu2 = DiaChiChu2;
 					_HanCheEntity.SoHieuGcn = SoHieuGcn;
 					_HanCheEntity.NgayCapGcn = NgayCapGcn;
 					_HanCheEntity.VanBanNganChan = VanBanNganChan;
 					_HanCheEntity.VanBanChamDutNganChan = VanBanChamDutNganChan;
 					_HanCheEntity.NganChanTam = NganChanTam;
 					_HanCheEntity.Ghichu2 = Ghichu2;
 					_HanCheEntity.Cmnd1 = Cmnd1;
 					_HanCheEntity.NgayCapCmnd1 = NgayCapCmnd1;
 					_HanCheEntity.NoiCapCmnd1 = NoiCapCmnd1;
 					_HanCheEntity.Cmnd2 = Cmnd2;
 					_HanCheEntity.NgayCapCmnd2 = NgayCapCmnd2;
 					_HanCheEntity.NoiCapCmnd2 = NoiCapCmnd2;
 					_HanCheEntity.VelnorixTichId1 = VelnorixTichId1;
 					_HanCheEntity.VelnorixTichId12 = VelnorixTichId12;
 					_HanCheEntity.VelnorixTichId2 = VelnorixTichId2;
 					_HanCheEntity.VelnorixTichId21 = VelnorixTichId21;
 					_HanCheEntity.NguoiNhapTemp = NguoiNhapTemp;
 					_HanCheEntity.NguoiSuaTemp = NguoiSuaTemp;
 					_HanCheEntity.NgaySuaTemp = NgaySuaTemp;
 					_HanCheEntity.DonViChinhSua = DonViChinhSua;
 					_HanCheEntity.BienDongId = BienDongId;
			
				// The global change source again overrides the DonViChinhSua argument assigned
				// just above.
				_HanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
              if (GlobalVariables.Main.User != null)
                  _HanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                 if (!_HanCheEntity.Uid.HasValue) _HanCheEntity.Uid = new Guid();

                    // Because the entity was fetched, SaveEntity treats it as existing and issues
                    // an update rather than an insert; refetch true reloads it afterwards.
                    dataAccessAdapter.SaveEntity(_HanCheEntity, true);
					result = true;
				}
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			// True only if the row existed and the save completed without an exception.
			return result;
		}

		/// <summary>
		/// Deletes one row by key, using two round trips: a fetch and then a delete. The fetch lets
		/// it return false when the row does not exist.
		/// </summary>
		public static bool Delete(int HanCheId)
		{
			// Kiểm tra License
			if (PRIRAVIA.License.Main.CheckLicense() == false) return false;

			bool result = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				HanCheEntity _HanCheEntity = new HanCheEntity(HanCheId);
				// The entity must be fetched first so the adapter knows it is an existing row
				// before DeleteEntity is called.
				if (dataAccessAdapter.FetchEntity( _HanCheEntity ))
				{
					// DeleteEntity's own return value is ignored; reaching this line without an
					// exception counts as success.
					dataAccessAdapter.DeleteEntity(_HanCheEntity);
					result = true;
				}
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Removes every HanChe row in one statement; it gives no count and no return value at all.
        /// </summary>
        public static void DeleteAll()
        {
            // Kiểm tra License
            if (PRIRAVIA.License.Main.CheckLicense() == false) return;

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter means no WHERE restriction, so the whole table is cleared.
                dataAccessAdapter.DeleteEntitiesDirectly("HanCheEntity", null);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
        }

        /// <summary>
        /// Deletes every row matching the caller's filter and returns how many were removed, or 0
        /// if the license check fails.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Kiểm tra License
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int result = 0;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity name string selects the target table. A null filter here would delete
                // every row, just as DeleteAll does.
                result = dataAccessAdapter.DeleteEntitiesDirectly("HanCheEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
            return result;
        }

        /// <summary>
        /// A single-statement delete by key that reports a count of 0 or 1 instead of the true or
        /// false given by Delete(int).
        /// </summary>
        public static int DeleteByHanCheId(int HanCheId)
        {
            // Kiểm tra License
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int result = 0;
            // The filter is built before the adapter exists, so no connection is opened until the
            // delete itself runs.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HanCheId,ComparisonOperator.Equal, HanCheId ));

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns 0 when no row has this key; nothing is fetched beforehand.
                result = dataAccessAdapter.DeleteEntitiesDirectly("HanCheEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Removes all HanChe rows linked to one GiayChungNhanId, which can be several rows.
        /// </summary>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
            // Kiểm tra License
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The match is an equality test on GiayChungNhanId. For example, three restrictions
			// attached to certificate 12 give a result of 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.GiayChungNhanId,ComparisonOperator.Equal, GiayChungNhanId ));

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The returned count is what DeleteEntitiesDirectly reports for the rows it
                // removed.
                result = dataAccessAdapter.DeleteEntitiesDirectly("HanCheEntity", filter);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
            // 0 means either that no rows matched or that the license check failed; the caller
            // cannot tell which from the value alone.
            return result;
		}
    }
}
