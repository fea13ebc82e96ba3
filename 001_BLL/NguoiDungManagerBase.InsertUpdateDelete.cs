using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.Utils;
using PRIRAVIA.License;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class that represents the BLL for the NguoiDungEntity instances.
	/// </summary>
	public partial class NguoiDungManagerBase
	{

		/// <summary>
		/// Inserts the supplied NguoiDungEntity into the persistent storage.
		/// </summary>
		/// <param name="_NguoiDungEntity">NguoiDungEntity instance to store in the persistent storage</param>
		/// <returns>The stored NguoiDungEntity object.</returns>
		public static NguoiDungEntity Insert(NguoiDungEntity _NguoiDungEntity)
		{
			// Returns null without touching the database when the license check fails. Callers
			// must handle null as well as exceptions thrown by the save.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Audit fields are stamped here and override what the caller set. DonViChinhSua is
                // always replaced. NguoiSuaId is replaced only when a user is signed in, otherwise
                // the caller's value is kept.
                _NguoiDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null) _NguoiDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The true argument refetches the saved row, so the instance holds values set by
				// the database, such as a generated key. The caller's own instance is changed and
				// returned.
				adapter.SaveEntity(_NguoiDungEntity, true);
			}
			return _NguoiDungEntity;
		}
		                                
		/// <summary>
		/// Inserts a new NguoiDungEntity into the persistent storage.
		/// All PK, FK's and fields are supplied separately.
		/// </summary>
		/// <param name="NguoiDungId">Mã Người Dùng</param>
		/// <param name="LoaiCoQuanCapId">Loại Cơ Quan Cấp</param>
		/// <param name="PhongId">Mã Phòng</param>
		/// <param name="ChucVuId">Mã Chức Vụ</param>
		/// <param name="TenDangNhap">Tên Đăng Nhập</param>
		/// <param name="MatKhau">Mật Khẩu</param>
		/// <param name="HoTenNguoiDung">Họ Tên Người Dùng</param>
		/// <param name="GioiTinh">Giới Tính</param>
		/// <param name="SoDienThoai">Số Điện Thoại</param>
		/// <param name="DiaChiEmail">Địa Chỉ Email</param>
		/// <param name="DiaChi">Địa Chỉ</param>
		/// <param name="AnhBieuTuong">Ảnh Biểu Tượng</param>
		/// <param name="Khoa">Khóa</param>
		/// <param name="PhaiThayDoiMatKhau">Phai thay doi mat khau</param>
		/// <param name="VaiTro">Vai trò</param>
		/// <param name="LaQuanTriHeThong">La quan tri he thong</param>
		/// <param name="LaNhanVienTiepNhan">La nhan vien tiep nhan</param>
		/// <param name="LaNguoiDan">La nguoi dan</param>
		/// <param name="QuyenTruyNhap">Quyen truy nhap</param>
		/// <param name="GhiChu">Ghi Chú</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">Người Sửa</param>
		/// <param name="NgayChinhSua">Ngày Chỉnh Sửa</param>
		/// <param name="TrangThai">Trạng Thái</param>
		/// <param name="DonViChinhSua">Đơn Vị Điều Chỉnh</param>
		/// <returns>A new NguoiDungEntity object.</returns>
		public static NguoiDungEntity Insert(int NguoiDungId, int LoaiCoQuanCapId, int PhongId, int ChucVuId, string TenDangNhap, string MatKhau, string HoTenNguoiDung, bool GioiTinh, string SoDienThoai, string DiaChiEmail, string DiaChi, byte[] AnhBieuTuong, bool Khoa, bool PhaiThayDoiMatKhau, byte VaiTro, bool LaQuanTriHeThong, bool LaNhanVienTiepNhan, bool LaNguoiDan, string QuyenTruyNhap, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, bool LaNhanVienCapTinh, bool ChiCoQuyenDongBo)
		{
			// Returns null on a failed license check, and nothing is saved.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// Parameters are copied first. The audit stamping below must stay after these
			// assignments, or the DonViChinhSua and NguoiSuaId parameters would overwrite it.
			NguoiDungEntity toReturn = new NguoiDungEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The primary key is taken from the caller. Use the overload without NguoiDungId
				// when the key should come from the database.
				toReturn.NguoiDungId = NguoiDungId;
				toReturn.LoaiCoQuanCapId = LoaiCoQuanCapId;
				toReturn.PhongId = PhongId;
				toReturn.ChucVuId = ChucVuId;
				toReturn.TenDangNhap = TenDangNhap;
				toReturn.MatKhau = MatKhau;
				toReturn.HoTenNguoiDung = HoTenNguoiDung;
				toReturn.GioiTinh = GioiTinh;
				toReturn.SoDienThoai = SoDienThoai;
				toReturn.DiaChiEmail = DiaChiEmail;
				toReturn.DiaChi = DiaChi;
				toReturn.AnhBieuTuong = AnhBieuTuong;
				toReturn.Khoa = Khoa;
				toReturn.PhaiThayDoiMatKhau = PhaiThayDoiMatKhau;
				toReturn.VaiTro = VaiTro;
				toReturn.LaQuanTriHeThong = LaQuanTriHeThong;
				toReturn.LaNhanVienTiepNhan = LaNhanVienTiepNhan;
				toReturn.LaNguoiDan = LaNguoiDan;
				toReturn.QuyenTruyNhap = QuyenTruyNhap;
				toReturn.GhiChu = GhiChu;
				toReturn.Uid = Uid;
				toReturn.Oid = Oid;
				toReturn.NguoiSuaId = NguoiSuaId;
				toReturn.NgayChinhSua = NgayChinhSua;
				toReturn.TrangThai = TrangThai;
				toReturn.DonViChinhSua = DonViChinhSua;
				toReturn.LaNhanVienCapTinh = LaNhanVienCapTinh;
				toReturn.ChiCoQuyenDongBo = ChiCoQuyenDongBo;
                // The DonViChinhSua parameter is always replaced here, so its value never reaches
                // the database. The NguoiSuaId parameter survives only when no user is signed in.
                toReturn.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null) toReturn.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The refetch makes the returned entity match the stored row.
				adapter.SaveEntity(toReturn, true);
			}
			return toReturn;
		}

		/// <summary>
		/// Inserts a new NguoiDungEntity into the persistent storage.
		/// All fields are supplied separately, excluding PK fields and FK fields.
		/// </summary>
		/// <param name="LoaiCoQuanCapId">Loại Cơ Quan Cấp</param>
		/// <param name="PhongId">Mã Phòng</param>
		/// <param name="ChucVuId">Mã Chức Vụ</param>
		/// <param name="TenDangNhap">Tên Đăng Nhập</param>
		/// <param name="MatKhau">Mật Khẩu</param>
		/// <param name="HoTenNguoiDung">Họ Tên Người Dùng</param>
		/// <param name="GioiTinh">Giới Tính</param>
		/// <param name="SoDienThoai">Số Điện Thoại</param>
		/// <param name="DiaChiEmail">Địa Chỉ Email</param>
		/// <param name="DiaChi">Địa Chỉ</param>
		/// <param name="AnhBieuTuong">Ảnh Biểu Tượng</param>
		/// <param name="Khoa">Khóa</param>
		/// <param name="PhaiThayDoiMatKhau">Phai thay doi mat khau</param>
		/// <param name="VaiTro">Vai trò</param>
		/// <param name="LaQuanTriHeThong">La quan tri he thong</param>
		/// <param name="LaNhanVienTiepNhan">La nhan vien tiep nhan</param>
		/// <param name="LaNguoiDan">La nguoi dan</param>
		/// <param name="QuyenTruyNhap">Quyen truy nhap</param>
		/// <param name="GhiChu">Ghi Chú</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">Người Sửa</param>
		/// <param name="NgayChinhSua">Ngày Chỉnh Sửa</param>
		/// <param name="TrangThai">Trạng Thái</param>
		/// <param name="DonViChinhSua">Đơn Vị Điều Chỉnh</param>
		/// <returns>A new NguoiDungEntity object.</returns>
		public static NguoiDungEntity Insert(int LoaiCoQuanCapId, int PhongId, int ChucVuId, string TenDangNhap, string MatKhau, string HoTenNguoiDung, bool GioiTinh, string SoDienThoai, string DiaChiEmail, string DiaChi, byte[] AnhBieuTuong, bool Khoa, bool PhaiThayDoiMatKhau, byte VaiTro, bool LaQuanTriHeThong, bool LaNhanVienTiepNhan, bool LaNguoiDan, string QuyenTruyNhap, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, bool LaNhanVienCapTinh, bool ChiCoQuyenDongBo)
		{
			// Returns null on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// NguoiDungId is not assigned in this overload. The refetch in SaveEntity reads back
			// the key the row was stored with.
			NguoiDungEntity toReturn = new NguoiDungEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn.LoaiCoQuanCapId = LoaiCoQuanCapId;
				toReturn.PhongId = PhongId;
				toReturn.ChucVuId = ChucVuId;
				toReturn.TenDangNhap = TenDangNhap;
				toReturn.MatKhau = MatKhau;
				toReturn.HoTenNguoiDung = HoTenNguoiDung;
				toReturn.GioiTinh = GioiTinh;
				toReturn.SoDienThoai = SoDienThoai;
				toReturn.DiaChiEmail = DiaChiEmail;
				toReturn.DiaChi = DiaChi;
				toReturn.AnhBieuTuong = AnhBieuTuong;
				toReturn.Khoa = Khoa;
				toReturn.PhaiThayDoiMatKhau = PhaiThayDoiMatKhau;
				toReturn.VaiTro = VaiTro;
				toReturn.LaQuanTriHeThong = LaQuanTriHeThong;
				toReturn.LaNhanVienTiepNhan = LaNhanVienTiepNhan;
				toReturn.LaNguoiDan = LaNguoiDan;
				toReturn.QuyenTruyNhap = QuyenTruyNhap;
				toReturn.GhiChu = GhiChu;
				toReturn.Uid = Uid;
				toReturn.Oid = Oid;
				toReturn.NguoiSuaId = NguoiSuaId;
				toReturn.NgayChinhSua = NgayChinhSua;
				toReturn.TrangThai = TrangThai;
				toReturn.DonViChinhSua = DonViChinhSua;
				toReturn.LaNhanVienCapTinh = LaNhanVienCapTinh;
				toReturn.ChiCoQuyenDongBo = ChiCoQuyenDongBo;
                // This overrides the DonViChinhSua parameter and, when a user is signed in, the
                // NguoiSuaId parameter. It must stay after the assignments above.
                toReturn.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) toReturn.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(toReturn, true);
			}
			return toReturn;
		}


		/// <summary>
		/// Updates the values of an existing NguoiDungEntity in the persistent storage using the NguoiDungId PK field to identify the row to update. 
		/// </summary>
		/// <param name="_NguoiDungEntity">NguoiDungEntity instance containing the values to store in the row in the persistent storage</param>
		/// <returns>true if succeeded, false if not.</returns>
		public static bool Update(NguoiDungEntity _NguoiDungEntity)
		{
			// Returns false on a failed license check, and nothing is written.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool succeeded = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter is on the primary key only, so at most the row with this NguoiDungId
				// is updated.
				RelationPredicateBucket updateRelations = new RelationPredicateBucket();
				updateRelations.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiDungId, ComparisonOperator.Equal, _NguoiDungEntity.NguoiDungId));
                // These are stamped before the update so they are among the changed fields that
                // get written.
                _NguoiDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null) _NguoiDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// A Uid with no value is given new System.Guid(), so the statement carries a Uid
				// value instead of leaving it empty.
				if(!_NguoiDungEntity.Uid.HasValue) _NguoiDungEntity.Uid = new System.Guid();
                // This sends one UPDATE of the entity's changed fields without reading the row
                // first. The entity is not refetched afterwards. The affected-row count is not
                // used, so succeeded is true whenever the call returns, even if no row had this
                // NguoiDungId.
                adapter.UpdateEntitiesDirectly(_NguoiDungEntity, updateRelations);
				succeeded = true;
			}
			return succeeded;
		}

		/// <summary>
		/// Updates the values of an existing NguoiDungEntity in the persistent storage using the supplied filter.
		/// </summary>
		/// <param name="_NguoiDungEntity">NguoiDungEntity instance containing the values to store in the row in the persistent storage</param>
		/// <param name="filter">The filter.</param>
		/// <returns>true if succeeded, false if not.</returns>
		public static bool Update(NguoiDungEntity _NguoiDungEntity, RelationPredicateBucket filter)
		{
			// Returns false on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool succeeded = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
                // These are stamped before the update, so every row the filter matches gets the
                // same audit values.
                _NguoiDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null) _NguoiDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(!_NguoiDungEntity.Uid.HasValue) _NguoiDungEntity.Uid = new System.Guid();
                // Every row matching filter receives the same changed values. A filter on PhongId,
                // for example, rewrites all users with that PhongId. The row count is not used.
                adapter.UpdateEntitiesDirectly(_NguoiDungEntity, filter);
				succeeded = true;
			}
			return succeeded;
		}


		/// <summary>
		/// Updates the specified by arguments values of an existing NguoiDungEntity identified by its PK value.
		/// </summary>
		/// <param name="NguoiDungId">Mã Người Dùng</param>
		/// <param name="LoaiCoQuanCapId">Loại Cơ Quan Cấp</param>
		/// <param name="PhongId">Mã Phòng</param>
		/// <param name="ChucVuId">Mã Chức Vụ</param>
		/// <param name="TenDangNhap">Tên Đăng Nhập</param>
		/// <param name="MatKhau">Mật Khẩu</param>
		/// <param name="HoTenNguoiDung">Họ Tên Người Dùng</param>
		/// <param name="GioiTinh">Giới Tính</param>
		/// <param name="SoDienThoai">Số Điện Thoại</param>
		/// <param name="DiaChiEmail">Địa Chỉ Email</param>
		/// <param name="DiaChi">Địa Chỉ</param>
		/// <param name="AnhBieuTuong">Ảnh Biểu Tượng</param>
		/// <param name="Khoa">Khóa</param>
		/// <param name="PhaiThayDoiMatKhau">Phai thay doi mat khau</param>
		/// <param name="VaiTro">Vai trò</param>
		/// <param name="LaQuanTriHeThong">La quan tri he thong</param>
		/// <param name="LaNhanVienTiepNhan">La nhan vien tiep nhan</param>
		/// <param name="LaNguoiDan">La nguoi dan</param>
		/// <param name="QuyenTruyNhap">Quyen truy nhap</param>
		/// <param name="GhiChu">Ghi Chú</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">Người Sửa</param>
		/// <param name="NgayChinhSua">Ngày Chỉnh Sửa</param>
		/// <param name="TrangThai">Trạng Thái</param>
		/// <param name="DonViChinhSua">Đơn Vị Điều Chỉnh</param>
		/// <returns>true if succeeded, false if not.</returns>
		public static bool Update(int NguoiDungId, int LoaiCoQuanCapId, int PhongId, int ChucVuId, string TenDangNhap, string MatKhau, string HoTenNguoiDung, bool GioiTinh, string SoDienThoai, string DiaChiEmail, string DiaChi, byte[] AnhBieuTuong, bool Khoa, bool PhaiThayDoiMatKhau, byte VaiTro, bool LaQuanTriHeThong, bool LaNhanVienTiepNhan, bool LaNguoiDan, string QuyenTruyNhap, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, bool LaNhanVienCapTinh, bool ChiCoQuyenDongBo)
		{
			// Returns false on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool succeeded = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The row is read by primary key first. When no row has this NguoiDungId, nothing
				// is written and false is returned.
				NguoiDungEntity _NguoiDungEntity = new NguoiDungEntity(NguoiDungId);
				if (adapter.FetchEntity(_NguoiDungEntity))
				{
					// NguoiDungId is not reassigned here. The fetched key identifies the row to
					// update.
					_NguoiDungEntity.LoaiCoQuanCapId = LoaiCoQuanCapId;
					_NguoiDungEntity.PhongId = PhongId;
					_NguoiDungEntity.ChucVuId = ChucVuId;
					_NguoiDungEntity.TenDangNhap = TenDangNhap;
					_NguoiDungEntity.MatKhau = MatKhau;
					_NguoiDungEntity.HoTenNguoiDung = HoTenNguoiDung;
					_NguoiDungEntity.GioiTinh = GioiTinh;
					_NguoiDungEntity.SoDienThoai = SoDienThoai;
					_NguoiDungEntity.DiaChiEmail = DiaChiEmail;
					_NguoiDungEntity.DiaChi = DiaChi;
					_NguoiDungEntity.AnhBieuTuong = AnhBieuTuong;
					_NguoiDungEntity.Khoa = Khoa;
					_NguoiDungEntity.PhaiThayDoiMatKhau = PhaiThayDoiMatKhau;
					_NguoiDungEntity.VaiTro = VaiTro;
					_NguoiDungEntity.LaQuanTriHeThong = LaQuanTriHeThong;
					_NguoiDungEntity.LaNhanVienTiepNhan = LaNhanVienTiepNhan;
					_NguoiDungEntity.LaNguoiDan = LaNguoiDan;
					_NguoiDungEntity.QuyenTruyNhap = QuyenTruyNhap;
					_NguoiDungEntity.GhiChu = GhiChu;
					_NguoiDungEntity.Uid = Uid;
					_NguoiDungEntity.Oid = Oid;
					_NguoiDungEntity.NguoiSuaId = NguoiSuaId;
					_NguoiDungEntity.NgayChinhSua = NgayChinhSua;
					_NguoiDungEntity.TrangThai = TrangThai;
					_NguoiDungEntity.DonViChinhSua = DonViChinhSua;
					_NguoiDungEntity.LaNhanVienCapTinh = LaNhanVienCapTinh;
					_NguoiDungEntity.ChiCoQuyenDongBo = ChiCoQuyenDongBo;
                    // This comes after the parameter assignments and overrides the DonViChinhSua
                    // parameter, and NguoiSuaId when a user is signed in.
                    _NguoiDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if(GlobalVariables.Main.User != null) _NguoiDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				    if(!_NguoiDungEntity.Uid.HasValue) _NguoiDungEntity.Uid = new System.Guid();
                    // Saving a fetched entity issues an UPDATE of the changed fields. The
                    // refetched values stay in this local entity, which is not returned.
                    adapter.SaveEntity(_NguoiDungEntity, true);
					succeeded = true;
				}
			}
			return succeeded;
		}



		/// <summary>
		/// Deletes an existing NguoiDungEntity from the persistent storage using its PK value.
		/// </summary>
		/// <param name="NguoiDungId">Mã Người Dùng</param>
		/// <returns>true if succeeded, false if not. </returns>
		public static bool Delete(int NguoiDungId)
		{
			// Returns false on a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool succeeded = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetching first costs an extra round trip, but it lets a missing id return false.
				// The delete removes the row whatever its TrangThai.
				NguoiDungEntity _NguoiDungEntity = new NguoiDungEntity(NguoiDungId);
				if (adapter.FetchEntity(_NguoiDungEntity))
				{
					adapter.DeleteEntity(_NguoiDungEntity);
					succeeded = true;
				}
			}
			return succeeded;
		}

		/// <summary>
		/// Deletes all NguoiDungEntity entities.
		/// </summary>
		public static void DeleteAll()
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The null filter puts no condition on the delete, so every Nguoi_Dung row is
				// removed in one statement and no count is returned.
				adapter.DeleteEntitiesDirectly("NguoiDungEntity", null);
			}
		}


		/// <summary>
		/// Deletes an existing NguoiDungEntity from the persistent storage and its contained relations 
		///  (if any) using the supplied filter. Relations are specified in the filter statement.
		/// </summary>
		/// <param name="filter">The filter.</param>
		/// <returns>Number of rows affected.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int affectedRows = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This returns the number of rows removed. Relations placed in the filter can
				// narrow the rows by joined tables.
				affectedRows = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
			return affectedRows;
		}
        
					    
    
		/// <summary>
		/// Deletes all necessary NguoiDungEntity entities using a filter on NguoiDungId.
		/// </summary>
		/// <param name="NguoiDungId">Mã Người Dùng</param>
		/// <returns>Number of rows affected.</returns>
		public static int DeleteByNguoiDungId(int NguoiDungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Unlike Delete, this does not fetch first. It deletes directly and returns 0 when the
			// id is absent.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiDungId, ComparisonOperator.Equal, NguoiDungId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
			return affectedRows;
		}		
					    
    
		/// <summary>
		/// Deletes all necessary NguoiDungEntity entities using a filter on LoaiCoQuanCapId.
		/// </summary>
		/// <param name="LoaiCoQuanCapId">Loại Cơ Quan Cấp</param>
		/// <returns>Number of rows affected.</returns>
		public static int DeleteByLoaiCoQuanCapId(int LoaiCoQuanCapId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this LoaiCoQuanCapId is removed in one statement, whatever its
			// TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LoaiCoQuanCapId, ComparisonOperator.Equal, LoaiCoQuanCapId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
			return affectedRows;
		}		
					    
    
		/// <summary>
		/// Deletes all necessary NguoiDungEntity entities using a filter on PhongId.
		/// </summary>
		/// <param name="PhongId">Mã Phòng</param>
		/// <returns>Number of rows affected.</returns>
		public static int DeleteByPhongId(int PhongId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every user with this PhongId is removed, not just one.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.PhongId, ComparisonOperator.Equal, PhongId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
			return affectedRows;
		}		
					    
    
		/// <summary>
		/// Deletes all necessary NguoiDungEntity entities using a filter on ChucVuId.
		/// </summary>
		/// <param name="ChucVuId">Mã Chức Vụ</param>
		/// <returns>Number of rows affected.</returns>
		public static int DeleteByChucVuId(int ChucVuId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every user with this ChucVuId is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.ChucVuId, ComparisonOperator.Equal, ChucVuId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
			return affectedRows;
		}		
					    
    
		/// <summary>
		/// Deletes all necessary NguoiDungEntity entities using a filter on TenDangNhap.
		/// </summary>
		/// <param name="TenDangNhap">Tên Đăng Nhập</param>
		/// <returns>Number of rows affected.</returns>
		public static int DeleteByTenDangNhap(string TenDangNhap)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with exactly this TenDangNhap is removed, including any duplicates.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TenDangNhap, ComparisonOperator.Equal, TenDangNhap));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
			return affectedRows;
		}		
					    
    
		/// <summary>
		/// Deletes all necessary NguoiDungEntity entities using a filter on MatKhau.
		/// </summary>
		/// <param name="MatKhau">Mật Khẩu</param>
		/// <returns>Number of rows affected.</returns>
		public static int DeleteByMatKhau(string MatKhau)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value is compared with MatKhau exactly as stored, so it must be in the same form
			// as the column.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.MatKhau, ComparisonOperator.Equal, MatKhau));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
			return affectedRows;
		}		
					    
    
		/// <summary>
		/// Deletes all necessary NguoiDungEntity entities using a filter on HoTenNguoiDung.
		/// </summary>
		/// <param name="HoTenNguoiDung">Họ Tên Người Dùng</param>
		/// <returns>Number of rows affected.</returns>
		public static int DeleteByHoTenNguoiDung(string HoTenNguoiDung)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this exact HoTenNguoiDung is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.HoTenNguoiDung, ComparisonOperator.Equal, HoTenNguoiDung));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
			return affectedRows;
		}		
					    
    
		/// <summary>
		/// Deletes all necessary NguoiDungEntity entities using a filter on GioiTinh.
		/// </summary>
		/// <param name="GioiTinh">Giới Tính</param>
		/// <returns>Number of rows affected.</returns>
		public static int DeleteByGioiTinh(bool GioiTinh)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A bool has only two values, so one call removes every row holding either value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
			return affectedRows;
		}		
					    
    
		/// <summary>
		/// Deletes all necessary NguoiDungEntity entities using a filter on SoDienThoai.
		/// </summary>
		/// <param name="SoDienThoai">Số Điện Thoại</param>
		/// <returns>Number of rows affected.</returns>
		public static int DeleteBySoDienThoai(string SoDienThoai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this exact SoDienThoai is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.SoDienThoai, ComparisonOperator.Equal, SoDienThoai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
			return affectedRows;
		}		
					    
    
		/// <summary>
		/// Deletes all necessary NguoiDungEntity entities using a filter on DiaChiEmail.
		/// </summary>
		/// <param name="DiaChiEmail">Địa Chỉ Email</param>
		/// <returns>Number of rows affected.</returns>
		public static int DeleteByDiaChiEmail(string DiaChiEmail)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this exact DiaChiEmail is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DiaChiEmail, ComparisonOperator.Equal, DiaChiEmail));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
			return affectedRows;
		}		
					    
    
		/// <summary>
		/// Deletes all necessary NguoiDungEntity entities using a filter on DiaChi.
		/// </summary>
		/// <param name="DiaChi">Địa Chỉ</param>
		/// <returns>Number of rows affected.</returns>
		public static int DeleteByDiaChi(string DiaChi)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this exact DiaChi is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
			return affectedRows;
		}		
					    
    
		/// <summary>
		/// Deletes all necessary NguoiDungEntity entities using a filter on AnhBieuTuong.
		/// </summary>
		/// <param name="AnhBieuTuong">Ảnh Biểu Tượng</param>
		/// <returns>Number of rows affected.</returns>
		public static int DeleteByAnhBieuTuong(byte[] AnhBieuTuong)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The byte array is passed as a parameter value for the comparison. The filtering
			// itself is left to the database.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.AnhBieuTuong, ComparisonOperator.Equal, AnhBieuTuong));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
			return affectedRows;
		}		

	}
}
