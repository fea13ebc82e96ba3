/************************************************************
 * Class:  	DanhSachHoSoLuanChuyenManagerBase
 * Purpose:	Class DanhSachHoSoLuanChuyenManagerBase de xu ly cac nghiep vu
 *          cho đối tượng: DanhSachHoSoLuanChuyenEntity
 ************************************************************/
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// All members are static. Every public method first calls CheckLicense. When that check fails,
	/// the method does nothing and returns null, false, 0 or the empty string, depending on its
	/// return type. Each method creates its own adapter inside a using block and disposes it before
	/// returning, and adapter exceptions are passed on to the caller.
	/// </summary>
	public class DanhSachHoSoLuanChuyenManagerBase
	{
		#region Methods Insert...
		/// <summary>
		/// Hàm dùng để insert đối tượng DanhSachHoSoLuanChuyenEntity
		/// vào CSDL
		/// </summary>
		/// <param name="_DanhSachHoSoLuanChuyenEntity">Đối tượng DanhSachHoSoLuanChuyenEntity truyền vào để insert</param>
		/// <returns>Đối tượng DanhSachHoSoLuanChuyenEntity đã insert, null nếu không có license</returns>
		public static DanhSachHoSoLuanChuyenEntity Insert(DanhSachHoSoLuanChuyenEntity _DanhSachHoSoLuanChuyenEntity)
		{
            // When the licence check fails, this returns null without touching the database.
            // Callers must check for null before using the result.
            if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                ///
                /// Chen du lieu log
                /// 
                _DanhSachHoSoLuanChuyenEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is taken from the logged-in user only when one is set. With no user,
				// the value the caller put on the entity is saved unchanged.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DanhSachHoSoLuanChuyenEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // On an entity that has not been fetched, SaveEntity inserts it. The true argument
                // then reloads the stored row into the same instance, so values filled in by the
                // database show up on the returned object. An entity that came from a fetch is
                // updated instead of inserted.
                adapter.SaveEntity(_DanhSachHoSoLuanChuyenEntity, true);
			}
			// The returned object is the same instance that was passed in, now holding the
			// refetched values.
			return _DanhSachHoSoLuanChuyenEntity;
		}
        public static DanhSachHoSoLuanChuyenEntity Insert(System.Int32 DanhSachHoSoLuanChuyenId, System.Int32 LuanChuyenHoSoId, System.Int32 HoSoPrirevexDichId, System.String TenTrangThaiMauChuyen, System.String TenTrangThaiMauNhan, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
		{
            // This returns null on a failed licence check and creates no entity.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DanhSachHoSoLuanChuyenEntity _DanhSachHoSoLuanChuyenEntity = new DanhSachHoSoLuanChuyenEntity();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
							 // This overload sets the key itself; the overload below leaves
							 // DanhSachHoSoLuanChuyenId unassigned.
							 _DanhSachHoSoLuanChuyenEntity.DanhSachHoSoLuanChuyenId = DanhSachHoSoLuanChuyenId;
							 _DanhSachHoSoLuanChuyenEntity.LuanChuyenHoSoId = LuanChuyenHoSoId;
							 _DanhSachHoSoLuanChuyenEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
							 _DanhSachHoSoLuanChuyenEntity.TenTrangThaiMauChuyen = TenTrangThaiMauChuyen;
							 _DanhSachHoSoLuanChuyenEntity.TenTrangThaiMauNhan = TenTrangThaiMauNhan;
							 _DanhSachHoSoLuanChuyenEntity.Uid = Uid;
							 _DanhSachHoSoLuanChuyenEntity.Oid = Oid;
							 _DanhSachHoSoLuanChuyenEntity.NguoiSuaId = NguoiSuaId;
							 // The date is stored as passed; nothing here replaces it with the
							 // current time.
							 _DanhSachHoSoLuanChuyenEntity.NgayChinhSua = NgayChinhSua;
							 _DanhSachHoSoLuanChuyenEntity.TrangThai = TrangThai;
							 // This argument never reaches the database, because the assignment
							 // just below always replaces DonViChinhSua with
							 // LoaiTacNhanThayDoiCSDL.
							 _DanhSachHoSoLuanChuyenEntity.DonViChinhSua = DonViChinhSua;

                ///
                /// Chen du lieu log
                /// 
                _DanhSachHoSoLuanChuyenEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, the NguoiSuaId argument is what gets saved; otherwise
				// the user's NguoiDungId replaces it.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DanhSachHoSoLuanChuyenEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                adapter.SaveEntity(_DanhSachHoSoLuanChuyenEntity, true);
			}
			return _DanhSachHoSoLuanChuyenEntity;
		}
        public static DanhSachHoSoLuanChuyenEntity Insert(System.Int32 LuanChuyenHoSoId, System.Int32 HoSoPrirevexDichId, System.String TenTrangThaiMauChuyen, System.String TenTrangThaiMauNhan, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DanhSachHoSoLuanChuyenEntity _DanhSachHoSoLuanChuyenEntity = new DanhSachHoSoLuanChuyenEntity();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
							 // DanhSachHoSoLuanChuyenId is not assigned here. The refetch after
							 // saving loads whatever key the stored row holds.
							 _DanhSachHoSoLuanChuyenEntity.LuanChuyenHoSoId = LuanChuyenHoSoId;
							 _DanhSachHoSoLuanChuyenEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
							 _DanhSachHoSoLuanChuyenEntity.TenTrangThaiMauChuyen = TenTrangThaiMauChuyen;
							 _DanhSachHoSoLuanChuyenEntity.TenTrangThaiMauNhan = TenTrangThaiMauNhan;
							 _DanhSachHoSoLuanChuyenEntity.Uid = Uid;
							 _DanhSachHoSoLuanChuyenEntity.Oid = Oid;
							 _DanhSachHoSoLuanChuyenEntity.NguoiSuaId = NguoiSuaId;
							 // The date is stored as passed; nothing here replaces it with the
							 // current time.
							 _DanhSachHoSoLuanChuyenEntity.NgayChinhSua = NgayChinhSua;
							 _DanhSachHoSoLuanChuyenEntity.TrangThai = TrangThai;
							 // This argument never reaches the database, because the assignment
							 // just below always replaces DonViChinhSua with
							 // LoaiTacNhanThayDoiCSDL.
							 _DanhSachHoSoLuanChuyenEntity.DonViChinhSua = DonViChinhSua;

                ///
                /// Chen du lieu log
                /// 
                _DanhSachHoSoLuanChuyenEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, the NguoiSuaId argument is what gets saved; otherwise
				// the user's NguoiDungId replaces it.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DanhSachHoSoLuanChuyenEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                adapter.SaveEntity(_DanhSachHoSoLuanChuyenEntity, true);
			}
			return _DanhSachHoSoLuanChuyenEntity;
		}
		#endregion
		#region Methods Update...

		/// <summary>
		/// Hàm dùng để update đối tượng DanhSachHoSoLuanChuyenEntity
		/// xuống CSDL
		/// </summary>
		/// <param name="_DanhSachHoSoLuanChuyenEntity">Đối tượng DanhSachHoSoLuanChuyenEntity truyền vào để update</param>
		/// <returns>true: thành công, false: thất bại</returns>
		public static bool Update(DanhSachHoSoLuanChuyenEntity _DanhSachHoSoLuanChuyenEntity)
		{
            // A failed licence check returns false, the same as a failed update, without touching
            // the database.
            if (!PRIRAVIA.License.Main.CheckLicense())	return false;

            bool result = false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only the key taken from the entity goes into the filter. The entity's other changed
			// fields are the values written.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DanhSachHoSoLuanChuyenId, ComparisonOperator.Equal, _DanhSachHoSoLuanChuyenEntity.DanhSachHoSoLuanChuyenId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

                ///
                /// Chen du lieu log
                /// 
                _DanhSachHoSoLuanChuyenEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, the NguoiSuaId already on the entity is written
				// unchanged.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DanhSachHoSoLuanChuyenEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // After this step Uid always has a value before the update is sent.
                if (!_DanhSachHoSoLuanChuyenEntity.Uid.HasValue)
                    _DanhSachHoSoLuanChuyenEntity.Uid = new System.Guid();

				// UpdateEntitiesDirectly sends one UPDATE for every row the filter matches and
				// writes only the fields changed on the entity. The entity is not refetched
				// afterwards, so values set by the database are not reflected on it.
				adapter.UpdateEntitiesDirectly(_DanhSachHoSoLuanChuyenEntity, filter);
				// This is set as soon as the call returns, so true only means no exception was
				// thrown. An id that matches no row still gives true.
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Hàm dùng để update đối tượng DanhSachHoSoLuanChuyenEntity
		/// xuống CSDL
		/// </summary>
		/// <param name="_DanhSachHoSoLuanChuyenEntity">Đối tượng DanhSachHoSoLuanChuyenEntity truyền vào để update</param>
		/// <param name="filter">Điều kiện lọc các giá trị cập nhật</param>
		/// <returns>true: thành công, false: thất bại</returns>
		public static bool Update(DanhSachHoSoLuanChuyenEntity _DanhSachHoSoLuanChuyenEntity, RelationPredicateBucket filter)
		{
            // A failed licence check returns false without applying the filter.
            if (!PRIRAVIA.License.Main.CheckLicense())	return false;

            bool result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                ///
                /// Chen du lieu log
                /// 
                _DanhSachHoSoLuanChuyenEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, the NguoiSuaId already on the entity is written
				// unchanged.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _DanhSachHoSoLuanChuyenEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                if (!_DanhSachHoSoLuanChuyenEntity.Uid.HasValue)
                    _DanhSachHoSoLuanChuyenEntity.Uid = new System.Guid();

				// The caller's bucket alone decides which rows change. An empty bucket matches
				// every row in the table, and each matched row gets the changed fields, including
				// the audit fields set above.
				adapter.UpdateEntitiesDirectly(_DanhSachHoSoLuanChuyenEntity, filter);
				// As in the key-based overload, true only means the call did not throw; a filter
				// matching no row still returns true.
				result = true;
			}
			return result;
		}
        public static bool Update(System.Int32 DanhSachHoSoLuanChuyenId, System.Int32 LuanChuyenHoSoId, System.Int32 HoSoPrirevexDichId, System.String TenTrangThaiMauChuyen, System.String TenTrangThaiMauNhan, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
		{
			// A failed licence check returns false, the same result as an id that does not exist.
			if (!PRIRAVIA.License.Main.CheckLicense())	return false;

			bool result = false ;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				DanhSachHoSoLuanChuyenEntity _DanhSachHoSoLuanChuyenEntity = new DanhSachHoSoLuanChuyenEntity(DanhSachHoSoLuanChuyenId);
				// The row is fetched first, so a missing id returns false instead of inserting a
				// new row. Because the entity is now marked as fetched, SaveEntity below sends an
				// UPDATE, not an INSERT.
				if(adapter.FetchEntity(_DanhSachHoSoLuanChuyenEntity))
				{
							 _DanhSachHoSoLuanChuyenEntity.LuanChuyenHoSoId = LuanChuyenHoSoId;
							 _DanhSachHoSoLuanChuyenEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
							 _DanhSachHoSoLuanChuyenEntity.TenTrangThaiMauChuyen = TenTrangThaiMauChuyen;
							 _DanhSachHoSoLuanChuyenEntity.TenTrangThaiMauNhan = TenTrangThaiMauNhan;
							 // The caller's Uid replaces the stored one, so the check just below
							 // always finds a value here.
							 _DanhSachHoSoLuanChuyenEntity.Uid = Uid;
							 _DanhSachHoSoLuanChuyenEntity.Oid = Oid;
							 _DanhSachHoSoLuanChuyenEntity.NguoiSuaId = NguoiSuaId;
							 _DanhSachHoSoLuanChuyenEntity.NgayChinhSua = NgayChinhSua;
							 _DanhSachHoSoLuanChuyenEntity.TrangThai = TrangThai;
							 // This argument never reaches the database, because the assignment
							 // just below always replaces DonViChinhSua with
							 // LoaiTacNhanThayDoiCSDL.
							 _DanhSachHoSoLuanChuyenEntity.DonViChinhSua = DonViChinhSua;

                    ///
                    /// Chen du lieu log
                    /// 
                    _DanhSachHoSoLuanChuyenEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// With no logged-in user, the NguoiSuaId argument is kept; otherwise the
					// user's NguoiDungId replaces it.
					if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _DanhSachHoSoLuanChuyenEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                    if (!_DanhSachHoSoLuanChuyenEntity.Uid.HasValue)
                        _DanhSachHoSoLuanChuyenEntity.Uid = new System.Guid();

					// The second argument asks for a refetch, so the instance holds the stored
					// values after the update. That instance is local, though, and the caller only
					// gets the bool.
					adapter.SaveEntity(_DanhSachHoSoLuanChuyenEntity, true);
					result = true;
				}
			}
			return result;
		}
		
		#endregion
		#region Methods Delete...
		/// <summary>
		/// Hàm dùng để delete đối tượng DanhSachHoSoLuanChuyenEntity
		/// xuống CSDL
		/// </summary>
        /// <param name="DanhSachHoSoLuanChuyenId">Đối tượng int truyền vào để delete</param>
		/// <returns>true: thành công, false: thất bại</returns>
        public static bool Delete(System.Int32 DanhSachHoSoLuanChuyenId)
		{
			// A failed licence check returns false, the same result as an id that has no row.
			if (!PRIRAVIA.License.Main.CheckLicense())	return false;

			bool result = false ;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				DanhSachHoSoLuanChuyenEntity _DanhSachHoSoLuanChuyenEntity = new DanhSachHoSoLuanChuyenEntity(DanhSachHoSoLuanChuyenId);
				// The row is fetched first, so an id that does not exist returns false instead of
				// throwing. This costs a SELECT before the DELETE.
				if(adapter.FetchEntity(_DanhSachHoSoLuanChuyenEntity))
				{
					// DeleteEntity removes the row by the key of the entity that was just fetched.
					adapter.DeleteEntity(_DanhSachHoSoLuanChuyenEntity);
					result = true;
				}
			}
			return result;
		}
		/// <summary>
		/// Xóa tất cả dữ liệu của danh sách DanhSachHoSoLuanChuyenEntity
		/// </summary>
		public static void DeleteAll()
		{
            // A failed licence check returns silently, so the caller cannot tell whether rows were
            // deleted.
            if (!PRIRAVIA.License.Main.CheckLicense())	return;

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // A null filter deletes every row, whatever its TrangThai. No count is returned.
                adapter.DeleteEntitiesDirectly("DanhSachHoSoLuanChuyenEntity", null);
			}	
		}
		
		/// <summary>
		/// The caller's bucket is used as given; an empty bucket deletes every row. The return
		/// value is the number of rows removed, and 0 also means the licence check failed.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            { 
                // DeleteEntitiesDirectly sends a single DELETE without loading entities first and
                // returns the number of affected rows.
                result = adapter.DeleteEntitiesDirectly("DanhSachHoSoLuanChuyenEntity", filter);
            }

            return result;
        }

		#region Delete By

        /// <summary>
        /// Xóa tất cả dữ liệu của danh sách DanhSachHoSoLuanChuyenEntity
        /// </summary>
        public static int DeleteByDanhSachHoSoLuanChuyenId(System.Int32 DanhSachHoSoLuanChuyenId)
        {
			// A failed licence check returns 0, the same as deleting no rows.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // No TrangThai condition is added, so matching rows of both statuses are deleted. The
            // SelectBy overloads, by contrast, default to TrangThai true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DanhSachHoSoLuanChuyenId, ComparisonOperator.Equal, DanhSachHoSoLuanChuyenId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("DanhSachHoSoLuanChuyenEntity", filter);
            }

            return result;
        }
        /// <summary>
        /// Xóa tất cả dữ liệu của danh sách DanhSachHoSoLuanChuyenEntity
        /// </summary>
        public static int DeleteByLuanChuyenHoSoId(System.Int32 LuanChuyenHoSoId)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This matches every row with that LuanChuyenHoSoId, whatever its TrangThai. The
            // return value is how many rows were removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.LuanChuyenHoSoId, ComparisonOperator.Equal, LuanChuyenHoSoId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("DanhSachHoSoLuanChuyenEntity", filter);
            }

            return result;
        }
        /// <summary>
        /// Xóa tất cả dữ liệu của danh sách DanhSachHoSoLuanChuyenEntity
        /// </summary>
        public static int DeleteByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This matches every row with that HoSoPrirevexDichId, whatever its TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("DanhSachHoSoLuanChuyenEntity", filter);
            }

            return result;
        }
        /// <summary>
        /// Xóa tất cả dữ liệu của danh sách DanhSachHoSoLuanChuyenEntity
        /// </summary>
        public static int DeleteByTenTrangThaiMauChuyen(System.String TenTrangThaiMauChuyen)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Plain equality on the text; rows of both TrangThai values are removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauChuyen, ComparisonOperator.Equal, TenTrangThaiMauChuyen));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("DanhSachHoSoLuanChuyenEntity", filter);
            }

            return result;
        }
        /// <summary>
        /// Xóa tất cả dữ liệu của danh sách DanhSachHoSoLuanChuyenEntity
        /// </summary>
        public static int DeleteByTenTrangThaiMauNhan(System.String TenTrangThaiMauNhan)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Plain equality on the text; rows of both TrangThai values are removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauNhan, ComparisonOperator.Equal, TenTrangThaiMauNhan));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("DanhSachHoSoLuanChuyenEntity", filter);
            }

            return result;
        }
        /// <summary>
        /// Xóa tất cả dữ liệu của danh sách DanhSachHoSoLuanChuyenEntity
        /// </summary>
        public static int DeleteByUid(System.Guid Uid)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("DanhSachHoSoLuanChuyenEntity", filter);
            }

            return result;
        }
        /// <summary>
        /// Xóa tất cả dữ liệu của danh sách DanhSachHoSoLuanChuyenEntity
        /// </summary>
        public static int DeleteByOid(System.Int32 Oid)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("DanhSachHoSoLuanChuyenEntity", filter);
            }

            return result;
        }
        /// <summary>
        /// Xóa tất cả dữ liệu của danh sách DanhSachHoSoLuanChuyenEntity
        /// </summary>
        public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("DanhSachHoSoLuanChuyenEntity", filter);
            }

            return result;
        }
        /// <summary>
        /// Xóa tất cả dữ liệu của danh sách DanhSachHoSoLuanChuyenEntity
        /// </summary>
        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality is exact, including the time part. A date with a different time of day
            // deletes nothing.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("DanhSachHoSoLuanChuyenEntity", filter);
            }

            return result;
        }
        /// <summary>
        /// Xóa tất cả dữ liệu của danh sách DanhSachHoSoLuanChuyenEntity
        /// </summary>
        public static int DeleteByTrangThai(System.Boolean TrangThai)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This removes every row with the given status; passing true clears all rows that the
            // default selects return.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("DanhSachHoSoLuanChuyenEntity", filter);
            }

            return result;
        }
        /// <summary>
        /// Xóa tất cả dữ liệu của danh sách DanhSachHoSoLuanChuyenEntity
        /// </summary>
        public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("DanhSachHoSoLuanChuyenEntity", filter);
            }

            return result;
        }
		#endregion
		
		#endregion
		
		#region Methods Select...
		/// <summary>
		/// Hàm dùng để select một đối tượng DanhSachHoSoLuanChuyenEntity
		/// theo khóa chính
		/// </summary>
		/// <param name="DanhSachHoSoLuanChuyenId">Khóa chính của bảng DanhSachHoSoLuanChuyen</param>
		/// <returns>DanhSachHoSoLuanChuyenEntity</returns>
		public static DanhSachHoSoLuanChuyenEntity SelectOne(System.Int32 DanhSachHoSoLuanChuyenId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            DanhSachHoSoLuanChuyenEntity _DanhSachHoSoLuanChuyenEntity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				DanhSachHoSoLuanChuyenEntity entity = new DanhSachHoSoLuanChuyenEntity(DanhSachHoSoLuanChuyenId);
				// This returns null both when the id has no row and when the licence check fails.
				// No TrangThai condition applies, so rows of either status are returned.
				if(adapter.FetchEntity(entity))
				{
					_DanhSachHoSoLuanChuyenEntity = entity;
				}
			}
			return _DanhSachHoSoLuanChuyenEntity;
		}
		/// <summary>
		/// Hàm dùng để select tất cả danh sách DanhSachHoSoLuanChuyenEntity
		/// </summary>
		/// <returns>Danh sách DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectAll()
		{			
			// The defaults are iTop 0 (no limit), no sorter and bStatus true. So this "all" only
			// returns rows whose TrangThai is true.
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// Hàm dùng để select tất cả danh sách DanhSachHoSoLuanChuyenEntity
		/// </summary>
		/// <returns>Danh sách DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// bStatus picks which status to return; there is no value here for both statuses.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select tất cả danh sách DanhSachHoSoLuanChuyenEntity
		/// </summary>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>Danh sách DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// This defaults bStatus to true, so only rows with TrangThai true are returned.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo điều kiện
		/// </summary>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			// This bucket is created here, so repeated calls do not accumulate predicates.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The callee checks the licence again, so a failure here and one there both give null.
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo điều kiện
		/// </summary>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <param name="filter">Điều kiện filter</param>
		/// <returns>Danh sách DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            // The TrangThai predicate is added to the caller's own bucket, which changes that
            // object. Reusing the bucket in a later call stacks a second TrangThai condition, and
            // two different bStatus values then match nothing. A null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo điều kiện
		/// </summary>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="filter">Điều kiện filter</param>
		/// <returns>Danh sách DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This overload adds no TrangThai condition. An empty bucket returns every row of both
			// statuses, and a null filter is handed straight to the fetch.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            // The factory makes the collection produce DanhSachHoSoLuanChuyenEntity instances.
            EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());						
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches every matching row. With a null sorter, the row order is
				// left to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			
			return collection;
		}
		/// <summary>
		/// Hàm dùng để select tất cả danh sách DanhSachHoSoLuanChuyenEntity
		/// </summary>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT()
		{
			// The defaults are no limit, no sorter and TrangThai true.
			return SelectAllRDT(0, null, true);
		}
		/// <summary>
		/// Hàm dùng để select tất cả danh sách DanhSachHoSoLuanChuyenEntity
		/// </summary>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select tất cả danh sách DanhSachHoSoLuanChuyenEntity
		/// </summary>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo điều kiện
		/// </summary>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo điều kiện
		/// </summary>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <param name="filter">Điều kiện filter</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            // The TrangThai predicate is added to the caller's own bucket, which changes that
            // object. Reusing the bucket stacks conditions, and a null filter throws.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo điều kiện
		/// </summary>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="filter">Điều kiện filter</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Like the collection overload, this adds no TrangThai condition; the given bucket
			// alone filters.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            // The fetch creates the columns, so the table starts empty of columns.
            DataTable resultTable = new DataTable();
			// The collection is never filled. It only supplies the entity factory whose
			// CreateFields gives the column list for the table.
			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());						
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false means duplicate rows are not allowed, so the fetch asks for
				// distinct rows. The columns are every field of the entity.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			
			return resultTable;
		}
		/// <summary>
		/// Hàm dùng để kiểm tra xem có tồn tại cột trong bảng DanhSachHoSoLuanChuyen hay không
		/// </summary>
		/// <param name="strColumnName">Chuỗi đại diện cột dữ liệu</param>
		/// <param name="objValue">Giá trị cột dữ liệu</param>
		/// <returns>true: tồn tại, false: không tồn tại</returns>
		public static bool CheckDataAvailable(string strColumnName, Object objValue)
		{
			// An iID of 0 means no row is excluded from the check.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Hàm dùng để kiểm tra xem có tồn tại cột trong bảng DanhSachHoSoLuanChuyen hay không
		/// </summary>
		/// <param name="iID">ID của bảng, nếu có giá trị >0 này để check nếu truyền vào ID</param>
		/// <param name="strColumnName">Chuỗi đại diện cột dữ liệu</param>
		/// <param name="objValue">Giá trị cột dữ liệu</param>
		/// <returns>true: tồn tại, false: không tồn tại</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that row, so a record being edited is not counted against
			// itself. For example, CheckDataAvailable(7, "Oid", 3) is true only if some row other
			// than id 7 has Oid 3. Zero or a negative iID excludes nothing.
			if(iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DanhSachHoSoLuanChuyenId, ComparisonOperator.NotEqual, iID));
			// Both sides are upper-cased, so the column name matches case-insensitively; "oid" and
			// "OID" both select Oid. A null strColumnName throws. A name that matches no column
			// adds no value predicate, so the query then only asks whether any row exists apart
			// from iID.
			if(strColumnName.ToUpper().Equals("DanhSachHoSoLuanChuyenId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DanhSachHoSoLuanChuyenId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LuanChuyenHoSoId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.LuanChuyenHoSoId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TenTrangThaiMauChuyen".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauChuyen, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TenTrangThaiMauNhan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauNhan, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
			
			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// At most one row is fetched, which is enough to prove existence.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			
			// No TrangThai condition applies here, so rows of either status count as existing.
			if(collection.Count > 0)
				return true;
			else
				return false;
		}

		#region Select By

        /// <summary>
        /// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
        /// theo DanhSachHoSoLuanChuyenId truyền vào
        /// </summary>
		/// <param name="DanhSachHoSoLuanChuyenId"></param>
        public static EntityCollection SelectByDanhSachHoSoLuanChuyenId(System.Int32 DanhSachHoSoLuanChuyenId)
		{
			// The defaults are no limit, no sorter and TrangThai true, so inactive rows are left
			// out.
			return SelectByDanhSachHoSoLuanChuyenId(DanhSachHoSoLuanChuyenId, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DanhSachHoSoLuanChuyenId truyền vào
		/// </summary>
        /// <param name="DanhSachHoSoLuanChuyenId">DanhSachHoSoLuanChuyenId</param>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByDanhSachHoSoLuanChuyenId(System.Int32 DanhSachHoSoLuanChuyenId, int iTop, SortExpression sorter)
		{
			return SelectByDanhSachHoSoLuanChuyenId(DanhSachHoSoLuanChuyenId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DanhSachHoSoLuanChuyenId truyền vào
		/// </summary>
        /// <param name="DanhSachHoSoLuanChuyenId">DanhSachHoSoLuanChuyenId</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectByDanhSachHoSoLuanChuyenId(System.Int32 DanhSachHoSoLuanChuyenId, bool bStatus)
		{
			// With iTop 0 and no sorter, this returns all rows with this id and status.
			return SelectByDanhSachHoSoLuanChuyenId(DanhSachHoSoLuanChuyenId, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DanhSachHoSoLuanChuyenId truyền vào
		/// </summary>
        /// <param name="DanhSachHoSoLuanChuyenId">DanhSachHoSoLuanChuyenId</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByDanhSachHoSoLuanChuyenId(System.Int32 DanhSachHoSoLuanChuyenId, int iTop, SortExpression sorter, bool bStatus)
		{
			// This returns null on a failed licence check and an empty collection when nothing
			// matches.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());							
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key and TrangThai are combined with AND. A row whose status differs from bStatus
			// is not returned even though the key matches; SelectOne has no such status check.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DanhSachHoSoLuanChuyenId, ComparisonOperator.Equal, DanhSachHoSoLuanChuyenId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			
			return collection;
		}
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DanhSachHoSoLuanChuyenId truyền vào
		/// </summary>
		/// <param name="DanhSachHoSoLuanChuyenId">DanhSachHoSoLuanChuyenId</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDanhSachHoSoLuanChuyenIdRDT(System.Int32 DanhSachHoSoLuanChuyenId)
		{
			return SelectByDanhSachHoSoLuanChuyenIdRDT(DanhSachHoSoLuanChuyenId, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DanhSachHoSoLuanChuyenId truyền vào
		/// </summary>
		/// <param name="DanhSachHoSoLuanChuyenId">DanhSachHoSoLuanChuyenId truyền vào</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDanhSachHoSoLuanChuyenIdRDT(System.Int32 DanhSachHoSoLuanChuyenId, bool bStatus)
		{
			return SelectByDanhSachHoSoLuanChuyenIdRDT(DanhSachHoSoLuanChuyenId, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DanhSachHoSoLuanChuyenId truyền vào
		/// </summary>
		/// <param name="DanhSachHoSoLuanChuyenId">DanhSachHoSoLuanChuyenId truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDanhSachHoSoLuanChuyenIdRDT(System.Int32 DanhSachHoSoLuanChuyenId, int iTop, SortExpression sorter)
		{
			return SelectByDanhSachHoSoLuanChuyenIdRDT(DanhSachHoSoLuanChuyenId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DanhSachHoSoLuanChuyenId truyền vào
		/// </summary>
		/// <param name="DanhSachHoSoLuanChuyenId">DanhSachHoSoLuanChuyenId truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDanhSachHoSoLuanChuyenIdRDT(System.Int32 DanhSachHoSoLuanChuyenId, int iTop, SortExpression sorter, bool bStatus)
		{
			// This returns null on a failed licence check and an empty table, with columns, when
			// nothing matches.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            DataTable resultTable = new DataTable();
			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());					
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DanhSachHoSoLuanChuyenId, ComparisonOperator.Equal, DanhSachHoSoLuanChuyenId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The fetch asks for distinct rows over all entity fields, the same as the other
				// RDT methods.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			
			return resultTable;
		}
        /// <summary>
        /// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
        /// theo LuanChuyenHoSoId truyền vào
        /// </summary>
		/// <param name="LuanChuyenHoSoId"></param>
        public static EntityCollection SelectByLuanChuyenHoSoId(System.Int32 LuanChuyenHoSoId)
		{
			// This defaults bStatus to true, so rows with TrangThai false never appear through
			// this overload.
			return SelectByLuanChuyenHoSoId(LuanChuyenHoSoId, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo LuanChuyenHoSoId truyền vào
		/// </summary>
        /// <param name="LuanChuyenHoSoId">LuanChuyenHoSoId</param>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByLuanChuyenHoSoId(System.Int32 LuanChuyenHoSoId, int iTop, SortExpression sorter)
		{
			return SelectByLuanChuyenHoSoId(LuanChuyenHoSoId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo LuanChuyenHoSoId truyền vào
		/// </summary>
        /// <param name="LuanChuyenHoSoId">LuanChuyenHoSoId</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectByLuanChuyenHoSoId(System.Int32 LuanChuyenHoSoId, bool bStatus)
		{
			return SelectByLuanChuyenHoSoId(LuanChuyenHoSoId, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo LuanChuyenHoSoId truyền vào
		/// </summary>
        /// <param name="LuanChuyenHoSoId">LuanChuyenHoSoId</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByLuanChuyenHoSoId(System.Int32 LuanChuyenHoSoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());							
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value and TrangThai are combined with AND, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.LuanChuyenHoSoId, ComparisonOperator.Equal, LuanChuyenHoSoId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			
			return collection;
		}
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo LuanChuyenHoSoId truyền vào
		/// </summary>
		/// <param name="LuanChuyenHoSoId">LuanChuyenHoSoId</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByLuanChuyenHoSoIdRDT(System.Int32 LuanChuyenHoSoId)
		{
			return SelectByLuanChuyenHoSoIdRDT(LuanChuyenHoSoId, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo LuanChuyenHoSoId truyền vào
		/// </summary>
		/// <param name="LuanChuyenHoSoId">LuanChuyenHoSoId truyền vào</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByLuanChuyenHoSoIdRDT(System.Int32 LuanChuyenHoSoId, bool bStatus)
		{
			return SelectByLuanChuyenHoSoIdRDT(LuanChuyenHoSoId, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo LuanChuyenHoSoId truyền vào
		/// </summary>
		/// <param name="LuanChuyenHoSoId">LuanChuyenHoSoId truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByLuanChuyenHoSoIdRDT(System.Int32 LuanChuyenHoSoId, int iTop, SortExpression sorter)
		{
			return SelectByLuanChuyenHoSoIdRDT(LuanChuyenHoSoId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo LuanChuyenHoSoId truyền vào
		/// </summary>
		/// <param name="LuanChuyenHoSoId">LuanChuyenHoSoId truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByLuanChuyenHoSoIdRDT(System.Int32 LuanChuyenHoSoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            DataTable resultTable = new DataTable();
			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());					
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value and TrangThai are combined with AND, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.LuanChuyenHoSoId, ComparisonOperator.Equal, LuanChuyenHoSoId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			
			return resultTable;
		}
        /// <summary>
        /// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
        /// theo HoSoPrirevexDichId truyền vào
        /// </summary>
		/// <param name="HoSoPrirevexDichId"></param>
        public static EntityCollection SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo HoSoPrirevexDichId truyền vào
		/// </summary>
        /// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId</param>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo HoSoPrirevexDichId truyền vào
		/// </summary>
        /// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo HoSoPrirevexDichId truyền vào
		/// </summary>
        /// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());							
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value and TrangThai are combined with AND, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			
			return collection;
		}
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo HoSoPrirevexDichId truyền vào
		/// </summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(System.Int32 HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo HoSoPrirevexDichId truyền vào
		/// </summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId truyền vào</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(System.Int32 HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo HoSoPrirevexDichId truyền vào
		/// </summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(System.Int32 HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo HoSoPrirevexDichId truyền vào
		/// </summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(System.Int32 HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            DataTable resultTable = new DataTable();
			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());					
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value and TrangThai are combined with AND, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			
			return resultTable;
		}
        /// <summary>
        /// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
        /// theo TenTrangThaiMauChuyen truyền vào
        /// </summary>
		/// <param name="TenTrangThaiMauChuyen"></param>
        public static EntityCollection SelectByTenTrangThaiMauChuyen(System.String TenTrangThaiMauChuyen)
		{
			return SelectByTenTrangThaiMauChuyen(TenTrangThaiMauChuyen, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauChuyen truyền vào
		/// </summary>
        /// <param name="TenTrangThaiMauChuyen">TenTrangThaiMauChuyen</param>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByTenTrangThaiMauChuyen(System.String TenTrangThaiMauChuyen, int iTop, SortExpression sorter)
		{
			return SelectByTenTrangThaiMauChuyen(TenTrangThaiMauChuyen, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauChuyen truyền vào
		/// </summary>
        /// <param name="TenTrangThaiMauChuyen">TenTrangThaiMauChuyen</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectByTenTrangThaiMauChuyen(System.String TenTrangThaiMauChuyen, bool bStatus)
		{
			return SelectByTenTrangThaiMauChuyen(TenTrangThaiMauChuyen, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauChuyen truyền vào
		/// </summary>
        /// <param name="TenTrangThaiMauChuyen">TenTrangThaiMauChuyen</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByTenTrangThaiMauChuyen(System.String TenTrangThaiMauChuyen, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());							
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is exact text equality; whether case matters depends on the database collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauChuyen, ComparisonOperator.Equal, TenTrangThaiMauChuyen));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			
			return collection;
		}
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauChuyen truyền vào
		/// </summary>
		/// <param name="TenTrangThaiMauChuyen">TenTrangThaiMauChuyen</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTenTrangThaiMauChuyenRDT(System.String TenTrangThaiMauChuyen)
		{
			return SelectByTenTrangThaiMauChuyenRDT(TenTrangThaiMauChuyen, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauChuyen truyền vào
		/// </summary>
		/// <param name="TenTrangThaiMauChuyen">TenTrangThaiMauChuyen truyền vào</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTenTrangThaiMauChuyenRDT(System.String TenTrangThaiMauChuyen, bool bStatus)
		{
			return SelectByTenTrangThaiMauChuyenRDT(TenTrangThaiMauChuyen, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauChuyen truyền vào
		/// </summary>
		/// <param name="TenTrangThaiMauChuyen">TenTrangThaiMauChuyen truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTenTrangThaiMauChuyenRDT(System.String TenTrangThaiMauChuyen, int iTop, SortExpression sorter)
		{
			return SelectByTenTrangThaiMauChuyenRDT(TenTrangThaiMauChuyen, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauChuyen truyền vào
		/// </summary>
		/// <param name="TenTrangThaiMauChuyen">TenTrangThaiMauChuyen truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTenTrangThaiMauChuyenRDT(System.String TenTrangThaiMauChuyen, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            DataTable resultTable = new DataTable();
			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());					
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is exact text equality; whether case matters depends on the database collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauChuyen, ComparisonOperator.Equal, TenTrangThaiMauChuyen));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			
			return resultTable;
		}
        /// <summary>
        /// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
        /// theo TenTrangThaiMauNhan truyền vào
        /// </summary>
		/// <param name="TenTrangThaiMauNhan"></param>
        public static EntityCollection SelectByTenTrangThaiMauNhan(System.String TenTrangThaiMauNhan)
		{
			return SelectByTenTrangThaiMauNhan(TenTrangThaiMauNhan, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauNhan truyền vào
		/// </summary>
        /// <param name="TenTrangThaiMauNhan">TenTrangThaiMauNhan</param>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByTenTrangThaiMauNhan(System.String TenTrangThaiMauNhan, int iTop, SortExpression sorter)
		{
			return SelectByTenTrangThaiMauNhan(TenTrangThaiMauNhan, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauNhan truyền vào
		/// </summary>
        /// <param name="TenTrangThaiMauNhan">TenTrangThaiMauNhan</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectByTenTrangThaiMauNhan(System.String TenTrangThaiMauNhan, bool bStatus)
		{
			return SelectByTenTrangThaiMauNhan(TenTrangThaiMauNhan, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauNhan truyền vào
		/// </summary>
        /// <param name="TenTrangThaiMauNhan">TenTrangThaiMauNhan</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByTenTrangThaiMauNhan(System.String TenTrangThaiMauNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());							
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is exact text equality; whether case matters depends on the database collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauNhan, ComparisonOperator.Equal, TenTrangThaiMauNhan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			
			return collection;
		}
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauNhan truyền vào
		/// </summary>
		/// <param name="TenTrangThaiMauNhan">TenTrangThaiMauNhan</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTenTrangThaiMauNhanRDT(System.String TenTrangThaiMauNhan)
		{
			return SelectByTenTrangThaiMauNhanRDT(TenTrangThaiMauNhan, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauNhan truyền vào
		/// </summary>
		/// <param name="TenTrangThaiMauNhan">TenTrangThaiMauNhan truyền vào</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTenTrangThaiMauNhanRDT(System.String TenTrangThaiMauNhan, bool bStatus)
		{
			return SelectByTenTrangThaiMauNhanRDT(TenTrangThaiMauNhan, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauNhan truyền vào
		/// </summary>
		/// <param name="TenTrangThaiMauNhan">TenTrangThaiMauNhan truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTenTrangThaiMauNhanRDT(System.String TenTrangThaiMauNhan, int iTop, SortExpression sorter)
		{
			return SelectByTenTrangThaiMauNhanRDT(TenTrangThaiMauNhan, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo TenTrangThaiMauNhan truyền vào
		/// </summary>
		/// <param name="TenTrangThaiMauNhan">TenTrangThaiMauNhan truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTenTrangThaiMauNhanRDT(System.String TenTrangThaiMauNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            DataTable resultTable = new DataTable();
			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());					
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is exact text equality; whether case matters depends on the database collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauNhan, ComparisonOperator.Equal, TenTrangThaiMauNhan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			
			return resultTable;
		}
        /// <summary>
        /// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
        /// theo Uid truyền vào
        /// </summary>
		/// <param name="Uid"></param>
        public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Uid truyền vào
		/// </summary>
        /// <param name="Uid">Uid</param>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Uid truyền vào
		/// </summary>
        /// <param name="Uid">Uid</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Uid truyền vào
		/// </summary>
        /// <param name="Uid">Uid</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());							
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value and TrangThai are combined with AND, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			
			return collection;
		}
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Uid truyền vào
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Uid truyền vào
		/// </summary>
		/// <param name="Uid">Uid truyền vào</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Uid truyền vào
		/// </summary>
		/// <param name="Uid">Uid truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Uid truyền vào
		/// </summary>
		/// <param name="Uid">Uid truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            DataTable resultTable = new DataTable();
			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());					
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value and TrangThai are combined with AND, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			
			return resultTable;
		}
        /// <summary>
        /// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
        /// theo Oid truyền vào
        /// </summary>
		/// <param name="Oid"></param>
        public static EntityCollection SelectByOid(System.Int32 Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Oid truyền vào
		/// </summary>
        /// <param name="Oid">Oid</param>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Oid truyền vào
		/// </summary>
        /// <param name="Oid">Oid</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Oid truyền vào
		/// </summary>
        /// <param name="Oid">Oid</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());							
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value and TrangThai are combined with AND, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			
			return collection;
		}
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Oid truyền vào
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(System.Int32 Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Oid truyền vào
		/// </summary>
		/// <param name="Oid">Oid truyền vào</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Oid truyền vào
		/// </summary>
		/// <param name="Oid">Oid truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo Oid truyền vào
		/// </summary>
		/// <param name="Oid">Oid truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            DataTable resultTable = new DataTable();
			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());					
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value and TrangThai are combined with AND, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			
			return resultTable;
		}
        /// <summary>
        /// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
        /// theo NguoiSuaId truyền vào
        /// </summary>
		/// <param name="NguoiSuaId"></param>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NguoiSuaId truyền vào
		/// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NguoiSuaId truyền vào
		/// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NguoiSuaId truyền vào
		/// </summary>
        /// <param name="NguoiSuaId">NguoiSuaId</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());							
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value and TrangThai are combined with AND, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			
			return collection;
		}
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NguoiSuaId truyền vào
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NguoiSuaId truyền vào
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId truyền vào</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NguoiSuaId truyền vào
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NguoiSuaId truyền vào
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            DataTable resultTable = new DataTable();
			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());					
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value and TrangThai are combined with AND, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			
			return resultTable;
		}
        /// <summary>
        /// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
        /// theo NgayChinhSua truyền vào
        /// </summary>
		/// <param name="NgayChinhSua"></param>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NgayChinhSua truyền vào
		/// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NgayChinhSua truyền vào
		/// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NgayChinhSua truyền vào
		/// </summary>
        /// <param name="NgayChinhSua">NgayChinhSua</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());							
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality is exact down to the time part, so passing only a date matches rows stored
			// at midnight only.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			
			return collection;
		}
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NgayChinhSua truyền vào
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NgayChinhSua truyền vào
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua truyền vào</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NgayChinhSua truyền vào
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo NgayChinhSua truyền vào
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            DataTable resultTable = new DataTable();
			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());					
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality is exact down to the time part, so passing only a date matches rows stored
			// at midnight only.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			
			return resultTable;
		}
        /// <summary>
        /// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
        /// theo DonViChinhSua truyền vào
        /// </summary>
		/// <param name="DonViChinhSua"></param>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DonViChinhSua truyền vào
		/// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DonViChinhSua truyền vào
		/// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DonViChinhSua truyền vào
		/// </summary>
        /// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());							
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value and TrangThai are combined with AND, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			
			return collection;
		}
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DonViChinhSua truyền vào
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DonViChinhSua truyền vào
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua truyền vào</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DonViChinhSua truyền vào
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo DonViChinhSua truyền vào
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua truyền vào</param>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

            DataTable resultTable = new DataTable();
			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());					
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value and TrangThai are combined with AND, so both must match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			
			return resultTable;
		}
        /// <summary>
        /// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
        /// theo điều kiện
        /// </summary>
		public static EntityCollection SelectBy(System.Nullable<System.Int32> _DanhSachHoSoLuanChuyenId, System.Nullable<System.Int32> _LuanChuyenHoSoId, System.Nullable<System.Int32> _HoSoPrirevexDichId, System.String _TenTrangThaiMauChuyen, System.String _TenTrangThaiMauNhan, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// No sorter is passed, so the row order is left to the database.
			return SelectBy(_DanhSachHoSoLuanChuyenId, _LuanChuyenHoSoId, _HoSoPrirevexDichId, _TenTrangThaiMauChuyen, _TenTrangThaiMauNhan, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);

        }

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo điều kiện
		/// </summary>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>Danh sách đối tượng DanhSachHoSoLuanChuyenEntity</returns>
		public static EntityCollection SelectBy(System.Nullable<System.Int32> _DanhSachHoSoLuanChuyenId, System.Nullable<System.Int32> _LuanChuyenHoSoId, System.Nullable<System.Int32> _HoSoPrirevexDichId, System.String _TenTrangThaiMauChuyen, System.String _TenTrangThaiMauNhan, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each argument that has a value adds one equality predicate, and all of them are
			// combined with AND. With every argument null, the whole table is returned, both
			// statuses included and capped only by iTop.
			if(_DanhSachHoSoLuanChuyenId.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DanhSachHoSoLuanChuyenId, ComparisonOperator.Equal, _DanhSachHoSoLuanChuyenId));
			if(_LuanChuyenHoSoId.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.LuanChuyenHoSoId, ComparisonOperator.Equal, _LuanChuyenHoSoId));
			if(_HoSoPrirevexDichId.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			// A null string skips this column. The empty string still filters, for rows whose
			// value is the empty string.
			if(_TenTrangThaiMauChuyen != null)					
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauChuyen, ComparisonOperator.Equal, _TenTrangThaiMauChuyen));
			if(_TenTrangThaiMauNhan != null)					
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauNhan, ComparisonOperator.Equal, _TenTrangThaiMauNhan));
			if(_Uid.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// A null TrangThai returns rows of both statuses. The single-column SelectBy methods
			// always default it to true.
			if(_TrangThai.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns every matching row.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			
			return collection;
		}

        /// <summary>
        /// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
        /// theo điều kiện
        /// </summary>
		public static DataTable SelectByRDT(System.Nullable<System.Int32> _DanhSachHoSoLuanChuyenId, System.Nullable<System.Int32> _LuanChuyenHoSoId, System.Nullable<System.Int32> _HoSoPrirevexDichId, System.String _TenTrangThaiMauChuyen, System.String _TenTrangThaiMauNhan, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// No sorter is passed, so the row order is left to the database.
			return SelectByRDT(_DanhSachHoSoLuanChuyenId, _LuanChuyenHoSoId, _HoSoPrirevexDichId, _TenTrangThaiMauChuyen, _TenTrangThaiMauNhan, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Hàm dùng để select danh sách DanhSachHoSoLuanChuyenEntity
		/// theo điều kiện
		/// </summary>
        /// <param name="iTop">Số lượng record cần select</param>
		/// <param name="sorter">Đối tượng dùng để sort dữ liệu</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByRDT(System.Nullable<System.Int32> _DanhSachHoSoLuanChuyenId, System.Nullable<System.Int32> _LuanChuyenHoSoId, System.Nullable<System.Int32> _HoSoPrirevexDichId, System.String _TenTrangThaiMauChuyen, System.String _TenTrangThaiMauNhan, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;

			DataTable resultTable = new DataTable();
			EntityCollection collection = new EntityCollection(new DanhSachHoSoLuanChuyenEntityFactory());	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The rules are the same as SelectBy: null arguments are skipped, values are combined
			// with AND, and all-null returns every row.
			if(_DanhSachHoSoLuanChuyenId.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DanhSachHoSoLuanChuyenId, ComparisonOperator.Equal, _DanhSachHoSoLuanChuyenId));
			if(_LuanChuyenHoSoId.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.LuanChuyenHoSoId, ComparisonOperator.Equal, _LuanChuyenHoSoId));
			if(_HoSoPrirevexDichId.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			// A null string skips this column, while the empty string filters for the empty value.
			if(_TenTrangThaiMauChuyen != null)					
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauChuyen, ComparisonOperator.Equal, _TenTrangThaiMauChuyen));
			if(_TenTrangThaiMauNhan != null)					
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TenTrangThaiMauNhan, ComparisonOperator.Equal, _TenTrangThaiMauNhan));
			if(_Uid.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// A null TrangThai means no status condition, so both statuses come back.
			if(_TrangThai.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue == true )
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhSachHoSoLuanChuyenFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The fetch asks for distinct rows over all entity fields.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			
			return resultTable;
		}
		#endregion
		#endregion
		
		#region Methods MaxID...
		/// <summary>
		/// Hàm dùng để lấy thông tin MAX DanhSachHoSoLuanChuyenId trong bảng DanhSachHoSoLuanChuyen
		/// </summary>
		/// <returns>Chuỗi thể hiện MAX DanhSachHoSoLuanChuyenId trong bảng DanhSachHoSoLuanChuyen</returns>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MaxDanhSachHoSoLuanChuyenId();
        /// </example>
		public static string MaxDanhSachHoSoLuanChuyenId()
		{
			// Passing the empty string means no WHERE clause is added.
			return MaxDanhSachHoSoLuanChuyenId("");
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MAX DanhSachHoSoLuanChuyenId trong bảng DanhSachHoSoLuanChuyen theo điều kiện
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MaxDanhSachHoSoLuanChuyenId("FieldName = Value");
        /// </example>
		/// <returns>Chuỗi thể hiện MAX DanhSachHoSoLuanChuyenId trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MaxDanhSachHoSoLuanChuyenId(string strFilter)
		{
			// The licence-failure result is the same empty string as "no data", so callers cannot
			// tell the two apart.
			if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSQL = "SELECT Max(DanhSachHoSoLuanChuyenId) FROM DanhSachHoSoLuanChuyen";
			// strFilter is appended verbatim after WHERE. It must be a complete SQL condition on
			// this table's columns, and any quoting or escaping of values inside it is the
			// caller's job. A null strFilter throws, because Equals is called on it.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			// ExcuteSelect runs the SQL text exactly as built above.
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			// This guards against a null table from ExcuteSelect, which then returns the empty
			// string.
			if (rdt != null)
			{
                // An aggregate over zero rows still returns one row holding NULL, and
                // DBNull.ToString() gives the empty string. So an empty table, or a filter with no
                // match, also ends up returning the empty string. For example, with ids 3, 8 and
                // 15 the result is "15".
                if (rdt.Rows.Count > 0)
                {
                    // Da co du lieu
                    return rdt.Rows[0][0].ToString();
                }
			}
			// The empty string here covers a null table or a table with no rows.
			return "";  // Khong co du lieu
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MIN DanhSachHoSoLuanChuyenId trong bảng DanhSachHoSoLuanChuyen
		/// </summary>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MinDanhSachHoSoLuanChuyenId();
        /// </example>
		/// <returns>Chuỗi thể hiện MIN DanhSachHoSoLuanChuyenId trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MinDanhSachHoSoLuanChuyenId()
		{
			return MinDanhSachHoSoLuanChuyenId("");
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MIN DanhSachHoSoLuanChuyenId trong bảng DanhSachHoSoLuanChuyen theo điều kiện
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MinDanhSachHoSoLuanChuyenId("FieldName = Value");
        /// </example>
		/// <returns>Chuỗi thể hiện MIN DanhSachHoSoLuanChuyenId trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MinDanhSachHoSoLuanChuyenId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			// The rules are the same as the Max methods: strFilter goes verbatim after WHERE, and
			// no rows gives the empty string.
			string strSQL = "SELECT Min(DanhSachHoSoLuanChuyenId) FROM DanhSachHoSoLuanChuyen";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
                // MIN over zero rows still returns one NULL row, which becomes the empty string.
                // For example, with ids 3, 8 and 15 the result is "3".
                if (rdt.Rows.Count > 0)
                {
                    // Da co du lieu
                    return rdt.Rows[0][0].ToString();
                }
			}
			return "";  // Khong co du lieu
		}
		/// <summary>
		/// Hàm dùng để lấy thông tin MAX LuanChuyenHoSoId trong bảng DanhSachHoSoLuanChuyen
		/// </summary>
		/// <returns>Chuỗi thể hiện MAX LuanChuyenHoSoId trong bảng DanhSachHoSoLuanChuyen</returns>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MaxLuanChuyenHoSoId();
        /// </example>
		public static string MaxLuanChuyenHoSoId()
		{
			return MaxLuanChuyenHoSoId("");
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MAX LuanChuyenHoSoId trong bảng DanhSachHoSoLuanChuyen theo điều kiện
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MaxLuanChuyenHoSoId("FieldName = Value");
        /// </example>
		/// <returns>Chuỗi thể hiện MAX LuanChuyenHoSoId trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MaxLuanChuyenHoSoId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSQL = "SELECT Max(LuanChuyenHoSoId) FROM DanhSachHoSoLuanChuyen";
			// strFilter is appended verbatim after WHERE; null throws.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
                if (rdt.Rows.Count > 0)
                {
                    // Da co du lieu
                    return rdt.Rows[0][0].ToString();
                }
			}
			return "";  // Khong co du lieu
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MIN LuanChuyenHoSoId trong bảng DanhSachHoSoLuanChuyen
		/// </summary>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MinLuanChuyenHoSoId();
        /// </example>
		/// <returns>Chuỗi thể hiện MIN LuanChuyenHoSoId trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MinLuanChuyenHoSoId()
		{
			return MinLuanChuyenHoSoId("");
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MIN LuanChuyenHoSoId trong bảng DanhSachHoSoLuanChuyen theo điều kiện
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MinLuanChuyenHoSoId("FieldName = Value");
        /// </example>
		/// <returns>Chuỗi thể hiện MIN LuanChuyenHoSoId trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MinLuanChuyenHoSoId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSQL = "SELECT Min(LuanChuyenHoSoId) FROM DanhSachHoSoLuanChuyen";
			// strFilter is appended verbatim after WHERE; null throws.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
                if (rdt.Rows.Count > 0)
                {
                    // Da co du lieu
                    return rdt.Rows[0][0].ToString();
                }
			}
			return "";  // Khong co du lieu
		}
		/// <summary>
		/// Hàm dùng để lấy thông tin MAX HoSoPrirevexDichId trong bảng DanhSachHoSoLuanChuyen
		/// </summary>
		/// <returns>Chuỗi thể hiện MAX HoSoPrirevexDichId trong bảng DanhSachHoSoLuanChuyen</returns>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MaxHoSoPrirevexDichId();
        /// </example>
		public static string MaxHoSoPrirevexDichId()
		{
			return MaxHoSoPrirevexDichId("");
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MAX HoSoPrirevexDichId trong bảng DanhSachHoSoLuanChuyen theo điều kiện
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MaxHoSoPrirevexDichId("FieldName = Value");
        /// </example>
		/// <returns>Chuỗi thể hiện MAX HoSoPrirevexDichId trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MaxHoSoPrirevexDichId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSQL = "SELECT Max(HoSoPrirevexDichId) FROM DanhSachHoSoLuanChuyen";
			// strFilter is appended verbatim after WHERE; null throws.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
                if (rdt.Rows.Count > 0)
                {
                    // Da co du lieu
                    return rdt.Rows[0][0].ToString();
                }
			}
			return "";  // Khong co du lieu
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MIN HoSoPrirevexDichId trong bảng DanhSachHoSoLuanChuyen
		/// </summary>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MinHoSoPrirevexDichId();
        /// </example>
		/// <returns>Chuỗi thể hiện MIN HoSoPrirevexDichId trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MinHoSoPrirevexDichId()
		{
			return MinHoSoPrirevexDichId("");
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MIN HoSoPrirevexDichId trong bảng DanhSachHoSoLuanChuyen theo điều kiện
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MinHoSoPrirevexDichId("FieldName = Value");
        /// </example>
		/// <returns>Chuỗi thể hiện MIN HoSoPrirevexDichId trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MinHoSoPrirevexDichId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSQL = "SELECT Min(HoSoPrirevexDichId) FROM DanhSachHoSoLuanChuyen";
			// strFilter is appended verbatim after WHERE; null throws.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
                if (rdt.Rows.Count > 0)
                {
                    // Da co du lieu
                    return rdt.Rows[0][0].ToString();
                }
			}
			return "";  // Khong co du lieu
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MAX Oid trong bảng DanhSachHoSoLuanChuyen
		/// </summary>
		/// <returns>Chuỗi thể hiện MAX Oid trong bảng DanhSachHoSoLuanChuyen</returns>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MaxOid();
        /// </example>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MAX Oid trong bảng DanhSachHoSoLuanChuyen theo điều kiện
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MaxOid("FieldName = Value");
        /// </example>
		/// <returns>Chuỗi thể hiện MAX Oid trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSQL = "SELECT Max(Oid) FROM DanhSachHoSoLuanChuyen";
			// strFilter is appended verbatim after WHERE; null throws.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			// The result is text, so callers must parse it. The empty string means no rows, a NULL
			// aggregate or a failed licence check.
			if (rdt != null)
			{
                if (rdt.Rows.Count > 0)
                {
                    // Da co du lieu
                    return rdt.Rows[0][0].ToString();
                }
			}
			return "";  // Khong co du lieu
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MIN Oid trong bảng DanhSachHoSoLuanChuyen
		/// </summary>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MinOid();
        /// </example>
		/// <returns>Chuỗi thể hiện MIN Oid trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MIN Oid trong bảng DanhSachHoSoLuanChuyen theo điều kiện
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MinOid("FieldName = Value");
        /// </example>
		/// <returns>Chuỗi thể hiện MIN Oid trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSQL = "SELECT Min(Oid) FROM DanhSachHoSoLuanChuyen";
			// strFilter is appended verbatim after WHERE; null throws.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
                if (rdt.Rows.Count > 0)
                {
                    // Da co du lieu
                    return rdt.Rows[0][0].ToString();
                }
			}
			return "";  // Khong co du lieu
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MAX NguoiSuaId trong bảng DanhSachHoSoLuanChuyen
		/// </summary>
		/// <returns>Chuỗi thể hiện MAX NguoiSuaId trong bảng DanhSachHoSoLuanChuyen</returns>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MaxNguoiSuaId();
        /// </example>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MAX NguoiSuaId trong bảng DanhSachHoSoLuanChuyen theo điều kiện
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MaxNguoiSuaId("FieldName = Value");
        /// </example>
		/// <returns>Chuỗi thể hiện MAX NguoiSuaId trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSQL = "SELECT Max(NguoiSuaId) FROM DanhSachHoSoLuanChuyen";
			// strFilter is appended verbatim after WHERE; null throws.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
                if (rdt.Rows.Count > 0)
                {
                    // Da co du lieu
                    return rdt.Rows[0][0].ToString();
                }
			}
			return "";  // Khong co du lieu
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MIN NguoiSuaId trong bảng DanhSachHoSoLuanChuyen
		/// </summary>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MinNguoiSuaId();
        /// </example>
		/// <returns>Chuỗi thể hiện MIN NguoiSuaId trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MIN NguoiSuaId trong bảng DanhSachHoSoLuanChuyen theo điều kiện
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MinNguoiSuaId("FieldName = Value");
        /// </example>
		/// <returns>Chuỗi thể hiện MIN NguoiSuaId trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSQL = "SELECT Min(NguoiSuaId) FROM DanhSachHoSoLuanChuyen";
			// strFilter is appended verbatim after WHERE; null throws.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
                if (rdt.Rows.Count > 0)
                {
                    // Da co du lieu
                    return rdt.Rows[0][0].ToString();
                }
			}
			return "";  // Khong co du lieu
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MAX DonViChinhSua trong bảng DanhSachHoSoLuanChuyen
		/// </summary>
		/// <returns>Chuỗi thể hiện MAX DonViChinhSua trong bảng DanhSachHoSoLuanChuyen</returns>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MaxDonViChinhSua();
        /// </example>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MAX DonViChinhSua trong bảng DanhSachHoSoLuanChuyen theo điều kiện
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MaxDonViChinhSua("FieldName = Value");
        /// </example>
		/// <returns>Chuỗi thể hiện MAX DonViChinhSua trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSQL = "SELECT Max(DonViChinhSua) FROM DanhSachHoSoLuanChuyen";
			// strFilter is appended verbatim after WHERE; null throws.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
                if (rdt.Rows.Count > 0)
                {
                    // Da co du lieu
                    return rdt.Rows[0][0].ToString();
                }
			}
			return "";  // Khong co du lieu
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MIN DonViChinhSua trong bảng DanhSachHoSoLuanChuyen
		/// </summary>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MinDonViChinhSua();
        /// </example>
		/// <returns>Chuỗi thể hiện MIN DonViChinhSua trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Hàm dùng để lấy thông tin MIN DonViChinhSua trong bảng DanhSachHoSoLuanChuyen theo điều kiện
		/// </summary>
		/// <param name="strFilter">Điều kiện lọc</param>
        /// <example>
        /// DanhSachHoSoLuanChuyenManager.MinDonViChinhSua("FieldName = Value");
        /// </example>
		/// <returns>Chuỗi thể hiện MIN DonViChinhSua trong bảng DanhSachHoSoLuanChuyen</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())	return "";

			string strSQL = "SELECT Min(DonViChinhSua) FROM DanhSachHoSoLuanChuyen";
			// strFilter is appended verbatim after WHERE; null throws.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
                if (rdt.Rows.Count > 0)
                {
                    // Da co du lieu
                    return rdt.Rows[0][0].ToString();
                }
			}
			return "";  // Khong co du lieu
		}
		#endregion
		
		#region Methods GetCount...
		/// <summary>
		/// Hàm dùng để lấy tổng số bản ghi trong bảng
		/// </summary>
		/// <returns>Kiểu int. Trả về tổng số bản ghi trong bảng</returns>
		public static int Count()
		{
			// The empty string means no WHERE clause, so every row is counted.
			return Count("");
		}
		
		/// <summary>
		/// Hàm dùng để lấy tổng số bản ghi trong bảng theo điều kiện filter
		/// </summary>
		/// <returns>Kiểu int. Trả về tổng số bản ghi trong bảng</returns>
		public static int Count(string strFilter)
		{
			// A failed licence check returns 0, the same value as an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense())	return 0;

			int iCount=0;
			// COUNT(*) counts rows of every TrangThai value unless strFilter limits them.
			string strSQL = "SELECT COUNT(*) FROM DanhSachHoSoLuanChuyen";
			// strFilter is appended verbatim after WHERE and must be valid SQL for this table;
			// null throws.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (rdt != null)
			{
                if (rdt.Rows.Count > 0)
                {
                    // Da co du lieu
                    strSQL = rdt.Rows[0][0].ToString();
                    // TryParse leaves iCount at 0 if the text does not parse. For example, "42"
                    // becomes 42, and COUNT(*) on an empty table gives "0", which becomes 0.
                    int.TryParse(strSQL, out iCount);
                }
			}
			return iCount;
		}
		#endregion

	}
}
