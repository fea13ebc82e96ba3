/*
 * Provides license-gated insert, update and delete operations for Nha rows through LLBLGen
 * data-access adapters. Each public method first calls Main.CheckLicense. When the check fails it
 * returns null, false or 0, or simply returns. Otherwise it creates a fresh adapter in a using
 * block, so calls share no connection or transaction. Inserts and updates take DonViChinhSua from
 * GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged in, take NguoiSuaId from
 * that user, replacing the caller's values. Deletes either fetch one entity by key and delete it,
 * or issue a set-based delete whose filter is a single field equality, and return the affected row
 * count.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.BLL;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	public partial class NhaManagerBase
	{
		/// <summary>Insert new Nha to database</summary>
		public static NhaEntity Insert(NhaEntity _NhaEntity)
		{
			// When the license check fails the caller gets null rather than an exception, so a
			// null result must be read as "nothing was saved".
			if(!Main.CheckLicense())
				return null;
			// The adapter lives only for this call and is disposed when the using block ends, so
			// each operation runs on its own connection.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The edit-source marker comes from global state, not from the caller, so any
				// DonViChinhSua already on the entity is replaced before saving.
				_NhaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, NguoiSuaId keeps whatever value the entity already
				// carried.
				if(GlobalVariables.Main.User!=null)
				    _NhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Passing true makes LLBLGen refetch the entity after the save, so
				// database-generated values are present on the returned object.
				adapter.SaveEntity(_NhaEntity, true);
			}
			// The same instance the caller passed in is returned, now saved and refetched.
			return _NhaEntity;
		}
		
		/// <summary>Insert new Nha to database</summary>
		/// <returns>Inserted entity of type NhaEntity</returns>
		public static NhaEntity Insert(int NhaId, int ChungCuId, int LoaiKetCauId, int LoaiCongNangNhaCongTrinhId, int LoaiCapNhaId, string SoNha, double DienTichSan, double DienTichSanPhu, double DienTichXayDung, double DienTichSuDung, double DienTichSoHuuRieng, double DienTichSoHuuChung, string KetCauChiTiet, string SoTang, string NamXayDung, bool NhaRiengLe, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string ThoiHanSoHuu, string NguonGocHinhThanh, string MoTa, string DiaChi, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			if(!Main.CheckLicense())
				return null;
			// The entity is built only from the arguments; nothing is read from the database
			// before saving.
			NhaEntity _NhaEntity = new NhaEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This overload copies NhaId onto the new entity; the overload below is identical
				// except that it leaves the key unset.
				_NhaEntity.NhaId = NhaId;
				_NhaEntity.ChungCuId = ChungCuId;
				_NhaEntity.LoaiKetCauId = LoaiKetCauId;
				_NhaEntity.LoaiCongNangNhaCongTrinhId = LoaiCongNangNhaCongTrinhId;
				_NhaEntity.LoaiCapNhaId = LoaiCapNhaId;
				_NhaEntity.SoNha = SoNha;
				_NhaEntity.DienTichSan = DienTichSan;
				_NhaEntity.DienTichSanPhu = DienTichSanPhu;
				_NhaEntity.DienTichXayDung = DienTichXayDung;
				_NhaEntity.DienTichSuDung = DienTichSuDung;
				_NhaEntity.DienTichSoHuuRieng = DienTichSoHuuRieng;
				_NhaEntity.DienTichSoHuuChung = DienTichSoHuuChung;
				_NhaEntity.KetCauChiTiet = KetCauChiTiet;
				_NhaEntity.SoTang = SoTang;
				_NhaEntity.NamXayDung = NamXayDung;
				_NhaEntity.NhaRiengLe = NhaRiengLe;
				_NhaEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
				_NhaEntity.NgayHinhThanh = NgayHinhThanh;
				_NhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_NhaEntity.NguonGocHinhThanh = NguonGocHinhThanh;
				_NhaEntity.MoTa = MoTa;
				_NhaEntity.DiaChi = DiaChi;
				_NhaEntity.XaId = XaId;
				_NhaEntity.Uid = Uid;
				_NhaEntity.Oid = Oid;
				_NhaEntity.NguoiSuaId = NguoiSuaId;
				_NhaEntity.NgayChinhSua = NgayChinhSua;
				_NhaEntity.TrangThai = TrangThai;
				_NhaEntity.SaoLuuId = SaoLuuId;
				_NhaEntity.DonViChinhSua = DonViChinhSua;
				// This replaces the DonViChinhSua argument assigned on the previous line, so the
				// stored value always comes from the global marker.
				_NhaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when no user is logged in; otherwise the
				// current user's id replaces it.
				if(GlobalVariables.Main.User!=null)
				    _NhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// As in the entity overload, the entity is refetched after the save, so the
				// returned object carries values assigned by the database.
				adapter.SaveEntity(_NhaEntity, true);
			}
			return _NhaEntity;
		}
		
		/// <summary>Insert new Nha to database</summary>
		/// <returns>Inserted entity of type NhaEntity</returns>
		public static NhaEntity Insert(int ChungCuId, int LoaiKetCauId, int LoaiCongNangNhaCongTrinhId, int LoaiCapNhaId, string SoNha, double DienTichSan, double DienTichSanPhu, double DienTichXayDung, double DienTichSuDung, double DienTichSoHuuRieng, double DienTichSoHuuChung, string KetCauChiTiet, string SoTang, string NamXayDung, bool NhaRiengLe, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string ThoiHanSoHuu, string NguonGocHinhThanh, string MoTa, string DiaChi, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			if(!Main.CheckLicense())
				return null;
			// Same construction as the previous overload, without assigning NhaId.
			NhaEntity _NhaEntity = new NhaEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_NhaEntity.ChungCuId = ChungCuId;
				_NhaEntity.LoaiKetCauId = LoaiKetCauId;
				_NhaEntity.LoaiCongNangNhaCongTrinhId = LoaiCongNangNhaCongTrinhId;
				_NhaEntity.LoaiCapNhaId = LoaiCapNhaId;
				_NhaEntity.SoNha = SoNha;
				_NhaEntity.DienTichSan = DienTichSan;
				_NhaEntity.DienTichSanPhu = DienTichSanPhu;
				_NhaEntity.DienTichXayDung = DienTichXayDung;
				_NhaEntity.DienTichSuDung = DienTichSuDung;
				_NhaEntity.DienTichSoHuuRieng = DienTichSoHuuRieng;
				_NhaEntity.DienTichSoHuuChung = DienTichSoHuuChung;
				_NhaEntity.KetCauChiTiet = KetCauChiTiet;
				_NhaEntity.SoTang = SoTang;
				_NhaEntity.NamXayDung = NamXayDung;
				_NhaEntity.NhaRiengLe = NhaRiengLe;
				_NhaEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
				_NhaEntity.NgayHinhThanh = NgayHinhThanh;
				_NhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_NhaEntity.NguonGocHinhThanh = NguonGocHinhThanh;
				_NhaEntity.MoTa = MoTa;
				_NhaEntity.DiaChi = DiaChi;
				_NhaEntity.XaId = XaId;
				_NhaEntity.Uid = Uid;
				_NhaEntity.Oid = Oid;
				_NhaEntity.NguoiSuaId = NguoiSuaId;
				_NhaEntity.NgayChinhSua = NgayChinhSua;
				_NhaEntity.TrangThai = TrangThai;
				_NhaEntity.SaoLuuId = SaoLuuId;
				_NhaEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument is overwritten here too, so passing any value for it
				// has no effect.
				_NhaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User!=null)
				    _NhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				adapter.SaveEntity(_NhaEntity, true);
			}
			return _NhaEntity;
		}
		
		/// <summary>Update existing Nha, Updates it in database</summary>
		/// <param name="_NhaEntity">Current version of _NhaEntity</param>
		public static bool Update(NhaEntity _NhaEntity)
		{
			// A failed license check returns false, the same value a caller would see if nothing
			// was updated.
			if(!Main.CheckLicense())
				return false;
			bool _result = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter restricts the update to rows whose NhaId equals the entity's key, so
				// this overload targets a single row when NhaId is unique.
				RelationPredicateBucket filter =  new RelationPredicateBucket();
				filter.PredicateExpression.Add( PredicateFactory.CompareValue(NhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaEntity.NhaId) );
				// The stamps are set on the entity before the update so that they are written
				// along with the caller's changes.
				_NhaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User!=null)
				    _NhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(_NhaEntity.Uid==null)
					_NhaEntity.Uid = Guid.Empty;
				// UpdateEntitiesDirectly issues one UPDATE for every row matching the filter,
				// writing only the fields marked as changed on the entity; the entity itself is
				// not refetched.
				adapter.UpdateEntitiesDirectly(_NhaEntity, filter);
				// True means only that the call returned without throwing; the affected-row count
				// is discarded, so an update that matches zero rows still reports true.
				_result = true;
			}
			return _result;
		}
		
		/// <summary>Update existing Nha</summary>
		/// <param name="_NhaEntity">Current version of _NhaEntity</param>
		/// <param name="filter">Filter to select entities to update</param>
		public static bool Update(NhaEntity _NhaEntity, RelationPredicateBucket filter)
		{
			if(!Main.CheckLicense())
				return false;
			bool _result = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter comes from the caller. A broad filter writes the same changed fields
				// and stamps into every matching row. Passing a filter that matches nothing still
				// returns true.
				_NhaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User!=null)
				    _NhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(_NhaEntity.Uid==null)
					_NhaEntity.Uid = Guid.Empty;
				// Like the single-row overload, this writes only fields flagged as changed on the
				// entity, so a freshly constructed entity with a few properties set updates just
				// those columns.
				adapter.UpdateEntitiesDirectly(_NhaEntity, filter);
				_result = true;
			}
			return _result;
		}
		
		/// <summary>Update existing Nha. Get it from db and overwrite all values in the retrieved version with the new values in the passed in version.</summary>
		public static bool Update(int NhaId, int ChungCuId, int LoaiKetCauId, int LoaiCongNangNhaCongTrinhId, int LoaiCapNhaId, string SoNha, double DienTichSan, double DienTichSanPhu, double DienTichXayDung, double DienTichSuDung, double DienTichSoHuuRieng, double DienTichSoHuuChung, string KetCauChiTiet, string SoTang, string NamXayDung, bool NhaRiengLe, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string ThoiHanSoHuu, string NguonGocHinhThanh, string MoTa, string DiaChi, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			if(!Main.CheckLicense())
				return false;
			bool _result = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity starts with only its key set; FetchEntity fills the rest from the row
				// with that key.
				NhaEntity _NhaEntity = new NhaEntity(NhaId);
				// FetchEntity returns false when no row has this NhaId; nothing is then saved and
				// the method returns false.
				if (adapter.FetchEntity(_NhaEntity))
				{
					// Every column is overwritten from the arguments, so callers must pass the
					// full current values even for fields they do not intend to change.
					_NhaEntity.ChungCuId =  ChungCuId;
					_NhaEntity.LoaiKetCauId =  LoaiKetCauId;
					_NhaEntity.LoaiCongNangNhaCongTrinhId =  LoaiCongNangNhaCongTrinhId;
					_NhaEntity.LoaiCapNhaId =  LoaiCapNhaId;
					_NhaEntity.SoNha =  SoNha;
					_NhaEntity.DienTichSan =  DienTichSan;
					_NhaEntity.DienTichSanPhu =  DienTichSanPhu;
					_NhaEntity.DienTichXayDung =  DienTichXayDung;
					_NhaEntity.DienTichSuDung =  DienTichSuDung;
					_NhaEntity.DienTichSoHuuRieng =  DienTichSoHuuRieng;
					_NhaEntity.DienTichSoHuuChung =  DienTichSoHuuChung;
					_NhaEntity.KetCauChiTiet =  KetCauChiTiet;
					_NhaEntity.SoTang =  SoTang;
					_NhaEntity.NamXayDung =  NamXayDung;
					_NhaEntity.NhaRiengLe =  NhaRiengLe;
					_NhaEntity.HinhThanhTrongTuongLai =  HinhThanhTrongTuongLai;
					_NhaEntity.NgayHinhThanh =  NgayHinhThanh;
					_NhaEntity.ThoiHanSoHuu =  ThoiHanSoHuu;
					_NhaEntity.NguonGocHinhThanh =  NguonGocHinhThanh;
					_NhaEntity.MoTa =  MoTa;
					_NhaEntity.DiaChi =  DiaChi;
					_NhaEntity.XaId =  XaId;
					_NhaEntity.Uid =  Uid;
					_NhaEntity.Oid =  Oid;
					_NhaEntity.NguoiSuaId =  NguoiSuaId;
					_NhaEntity.NgayChinhSua =  NgayChinhSua;
					_NhaEntity.TrangThai =  TrangThai;
					_NhaEntity.SaoLuuId =  SaoLuuId;
					_NhaEntity.DonViChinhSua =  DonViChinhSua;
					// As in the insert overloads, the DonViChinhSua argument assigned above is
					// replaced by the global marker.
					_NhaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User!=null)
					    _NhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if(_NhaEntity.Uid==null)
						_NhaEntity.Uid = Guid.Empty;
					// Because the entity was fetched rather than newly created, SaveEntity writes
					// it as an UPDATE of the existing row and then refetches it.
					adapter.SaveEntity(_NhaEntity, true);
					_result =  true;
				}
			}
			return _result;
		}
		
		/// <summary>Deletes an existing Nha</summary>
		public static bool Delete(int NhaId)
		{
			// Returns false on license failure, indistinguishable from "row not found".
			if(!Main.CheckLicense())
				return false;
			bool _result = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetching first lets the method report whether the row existed; a missing key
				// returns false and nothing is deleted.
				NhaEntity _NhaEntity = new NhaEntity(NhaId);
				if(adapter.FetchEntity(_NhaEntity))
				{
					// DeleteEntity removes the row identified by the fetched entity's primary key.
					adapter.DeleteEntity(_NhaEntity);
					_result =  true;
				}
			}
			return _result;
		}
		
        /// <summary>
        /// Returns nothing, so a caller cannot tell a license failure from a completed delete.
        /// </summary>
        public static void DeleteAll() {
            if(!Main.CheckLicense())
				return ;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // With a null filter the delete has no restriction and removes every Nha row; the
                // affected-row count is discarded.
                adapter.DeleteEntitiesDirectly("NhaEntity", null);
            }
        }

        /// <summary>
        /// Returns the number of rows deleted. A failed license check returns 0, which looks the
        /// same as a filter that matched no rows.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter) {
            if(!Main.CheckLicense())
				return 0;
            int res = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // A null filter here behaves like DeleteAll and removes every Nha row.
                res = adapter.DeleteEntitiesDirectly("NhaEntity", filter);
            }
            return res;
        }

        /// <summary>
        /// Unlike Delete, this skips the fetch and issues the delete directly. It returns the
        /// affected count, which is 0 or 1 when NhaId is unique.
        /// </summary>
        public static int DeleteByNhaId(int NhaId)
        {
			if(!Main.CheckLicense())
				return 0;
            int res = 0;
            // The filter is built before the adapter is created; only the delete itself runs while
            // the adapter is open.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                res = adapter.DeleteEntitiesDirectly("NhaEntity", filter);
            }
            return res;
        }

        /// <summary>
        /// Removes every Nha whose ChungCuId equals the argument, so one call can delete many rows.
        /// </summary>
        public static int DeleteByChungCuId(int ChungCuId)
        {
			if(!Main.CheckLicense())
				return 0;
            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Single equality on ChungCuId; passing an id that no row uses deletes nothing and
            // returns 0.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                res = adapter.DeleteEntitiesDirectly("NhaEntity", filter);
            }
            return res;
        }

        /// <summary>
        /// Same pattern as DeleteByChungCuId, keyed on LoaiKetCauId, and may remove many rows.
        /// </summary>
        public static int DeleteByLoaiKetCauId(int LoaiKetCauId)
        {
			if(!Main.CheckLicense())
				return 0;
            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                res = adapter.DeleteEntitiesDirectly("NhaEntity", filter);
            }
            return res;
        }

        /// <summary>
        /// Same pattern, keyed on LoaiCongNangNhaCongTrinhId.
        /// </summary>
        public static int DeleteByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId)
        {
			if(!Main.CheckLicense())
				return 0;
            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                res = adapter.DeleteEntitiesDirectly("NhaEntity", filter);
            }
            return res;
        }

        /// <summary>
        /// Same pattern, keyed on LoaiCapNhaId; the result is the count of rows removed.
        /// </summary>
        public static int DeleteByLoaiCapNhaId(int LoaiCapNhaId)
        {
			if(!Main.CheckLicense())
				return 0;
            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, LoaiCapNhaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                res = adapter.DeleteEntitiesDirectly("NhaEntity", filter);
            }
            return res;
        }

        /// <summary>
        /// Matches rows whose SoNha equals the argument exactly as the database compares strings,
        /// so differing spacing gives no match.
        /// </summary>
        public static int DeleteBySoNha(string SoNha)
        {
			if(!Main.CheckLicense())
				return 0;
            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                res = adapter.DeleteEntitiesDirectly("NhaEntity", filter);
            }
            return res;
        }

        /// <summary>
        /// The comparison on a double is exact equality: an argument of 120.5 deletes rows storing
        /// 120.5 but not 120.50001.
        /// </summary>
        public static int DeleteByDienTichSan(double DienTichSan)
        {
			if(!Main.CheckLicense())
				return 0;
            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                res = adapter.DeleteEntitiesDirectly("NhaEntity", filter);
            }
            return res;
        }

        /// <summary>
        /// Exact double equality on DienTichSanPhu, as in DeleteByDienTichSan.
        /// </summary>
        public static int DeleteByDienTichSanPhu(double DienTichSanPhu)
        {
			if(!Main.CheckLicense())
				return 0;
            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, DienTichSanPhu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                res = adapter.DeleteEntitiesDirectly("NhaEntity", filter);
            }
            return res;
        }

        /// <summary>
        /// Exact double equality on DienTichXayDung; rounding differences between the argument and
        /// the stored value mean no match.
        /// </summary>
        public static int DeleteByDienTichXayDung(double DienTichXayDung)
        {
			if(!Main.CheckLicense())
				return 0;
            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                res = adapter.DeleteEntitiesDirectly("NhaEntity", filter);
            }
            return res;
        }

        /// <summary>
        /// Exact double equality on DienTichSuDung; returns the number of rows removed.
        /// </summary>
        public static int DeleteByDienTichSuDung(double DienTichSuDung)
        {
			if(!Main.CheckLicense())
				return 0;
            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSuDung, ComparisonOperator.Equal, DienTichSuDung));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                res = adapter.DeleteEntitiesDirectly("NhaEntity", filter);
            }
            return res;
        }

        /// <summary>
        /// Exact double equality on DienTichSoHuuRieng; a failed license check returns 0 without
        /// touching the database.
        /// </summary>
        public static int DeleteByDienTichSoHuuRieng(double DienTichSoHuuRieng)
        {
			if(!Main.CheckLicense())
				return 0;
            int res = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, DienTichSoHuuRieng));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                res = adapter.DeleteEntitiesDirectly("NhaEntity", filter);
            }
            return res;
        }
	}
}
