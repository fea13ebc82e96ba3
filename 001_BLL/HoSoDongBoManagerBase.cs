/*
 * Provides static create, update and delete operations for HoSoDongBoEntity rows through the
 * LLBLGen adapter API. Every public method first calls Main.CheckLicense and, when it fails,
 * returns null, false, 0 or nothing without touching the database and without throwing. Each call
 * then creates its own adapter from DataAccessAdapterFactory and disposes it in a finally block,
 * so no connection or adapter state is shared between calls. Every insert and update path stamps
 * DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and stamps NguoiSuaId from the
 * current user when one is set, so these two fields reflect global state rather than what the
 * caller passed.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    public partial class HoSoDongBoManagerBase
	{
        #region Wrapper Methods

        #region Insert

        /// <summary>
        /// Saves the caller's entity as a new row and returns that same instance, or null when the
        /// license check fails, so callers must treat null as "nothing written" rather than as an
        /// error.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity Insert(PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity _HoSoDongBoEntity)
		{
			// The license check runs before the adapter is created, so a failed check opens no
			// connection.
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return null;

            // A fresh adapter per call: nothing here joins an outer transaction, and any exception
            // from the save propagates to the caller after the finally block disposes the adapter.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Set thông tin đơn vị thay đổi lần cuối theo DongBoControl
                _HoSoDongBoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user the entity keeps whatever NguoiSuaId it already had; only
                // DonViChinhSua is stamped unconditionally.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _HoSoDongBoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The true argument asks LLBLGen to refetch the entity after saving, so values
                // filled in by the database are visible on the returned instance.
                adapter.SaveEntity(_HoSoDongBoEntity, true);
			}
			finally
			{
				// Disposal happens on both success and failure; without this finally block a
				// failed save would leave the adapter's connection open.
				if (adapter != null)
					adapter.Dispose();
            }

            // The returned object is the argument itself, so the caller's reference already holds
            // the saved state.
            return _HoSoDongBoEntity;
        }

		/// <summary>
        /// Creates a new HoSoDongBoEntity object by using the given parameters, and persists it.
		/// </summary>
        public static PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity Insert( int HoSoDongBoId, int XaId, int QuyTrinhId, string SoBienNhan, string TenQuyTrinh, DateTime NgayNhan, DateTime NgayHenTra, string TenChu, string ChungMinhNhanDan, string DienThoai, string DiaChiChu, string SoThuTuThua, string SoHieuToBanDo, string DiaChiNha, string TrangThaiXuLyHienTai, string TinhTrangXuLy, bool DaTra, DateTime NgayTraHoSo, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Builds a new entity from every parameter, including an explicit HoSoDongBoId, and
			// saves it as an insert; returns null when the license check fails.
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return null;

			PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity _HoSoDongBoEntity = new PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is set from the caller here, unlike the overload without HoSoDongBoId,
				// so the caller is responsible for choosing a value the table accepts.
				_HoSoDongBoEntity.HoSoDongBoId = HoSoDongBoId;
				_HoSoDongBoEntity.XaId = XaId;
				_HoSoDongBoEntity.QuyTrinhId = QuyTrinhId;
				_HoSoDongBoEntity.SoBienNhan = SoBienNhan;
				_HoSoDongBoEntity.TenQuyTrinh = TenQuyTrinh;
				_HoSoDongBoEntity.NgayNhan = NgayNhan;
				_HoSoDongBoEntity.NgayHenTra = NgayHenTra;
				_HoSoDongBoEntity.TenChu = TenChu;
				_HoSoDongBoEntity.ChungMinhNhanDan = ChungMinhNhanDan;
				_HoSoDongBoEntity.DienThoai = DienThoai;
				_HoSoDongBoEntity.DiaChiChu = DiaChiChu;
				_HoSoDongBoEntity.SoThuTuThua = SoThuTuThua;
				_HoSoDongBoEntity.SoHieuToBanDo = SoHieuToBanDo;
				_HoSoDongBoEntity.DiaChiNha = DiaChiNha;
				_HoSoDongBoEntity.TrangThaiXuLyHienTai = TrangThaiXuLyHienTai;
				_HoSoDongBoEntity.TinhTrangXuLy = TinhTrangXuLy;
				_HoSoDongBoEntity.DaTra = DaTra;
				_HoSoDongBoEntity.NgayTraHoSo = NgayTraHoSo;
				_HoSoDongBoEntity.Uid = Uid;
				_HoSoDongBoEntity.Oid = Oid;
				_HoSoDongBoEntity.NguoiSuaId = NguoiSuaId;
				_HoSoDongBoEntity.NgayChinhSua = NgayChinhSua;
				_HoSoDongBoEntity.TrangThai = TrangThai;
				// This assignment is overwritten two lines later by the global value, so the
				// DonViChinhSua parameter never reaches the database; for example passing 5 still
				// stores LoaiTacNhanThayDoiCSDL. NguoiSuaId is likewise replaced whenever a user
				// is logged in.
				_HoSoDongBoEntity.DonViChinhSua = DonViChinhSua;

                // Set thông tin đơn vị thay đổi lần cuối theo DongBoControl
                _HoSoDongBoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _HoSoDongBoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				// Refetch after save (true) brings back any values the database sets, so the
				// returned entity matches the stored row.
				adapter.SaveEntity(_HoSoDongBoEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// Reached only after a successful save; an exception from SaveEntity skips this return
			// and propagates.
			return _HoSoDongBoEntity;
		}


		/// <summary>
        /// Creates a new HoSoDongBoEntity object by using the given parameters, and persists it.
		/// </summary>
        public static PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity Insert( int XaId, int QuyTrinhId, string SoBienNhan, string TenQuyTrinh, DateTime NgayNhan, DateTime NgayHenTra, string TenChu, string ChungMinhNhanDan, string DienThoai, string DiaChiChu, string SoThuTuThua, string SoHieuToBanDo, string DiaChiNha, string TrangThaiXuLyHienTai, string TinhTrangXuLy, bool DaTra, DateTime NgayTraHoSo, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Same as the previous overload except that HoSoDongBoId is never assigned, so the key
			// is left to the database; the refetch in SaveEntity is what makes any
			// database-assigned key visible on the returned entity.
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return null;

			PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity _HoSoDongBoEntity = new PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Field assignment starts at XaId; touching HoSoDongBoId here would change which
				// key the insert uses.
				_HoSoDongBoEntity.XaId = XaId;
				_HoSoDongBoEntity.QuyTrinhId = QuyTrinhId;
				_HoSoDongBoEntity.SoBienNhan = SoBienNhan;
				_HoSoDongBoEntity.TenQuyTrinh = TenQuyTrinh;
				_HoSoDongBoEntity.NgayNhan = NgayNhan;
				_HoSoDongBoEntity.NgayHenTra = NgayHenTra;
				_HoSoDongBoEntity.TenChu = TenChu;
				_HoSoDongBoEntity.ChungMinhNhanDan = ChungMinhNhanDan;
				_HoSoDongBoEntity.DienThoai = DienThoai;
				_HoSoDongBoEntity.DiaChiChu = DiaChiChu;
				_HoSoDongBoEntity.SoThuTuThua = SoThuTuThua;
				_HoSoDongBoEntity.SoHieuToBanDo = SoHieuToBanDo;
				_HoSoDongBoEntity.DiaChiNha = DiaChiNha;
				_HoSoDongBoEntity.TrangThaiXuLyHienTai = TrangThaiXuLyHienTai;
				_HoSoDongBoEntity.TinhTrangXuLy = TinhTrangXuLy;
				_HoSoDongBoEntity.DaTra = DaTra;
				_HoSoDongBoEntity.NgayTraHoSo = NgayTraHoSo;
				_HoSoDongBoEntity.Uid = Uid;
				_HoSoDongBoEntity.Oid = Oid;
				_HoSoDongBoEntity.NguoiSuaId = NguoiSuaId;
				_HoSoDongBoEntity.NgayChinhSua = NgayChinhSua;
				_HoSoDongBoEntity.TrangThai = TrangThai;
				// As in the other overloads, the DonViChinhSua and NguoiSuaId parameters are
				// replaced just below by the global unit value and, when a user is logged in, the
				// user's NguoiDungId.
				_HoSoDongBoEntity.DonViChinhSua = DonViChinhSua;

                // Set thông tin đơn vị thay đổi lần cuối theo DongBoControl
                _HoSoDongBoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _HoSoDongBoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				// Saves as a new row; with the key left unset there is no explicit key for this
				// insert to collide on.
				adapter.SaveEntity(_HoSoDongBoEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoEntity;
        }

        #endregion

        #region Update

        /// <summary>
        /// Writes the entity's field values to the row whose HoSoDongBoId equals the entity's key,
        /// without fetching it first; returns false only when the license check fails.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity _HoSoDongBoEntity)
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return false;

			bool _HoSoDongBoUpdated = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter limits the direct update to the single row matching the entity's
				// primary key; without it the same values would be applied to every row the
				// adapter targets.
				RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.HoSoDongBoId, ComparisonOperator.Equal, _HoSoDongBoEntity.HoSoDongBoId));

                // Set thông tin đơn vị thay đổi lần cuối theo DongBoControl
                _HoSoDongBoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The stamping happens on the caller's object, so after this call the caller's
                // entity also carries the new DonViChinhSua and NguoiSuaId.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _HoSoDongBoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // A null Uid is replaced with default(Guid) before the update, so Uid never goes
                // to the database as null through this path.
                if (!_HoSoDongBoEntity.Uid.HasValue)
                    _HoSoDongBoEntity.Uid = default(Guid);

				// UpdateEntitiesDirectly issues one UPDATE against the filter and returns a row
				// count, which is discarded here.
				adapter.UpdateEntitiesDirectly(_HoSoDongBoEntity, filter);
				// True means the update statement ran without an exception; it is still true when
				// no row had the given HoSoDongBoId, because the affected count is not checked.
				_HoSoDongBoUpdated = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// False is returned only from the license check; a failing update throws instead of
			// reaching this line.
			return _HoSoDongBoUpdated;
		}


        /// <param name="_HoSoDongBoEntity">The entity instance which needs to be updated.</param>
        /// <param name="filter">The filter bucket containing the predicate expressions which represent the filter.</param>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity _HoSoDongBoEntity, RelationPredicateBucket filter)
		{
			// Same stamping as the key-based overload, but the caller's filter decides which rows
			// change, so one call can write these values into many rows at once.
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return false;

			bool _HoSoDongBoUpdated = false;

			// The caller's filter is used as given; nothing here adds a key condition, so a broad
			// filter updates every row it matches.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Set thông tin đơn vị thay đổi lần cuối theo DongBoControl
                _HoSoDongBoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _HoSoDongBoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_HoSoDongBoEntity.Uid.HasValue)
                    _HoSoDongBoEntity.Uid = default(Guid);

				// Each matched row receives the same values taken from the single entity,
				// including the stamped DonViChinhSua and NguoiSuaId.
				adapter.UpdateEntitiesDirectly(_HoSoDongBoEntity, filter);
				// As in the other direct update, true reports that no exception occurred, not how
				// many rows matched.
				_HoSoDongBoUpdated = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoUpdated;
		}


		/// <summary>
        /// Updates an existing HoSoDongBo object in the database.
		/// </summary>
        /// <returns>True if the entity was updated, false if the entity doesn't exist.</returns>
        public static bool Update(int HoSoDongBoId, int XaId, int QuyTrinhId, string SoBienNhan, string TenQuyTrinh, DateTime NgayNhan, DateTime NgayHenTra, string TenChu, string ChungMinhNhanDan, string DienThoai, string DiaChiChu, string SoThuTuThua, string SoHieuToBanDo, string DiaChiNha, string TrangThaiXuLyHienTai, string TinhTrangXuLy, bool DaTra, DateTime NgayTraHoSo, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Fetch-then-save update: returns false when the license fails or when no row has the
			// given HoSoDongBoId, and true only after an existing row was loaded, changed and
			// saved.
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return false;

			bool _HoSoDongBoUpdated = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with the key prepares FetchEntity to load that row by
				// its primary key.
				PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity _HoSoDongBoEntity = new PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity(HoSoDongBoId);
				// FetchEntity returns false when no row has this key; then nothing is written and
				// the method returns false, unlike the direct-update overloads that report true
				// even with no match.
				if (adapter.FetchEntity(_HoSoDongBoEntity))
				{
					_HoSoDongBoEntity.XaId = XaId;
					_HoSoDongBoEntity.QuyTrinhId = QuyTrinhId;
					_HoSoDongBoEntity.SoBienNhan = SoBienNhan;
					_HoSoDongBoEntity.TenQuyTrinh = TenQuyTrinh;
					_HoSoDongBoEntity.NgayNhan = NgayNhan;
					_HoSoDongBoEntity.NgayHenTra = NgayHenTra;
					_HoSoDongBoEntity.TenChu = TenChu;
					_HoSoDongBoEntity.ChungMinhNhanDan = ChungMinhNhanDan;
					_HoSoDongBoEntity.DienThoai = DienThoai;
					_HoSoDongBoEntity.DiaChiChu = DiaChiChu;
					_HoSoDongBoEntity.SoThuTuThua = SoThuTuThua;
					_HoSoDongBoEntity.SoHieuToBanDo = SoHieuToBanDo;
					_HoSoDongBoEntity.DiaChiNha = DiaChiNha;
					_HoSoDongBoEntity.TrangThaiXuLyHienTai = TrangThaiXuLyHienTai;
					_HoSoDongBoEntity.TinhTrangXuLy = TinhTrangXuLy;
					_HoSoDongBoEntity.DaTra = DaTra;
					_HoSoDongBoEntity.NgayTraHoSo = NgayTraHoSo;
					// Overwrites all loaded fields with the parameters; DonViChinhSua and
					// NguoiSuaId set here are then replaced by the global unit value and, when a
					// user is logged in, the user's id.
					_HoSoDongBoEntity.Uid = Uid;
					_HoSoDongBoEntity.Oid = Oid;
					_HoSoDongBoEntity.NguoiSuaId = NguoiSuaId;
					_HoSoDongBoEntity.NgayChinhSua = NgayChinhSua;
					_HoSoDongBoEntity.TrangThai = TrangThai;
					_HoSoDongBoEntity.DonViChinhSua = DonViChinhSua;

                    // Set thông tin đơn vị thay đổi lần cuối theo DongBoControl
                    _HoSoDongBoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _HoSoDongBoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_HoSoDongBoEntity.Uid.HasValue)
                        _HoSoDongBoEntity.Uid = default(Guid);

						// The entity was fetched first, so SaveEntity writes an UPDATE to that row
						// rather than an insert, then refetches it.
						adapter.SaveEntity(_HoSoDongBoEntity, true);
						_HoSoDongBoUpdated = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// Holds true only when the fetch found the row and the save returned without throwing.
			return _HoSoDongBoUpdated;
        }

        #endregion

        #region Delete

        /// <summary>
        /// Deletes one row by key using two round trips: a fetch to see whether it exists, then a
        /// delete; returns false when the license fails or no row has that key.
        /// </summary>
        public static bool Delete(int HoSoDongBoId)
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return false;

			bool _HoSoDongBoDeleted = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key passed to the constructor is what FetchEntity uses to look the row up.
				PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity _HoSoDongBoEntity = new PRIRAVIA.DAL.EntityClasses.HoSoDongBoEntity(HoSoDongBoId);
				// When the fetch finds nothing, the delete is skipped and the method returns false
				// rather than throwing.
				if (adapter.FetchEntity(_HoSoDongBoEntity))
				{
						// Deletes the fetched entity; a database error such as a referencing row
						// would throw out of this method after the adapter is disposed.
						adapter.DeleteEntity(_HoSoDongBoEntity);
						_HoSoDongBoDeleted = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// True only when the row existed and DeleteEntity completed.
			return _HoSoDongBoDeleted;
		}


        /// <summary>
        /// Removes every HoSoDongBoEntity row in a single statement; it returns nothing, so callers
        /// cannot tell how many rows went or whether the license check stopped it.
        /// </summary>
        public static void DeleteAll()
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return;
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter puts no condition on the delete, so the whole table is cleared;
				// the count returned by the adapter is dropped.
				adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

        /// <param name="filter">The filter bucket containing the predicate expressions which represent the filter.</param>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns 0 when the license fails, which looks the same as a filter that matched no
			// rows.
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return 0;

			int _HoSoDongBoDeleted = 0;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The caller's filter is passed straight through; a null or empty filter would
				// delete all rows, just as DeleteAll does.
				_HoSoDongBoDeleted = adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The count comes from DeleteEntitiesDirectly, the number of rows the DELETE removed.
			return _HoSoDongBoDeleted;
        }


		/// <summary>
		/// Deletes an existing HoSoDongBo object from the database based on the HoSoDongBoId field of the object.
		/// </summary>
			/// <param name="HoSoDongBoId"> Value of Int32.</param>
        /// <returns>The amount of entities deleted.</returns>
		public static int DeleteByHoSoDongBoId(int HoSoDongBoId)
		{
			// Unlike Delete(int), this removes by key in one direct statement without a fetch and
			// returns a count, 0 or 1 for a single key, instead of a bool.
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return 0;
            
			int _HoSoDongBoDeleted = 0;

			// The filter is built before the adapter exists, so no connection is open while the
			// predicate is assembled.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.HoSoDongBoId, ComparisonOperator.Equal, HoSoDongBoId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A direct delete does not load the entity first, so a missing key simply yields 0
				// rather than any error.
				_HoSoDongBoDeleted = adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoDeleted;
		}

			/// <summary>
        /// Deletes an existing HoSoDongBo object from the database based on the XaId field of the object.
        /// </summary>
        /// <param name="XaId"> Value of Int32.</param>
		public static int DeleteByXaId(int XaId)
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return 0;

			int _HoSoDongBoDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches every row with this XaId, so one call can remove many rows; for example
			// three rows with XaId 7 give a return value of 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.XaId, ComparisonOperator.Equal, XaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The return value is the number of removed rows; 0 covers both no match and a
				// failed license check.
				_HoSoDongBoDeleted = adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoDeleted;
		}

			/// <summary>
        /// Deletes an existing HoSoDongBo object from the database based on the QuyTrinhId field of the object.
        /// </summary>
        /// <param name="QuyTrinhId"> Value of Int32.</param>
		public static int DeleteByQuyTrinhId(int QuyTrinhId)
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return 0;

			int _HoSoDongBoDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on QuyTrinhId removes every row for that value in one statement, not just
			// the first.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.QuyTrinhId, ComparisonOperator.Equal, QuyTrinhId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// All matching rows are removed at once; the count tells the caller how many went.
				_HoSoDongBoDeleted = adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoDeleted;
		}

			/// <summary>
        /// Deletes an existing HoSoDongBo object from the database based on the SoBienNhan field of the object.
        /// </summary>
        /// <param name="SoBienNhan"> Value of String.</param>
		public static int DeleteBySoBienNhan(string SoBienNhan)
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return 0;

			int _HoSoDongBoDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact equality on SoBienNhan: the match is on the whole stored value, not a prefix
			// or partial text.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Several rows sharing one SoBienNhan are all deleted together.
				_HoSoDongBoDeleted = adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoDeleted;
		}

			/// <summary>
        /// Deletes an existing HoSoDongBo object from the database based on the TenQuyTrinh field of the object.
        /// </summary>
        /// <param name="TenQuyTrinh"> Value of String.</param>
		public static int DeleteByTenQuyTrinh(string TenQuyTrinh)
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return 0;

			int _HoSoDongBoDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row whose TenQuyTrinh equals the given text exactly, so a name shared
			// by many rows removes them all.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TenQuyTrinh, ComparisonOperator.Equal, TenQuyTrinh));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns how many rows the DELETE removed.
				_HoSoDongBoDeleted = adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoDeleted;
		}

			/// <summary>
        /// Deletes an existing HoSoDongBo object from the database based on the NgayNhan field of the object.
        /// </summary>
        /// <param name="NgayNhan"> Value of DateTime.</param>
		public static int DeleteByNgayNhan(DateTime NgayNhan)
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return 0;

			int _HoSoDongBoDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The comparison is exact, including the time part: passing a date at midnight does
			// not match a row stored with the same date at 09:30.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayNhan, ComparisonOperator.Equal, NgayNhan));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Rows differing from NgayNhan by any fraction of the stored time are left in
				// place and not counted.
				_HoSoDongBoDeleted = adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoDeleted;
		}

			/// <summary>
        /// Deletes an existing HoSoDongBo object from the database based on the NgayHenTra field of the object.
        /// </summary>
        /// <param name="NgayHenTra"> Value of DateTime.</param>
		public static int DeleteByNgayHenTra(DateTime NgayHenTra)
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return 0;

			int _HoSoDongBoDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As with NgayNhan, equality covers the full stored date and time value of NgayHenTra.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayHenTra, ComparisonOperator.Equal, NgayHenTra));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every row with exactly this NgayHenTra is removed, and the count is returned.
				_HoSoDongBoDeleted = adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoDeleted;
		}

			/// <summary>
        /// Deletes an existing HoSoDongBo object from the database based on the TenChu field of the object.
        /// </summary>
        /// <param name="TenChu"> Value of String.</param>
		public static int DeleteByTenChu(string TenChu)
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return 0;

			int _HoSoDongBoDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on the whole TenChu text, so every row with the same name is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TenChu, ComparisonOperator.Equal, TenChu));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The count can exceed one when several rows share the name.
				_HoSoDongBoDeleted = adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoDeleted;
		}

			/// <summary>
        /// Deletes an existing HoSoDongBo object from the database based on the ChungMinhNhanDan field of the object.
        /// </summary>
        /// <param name="ChungMinhNhanDan"> Value of String.</param>
		public static int DeleteByChungMinhNhanDan(string ChungMinhNhanDan)
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return 0;

			int _HoSoDongBoDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row whose ChungMinhNhanDan equals the argument.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.ChungMinhNhanDan, ComparisonOperator.Equal, ChungMinhNhanDan));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Matching rows are removed in one statement, without loading them.
				_HoSoDongBoDeleted = adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoDeleted;
		}

			/// <summary>
        /// Deletes an existing HoSoDongBo object from the database based on the DienThoai field of the object.
        /// </summary>
        /// <param name="DienThoai"> Value of String.</param>
		public static int DeleteByDienThoai(string DienThoai)
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return 0;

			int _HoSoDongBoDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact text equality on DienThoai: the stored value and the argument must match as
			// whole values.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DienThoai, ComparisonOperator.Equal, DienThoai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// All rows sharing the value are removed together.
				_HoSoDongBoDeleted = adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoDeleted;
		}

			/// <summary>
        /// Deletes an existing HoSoDongBo object from the database based on the DiaChiChu field of the object.
        /// </summary>
        /// <param name="DiaChiChu"> Value of String.</param>
		public static int DeleteByDiaChiChu(string DiaChiChu)
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return 0;

			int _HoSoDongBoDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row with this exact DiaChiChu value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DiaChiChu, ComparisonOperator.Equal, DiaChiChu));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The affected count is returned unchanged to the caller.
				_HoSoDongBoDeleted = adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoDeleted;
		}

			/// <summary>
        /// Deletes an existing HoSoDongBo object from the database based on the SoThuTuThua field of the object.
        /// </summary>
        /// <param name="SoThuTuThua"> Value of String.</param>
		public static int DeleteBySoThuTuThua(string SoThuTuThua)
		{
			bool IsLegal = Main.CheckLicense();
            if (!IsLegal)
                return 0;

			int _HoSoDongBoDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoThuTuThua is compared as text, so the match is against the stored string value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every matching row is removed, and the count comes back as the method's result.
				_HoSoDongBoDeleted = adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _HoSoDongBoDeleted;
		}



        #endregion

		#endregion
	}
}
