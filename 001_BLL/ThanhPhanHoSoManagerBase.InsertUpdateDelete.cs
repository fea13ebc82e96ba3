/*
 * Inserts, updates and deletes rows of the ThanhPhanHoSo entity through static methods. Each
 * method creates its own LLBLGen adapter and disposes of it in a finally block. Every method first
 * calls License.Main.CheckLicense; if that returns false, the method returns null, false, 0 or
 * nothing without touching the database. Inserts and updates write DonViChinhSua, and NguoiSuaId
 * when a user is logged in, from the shared GlobalVariables.Main state just before saving, so that
 * state must be set before calling them. Deletes either fetch one entity and delete it, or run one
 * set-based delete built from a predicate bucket.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// BLL Class for performing CRUD operations on the ThanhPhanHoSo table.
	/// </summary>
	public partial class ThanhPhanHoSoManagerBase
	{
		#region Custom Methods

		/// <summary>
		/// Saves an entity the caller built. The second argument to SaveEntity asks the adapter to
		/// refetch the row afterwards, so values the database fills in appear on the returned
		/// object. Whether the save inserts or updates follows from the entity's own state (new or
		/// fetched), not from this method's name.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity Insert(PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity _ThanhPhanHoSoEntity)
		{
            bool check = License.Main.CheckLicense();
            // Null here means only that the license check failed; a database failure comes out as
            // an exception, after the finally block has disposed of the adapter.
            if (!check) return null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The caller's DonViChinhSua is replaced by the global value, so the stored value
                // always comes from GlobalVariables.Main.
                _ThanhPhanHoSoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps whatever the caller put on the entity.
                check = GlobalVariables.Main.User != null;
                if (check)
                    _ThanhPhanHoSoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				adapter.SaveEntity(_ThanhPhanHoSoEntity, true);
			}
			finally
			{
                // The finally block runs on both success and exception, so the adapter is released
                // even when SaveEntity throws.
                check = adapter != null;
                if (check)
				    adapter.Dispose();
			}
			return _ThanhPhanHoSoEntity;
		}

		/// <summary>
		/// Builds a new entity from every column, including ThanhPhanHoSoId, then saves it. Because
		/// the entity is freshly constructed, the adapter treats it as new.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity Insert(int ThanhPhanHoSoId, int HoSoPrirevexDichId, int GiayPhepXayDungId, int GiaHanGpxdid, int GiayPhepDaoDuongId, int NguoiId, int ThuaDatId, int NhaId, int CongTrinhXayDungId, int RungId, int TaiSanKhacId, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, System.DateTime NgayDangKy, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int GiayChungNhanId, bool ThanhPhanTruocBienDong, bool DaThucHienBienDong, int DonViChinhSua)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return null;
            PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity _ThanhPhanHoSoEntity = new PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThanhPhanHoSoEntity.ThanhPhanHoSoId = ThanhPhanHoSoId;
				_ThanhPhanHoSoEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_ThanhPhanHoSoEntity.GiayPhepXayDungId = GiayPhepXayDungId;
				_ThanhPhanHoSoEntity.GiaHanGpxdid = GiaHanGpxdid;
				_ThanhPhanHoSoEntity.GiayPhepDaoDuongId = GiayPhepDaoDuongId;
				_ThanhPhanHoSoEntity.NguoiId = NguoiId;
				_ThanhPhanHoSoEntity.ThuaDatId = ThuaDatId;
				_ThanhPhanHoSoEntity.NhaId = NhaId;
				_ThanhPhanHoSoEntity.CongTrinhXayDungId = CongTrinhXayDungId;
				_ThanhPhanHoSoEntity.RungId = RungId;
				_ThanhPhanHoSoEntity.TaiSanKhacId = TaiSanKhacId;
				_ThanhPhanHoSoEntity.DongSuDung = DongSuDung;
				_ThanhPhanHoSoEntity.DaDangKy = DaDangKy;
				_ThanhPhanHoSoEntity.DuDieuKien = DuDieuKien;
				_ThanhPhanHoSoEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				_ThanhPhanHoSoEntity.NgayDangKy = NgayDangKy;
				_ThanhPhanHoSoEntity.Uid = Uid;
				_ThanhPhanHoSoEntity.Oid = Oid;
				_ThanhPhanHoSoEntity.NguoiSuaId = NguoiSuaId;
				_ThanhPhanHoSoEntity.NgayChinhSua = NgayChinhSua;
				_ThanhPhanHoSoEntity.TrangThai = TrangThai;
				_ThanhPhanHoSoEntity.GiayChungNhanId = GiayChungNhanId;
				_ThanhPhanHoSoEntity.ThanhPhanTruocBienDong = ThanhPhanTruocBienDong;
				_ThanhPhanHoSoEntity.DaThucHienBienDong = DaThucHienBienDong;
				_ThanhPhanHoSoEntity.DonViChinhSua = DonViChinhSua;
                // This runs after the copy above, so the DonViChinhSua argument never reaches the
                // database and the global value is stored instead.
                _ThanhPhanHoSoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Likewise, the NguoiSuaId argument survives only when GlobalVariables.Main.User
                // is null.
                check = GlobalVariables.Main.User != null;
                if (check)
                    _ThanhPhanHoSoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
				// Because of the refetch, the returned object reflects the stored row rather than
				// just the arguments.
				adapter.SaveEntity(_ThanhPhanHoSoEntity, true);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return _ThanhPhanHoSoEntity;
		}

		/// <summary>
		/// Same as the overload above, but ThanhPhanHoSoId is left unset, so any key the database
		/// assigns is read back by the refetch and is available on the result.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity Insert(int HoSoPrirevexDichId, int GiayPhepXayDungId, int GiaHanGpxdid, int GiayPhepDaoDuongId, int NguoiId, int ThuaDatId, int NhaId, int CongTrinhXayDungId, int RungId, int TaiSanKhacId, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, System.DateTime NgayDangKy, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int GiayChungNhanId, bool ThanhPhanTruocBienDong, bool DaThucHienBienDong, int DonViChinhSua)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return null;
            PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity _ThanhPhanHoSoEntity = new PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThanhPhanHoSoEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_ThanhPhanHoSoEntity.GiayPhepXayDungId = GiayPhepXayDungId;
				_ThanhPhanHoSoEntity.GiaHanGpxdid = GiaHanGpxdid;
				_ThanhPhanHoSoEntity.GiayPhepDaoDuongId = GiayPhepDaoDuongId;
				_ThanhPhanHoSoEntity.NguoiId = NguoiId;
				_ThanhPhanHoSoEntity.ThuaDatId = ThuaDatId;
				_ThanhPhanHoSoEntity.NhaId = NhaId;
				_ThanhPhanHoSoEntity.CongTrinhXayDungId = CongTrinhXayDungId;
				_ThanhPhanHoSoEntity.RungId = RungId;
				_ThanhPhanHoSoEntity.TaiSanKhacId = TaiSanKhacId;
				_ThanhPhanHoSoEntity.DongSuDung = DongSuDung;
				_ThanhPhanHoSoEntity.DaDangKy = DaDangKy;
				_ThanhPhanHoSoEntity.DuDieuKien = DuDieuKien;
				_ThanhPhanHoSoEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				_ThanhPhanHoSoEntity.NgayDangKy = NgayDangKy;
				_ThanhPhanHoSoEntity.Uid = Uid;
				_ThanhPhanHoSoEntity.Oid = Oid;
				_ThanhPhanHoSoEntity.NguoiSuaId = NguoiSuaId;
				_ThanhPhanHoSoEntity.NgayChinhSua = NgayChinhSua;
				_ThanhPhanHoSoEntity.TrangThai = TrangThai;
				_ThanhPhanHoSoEntity.GiayChungNhanId = GiayChungNhanId;
				_ThanhPhanHoSoEntity.ThanhPhanTruocBienDong = ThanhPhanTruocBienDong;
				_ThanhPhanHoSoEntity.DaThucHienBienDong = DaThucHienBienDong;
				_ThanhPhanHoSoEntity.DonViChinhSua = DonViChinhSua;
                // As in the other inserts, the global stamp overrides the DonViChinhSua argument
                // set on the line before.
                _ThanhPhanHoSoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                check = GlobalVariables.Main.User != null;
                if (check)
                    _ThanhPhanHoSoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;                

				adapter.SaveEntity(_ThanhPhanHoSoEntity, true);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return _ThanhPhanHoSoEntity;
		}

		/// <summary>
		/// Updates by key without loading the row first: UpdateEntitiesDirectly writes the entity's
		/// changed fields to every row the filter matches. For example, an entity with
		/// ThanhPhanHoSoId 5 and TrangThai changed sends TrangThai and the audit stamps to row 5 in
		/// a single statement.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity _ThanhPhanHoSoEntity)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return false;
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket updateFilter = new RelationPredicateBucket();
				// The filter uses only the key, so the entity's other fields decide what is
				// written, not which rows are affected.
				updateFilter.PredicateExpression.Add( PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.ThanhPhanHoSoId, ComparisonOperator.Equal, _ThanhPhanHoSoEntity.ThanhPhanHoSoId) );

                // Setting these fields here makes them part of the direct update along with the
                // caller's own changes.
                _ThanhPhanHoSoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                check = GlobalVariables.Main.User != null;
                if (check)
                    _ThanhPhanHoSoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                check = !_ThanhPhanHoSoEntity.Uid.HasValue;
                if (check)
                    _ThanhPhanHoSoEntity.Uid = new Guid();
				
				// No select runs before this statement, so concurrent edits to the same row are
				// not detected here.
				adapter.UpdateEntitiesDirectly( _ThanhPhanHoSoEntity, updateFilter );
				// True means only that the statement ran without an exception. The affected-row
				// count is ignored, so a key that matches no row still returns true.
				result = true;
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Same stamping as the key-based overload, but the caller's bucket selects the rows, so
		/// one call can write identical values to many rows.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity _ThanhPhanHoSoEntity, RelationPredicateBucket filter)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return false;
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _ThanhPhanHoSoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                check = PRIRAVIA.GlobalVariables.Main.User != null;
                if (check)
                    _ThanhPhanHoSoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                check = !_ThanhPhanHoSoEntity.Uid.HasValue;
                if (check)
                    _ThanhPhanHoSoEntity.Uid = new Guid();

                // Every matching row gets the same DonViChinhSua and, with a logged-in user, the
                // same NguoiSuaId.
                adapter.UpdateEntitiesDirectly(_ThanhPhanHoSoEntity, filter);
				// As in the key-based overload, true does not mean that any row matched the
				// filter.
				result = true;
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Loads the row by key, copies every argument onto it and saves it. Unlike the direct
		/// update, a missing row returns false and nothing is written.
		/// </summary>
		public static bool Update(int ThanhPhanHoSoId, int HoSoPrirevexDichId, int GiayPhepXayDungId, int GiaHanGpxdid, int GiayPhepDaoDuongId, int NguoiId, int ThuaDatId, int NhaId, int CongTrinhXayDungId, int RungId, int TaiSanKhacId, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, System.DateTime NgayDangKy, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int GiayChungNhanId, bool ThanhPhanTruocBienDong, bool DaThucHienBienDong, int DonViChinhSua)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return false;
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity _ThanhPhanHoSoEntity = new PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity(ThanhPhanHoSoId);
                // FetchEntity returns false when no row has this key; that case skips the whole
                // block and leaves result false.
                check = adapter.FetchEntity(_ThanhPhanHoSoEntity);
                if (check)
                {
                    _ThanhPhanHoSoEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
                    _ThanhPhanHoSoEntity.GiayPhepXayDungId = GiayPhepXayDungId;
                    _ThanhPhanHoSoEntity.GiaHanGpxdid = GiaHanGpxdid;
                    _ThanhPhanHoSoEntity.GiayPhepDaoDuongId = GiayPhepDaoDuongId;
                    _ThanhPhanHoSoEntity.NguoiId = NguoiId;
                    _ThanhPhanHoSoEntity.ThuaDatId = ThuaDatId;
                    _ThanhPhanHoSoEntity.NhaId = NhaId;
                    _ThanhPhanHoSoEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                    _ThanhPhanHoSoEntity.RungId = RungId;
                    _ThanhPhanHoSoEntity.TaiSanKhacId = TaiSanKhacId;
                    _ThanhPhanHoSoEntity.DongSuDung = DongSuDung;
                    _ThanhPhanHoSoEntity.DaDangKy = DaDangKy;
                    _ThanhPhanHoSoEntity.DuDieuKien = DuDieuKien;
                    _ThanhPhanHoSoEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
                    _ThanhPhanHoSoEntity.NgayDangKy = NgayDangKy;
                    _ThanhPhanHoSoEntity.Uid = Uid;
                    _ThanhPhanHoSoEntity.Oid = Oid;
                    _ThanhPhanHoSoEntity.NguoiSuaId = NguoiSuaId;
                    _ThanhPhanHoSoEntity.NgayChinhSua = NgayChinhSua;
                    _ThanhPhanHoSoEntity.TrangThai = TrangThai;
                    _ThanhPhanHoSoEntity.GiayChungNhanId = GiayChungNhanId;
                    _ThanhPhanHoSoEntity.ThanhPhanTruocBienDong = ThanhPhanTruocBienDong;
                    _ThanhPhanHoSoEntity.DaThucHienBienDong = DaThucHienBienDong;
                    _ThanhPhanHoSoEntity.DonViChinhSua = DonViChinhSua;
                    // The global stamps run last, overriding the DonViChinhSua argument and, when
                    // a user is logged in, the NguoiSuaId argument.
                    _ThanhPhanHoSoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    check = GlobalVariables.Main.User != null;
                    if (check)
                        _ThanhPhanHoSoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    check = !_ThanhPhanHoSoEntity.Uid.HasValue;
                    if (check)
                        _ThanhPhanHoSoEntity.Uid = new Guid();

                    // The entity was fetched, so this save is an update of the fetched row, not an
                    // insert; the refetch reloads it afterwards.
                    adapter.SaveEntity(_ThanhPhanHoSoEntity, true);
                    result = true;
                }
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Fetching first means a missing key returns false without a delete being issued. The cost
		/// is a select followed by the delete.
		/// </summary>
		public static bool Delete(int ThanhPhanHoSoId)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return false;
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity _ThanhPhanHoSoEntity = new PRIRAVIA.DAL.EntityClasses.ThanhPhanHoSoEntity(ThanhPhanHoSoId);
                check = adapter.FetchEntity(_ThanhPhanHoSoEntity);
                if (check)
                {
                    // The return value of DeleteEntity is not checked; reaching the next line
                    // counts as success.
                    adapter.DeleteEntity(_ThanhPhanHoSoEntity);
                    result = true;
                }
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// A null filter on DeleteEntitiesDirectly removes every row of this entity. The row count
		/// is discarded, and with a void return the caller cannot tell a completed delete from a
		/// failed license check.
		/// </summary>
		public static void DeleteAll()
		{
            bool check = License.Main.CheckLicense();
            if (!check) return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is named by a string here, so renaming ThanhPhanHoSoEntity is not
				// caught by the compiler; the same holds for every direct delete below.
				adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", null);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
		}
		
		/// <summary>
		/// Returns the number of rows removed by one set-based delete, with no per-row fetch. A
		/// null filter behaves like DeleteAll, which passes null to the same call. A result of 0
		/// can mean no match or a failed license check.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return 0;
            int result = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Any exception from the delete propagates to the caller once the adapter is
				// disposed of, so result is only returned after a completed statement.
				result = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", filter);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Deletes by key without a fetch, giving the same outcome as Delete with one round trip
		/// fewer. It returns the row count, for example 1 when the key existed and 0 when it did
		/// not.
		/// </summary>
		public static int DeleteByThanhPhanHoSoId(int ThanhPhanHoSoId)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return 0;
            int result = 0;
			// The bucket is built outside the try block; an exception here happens before any
			// adapter exists, so there is nothing to dispose of.
			RelationPredicateBucket _bucket = new RelationPredicateBucket();

            _bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.ThanhPhanHoSoId, ComparisonOperator.Equal, ThanhPhanHoSoId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", _bucket);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Removes every row that shares one HoSoPrirevexDichId. For example, three rows carrying
		/// that value give a result of 3.
		/// </summary>
		public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return 0;
            int result = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();

			// The argument is a non-nullable int, so rows where this column is null can never be
			// matched by this method.
			_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", _bucket);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Same single-statement delete, filtered on GiayPhepXayDungId; the count covers all
		/// matching rows, not just one.
		/// </summary>
		public static int DeleteByGiayPhepXayDungId(int GiayPhepXayDungId)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return 0;
            int result = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();

			// Passing 0 deletes only rows whose GiayPhepXayDungId equals 0; it is not a wildcard.
			_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiayPhepXayDungId, ComparisonOperator.Equal, GiayPhepXayDungId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", _bucket);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Filters on GiaHanGpxdid, spelled here exactly as the field index names it.
		/// </summary>
		public static int DeleteByGiaHanGpxdid(int GiaHanGpxdid)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return 0;
            int result = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();

			// An equality match, so only rows holding exactly this GiaHanGpxdid are removed; no
			// range or partial match is possible.
			_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiaHanGpxdid, ComparisonOperator.Equal, GiaHanGpxdid));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", _bucket);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Set-based delete on GiayPhepDaoDuongId, returning how many rows it removed.
		/// </summary>
		public static int DeleteByGiayPhepDaoDuongId(int GiayPhepDaoDuongId)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return 0;
            int result = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();

			// Rows are removed without loading them, so no entity-level logic runs for them.
			_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId, ComparisonOperator.Equal, GiayPhepDaoDuongId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", _bucket);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Removes all rows that carry this NguoiId; a value shared by many rows removes all of
		/// them in one call.
		/// </summary>
		public static int DeleteByNguoiId(int NguoiId)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return 0;
            int result = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();

			// Rows whose NguoiId is null are left untouched, whatever int is passed.
			_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", _bucket);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Filters on ThuaDatId; the returned count lets the caller check how many rows went.
		/// </summary>
		public static int DeleteByThuaDatId(int ThuaDatId)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return 0;
            int result = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();

			// For example, if rows with ThuaDatId 12 exist twice, passing 12 returns 2 and passing
			// 13 with no matches returns 0.
			_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", _bucket);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Filters on NhaId with the same single delete statement and row count.
		/// </summary>
		public static int DeleteByNhaId(int NhaId)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return 0;
            int result = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();

			// Only the NhaId column is compared; other identifiers on the same rows play no part.
			_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", _bucket);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Filters on CongTrinhXayDungId and returns the number of rows deleted.
		/// </summary>
		public static int DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return 0;
            int result = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();

			// With no fetch, rows removed here are not reported individually, only counted.
			_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", _bucket);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Filters on RungId; a result of 0 cannot be told apart from a failed license check.
		/// </summary>
		public static int DeleteByRungId(int RungId)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return 0;
            int result = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();

			// Equality on RungId only, so exactly the rows holding this value are removed.
			_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.RungId, ComparisonOperator.Equal, RungId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", _bucket);
			}
			finally
			{
                check = adapter != null;
                if (check)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Filters on TaiSanKhacId, with the same create, delete and dispose sequence as the other
		/// column-based deletes.
		/// </summary>
		public static int DeleteByTaiSanKhacId(int TaiSanKhacId)
		{
            bool check = License.Main.CheckLicense();
            if (!check) return 0;
            int result = 0;
			RelationPredicateBucket _bucket = new RelationPredicateBucket();

			// Rows whose TaiSanKhacId differs, or is null, stay in place.
			_bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("ThanhPhanHoSoEntity", _bucket);
			}
			finally
			{
				// The adapter is disposed of here even if the delete throws, so no connection
				// outlives the call.
				check = adapter != null;
                if(check)
                    adapter.Dispose();
			}
			return result;
		}

        #endregion
	}
}
