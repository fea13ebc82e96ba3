/*
 * Provides static insert, update and delete operations for ThuaDatEntity rows through the LLBLGen
 * adapter. Every public method first calls the license check. When that check fails it returns
 * null, false, 0 or nothing, and no database work is done. Each call creates its own adapter from
 * DataAccessAdapterFactory and disposes it in a finally block, so calls share no connection.
 * Exceptions from the adapter still reach the caller after disposal. Every insert and update
 * stamps DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged
 * in, NguoiSuaId from that user, overriding the caller's values. Deletes either fetch and then
 * delete one entity, or run a set-based delete from a predicate bucket.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;		
	using PRIRAVIA.DAL.HelperClasses;	
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.EntityClasses;
	

	/// <summary>
	/// Business Logic class ThuaDatEntity
	/// </summary>
	public partial class ThuaDatManagerBase
	{
		
		#region CUD -- INSERT, UPDATE, DELETE

		/// <summary>
		/// Insert a new ThuaDatEntity into DB.
		/// ThuaDatEntity must contain a valid ThuaDatId!
		/// </summary>
		/// <param name="_ThuaDatEntity">new ThuaDatEntity object to save</param>
		/// <returns>ThuaDatEntity object is saved into DB</returns>
		public static ThuaDatEntity Insert(ThuaDatEntity _ThuaDatEntity)
        {
            // When the license check fails, nothing is saved and null is returned, so callers must
            // handle a null result as well as a thrown exception.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
			// The adapter lives only for this call; the finally block below disposes it whether
			// SaveEntity succeeds or throws.
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The stamp is written onto the caller's own object, so the passed instance is
                // changed even if the save later throws.
                _ThuaDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When no user is logged in, NguoiSuaId keeps whatever value the entity already
                // carried.
                if (GlobalVariables.Main.User != null)
                    _ThuaDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Passing true asks the adapter to refetch the row after saving, so values
                // assigned by the database are loaded back into this same instance.
                _dataAccessAdapter.SaveEntity(_ThuaDatEntity, true);
            }
			finally
			{
				if (_dataAccessAdapter != null) 
					_dataAccessAdapter.Dispose();
			}
			// Returns the instance that was passed in, now refreshed by the refetch, not a new
			// object.
			return _ThuaDatEntity;
		}

		/// <summary>
		/// Insert a new ThuaDatEntity into DB.
		/// ThuaDatEntity must contain a valid ThuaDatId!
		/// </summary>
		public static ThuaDatEntity Insert(int ThuaDatId ,  int XaId ,  int TaiLieuDoDacId ,  string MaThua ,  int SoHieuToBanDo ,  int SoThuTuThua ,  string SoHieuToBanDoCu ,  string SoThuTuThuaCu ,  bool InSoLieuCu ,  string MucDichSuDungGhep ,  double DienTich ,  double DienTichPhapLy ,  byte HangDat ,  bool KhuDanCu ,  bool DatDoThi ,  string DiaChi ,  string NguonGocHinhThanh ,  string ThoiDiemHinhThanh ,  string SoHieuToBanDoGoc ,  bool ChuaPrirevexDat , System.Guid Uid , int Oid , int NguoiSuaId , System.DateTime NgayChinhSua , bool TrangThai , int SaoLuuId , int DonViChinhSua , double DienTichBanDo , double DienTichDaMucDichSuDung , double DienTichChuan )
		{
            // A failed license check returns null without building or saving anything.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
			// A freshly constructed entity is treated as new, so SaveEntity below performs an
			// insert.
			ThuaDatEntity _ThuaDatEntity = new ThuaDatEntity();
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is taken from the caller here, unlike the overload below, which leaves
				// ThuaDatId unset.
				_ThuaDatEntity.ThuaDatId = ThuaDatId;
				_ThuaDatEntity.XaId =  XaId;
				_ThuaDatEntity.TaiLieuDoDacId =  TaiLieuDoDacId;
				_ThuaDatEntity.MaThua = MaThua;
				_ThuaDatEntity.SoHieuToBanDo =  SoHieuToBanDo;
				_ThuaDatEntity.SoThuTuThua =  SoThuTuThua;
				_ThuaDatEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_ThuaDatEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_ThuaDatEntity.InSoLieuCu =  InSoLieuCu;
				_ThuaDatEntity.MucDichSuDungGhep = MucDichSuDungGhep;
				_ThuaDatEntity.DienTich =  DienTich;
				_ThuaDatEntity.DienTichPhapLy =  DienTichPhapLy;
				_ThuaDatEntity.HangDat =  HangDat;
				_ThuaDatEntity.KhuDanCu =  KhuDanCu;
				_ThuaDatEntity.DatDoThi =  DatDoThi;
				_ThuaDatEntity.DiaChi = DiaChi;
				_ThuaDatEntity.NguonGocHinhThanh = NguonGocHinhThanh;
				_ThuaDatEntity.ThoiDiemHinhThanh = ThoiDiemHinhThanh;
				_ThuaDatEntity.SoHieuToBanDoGoc = SoHieuToBanDoGoc;
				_ThuaDatEntity.ChuaPrirevexDat =  ChuaPrirevexDat;
				_ThuaDatEntity.Uid =  Uid;
				_ThuaDatEntity.Oid =  Oid;
				// This argument survives only when no user is logged in; otherwise the stamp below
				// replaces it.
				_ThuaDatEntity.NguoiSuaId =  NguoiSuaId;
				_ThuaDatEntity.NgayChinhSua =  NgayChinhSua;
				_ThuaDatEntity.TrangThai =  TrangThai;
				_ThuaDatEntity.SaoLuuId =  SaoLuuId;
				// This value is overwritten a few lines below, so the DonViChinhSua argument never
				// reaches the stored row.
				_ThuaDatEntity.DonViChinhSua =  DonViChinhSua;
				_ThuaDatEntity.DienTichBanDo =  DienTichBanDo;
				_ThuaDatEntity.DienTichDaMucDichSuDung =  DienTichDaMucDichSuDung;
				_ThuaDatEntity.DienTichChuan =  DienTichChuan;
                // The stamping must stay after the field copies; moved above them, the caller's
                // DonViChinhSua and NguoiSuaId arguments would win instead.
                _ThuaDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThuaDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // With refetch enabled, the returned entity reflects the row as stored, including
                // any database defaults.
                _dataAccessAdapter.SaveEntity(_ThuaDatEntity, true);
            }
			finally
			{
				if (_dataAccessAdapter != null) 
					_dataAccessAdapter.Dispose();
			}
			// The result is a new instance built inside this method, not something the caller
			// already holds.
			return _ThuaDatEntity;
		}

		/// <summary>
		/// Insert a new ThuaDatEntity into DB.
		/// ThuaDatId will be auto-increase!
		/// </summary>
		public static ThuaDatEntity Insert(int XaId ,  int TaiLieuDoDacId ,  string MaThua ,  int SoHieuToBanDo ,  int SoThuTuThua ,  string SoHieuToBanDoCu ,  string SoThuTuThuaCu ,  bool InSoLieuCu ,  string MucDichSuDungGhep ,  double DienTich ,  double DienTichPhapLy ,  byte HangDat ,  bool KhuDanCu ,  bool DatDoThi ,  string DiaChi ,  string NguonGocHinhThanh ,  string ThoiDiemHinhThanh ,  string SoHieuToBanDoGoc ,  bool ChuaPrirevexDat , System.Guid Uid , int Oid , int NguoiSuaId , System.DateTime NgayChinhSua , bool TrangThai , int SaoLuuId , int DonViChinhSua , double DienTichBanDo , double DienTichDaMucDichSuDung , double DienTichChuan )
		{
            // A failed license check returns null with no insert.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return null;
			// ThuaDatId is never assigned in this overload. Because of the refetch in SaveEntity,
			// any key the database assigns is read back into the returned entity.
			ThuaDatEntity _ThuaDatEntity = new ThuaDatEntity();
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThuaDatEntity.XaId =  XaId;
				_ThuaDatEntity.TaiLieuDoDacId =  TaiLieuDoDacId;
				_ThuaDatEntity.MaThua = MaThua;
				_ThuaDatEntity.SoHieuToBanDo =  SoHieuToBanDo;
				_ThuaDatEntity.SoThuTuThua =  SoThuTuThua;
				_ThuaDatEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_ThuaDatEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_ThuaDatEntity.InSoLieuCu =  InSoLieuCu;
				_ThuaDatEntity.MucDichSuDungGhep = MucDichSuDungGhep;
				_ThuaDatEntity.DienTich =  DienTich;
				_ThuaDatEntity.DienTichPhapLy =  DienTichPhapLy;
				_ThuaDatEntity.HangDat =  HangDat;
				_ThuaDatEntity.KhuDanCu =  KhuDanCu;
				_ThuaDatEntity.DatDoThi =  DatDoThi;
				_ThuaDatEntity.DiaChi = DiaChi;
				_ThuaDatEntity.NguonGocHinhThanh = NguonGocHinhThanh;
				_ThuaDatEntity.ThoiDiemHinhThanh = ThoiDiemHinhThanh;
				_ThuaDatEntity.SoHieuToBanDoGoc = SoHieuToBanDoGoc;
				_ThuaDatEntity.ChuaPrirevexDat =  ChuaPrirevexDat;
				_ThuaDatEntity.Uid =  Uid;
				_ThuaDatEntity.Oid =  Oid;
				// As in the overload above, this argument is replaced by the logged-in user's id
				// when there is one.
				_ThuaDatEntity.NguoiSuaId =  NguoiSuaId;
				_ThuaDatEntity.NgayChinhSua =  NgayChinhSua;
				_ThuaDatEntity.TrangThai =  TrangThai;
				_ThuaDatEntity.SaoLuuId =  SaoLuuId;
				_ThuaDatEntity.DonViChinhSua =  DonViChinhSua;
				_ThuaDatEntity.DienTichBanDo =  DienTichBanDo;
				_ThuaDatEntity.DienTichDaMucDichSuDung =  DienTichDaMucDichSuDung;
				_ThuaDatEntity.DienTichChuan =  DienTichChuan;
                // Overrides the DonViChinhSua argument copied just above, so every insert records
                // the global change source.
                _ThuaDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThuaDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Inserts the row and refetches it, so the caller gets back the stored state.
                _dataAccessAdapter.SaveEntity(_ThuaDatEntity, true);
            }
			finally
			{
				if (_dataAccessAdapter != null) 
					_dataAccessAdapter.Dispose();
			}
			return _ThuaDatEntity;
		}
		
		/// <summary>
		/// Update an existing ThuaDatEntity into DB.
		/// ThuaDatEntity must contain a valid existing ThuaDatId!
		/// </summary>
		/// <param name="_ThuaDatEntity">ThuaDatEntity object to update</param>
		/// <returns>true if success, otherwise false</returns>
		public static bool Update(ThuaDatEntity _ThuaDatEntity)
		{
            // Only a failed license check returns false; an adapter error propagates as an
            // exception instead.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return false;
			bool _result = false;
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
				// The filter selects rows whose ThuaDatId equals the key of the passed entity, so
				// the entity must carry that key before the call.
				RelationPredicateBucket filterBucket =  new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatEntity.ThuaDatId));

                // Stamping changes the caller's instance, and these fields are then marked
                // changed, so they are included in the update.
                _ThuaDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThuaDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Gives Uid a value when the entity has none before the update is sent.
                if (!_ThuaDatEntity.Uid.HasValue)
                    _ThuaDatEntity.Uid = new Guid();
                // UpdateEntitiesDirectly writes the entity's changed field values to every row
                // matching the filter without fetching first; the row count it returns is ignored
                // here.
                _dataAccessAdapter.UpdateEntitiesDirectly(_ThuaDatEntity, filterBucket);
				// Set to true whenever the call returns normally, even when no row matched the
				// key.
				_result = true;
		    }
		    finally
		    {
			    if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
		    }
		    return _result;
		}

		/// <summary>
		/// Update an existing ThuaDatEntity into DB based on another filter
		/// </summary>
		/// <param name="_ThuaDatEntity">ThuaDatEntity object to update</param>
		/// <param name="filter">new values for update, base on this condition<seealso cref="RelationPredicateBucket"/>.  </param>
		/// <returns>true if success, otherwise false</returns>
		public static bool Update(ThuaDatEntity _ThuaDatEntity, RelationPredicateBucket filter)
		{
            // A failed license check returns false and leaves the entity and database untouched.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return false;
			bool _result = false;
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The stamp is applied before the update, so the stamped values are written to
                // every matching row.
                _ThuaDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ThuaDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_ThuaDatEntity.Uid.HasValue)
                    _ThuaDatEntity.Uid = new Guid();
                // The caller's filter alone decides which rows change. A filter matching ten rows
                // writes the same changed values into all ten.
                _dataAccessAdapter.UpdateEntitiesDirectly(_ThuaDatEntity, filter);
				// True means the statement ran, not that any row was affected.
				_result = true;
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Update an existing ThuaDatEntity into DB.
		/// ThuaDatEntity must contain a valid existing ThuaDatId!
		/// </summary>
		/// <returns>true if success, otherwise false</returns>
		public static bool Update(int ThuaDatId ,  int XaId ,  int TaiLieuDoDacId ,  string MaThua ,  int SoHieuToBanDo ,  int SoThuTuThua ,  string SoHieuToBanDoCu ,  string SoThuTuThuaCu ,  bool InSoLieuCu ,  string MucDichSuDungGhep ,  double DienTich ,  double DienTichPhapLy ,  byte HangDat ,  bool KhuDanCu ,  bool DatDoThi ,  string DiaChi ,  string NguonGocHinhThanh ,  string ThoiDiemHinhThanh ,  string SoHieuToBanDoGoc ,  bool ChuaPrirevexDat , System.Guid Uid , int Oid , int NguoiSuaId , System.DateTime NgayChinhSua , bool TrangThai , int SaoLuuId , int DonViChinhSua , double DienTichBanDo , double DienTichDaMucDichSuDung , double DienTichChuan )
		{
            // A failed license check returns false with no fetch or save.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return false;
			bool _result = false;
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The entity is built with the key only; the fetch below fills the rest from the
				// database.
				ThuaDatEntity _ThuaDatEntity = new ThuaDatEntity(ThuaDatId);
				// FetchEntity returns false when no row has this key. The method then returns
				// false, and nothing is written.
				if (_dataAccessAdapter.FetchEntity(_ThuaDatEntity))
				{
					// Every column is overwritten from the arguments, so callers must pass the
					// full current state, not only the fields they mean to change.
					_ThuaDatEntity.XaId =  XaId;
					_ThuaDatEntity.TaiLieuDoDacId =  TaiLieuDoDacId;
					_ThuaDatEntity.MaThua = MaThua;
					_ThuaDatEntity.SoHieuToBanDo =  SoHieuToBanDo;
					_ThuaDatEntity.SoThuTuThua =  SoThuTuThua;
					_ThuaDatEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
					_ThuaDatEntity.SoThuTuThuaCu = SoThuTuThuaCu;
					_ThuaDatEntity.InSoLieuCu =  InSoLieuCu;
					_ThuaDatEntity.MucDichSuDungGhep = MucDichSuDungGhep;
					_ThuaDatEntity.DienTich =  DienTich;
					_ThuaDatEntity.DienTichPhapLy =  DienTichPhapLy;
					_ThuaDatEntity.HangDat =  HangDat;
					_ThuaDatEntity.KhuDanCu =  KhuDanCu;
					_ThuaDatEntity.DatDoThi =  DatDoThi;
					_ThuaDatEntity.DiaChi = DiaChi;
					_ThuaDatEntity.NguonGocHinhThanh = NguonGocHinhThanh;
					_ThuaDatEntity.ThoiDiemHinhThanh = ThoiDiemHinhThanh;
					_ThuaDatEntity.SoHieuToBanDoGoc = SoHieuToBanDoGoc;
					_ThuaDatEntity.ChuaPrirevexDat =  ChuaPrirevexDat;
					_ThuaDatEntity.Uid =  Uid;
					_ThuaDatEntity.Oid =  Oid;
					_ThuaDatEntity.NguoiSuaId =  NguoiSuaId;
					_ThuaDatEntity.NgayChinhSua =  NgayChinhSua;
					_ThuaDatEntity.TrangThai =  TrangThai;
					_ThuaDatEntity.SaoLuuId =  SaoLuuId;
					_ThuaDatEntity.DonViChinhSua =  DonViChinhSua;
					_ThuaDatEntity.DienTichBanDo =  DienTichBanDo;
					_ThuaDatEntity.DienTichDaMucDichSuDung =  DienTichDaMucDichSuDung;
					_ThuaDatEntity.DienTichChuan =  DienTichChuan;
                    // Applied after the argument copies, so the DonViChinhSua and NguoiSuaId
                    // arguments are replaced just as in the inserts.
                    _ThuaDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _ThuaDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_ThuaDatEntity.Uid.HasValue)
                        _ThuaDatEntity.Uid = new Guid();
                    // The entity came from a fetch, so SaveEntity issues an update of its changed
                    // fields rather than an insert. Passing true refetches the stored row
                    // afterwards.
                    _dataAccessAdapter.SaveEntity(_ThuaDatEntity, true);
					// Reached only when the fetch found the row; an exception from SaveEntity
					// skips it and propagates.
					_result = true;
				}
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Delete an existing ThuaDatEntity in DB
		/// </summary>
		/// <returns>true if successful, otherwise false</returns>
		public static bool Delete(int ThuaDatId)
		{
            // A failed license check returns false, so false alone does not tell the caller the
            // row was missing.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return false;
			bool _result = false;
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
		
			try
			{
				// Deleting takes two round trips: a fetch to confirm the row exists, then the
				// delete itself.
				ThuaDatEntity _ThuaDatEntity = new ThuaDatEntity(ThuaDatId);
				// A missing key returns false without issuing any delete.
				if (_dataAccessAdapter.FetchEntity(_ThuaDatEntity))
				{
					// DeleteEntity removes the fetched row; if it throws, the result stays false
					// and the exception propagates.
					_dataAccessAdapter.DeleteEntity(_ThuaDatEntity);
					_result = true;
				}
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;			
		}

		/// <summary>
		/// Delete all ThuaDatEntity in DB 
		/// </summary>
		public static void DeleteAll()
		{
            // When the license check fails, the method returns silently with no signal to the
            // caller.
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return;
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter gives DeleteEntitiesDirectly no condition, so every ThuaDatEntity
				// row is removed. The count it returns is discarded.
				_dataAccessAdapter.DeleteEntitiesDirectly("ThuaDatEntity", null);
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
		}
		
		/// <summary>
		/// Delete all ThuaDatEntity in DB base on a condition
		/// </summary>
		/// <param name="filter">condition</param>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Returns 0 on a failed license check, so 0 does not distinguish "not licensed" from
            // "nothing matched".
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return 0;
			int _result = 0;
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The result is the row count the adapter reports for this set-based delete. A
				// null filter would delete every row, as in DeleteAll.
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("ThuaDatEntity", filter);
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Delete ThuaDatEntity in DB using ThuaDatId as conditions 
		/// </summary>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByThuaDatId(int ThuaDatId)
		{
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return 0;
			int _result = 0;
			// The predicate is built before the adapter exists, so only the adapter needs
			// disposing in the finally block.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Unlike Delete, no fetch is done first: a key with no row simply yields 0 instead of
			// false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("ThuaDatEntity", filter);
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Delete ThuaDatEntity in DB using XaId as conditions 
		/// </summary>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByXaId(int XaId)
		{
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return 0;
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this XaId is removed in one statement, so one call can delete many
			// rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("ThuaDatEntity", filter);
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Delete ThuaDatEntity in DB using TaiLieuDoDacId as conditions 
		/// </summary>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByTaiLieuDoDacId(int TaiLieuDoDacId)
		{
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return 0;
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row whose TaiLieuDoDacId equals the argument; the count tells how many
			// went.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, TaiLieuDoDacId));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("ThuaDatEntity", filter);
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Delete ThuaDatEntity in DB using MaThua as conditions 
		/// </summary>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByMaThua(string MaThua)
		{
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return 0;
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches MaThua with an equality comparison, so only rows whose stored value equals
			// the argument are removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.MaThua, ComparisonOperator.Equal, MaThua));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("ThuaDatEntity", filter);
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Delete ThuaDatEntity in DB using SoHieuToBanDo as conditions 
		/// </summary>
		/// <returns>number of deleted entities</returns>
		public static int DeleteBySoHieuToBanDo(int SoHieuToBanDo)
		{
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return 0;
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoHieuToBanDo is an integer column here; all rows sharing that value are deleted
			// together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("ThuaDatEntity", filter);
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Delete ThuaDatEntity in DB using SoThuTuThua as conditions 
		/// </summary>
		/// <returns>number of deleted entities</returns>
		public static int DeleteBySoThuTuThua(int SoThuTuThua)
		{
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return 0;
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes all rows with this SoThuTuThua, whatever their other fields hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("ThuaDatEntity", filter);
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Delete ThuaDatEntity in DB using SoHieuToBanDoCu as conditions 
		/// </summary>
		/// <returns>number of deleted entities</returns>
		public static int DeleteBySoHieuToBanDoCu(string SoHieuToBanDoCu)
		{
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return 0;
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The string argument is compared by equality with the stored SoHieuToBanDoCu value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("ThuaDatEntity", filter);
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Delete ThuaDatEntity in DB using SoThuTuThuaCu as conditions 
		/// </summary>
		/// <returns>number of deleted entities</returns>
		public static int DeleteBySoThuTuThuaCu(string SoThuTuThuaCu)
		{
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return 0;
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on the stored SoThuTuThuaCu string decides which rows are deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("ThuaDatEntity", filter);
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Delete ThuaDatEntity in DB using InSoLieuCu as conditions 
		/// </summary>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByInSoLieuCu(bool InSoLieuCu)
		{
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return 0;
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A boolean filter splits the table in two. Passing false deletes every row whose
			// InSoLieuCu is false, not none of them.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.InSoLieuCu, ComparisonOperator.Equal, InSoLieuCu));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("ThuaDatEntity", filter);
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Delete ThuaDatEntity in DB using MucDichSuDungGhep as conditions 
		/// </summary>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByMucDichSuDungGhep(string MucDichSuDungGhep)
		{
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return 0;
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows are removed when MucDichSuDungGhep equals the argument exactly as compared by
			// the database.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.MucDichSuDungGhep, ComparisonOperator.Equal, MucDichSuDungGhep));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("ThuaDatEntity", filter);
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Delete ThuaDatEntity in DB using DienTich as conditions 
		/// </summary>
		/// <returns>number of deleted entities</returns>
		public static int DeleteByDienTich(double DienTich)
		{
            if (PRIRAVIA.License.Main.CheckLicense() == false)
                return 0;
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on a double column needs an exact match. Passing 12.5 deletes rows stored
			// as exactly 12.5 and keeps one stored as 12.5000001.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns how many rows the adapter reports removed for that exact area value.
				_result = _dataAccessAdapter.DeleteEntitiesDirectly("ThuaDatEntity", filter);
			}
			finally
			{
				if(_dataAccessAdapter != null) _dataAccessAdapter.Dispose();
			}
			return _result;
		}
		#endregion
	}
}
