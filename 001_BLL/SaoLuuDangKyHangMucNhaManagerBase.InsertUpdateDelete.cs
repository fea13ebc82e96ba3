/*
 * Writes, changes and removes SaoLuuDangKyHangMucNha rows through LLBLGen data access adapters,
 * using static methods on a partial manager class. Every public method first calls
 * PRIRAVIA.License.Main.CheckLicense. When that check fails, the method returns null, false, 0 or
 * nothing without opening an adapter. Otherwise each method creates its own adapter from
 * DataAccessAdapterFactory and does one operation, or a fetch followed by one. It then disposes
 * the adapter in a finally block, so no adapter is shared between calls and exceptions reach the
 * caller. Inserts and updates stamp DonViChinhSua, and NguoiSuaId when a user is logged in, from
 * PRIRAVIA.GlobalVariables.Main, replacing whatever the caller supplied.
 */
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business lớp dữ liệu SaoLuuDangKyHangMucNha
	/// </summary>
	public partial class SaoLuuDangKyHangMucNhaManagerBase
	{
		/// <summary>
		/// Insert dữ liệu thực thể vào csdl
		/// </summary>
		/// <param name="_SaoLuuDangKyHangMucNhaEntity">thực thể cần insert</param>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity _SaoLuuDangKyHangMucNhaEntity)
		{
            // A failed license check returns null with nothing saved. On success the method
            // returns the same instance it was given, so null is the only sign that the insert did
            // not run.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The adapter is created before the try, and the finally block disposes it whether
            // SaveEntity succeeds or throws. Exceptions are not caught here and propagate to the
            // caller.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// The caller's entity is changed in place. DonViChinhSua always gets the global
				// value, and NguoiSuaId gets the logged-in user's id. With no user, NguoiSuaId
				// keeps whatever the caller had already set.
				_SaoLuuDangKyHangMucNhaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuDangKyHangMucNhaEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Passing true asks LLBLGen to refetch the entity after saving, so values filled
                // in by the database are read back into the instance returned below.
                adapter.SaveEntity(_SaoLuuDangKyHangMucNhaEntity, true);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return _SaoLuuDangKyHangMucNhaEntity;
		}
		/// <summary>
		/// Insert dữ liệu thực thể vào csdl
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity Insert(int SaoLuuDangKyHangMucNhaId,int DangKyHangMucNhaId,int DangKyNhaId,int HangMucNhaId,int DonDangKyId,int GiayChungNhanId,int NguoiId,int NhaId,System.DateTime NgayDangKy,bool DongSuDung,bool DaDangKy,bool DuDieuKien,string LyDoKhongDuDieuKien,System.DateTime NgayBatDauSoHuu,System.DateTime NgayHetHanSoHuu,string ThoiHanSoHuu,string ThoiHanSoHuuChoPhep,int XaId,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int SaoLuuId,int DonViChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // Builds a fresh entity from the arguments, including an explicit
            // SaoLuuDangKyHangMucNhaId. The overload further down never assigns that field.
            PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity();
            // As in every method here, the adapter lives only for this call and is disposed in the
            // finally block even when a setter or the save throws.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				entity.SaoLuuDangKyHangMucNhaId = SaoLuuDangKyHangMucNhaId;
				entity.DangKyHangMucNhaId = DangKyHangMucNhaId;
				entity.DangKyNhaId = DangKyNhaId;
				entity.HangMucNhaId = HangMucNhaId;
				entity.DonDangKyId = DonDangKyId;
				entity.GiayChungNhanId = GiayChungNhanId;
				entity.NguoiId = NguoiId;
				entity.NhaId = NhaId;
				entity.NgayDangKy = NgayDangKy;
				entity.DongSuDung = DongSuDung;
				entity.DaDangKy = DaDangKy;
				entity.DuDieuKien = DuDieuKien;
				entity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				entity.NgayBatDauSoHuu = NgayBatDauSoHuu;
				entity.NgayHetHanSoHuu = NgayHetHanSoHuu;
				entity.ThoiHanSoHuu = ThoiHanSoHuu;
				entity.ThoiHanSoHuuChoPhep = ThoiHanSoHuuChoPhep;
				entity.XaId = XaId;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.SaoLuuId = SaoLuuId;
				entity.DonViChinhSua = DonViChinhSua;
				// This overwrites the DonViChinhSua argument assigned on the line above, so the
				// caller's value never reaches the database. Likewise, the NguoiSuaId argument
				// survives only when no user is logged in.
				entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The save uses refetch, so the returned entity reflects the stored row. Any
                // exception from the save propagates after the adapter is disposed.
                adapter.SaveEntity(entity, true);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return entity;
		}
		/// <summary>
		/// Insert dữ liệu thực thể vào csdl
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity Insert(int DangKyHangMucNhaId,int DangKyNhaId,int HangMucNhaId,int DonDangKyId,int GiayChungNhanId,int NguoiId,int NhaId,System.DateTime NgayDangKy,bool DongSuDung,bool DaDangKy,bool DuDieuKien,string LyDoKhongDuDieuKien,System.DateTime NgayBatDauSoHuu,System.DateTime NgayHetHanSoHuu,string ThoiHanSoHuu,string ThoiHanSoHuuChoPhep,int XaId,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int SaoLuuId,int DonViChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // Identical to the previous overload except that SaoLuuDangKyHangMucNhaId is never
            // assigned; every other argument is copied across.
            PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				entity.DangKyHangMucNhaId = DangKyHangMucNhaId;
				entity.DangKyNhaId = DangKyNhaId;
				entity.HangMucNhaId = HangMucNhaId;
				entity.DonDangKyId = DonDangKyId;
				entity.GiayChungNhanId = GiayChungNhanId;
				entity.NguoiId = NguoiId;
				entity.NhaId = NhaId;
				entity.NgayDangKy = NgayDangKy;
				entity.DongSuDung = DongSuDung;
				entity.DaDangKy = DaDangKy;
				entity.DuDieuKien = DuDieuKien;
				entity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				entity.NgayBatDauSoHuu = NgayBatDauSoHuu;
				entity.NgayHetHanSoHuu = NgayHetHanSoHuu;
				entity.ThoiHanSoHuu = ThoiHanSoHuu;
				entity.ThoiHanSoHuuChoPhep = ThoiHanSoHuuChoPhep;
				entity.XaId = XaId;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.SaoLuuId = SaoLuuId;
				entity.DonViChinhSua = DonViChinhSua;
				// As in the other inserts, the global value replaces the DonViChinhSua argument,
				// and the logged-in user's id replaces NguoiSuaId.
				entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(entity, true);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return entity;
		}
	
		/// <summary>
		/// Updata dữ liệu thực thể vào csdl
		/// </summary>
		/// <param name="_SaoLuuDangKyHangMucNhaEntity">thực thể cần Update</param>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity _SaoLuuDangKyHangMucNhaEntity)
		{
            // Returns false on a failed license check. Otherwise the result is true once
            // UpdateEntitiesDirectly returns, even if no row matched, so true does not prove that
            // a row changed.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool ret = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// The filter matches on the entity's own SaoLuuDangKyHangMucNhaId. For example, an
				// entity whose id is 42 updates only rows where that column equals 42.
				RelationPredicateBucket updateFilter = new RelationPredicateBucket();
				updateFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuDangKyHangMucNhaId, ComparisonOperator.Equal, _SaoLuuDangKyHangMucNhaEntity.SaoLuuDangKyHangMucNhaId));
				// The caller's entity is stamped in place before the update, so these audit values
				// are written along with the caller's own changes.
				_SaoLuuDangKyHangMucNhaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuDangKyHangMucNhaEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // A missing Uid is filled in before the update, so this field is not left without
                // a value.
                if (!_SaoLuuDangKyHangMucNhaEntity.Uid.HasValue) _SaoLuuDangKyHangMucNhaEntity.Uid = new Guid();
                // UpdateEntitiesDirectly writes the entity's changed fields to every row the
                // filter matches, without loading those rows first. Its returned row count is
                // discarded.
                adapter.UpdateEntitiesDirectly(_SaoLuuDangKyHangMucNhaEntity, updateFilter);
				ret = true;
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return ret;
		}
		/// <summary>
		/// Updata dữ liệu thực thể vào csdl
		/// </summary>
		/// <param name="_SaoLuuDangKyHangMucNhaEntity">thực thể cần Update</param>
		/// <param name="filter">Điều kiện filter thực thể</param>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity _SaoLuuDangKyHangMucNhaEntity, RelationPredicateBucket filter)
		{
            // Same license behaviour as the other update: false means either a failed license
            // check or nothing ran.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool ret = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// Every row the caller's filter matches receives the same field values, including
				// the DonViChinhSua and NguoiSuaId stamps set here. A broad filter therefore
				// overwrites many rows in one statement.
				_SaoLuuDangKyHangMucNhaEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _SaoLuuDangKyHangMucNhaEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_SaoLuuDangKyHangMucNhaEntity.Uid.HasValue) _SaoLuuDangKyHangMucNhaEntity.Uid = new Guid();
                // The filter alone decides which rows change; the entity supplies only the values.
                // The method reports true whenever this call returns without throwing.
                adapter.UpdateEntitiesDirectly(_SaoLuuDangKyHangMucNhaEntity, filter);
				ret = true;
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return ret;
		}
		/// <summary>
		/// Updata dữ liệu thực thể vào csdl
		/// </summary>
		public static bool Update(int SaoLuuDangKyHangMucNhaId, int DangKyHangMucNhaId, int DangKyNhaId, int HangMucNhaId, int DonDangKyId, int GiayChungNhanId, int NguoiId, int NhaId, System.DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, System.DateTime NgayBatDauSoHuu, System.DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, string ThoiHanSoHuuChoPhep, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            // Returns false when the license check fails or when no row with the given id exists.
            // It returns true only after a successful save.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool ret = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// Constructing the entity with the id and fetching it loads the current row.
				// FetchEntity returns false when no row has that id, and the method then returns
				// false without saving anything.
				PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity(SaoLuuDangKyHangMucNhaId);
				if(adapter.FetchEntity(entity))
				{
					// Each argument overwrites the fetched value, so every column is replaced, not
					// just those the caller intends to change.
					entity.DangKyHangMucNhaId = DangKyHangMucNhaId;
					entity.DangKyNhaId = DangKyNhaId;
					entity.HangMucNhaId = HangMucNhaId;
					entity.DonDangKyId = DonDangKyId;
					entity.GiayChungNhanId = GiayChungNhanId;
					entity.NguoiId = NguoiId;
					entity.NhaId = NhaId;
					entity.NgayDangKy = NgayDangKy;
					entity.DongSuDung = DongSuDung;
					entity.DaDangKy = DaDangKy;
					entity.DuDieuKien = DuDieuKien;
					entity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
					entity.NgayBatDauSoHuu = NgayBatDauSoHuu;
					entity.NgayHetHanSoHuu = NgayHetHanSoHuu;
					entity.ThoiHanSoHuu = ThoiHanSoHuu;
					entity.ThoiHanSoHuuChoPhep = ThoiHanSoHuuChoPhep;
					entity.XaId = XaId;
					entity.Uid = Uid;
					entity.Oid = Oid;
					entity.NguoiSuaId = NguoiSuaId;
					entity.NgayChinhSua = NgayChinhSua;
					entity.TrangThai = TrangThai;
					entity.SaoLuuId = SaoLuuId;
					entity.DonViChinhSua = DonViChinhSua;
					// The DonViChinhSua argument is discarded in favour of the global value.
					// NguoiSuaId is replaced by the logged-in user's id when there is one.
					entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!entity.Uid.HasValue) entity.Uid = new Guid();
                    // Because the entity was loaded from the database, saving it updates the
                    // existing row rather than inserting a new one. The refetch then reloads the
                    // stored values.
                    adapter.SaveEntity(entity, true);
					ret = true;
				}
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			
			return ret;
		}

		/// <summary>
		/// Xoá dữ liệu thực thể  
		/// </summary>
		/// <param name="SaoLuuDangKyHangMucNhaId">thực thể cần xoá</param>
		public static bool Delete(int SaoLuuDangKyHangMucNhaId)
		{
            // False covers both a failed license check and an id with no matching row, so callers
            // cannot tell the two apart.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool ret = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// Deleting by id takes two round trips: a fetch to confirm the row exists, then
				// DeleteEntity. A missing id returns false with nothing deleted.
				PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyHangMucNhaEntity(SaoLuuDangKyHangMucNhaId);
				if (adapter.FetchEntity(entity))
				{
					adapter.DeleteEntity(entity);
					ret = true;
				}
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return ret;
		}
		/// <summary>
		/// Xoá dữ liệu tất cả (Lưu ý: dữ liệu trong bảng luôn bị xoá)
		/// </summary>
		public static void DeleteAll() 
		{
			// A failed license check returns silently, so the caller cannot tell whether any rows
			// were removed.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter puts no condition on the delete, so every row of this entity's
				// table is removed. The number of rows deleted is not returned.
				adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", null);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
		}

		/// <summary>
		/// Xoá dữ liệu theo điều kiện
		/// </summary>
		/// <param name="filter">Filter điều kiện xoá</param>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Returns 0 on a failed license check, which looks the same as a filter that matched
            // nothing.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int rows = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// The filter is passed through unchanged. A null filter is the same call DeleteAll
				// makes and removes every row.
				rows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", filter);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return rows;
		}
	
		/// <summary>
		/// Delete dữ liệu thực thể vào csdl
		/// </summary>
		/// <param name="SaoLuuDangKyHangMucNhaId">thực thể cần Delete</param>
		public static int DeleteBySaoLuuDangKyHangMucNhaId(int SaoLuuDangKyHangMucNhaId)
		{
            // Unlike Delete(int), this overload removes matching rows with one direct statement
            // and no prior fetch. It returns the number removed, for example 1 when the id exists
            // and 0 when it does not.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
			// The filter is built before the adapter is created, so an error while building it
			// leaves no adapter to dispose.
			RelationPredicateBucket deleteFilter = new RelationPredicateBucket();
			deleteFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuDangKyHangMucNhaId, ComparisonOperator.Equal, SaoLuuDangKyHangMucNhaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				ret = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", deleteFilter);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return ret;
		}
	
		/// <summary>
		/// Delete dữ liệu thực thể vào csdl
		/// </summary>
		/// <param name="DangKyHangMucNhaId">thực thể cần Delete</param>
		public static int DeleteByDangKyHangMucNhaId(int DangKyHangMucNhaId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
			RelationPredicateBucket deleteFilter = new RelationPredicateBucket();
			// Removes every row whose DangKyHangMucNhaId equals the argument, which can be several
			// rows. The return value is how many were deleted.
			deleteFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, ComparisonOperator.Equal, DangKyHangMucNhaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				ret = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", deleteFilter);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return ret;
		}
	
		/// <summary>
		/// Delete dữ liệu thực thể vào csdl
		/// </summary>
		/// <param name="DangKyNhaId">thực thể cần Delete</param>
		public static int DeleteByDangKyNhaId(int DangKyNhaId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
			RelationPredicateBucket deleteFilter = new RelationPredicateBucket();
			// Matches on DangKyNhaId, so all rows sharing that value are deleted together and the
			// method returns their count.
			deleteFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, DangKyNhaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				ret = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", deleteFilter);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return ret;
		}
	
		/// <summary>
		/// Delete dữ liệu thực thể vào csdl
		/// </summary>
		/// <param name="HangMucNhaId">thực thể cần Delete</param>
		public static int DeleteByHangMucNhaId(int HangMucNhaId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
			RelationPredicateBucket deleteFilter = new RelationPredicateBucket();
			// Deletes all rows with the given HangMucNhaId in one statement and returns the number
			// removed, or 0 if none matched.
			deleteFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, HangMucNhaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				ret = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", deleteFilter);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return ret;
		}
	
		/// <summary>
		/// Delete dữ liệu thực thể vào csdl
		/// </summary>
		/// <param name="DonDangKyId">thực thể cần Delete</param>
		public static int DeleteByDonDangKyId(int DonDangKyId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
			RelationPredicateBucket deleteFilter = new RelationPredicateBucket();
			// Deletes all rows with the given DonDangKyId and returns how many were removed.
			deleteFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				ret = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", deleteFilter);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return ret;
		}
	
		/// <summary>
		/// Delete dữ liệu thực thể vào csdl
		/// </summary>
		/// <param name="GiayChungNhanId">thực thể cần Delete</param>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
			RelationPredicateBucket deleteFilter = new RelationPredicateBucket();
			// Deletes all rows with the given GiayChungNhanId; a count of 0 means no row matched.
			deleteFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				ret = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", deleteFilter);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return ret;
		}
	
		/// <summary>
		/// Delete dữ liệu thực thể vào csdl
		/// </summary>
		/// <param name="NguoiId">thực thể cần Delete</param>
		public static int DeleteByNguoiId(int NguoiId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
			RelationPredicateBucket deleteFilter = new RelationPredicateBucket();
			// Deletes all rows with the given NguoiId and returns the number of rows removed.
			deleteFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				ret = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", deleteFilter);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return ret;
		}
	
		/// <summary>
		/// Delete dữ liệu thực thể vào csdl
		/// </summary>
		/// <param name="NhaId">thực thể cần Delete</param>
		public static int DeleteByNhaId(int NhaId)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
			RelationPredicateBucket deleteFilter = new RelationPredicateBucket();
			// For example, DeleteByNhaId(7) deletes every row whose NhaId is 7 and returns 3 if
			// three rows matched.
			deleteFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				ret = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", deleteFilter);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return ret;
		}
		/// <summary>
		/// Delete dữ liệu thực thể vào csdl
		/// </summary>
		/// <param name="NgayDangKy">thực thể cần Delete</param>
		public static int DeleteByNgayDangKy(System.DateTime NgayDangKy)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
			RelationPredicateBucket deleteFilter = new RelationPredicateBucket();
			// Equality on a DateTime matches only rows whose stored value equals NgayDangKy
			// exactly, including the time part. A date-only argument does not match rows stored
			// with a later time on the same day.
			deleteFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				ret = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", deleteFilter);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return ret;
		}
		/// <summary>
		/// Delete dữ liệu thực thể vào csdl
		/// </summary>
		/// <param name="DongSuDung">thực thể cần Delete</param>
		public static int DeleteByDongSuDung(bool DongSuDung)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int ret = 0;
			RelationPredicateBucket deleteFilter = new RelationPredicateBucket();
			// This filter has only two possible values, so either call removes every row with that
			// setting, which can be a large share of the table.
			deleteFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				ret = adapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", deleteFilter);
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return ret;
		}
    }
}
