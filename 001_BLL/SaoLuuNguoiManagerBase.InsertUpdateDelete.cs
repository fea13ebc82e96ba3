/*
 * Saves, updates and deletes SaoLuuNguoiEntity rows through LLBLGen adapters, using static methods
 * on a partial manager class. Every public method first calls License.Main.CheckLicense. When that
 * check fails, the method returns null, false or 0 (or simply returns) without creating an
 * adapter. Each call opens its own adapter in a using block and disposes of it before returning,
 * so no connection or transaction is shared between calls, and a change made through several of
 * these methods is not atomic. Before any insert or update, the entity is stamped from
 * GlobalVariables.Main: DonViChinhSua is set to LoaiTacNhanThayDoiCSDL, and NguoiSuaId is set to
 * the current user's NguoiDungId when a user is set.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using FactoryClasses = PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL {
	/// <summary>Manager class for working with the SaoLuuNguoiEntity business object.</summary>
	public partial class SaoLuuNguoiManagerBase {

		/// <summary>Saves the passed-in SaoLuuNguoiEntity object.</summary>
		/// <remarks>This overload will determine whether to use an INSERT or UPDATE statement based on the PK of the entity (being recent or not recent).</remarks>
		/// <param name="_SaoLuuNguoiEntity">Entity you wish to persist to the DB</param>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity _SaoLuuNguoiEntity) {
		    // The caller's entity is changed in place and returned, so the argument and the return
		    // value are the same object. The result is null only when the license check fails.
		    if (!License.Main.CheckLicense()) return null;
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
			    // The stamp is applied before SaveEntity so that it becomes part of the saved row.
			    // When no user is set, NguoiSuaId keeps whatever value the caller put there.
			    _SaoLuuNguoiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if(GlobalVariables.Main.User != null) _SaoLuuNguoiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Passing true asks the adapter to refetch the entity after saving, so values
				// written by the database come back into the caller's object. Database exceptions
				// propagate to the caller, and the using block still disposes of the adapter.
				_adapter.SaveEntity(_SaoLuuNguoiEntity, true);
			}
			return _SaoLuuNguoiEntity;
		}
		
		/// <summary>
		/// Builds a brand-new entity with a caller-chosen SaoLuuNguoiId. Because the object is
		/// freshly constructed, it counts as new, so the save is an insert with that key rather
		/// than an update of an existing row.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity Insert(int SaoLuuNguoiId, int NguoiId, int QuyChuId, int LoaiDoiTuongId, int XaId, int VelnorixTichId11, int VelnorixTichId12, string HoTen, string Ten, string HoDem, int NamSinh, DateTime NgaySinh, int NamMat, DateTime NgayMat, bool GioiTinh, bool DaChet, int DanTocId, string DiaChi, bool HoGiaDinh, bool InHoOngBa, int VelnorixTichId21, int VelnorixTichId22, string HoTen2, string Ten2, string HoDem2, int NamSinh2, DateTime NgaySinh2, int NamMat2, DateTime NgayMat2, bool GioiTinh2, bool DaChet2, int DanTocId2, string DiaChi2, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool ChuaXacDinhGioiTinh, bool ChuaXacDinhGioiTinh2, int SaoLuuId, int DonViChinhSua) {
		    if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity();			
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				entity.SaoLuuNguoiId = SaoLuuNguoiId;
				entity.NguoiId = NguoiId;
				entity.QuyChuId = QuyChuId;
				entity.LoaiDoiTuongId = LoaiDoiTuongId;
				entity.XaId = XaId;
				entity.VelnorixTichId11 = VelnorixTichId11;
				entity.VelnorixTichId12 = VelnorixTichId12;
				entity.HoTen = HoTen;
				entity.Ten = Ten;
				entity.HoDem = HoDem;
				entity.NamSinh = NamSinh;
				entity.NgaySinh = NgaySinh;
				entity.NamMat = NamMat;
				entity.NgayMat = NgayMat;
				entity.GioiTinh = GioiTinh;
				entity.DaChet = DaChet;
				entity.DanTocId = DanTocId;
				entity.DiaChi = DiaChi;
				entity.HoGiaDinh = HoGiaDinh;
				entity.InHoOngBa = InHoOngBa;
				entity.VelnorixTichId21 = VelnorixTichId21;
				entity.VelnorixTichId22 = VelnorixTichId22;
				entity.HoTen2 = HoTen2;
				entity.Ten2 = Ten2;
				entity.HoDem2 = HoDem2;
				entity.NamSinh2 = NamSinh2;
				entity.NgaySinh2 = NgaySinh2;
				entity.NamMat2 = NamMat2;
				entity.NgayMat2 = NgayMat2;
				entity.GioiTinh2 = GioiTinh2;
				entity.DaChet2 = DaChet2;
				entity.DanTocId2 = DanTocId2;
				entity.DiaChi2 = DiaChi2;
				entity.GhiChu = GhiChu;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.ChuaXacDinhGioiTinh = ChuaXacDinhGioiTinh;
				entity.ChuaXacDinhGioiTinh2 = ChuaXacDinhGioiTinh2;
				entity.SaoLuuId = SaoLuuId;
				entity.DonViChinhSua = DonViChinhSua;
				// This replaces the DonViChinhSua parameter assigned on the line above, so the
				// caller's value never reaches the database. The next line likewise replaces the
				// NguoiSuaId parameter whenever a user is logged in.
				entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if(GlobalVariables.Main.User != null) entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// This is a single insert followed by a refetch. If a row with the given key
				// already exists, the failure surfaces as an exception from the adapter.
				_adapter.SaveEntity(entity, true);
			}
			return entity;
		}


		/// <summary>
		/// This matches the overload above except that SaoLuuNguoiId is never assigned. The key is
		/// therefore left to the entity's default, and after the refetching save the returned
		/// entity carries the key as stored.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity Insert(int NguoiId, int QuyChuId, int LoaiDoiTuongId, int XaId, int VelnorixTichId11, int VelnorixTichId12, string HoTen, string Ten, string HoDem, int NamSinh, DateTime NgaySinh, int NamMat, DateTime NgayMat, bool GioiTinh, bool DaChet, int DanTocId, string DiaChi, bool HoGiaDinh, bool InHoOngBa, int VelnorixTichId21, int VelnorixTichId22, string HoTen2, string Ten2, string HoDem2, int NamSinh2, DateTime NgaySinh2, int NamMat2, DateTime NgayMat2, bool GioiTinh2, bool DaChet2, int DanTocId2, string DiaChi2, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool ChuaXacDinhGioiTinh, bool ChuaXacDinhGioiTinh2, int SaoLuuId, int DonViChinhSua) {
		    if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity();			
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				entity.NguoiId = NguoiId;
				entity.QuyChuId = QuyChuId;
				entity.LoaiDoiTuongId = LoaiDoiTuongId;
				entity.XaId = XaId;
				entity.VelnorixTichId11 = VelnorixTichId11;
				entity.VelnorixTichId12 = VelnorixTichId12;
				entity.HoTen = HoTen;
				entity.Ten = Ten;
				entity.HoDem = HoDem;
				entity.NamSinh = NamSinh;
				entity.NgaySinh = NgaySinh;
				entity.NamMat = NamMat;
				entity.NgayMat = NgayMat;
				entity.GioiTinh = GioiTinh;
				entity.DaChet = DaChet;
				entity.DanTocId = DanTocId;
				entity.DiaChi = DiaChi;
				entity.HoGiaDinh = HoGiaDinh;
				entity.InHoOngBa = InHoOngBa;
				entity.VelnorixTichId21 = VelnorixTichId21;
				entity.VelnorixTichId22 = VelnorixTichId22;
				entity.HoTen2 = HoTen2;
				entity.Ten2 = Ten2;
				entity.HoDem2 = HoDem2;
				entity.NamSinh2 = NamSinh2;
				entity.NgaySinh2 = NgaySinh2;
				entity.NamMat2 = NamMat2;
				entity.NgayMat2 = NgayMat2;
				entity.GioiTinh2 = GioiTinh2;
				entity.DaChet2 = DaChet2;
				entity.DanTocId2 = DanTocId2;
				entity.DiaChi2 = DiaChi2;
				entity.GhiChu = GhiChu;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.ChuaXacDinhGioiTinh = ChuaXacDinhGioiTinh;
				entity.ChuaXacDinhGioiTinh2 = ChuaXacDinhGioiTinh2;
				entity.SaoLuuId = SaoLuuId;
				entity.DonViChinhSua = DonViChinhSua;
				// As in the other overloads, the global change source and the current user take
				// precedence over the DonViChinhSua and NguoiSuaId arguments.
				entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if(GlobalVariables.Main.User != null)	entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;


				_adapter.SaveEntity(entity, true);
			}
			return entity;
		}


		/// <summary>Updates the passed-in SaoLuuNguoiEntity object</summary>
		/// <param name="_SaoLuuNguoiEntity">Entity you wish to persist to the DB</param>
		/// <returns>true if Update succeeded, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity _SaoLuuNguoiEntity) {
            // Writes the entity's values straight to the row whose key equals its SaoLuuNguoiId,
            // without loading that row first. The result is true once UpdateEntitiesDirectly
            // returns, and the row count it reports is not consulted. It is false only when the
            // license check fails.
            if (!License.Main.CheckLicense()) return false;
		    bool success = false;
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter pins the update to one key. For example, an entity whose
				// SaoLuuNguoiId is 42 changes only the row with key 42.
				filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.SaoLuuNguoiId, ComparisonOperator.Equal, _SaoLuuNguoiEntity.SaoLuuNguoiId));
				// Stamping must happen before the update call so that these fields are included in
				// the values written.
				_SaoLuuNguoiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if(GlobalVariables.Main.User != null) _SaoLuuNguoiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
			    // Uid is nullable on the entity. When it is unset, it is filled in here so that
			    // the direct update carries a value for it.
			    if (!_SaoLuuNguoiEntity.Uid.HasValue) _SaoLuuNguoiEntity.Uid = new Guid();
                
			    // UpdateEntitiesDirectly applies the entity's field values to every row matching
			    // the filter in one statement, and no entity is fetched or refetched.
			    _adapter.UpdateEntitiesDirectly(_SaoLuuNguoiEntity, filter);
				success = true;
			}
			return success;
		}
	
		/// <summary>Updates new entities that were created in memory but not persisted to the database yet, using the passed in filter to base the update query on.</summary>
		/// <param name="_SaoLuuNguoiEntity">No primary key value yet, e.g. new Entity(). The value will contain the values to set.</param>
		/// <param name="filter">The filter to base the update query on.</param>
		/// <returns>true if Update succeeded, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity _SaoLuuNguoiEntity, RelationPredicateBucket filter) {
            // Applies the stamped values of one in-memory entity to every row the caller's filter
            // matches, so a broad filter updates many rows with identical values. A filter that
            // matches nothing still returns true.
            if (!License.Main.CheckLicense()) return false;
		    bool success = false;
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The stamp goes onto the template entity, so every matched row receives the same
				// DonViChinhSua and, when a user is set, the same NguoiSuaId.
				_SaoLuuNguoiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if(GlobalVariables.Main.User != null) _SaoLuuNguoiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
			    if (!_SaoLuuNguoiEntity.Uid.HasValue) _SaoLuuNguoiEntity.Uid = new Guid();

                _adapter.UpdateEntitiesDirectly(_SaoLuuNguoiEntity, filter);
				success = true;
			}
			return success;
		}
		
		/// <summary>
		/// Loads the row with the given SaoLuuNguoiId first. If no such row exists, the method
		/// returns false and writes nothing. Otherwise every column is overwritten from the
		/// parameters and the entity is saved.
		/// </summary>
		public static bool Update(int SaoLuuNguoiId, int NguoiId, int QuyChuId, int LoaiDoiTuongId, int XaId, int VelnorixTichId11, int VelnorixTichId12, string HoTen, string Ten, string HoDem, int NamSinh, DateTime NgaySinh, int NamMat, DateTime NgayMat, bool GioiTinh, bool DaChet, int DanTocId, string DiaChi, bool HoGiaDinh, bool InHoOngBa, int VelnorixTichId21, int VelnorixTichId22, string HoTen2, string Ten2, string HoDem2, int NamSinh2, DateTime NgaySinh2, int NamMat2, DateTime NgayMat2, bool GioiTinh2, bool DaChet2, int DanTocId2, string DiaChi2, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, bool ChuaXacDinhGioiTinh, bool ChuaXacDinhGioiTinh2, int SaoLuuId, int DonViChinhSua) {
		    if (!License.Main.CheckLicense()) return false;
		    bool success = false;
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity(SaoLuuNguoiId);
				// FetchEntity returns false when the key is not found, which is the only path
				// besides the license check that yields false.
				if(_adapter.FetchEntity(entity)) {
				entity.NguoiId = NguoiId;
				entity.QuyChuId = QuyChuId;
				entity.LoaiDoiTuongId = LoaiDoiTuongId;
				entity.XaId = XaId;
				entity.VelnorixTichId11 = VelnorixTichId11;
				entity.VelnorixTichId12 = VelnorixTichId12;
				entity.HoTen = HoTen;
				entity.Ten = Ten;
				entity.HoDem = HoDem;
				entity.NamSinh = NamSinh;
				entity.NgaySinh = NgaySinh;
				entity.NamMat = NamMat;
				entity.NgayMat = NgayMat;
				entity.GioiTinh = GioiTinh;
				entity.DaChet = DaChet;
				entity.DanTocId = DanTocId;
				entity.DiaChi = DiaChi;
				entity.HoGiaDinh = HoGiaDinh;
				entity.InHoOngBa = InHoOngBa;
				entity.VelnorixTichId21 = VelnorixTichId21;
				entity.VelnorixTichId22 = VelnorixTichId22;
				entity.HoTen2 = HoTen2;
				entity.Ten2 = Ten2;
				entity.HoDem2 = HoDem2;
				entity.NamSinh2 = NamSinh2;
				entity.NgaySinh2 = NgaySinh2;
				entity.NamMat2 = NamMat2;
				entity.NgayMat2 = NgayMat2;
				entity.GioiTinh2 = GioiTinh2;
				entity.DaChet2 = DaChet2;
				entity.DanTocId2 = DanTocId2;
				entity.DiaChi2 = DiaChi2;
				entity.GhiChu = GhiChu;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.ChuaXacDinhGioiTinh = ChuaXacDinhGioiTinh;
				entity.ChuaXacDinhGioiTinh2 = ChuaXacDinhGioiTinh2;
				entity.SaoLuuId = SaoLuuId;
				entity.DonViChinhSua = DonViChinhSua;
				// The global change source overrides the DonViChinhSua argument, and the next line
				// overrides NguoiSuaId when a user is logged in, exactly as in the Insert
				// overloads.
				entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!entity.Uid.HasValue) entity.Uid = new Guid();

				// The entity was just fetched, so it is not new. The save therefore updates that
				// existing row, and the refetch reloads its stored values.
				_adapter.SaveEntity(entity, true);
				success = true;
				}
			}
			return success;
		}
		
		/// <summary>Delete an entity of type 'SaoLuuNguoiEntity' using its PK value</summary>
		/// <param name="SaoLuuNguoiId">PK value for SaoLuuNguoi which data should be fetched into this SaoLuuNguoi object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Delete(int SaoLuuNguoiId) {
		    // Deletes by primary key in two round trips: a fetch to confirm the row exists, then
		    // the delete. An unknown key returns false rather than throwing.
		    if (!License.Main.CheckLicense()) return false;
			bool success = false;
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiEntity(SaoLuuNguoiId);
				if(_adapter.FetchEntity(entity)) {
					// The row is deleted only after a successful fetch, so success means the row
					// existed at fetch time.
					_adapter.DeleteEntity(entity);
					success = true;
				}
			}
			return success;
		}

		/// <summary>Performs a delete action on all rows of the 'SaoLuuNguoiEntity' table.</summary>
		public static void DeleteAll() {
		    // A null filter passed to DeleteEntitiesDirectly means no restriction, which empties
		    // the table. Nothing is returned, so the caller cannot learn how many rows were
		    // removed.
		    if (!License.Main.CheckLicense()) return;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", null);
		}
    
		/// <summary>Deletes rows from the 'SaoLuuNguoiEntity' table, using the filter given</summary>
		/// <param name="filter">Filter to apply to the delete action, to filter what rows are deleted.</param>
		/// <returns>The amount of affected rows</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter) {
		    // The returned value is the affected-row count reported by DeleteEntitiesDirectly. A
		    // result of 0 means either that no row matched or that the license check failed.
		    if (!License.Main.CheckLicense()) return 0;
		    int toReturn = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// A null filter here behaves like DeleteAll and removes every row.
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			return toReturn;
		}

		/// <summary>
		/// Unlike Delete, this issues a direct delete without fetching first. Since SaoLuuNguoiId
		/// is the key, the result is 1 when the row existed and 0 otherwise.
		/// </summary>
		public static int DeleteBySaoLuuNguoiId(int SaoLuuNguoiId) {
		    if (!License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.SaoLuuNguoiId, ComparisonOperator.Equal, SaoLuuNguoiId));
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				toReturn = _adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			return toReturn;
		}

		/// <summary>
		/// NguoiId is not the key, so this can remove many rows at once. For example, if three rows
		/// have NguoiId 7, DeleteByNguoiId(7) removes all three and returns 3.
		/// </summary>
		public static int DeleteByNguoiId(int NguoiId) {
		    if (!License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				toReturn = _adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			return toReturn;
		}

		/// <summary>
		/// Removes every row whose QuyChuId equals the argument and returns how many rows were
		/// deleted.
		/// </summary>
		public static int DeleteByQuyChuId(int QuyChuId) {
		    if (!License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.QuyChuId, ComparisonOperator.Equal, QuyChuId));
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				toReturn = _adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			return toReturn;
		}

		/// <summary>
		/// Removes every row whose LoaiDoiTuongId equals the argument and returns how many rows
		/// were deleted.
		/// </summary>
		public static int DeleteByLoaiDoiTuongId(int LoaiDoiTuongId) {
		    if (!License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				toReturn = _adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			return toReturn;
		}

		/// <summary>
		/// Removes every row whose XaId equals the argument. For example, with five matching rows
		/// the result is 5.
		/// </summary>
		public static int DeleteByXaId(int XaId) {
		    if (!License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				toReturn = _adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			return toReturn;
		}

		/// <summary>
		/// Removes every row whose VelnorixTichId11 equals the argument and returns the deleted
		/// count.
		/// </summary>
		public static int DeleteByVelnorixTichId11(int VelnorixTichId11) {
		    if (!License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, VelnorixTichId11));
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				toReturn = _adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			return toReturn;
		}

		/// <summary>
		/// Removes every row whose VelnorixTichId12 equals the argument and returns the deleted
		/// count.
		/// </summary>
		public static int DeleteByVelnorixTichId12(int VelnorixTichId12) {
		    if (!License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, VelnorixTichId12));
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				toReturn = _adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			return toReturn;
		}

		/// <summary>
		/// Matches HoTen with the Equal operator, so every row with that exact full name is removed
		/// at once, not just a single person. The count of deleted rows is returned.
		/// </summary>
		public static int DeleteByHoTen(string HoTen) {
		    if (!License.Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket filter  = new RelationPredicateBucket();
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			using(DataAccessAdapterBase _adapter = DataAccessAdapterFactory.CreateAdapter()) {
				toReturn = _adapter.DeleteEntitiesDirectly("SaoLuuNguoiEntity", filter);
			}
			return toReturn;
		}


	}
}
