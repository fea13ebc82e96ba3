/*
 * Static data-access helpers for the LoaiMucDichSuDung table, built on the LLBLGen Pro adapter
 * API. They insert, update and delete entities, fetch rows as an EntityCollection or as a
 * DataTable, test whether a column value is already stored, and run raw MAX, MIN and COUNT
 * queries. Every method that reaches the database first calls PRIRAVIA.License.Main.CheckLicense()
 * and, when that fails, returns null, false, 0 or an empty string without querying. Each call
 * creates its own adapter from DataAccessAdapterFactory and disposes it in a finally block, so no
 * connection or state is shared between calls and adapter exceptions reach the caller. Short
 * overloads supply defaults (no row limit, no sort, TrangThai true) and forward to the longest
 * overload of the same name.
 */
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
    /// Has only static members and no fields, so it keeps no state between calls. Its writes depend
    /// on two outside values, GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and
    /// GlobalVariables.Main.User, which are read at the moment of each save. Nothing here opens a
    /// transaction, so two calls made in a row are committed separately.
    /// </summary>
    public class LoaiMucDichSuDungManagerBase
    {
        /// <summary>
        /// Saves the caller's own entity after stamping its audit fields, then returns that same
        /// instance. A failed license check returns null and leaves the entity untouched. A
        /// database error propagates out of the method after the adapter has been disposed. The
        /// caller therefore gets either the saved entity or an exception, and never a partly saved
        /// result that looks like success.
        /// </summary>
        public static LoaiMucDichSuDungEntity Insert(LoaiMucDichSuDungEntity _LoaiMucDichSuDungEntity)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Declared before the try block so that the finally block can see it and dispose it
			// whether SaveEntity succeeds or throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Overwrites whatever DonViChinhSua the caller set on the entity. The stored value
				// is always the global LoaiTacNhanThayDoiCSDL as it stands at save time.
				_LoaiMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced by the logged-in user's NguoiDungId only when a user is
				// set. With no user, the value already on the entity is saved unchanged.
				if (GlobalVariables.Main.User != null)
					_LoaiMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // The true argument asks LLBLGen to refetch the entity after saving. Values
                // produced by the database on insert, such as a generated key if the table has
                // one, are then present on the returned object.
                adapter.SaveEntity(_LoaiMucDichSuDungEntity, true);
			}
			finally
			{
				// Disposal runs on both the success path and the exception path. The exception
				// itself is not caught, so it still reaches the caller.
				if(adapter != null)
					adapter.Dispose();
			}
			// This is the reference the caller passed in, now refreshed by the refetch, so the
			// caller can use either reference.
			return _LoaiMucDichSuDungEntity;
        }

        /// <summary>
        /// Builds a new entity from the arguments, including an explicit key, and inserts it. Two
        /// arguments do not reach the database as given. DonViChinhSua is always replaced by the
        /// global value. NguoiSuaId is replaced whenever a user is logged in. For example, calling
        /// with DonViChinhSua 9 while LoaiTacNhanThayDoiCSDL is 2 stores 2.
        /// </summary>
        public static LoaiMucDichSuDungEntity Insert(Int32 LoaiMucDichSuDungId, Int32 ChaId, String ThuTuSapXep, String KyHieuMucDich, Int32 KyHieuBangSo, String TenMucDich, String TenDayDu, Byte PhanLoai, Byte ThoiHan, Boolean ChiTiet, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Byte SapXep, Int32 DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A freshly constructed entity counts as new to LLBLGen, so SaveEntity issues an
            // INSERT for it and not an UPDATE.
            LoaiMucDichSuDungEntity _LoaiMucDichSuDungEntity = new LoaiMucDichSuDungEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The key is set from the argument, so the row is inserted with this exact
                // LoaiMucDichSuDungId. The overload below leaves the key unassigned.
                _LoaiMucDichSuDungEntity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
				_LoaiMucDichSuDungEntity.ChaId = ChaId;
				_LoaiMucDichSuDungEntity.ThuTuSapXep = ThuTuSapXep;
				_LoaiMucDichSuDungEntity.KyHieuMucDich = KyHieuMucDich;
				_LoaiMucDichSuDungEntity.KyHieuBangSo = KyHieuBangSo;
				_LoaiMucDichSuDungEntity.TenMucDich = TenMucDich;
				_LoaiMucDichSuDungEntity.TenDayDu = TenDayDu;
				_LoaiMucDichSuDungEntity.PhanLoai = PhanLoai;
				_LoaiMucDichSuDungEntity.ThoiHan = ThoiHan;
				_LoaiMucDichSuDungEntity.ChiTiet = ChiTiet;
				_LoaiMucDichSuDungEntity.Uid = Uid;
				_LoaiMucDichSuDungEntity.Oid = Oid;
				_LoaiMucDichSuDungEntity.NguoiSuaId = NguoiSuaId;
				_LoaiMucDichSuDungEntity.NgayChinhSua = NgayChinhSua;
				_LoaiMucDichSuDungEntity.TrangThai = TrangThai;
				_LoaiMucDichSuDungEntity.SapXep = SapXep;
				_LoaiMucDichSuDungEntity.DonViChinhSua = DonViChinhSua;

				// Runs after the argument was assigned just above, so this global value is the one
				// that is saved. The DonViChinhSua parameter has no effect on the stored row.
				_LoaiMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				// Same rule as in the entity overload: the NguoiSuaId argument survives only when
				// GlobalVariables.Main.User is null.
				if (GlobalVariables.Main.User != null)
					_LoaiMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Inserts the row and refetches it, so the returned entity holds what the database
                // actually stored.
                adapter.SaveEntity(_LoaiMucDichSuDungEntity, true);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungEntity;
        }

        /// <summary>
        /// Same as the previous overload except that LoaiMucDichSuDungId is never assigned, so the
        /// key comes from the database or mapping. The refetch after the save brings the stored key
        /// back onto the returned entity, and callers read the new id from it.
        /// </summary>
        public static LoaiMucDichSuDungEntity Insert(Int32 ChaId, String ThuTuSapXep, String KyHieuMucDich, Int32 KyHieuBangSo, String TenMucDich, String TenDayDu, Byte PhanLoai, Byte ThoiHan, Boolean ChiTiet, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Byte SapXep, Int32 DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            LoaiMucDichSuDungEntity _LoaiMucDichSuDungEntity = new LoaiMucDichSuDungEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_LoaiMucDichSuDungEntity.ChaId = ChaId;
				_LoaiMucDichSuDungEntity.ThuTuSapXep = ThuTuSapXep;
				_LoaiMucDichSuDungEntity.KyHieuMucDich = KyHieuMucDich;
				_LoaiMucDichSuDungEntity.KyHieuBangSo = KyHieuBangSo;
				_LoaiMucDichSuDungEntity.TenMucDich = TenMucDich;
				_LoaiMucDichSuDungEntity.TenDayDu = TenDayDu;
				_LoaiMucDichSuDungEntity.PhanLoai = PhanLoai;
				_LoaiMucDichSuDungEntity.ThoiHan = ThoiHan;
				_LoaiMucDichSuDungEntity.ChiTiet = ChiTiet;
				_LoaiMucDichSuDungEntity.Uid = Uid;
				_LoaiMucDichSuDungEntity.Oid = Oid;
				_LoaiMucDichSuDungEntity.NguoiSuaId = NguoiSuaId;
				_LoaiMucDichSuDungEntity.NgayChinhSua = NgayChinhSua;
				_LoaiMucDichSuDungEntity.TrangThai = TrangThai;
				_LoaiMucDichSuDungEntity.SapXep = SapXep;
				_LoaiMucDichSuDungEntity.DonViChinhSua = DonViChinhSua;

				// As in the other inserts, the stamped global value replaces the DonViChinhSua
				// argument set two lines above.
				_LoaiMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				if (GlobalVariables.Main.User != null)
					_LoaiMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Because the key was not set on the entity, the refetch is the only way the
                // caller learns the row's id.
                adapter.SaveEntity(_LoaiMucDichSuDungEntity, true);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungEntity;
        }

        /// <summary>
        /// Writes the entity's changed fields straight to the row whose key equals the entity's
        /// LoaiMucDichSuDungId, without fetching it first. True means only that no exception was
        /// thrown. UpdateEntitiesDirectly returns a row count that is discarded here, so an id that
        /// matches no row still yields true.
        /// </summary>
        public static bool Update(LoaiMucDichSuDungEntity _LoaiMucDichSuDungEntity)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;
		    bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This key predicate is what limits the direct UPDATE to the entity's own row. The
				// entity's key field only supplies the value for the comparison.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungEntity.LoaiMucDichSuDungId));
				
				// The stamp is assigned before the update runs, so the change is flagged on the
				// entity and the matched row receives the global DonViChinhSua.
				_LoaiMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				if (GlobalVariables.Main.User != null)
					_LoaiMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// When the entity carries no Uid, a new Guid() value is assigned. An assignment
				// marks the field as changed, so that value is then written to the matched row
				// along with the other changed fields.
				if (!_LoaiMucDichSuDungEntity.Uid.HasValue) _LoaiMucDichSuDungEntity.Uid = new Guid();

				// Only fields flagged as changed on the entity go into the SET list. Columns the
				// caller never touched keep their stored values.
				adapter.UpdateEntitiesDirectly(_LoaiMucDichSuDungEntity, filter);
				// Reached only if the adapter did not throw. The count of updated rows, which
				// could be 0, plays no part in the result.
				success =  true;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return success;
        }
		
		/// <summary>
		/// Applies the same stamping as the single-row Update, but the caller's filter chooses the
		/// rows, so one call can change many rows. Every matched row receives the same changed
		/// values, including the stamped DonViChinhSua and NguoiSuaId. The filter is used as given.
		/// True again means only that no exception occurred.
		/// </summary>
		public static bool Update(LoaiMucDichSuDungEntity _LoaiMucDichSuDungEntity, RelationPredicateBucket filter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;

		    bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The stamped audit values reach every row the caller's filter matches, not only a
				// single row.
				_LoaiMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

				if (GlobalVariables.Main.User != null)
					_LoaiMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Same Uid default as the single-row Update. With a broad filter, every matched
				// row receives that one assigned Uid value.
				if (!_LoaiMucDichSuDungEntity.Uid.HasValue) _LoaiMucDichSuDungEntity.Uid = new Guid();

				// The caller's bucket is passed as is and is not modified here, so it can be
				// reused for later calls.
				adapter.UpdateEntitiesDirectly(_LoaiMucDichSuDungEntity, filter);
				success =  true;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return success;
		}

        /// <summary>
        /// Fetches the row by key and only then overwrites every non-key column from the arguments.
        /// Unlike the direct updates, it returns false when no row has that id. DonViChinhSua and,
        /// when a user is logged in, NguoiSuaId are replaced again by the stamped values after the
        /// argument assignments.
        /// </summary>
        public static bool Update(Int32 LoaiMucDichSuDungId, Int32 ChaId, String ThuTuSapXep, String KyHieuMucDich, Int32 KyHieuBangSo, String TenMucDich, String TenDayDu, Byte PhanLoai, Byte ThoiHan, Boolean ChiTiet, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Byte SapXep, Int32 DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// Constructing the entity with the key sets only its primary key. FetchEntity fills in
			// the remaining fields from the database.
			LoaiMucDichSuDungEntity _LoaiMucDichSuDungEntity = new LoaiMucDichSuDungEntity(LoaiMucDichSuDungId);
			try
			{
				// FetchEntity returns false when no row has this key. In that case nothing is
				// written and success stays false.
				if (adapter.FetchEntity(_LoaiMucDichSuDungEntity))
				{
					_LoaiMucDichSuDungEntity.ChaId = ChaId;
					_LoaiMucDichSuDungEntity.ThuTuSapXep = ThuTuSapXep;
					_LoaiMucDichSuDungEntity.KyHieuMucDich = KyHieuMucDich;
					_LoaiMucDichSuDungEntity.KyHieuBangSo = KyHieuBangSo;
					_LoaiMucDichSuDungEntity.TenMucDich = TenMucDich;
					_LoaiMucDichSuDungEntity.TenDayDu = TenDayDu;
					_LoaiMucDichSuDungEntity.PhanLoai = PhanLoai;
					_LoaiMucDichSuDungEntity.ThoiHan = ThoiHan;
					_LoaiMucDichSuDungEntity.ChiTiet = ChiTiet;
					_LoaiMucDichSuDungEntity.Uid = Uid;
					_LoaiMucDichSuDungEntity.Oid = Oid;
					_LoaiMucDichSuDungEntity.NguoiSuaId = NguoiSuaId;
					_LoaiMucDichSuDungEntity.NgayChinhSua = NgayChinhSua;
					_LoaiMucDichSuDungEntity.TrangThai = TrangThai;
					_LoaiMucDichSuDungEntity.SapXep = SapXep;
					_LoaiMucDichSuDungEntity.DonViChinhSua = DonViChinhSua;
					
					// Replaces the DonViChinhSua argument assigned just above, in the same way as
					// the insert methods.
					_LoaiMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

					if (GlobalVariables.Main.User != null)
						_LoaiMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

					if (!_LoaiMucDichSuDungEntity.Uid.HasValue) _LoaiMucDichSuDungEntity.Uid = new Guid();

					// The entity came from a fetch, so it is not new, and SaveEntity issues an
					// UPDATE of the fields whose values changed and then refetches the row.
					adapter.SaveEntity(_LoaiMucDichSuDungEntity, true);
					// Set only inside the found branch. A missing row and a failed license check
					// both return false.
					success =  true;
				}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return success;

        }
		
		/// <summary>
		/// Deletes one row by key in two round trips: a fetch confirms the row exists, then
		/// DeleteEntity removes the fetched instance. Returns false when no row has the id and true
		/// once the delete call returns. Any database error propagates to the caller after the
		/// adapter is disposed.
		/// </summary>
		public static bool Delete(Int32 LoaiMucDichSuDungId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;
		    bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			LoaiMucDichSuDungEntity _LoaiMucDichSuDungEntity = new LoaiMucDichSuDungEntity(LoaiMucDichSuDungId);
			try
			{
				
				// The fetch keeps the method from calling DeleteEntity on a key that has no row,
				// which is why a missing id gives false and not an exception.
				if (adapter.FetchEntity(_LoaiMucDichSuDungEntity))
				{
					adapter.DeleteEntity(_LoaiMucDichSuDungEntity);
					success =  true;
				}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return success;

		}
		
		/// <summary>
		/// Removes every row of the table in one statement, because DeleteEntitiesDirectly receives
		/// no filter. The row count returned by the adapter is dropped, and a failed license check
		/// returns silently, so callers get no signal of how many rows were removed, if any.
		/// </summary>
		public static void DeleteAll()
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return;           
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The string names the entity for the adapter to resolve to its table. A null
                // bucket puts no restriction on the DELETE.
                adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", null);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
		}
		
		/// <summary>
		/// Deletes every row matching the caller's filter in a single statement and returns the
		/// number of rows removed. The result is 0 when nothing matches or the license check fails.
		/// Passing a null filter is the same call DeleteAll makes.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// No fetch comes first and entities are not loaded, so the adapter's count is the
				// only record of what was deleted.
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// Unlike Delete, this issues one filtered DELETE without fetching first and reports the
		/// count. Because LoaiMucDichSuDungId is the key used to construct and fetch entities, the
		/// result is 1 when the row existed and 0 when it did not.
		/// </summary>
		public static int DeleteByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// Removes all rows whose ChaId equals the argument, which may be several. For example, if
		/// rows 4, 5 and 6 have ChaId 2, DeleteByChaId(2) deletes all three and returns 3. Only
		/// rows matching on this column are affected, and TrangThai is not considered.
		/// </summary>
		public static int DeleteByChaId(Int32 ChaId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ChaId, ComparisonOperator.Equal, ChaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// Deletes rows whose ThuTuSapXep text equals the argument exactly as the database compares
		/// strings. The return value counts every matching row, whatever its TrangThai.
		/// </summary>
		public static int DeleteByThuTuSapXep(String ThuTuSapXep)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// Deletes all rows whose KyHieuMucDich equals the argument and returns how many went.
		/// Nothing here assumes the value is unique, so several rows may be removed in one call.
		/// </summary>
		public static int DeleteByKyHieuMucDich(String KyHieuMucDich)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.KyHieuMucDich, ComparisonOperator.Equal, KyHieuMucDich));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// Integer equality on KyHieuBangSo. The count reflects every row with that number, and 0
		/// means none matched.
		/// </summary>
		public static int DeleteByKyHieuBangSo(Int32 KyHieuBangSo)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.KyHieuBangSo, ComparisonOperator.Equal, KyHieuBangSo));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// Deletes rows whose TenMucDich equals the argument. The comparison is whole-value
		/// equality, not a partial or pattern match.
		/// </summary>
		public static int DeleteByTenMucDich(String TenMucDich)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TenMucDich, ComparisonOperator.Equal, TenMucDich));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// Same pattern for TenDayDu: one equality predicate, one DELETE, and the number of rows
		/// removed.
		/// </summary>
		public static int DeleteByTenDayDu(String TenDayDu)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TenDayDu, ComparisonOperator.Equal, TenDayDu));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// PhanLoai is a Byte, so the argument can only be 0 to 255. Every row with that value is
		/// deleted, whatever its other columns hold.
		/// </summary>
		public static int DeleteByPhanLoai(Byte PhanLoai)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.PhanLoai, ComparisonOperator.Equal, PhanLoai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// ThoiHan is also a Byte and is compared by equality. The return value is the number of
		/// rows that carried it.
		/// </summary>
		public static int DeleteByThoiHan(Byte ThoiHan)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// ChiTiet is a Boolean, so the column splits the table in two. DeleteByChiTiet(true)
		/// removes every row flagged true and leaves only the false rows.
		/// </summary>
		public static int DeleteByChiTiet(Boolean ChiTiet)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ChiTiet, ComparisonOperator.Equal, ChiTiet));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// Deletes the rows whose Uid equals the argument. Update can write one assigned Uid value
		/// to many rows at once, so more than one row may share a Uid.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// Equality on Oid. The count is returned, so a caller expecting exactly one deletion can
		/// check for 1.
		/// </summary>
		public static int DeleteByOid(Int32 Oid)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// NguoiSuaId is stamped from the logged-in user on each write here, so this removes the
		/// rows last written while that user id was active.
		/// </summary>
		public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// DateTime equality is exact, including the time part. A row stamped at 10:15:30 is not
		/// matched by the same date at midnight, so callers wanting a whole day need
		/// DeleteByCondition with a range filter.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// The Select defaults read only TrangThai true rows, so DeleteByTrangThai(false) removes
		/// exactly the rows those defaults never return.
		/// </summary>
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// Equality on the Byte SapXep column. All matching rows go in one statement and their
		/// number is returned.
		/// </summary>
		public static int DeleteBySapXep(Byte SapXep)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.SapXep, ComparisonOperator.Equal, SapXep));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}
		
		/// <summary>
		/// Every write here stamps DonViChinhSua from LoaiTacNhanThayDoiCSDL, so this removes the
		/// rows written while that setting held the given value.
		/// </summary>
		public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
		    int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("LoaiMucDichSuDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return result;

		}

		/// <summary>
		/// Returns the entity with the given key, or null when no row has it or the license check
		/// fails. The temporary entity is handed out only after FetchEntity succeeds, so callers
		/// never receive an object holding nothing but the key. TrangThai is ignored, so rows whose
		/// TrangThai is false are found too.
		/// </summary>
		public static LoaiMucDichSuDungEntity SelectOne(Int32 LoaiMucDichSuDungId)   
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    LoaiMucDichSuDungEntity _LoaiMucDichSuDungEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			LoaiMucDichSuDungEntity _LoaiMucDichSuDungEntityTmp = new LoaiMucDichSuDungEntity(LoaiMucDichSuDungId);
			try
			{
				
				
				// A false result leaves the returned variable null. Callers must test for null
				// before using the entity.
				if (adapter.FetchEntity(_LoaiMucDichSuDungEntityTmp))
				{
                   _LoaiMucDichSuDungEntity = _LoaiMucDichSuDungEntityTmp;
					
				}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungEntity;


		}
		
		/// <summary>
		/// Fetches every row whose TrangThai is true, with no row limit and no sort. Rows whose
		/// TrangThai is false are left out unless the bStatus overload is used.
		/// </summary>
		public static EntityCollection SelectAll()
		{   
            return SelectAll(0, null, true);
        }
        
        /// <summary>
        /// Returns all rows whose TrangThai equals bStatus. Pass false to list only the rows the
        /// default overload hides.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
		{   
            return SelectAll(0, null, bStatus);
        }
		
		/// <summary>
		/// Applies the caller's limit and sort while keeping the default TrangThai true condition.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai condition and hands it to the filter
        /// overload, which adds nothing more.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket, not to a copy, so the bucket
        /// keeps that predicate after the call. Reusing it with the other status ANDs both
        /// conditions: TrangThai = true AND TrangThai = false matches no row. A null filter throws
        /// as soon as PredicateExpression is read.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        
        /// <summary>
        /// End point of the SelectAll chain. The filter is passed through unchanged, so this
        /// overload applies no TrangThai condition of its own. iTop caps the row count, with 0
        /// meaning no limit, and a null sorter adds no ORDER BY.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection in place. The collection is created before the fetch, so
				// callers get an empty collection, not null, when nothing matches.
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
		
        
        /// <summary>
        /// Same defaults as SelectAll(): TrangThai true, no limit, no sort. The rows come back as a
        /// DataTable of column values rather than as entity objects.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        
        /// <summary>
        /// Forwards with no limit and no sort. bStatus chooses which TrangThai value is listed.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// Keeps the default TrangThai true while honouring the caller's limit and sort.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a new bucket, so the caller has no object that this call modifies.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Like the SelectAll counterpart, this appends the TrangThai predicate to the caller's
        /// bucket itself. The added condition therefore remains on that bucket for any later use.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// The EntityCollection is created only to reach its entity factory, whose CreateFields()
        /// supplies the column list for FetchTypedList. The collection is never filled. The last
        /// argument is allowDuplicates set to false. No TrangThai condition is added here beyond
        /// what the filter holds.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Columns in the DataTable follow the entity's field list, so the table's shape
				// changes with the entity definition.
				adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungRDT;		    
		}

        /// <summary>
        /// Asks whether any row already holds objValue in the named column. An id of 0 means no row
        /// is excluded from the check.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, Object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Builds an AND filter and fetches at most one row, returning true when one exists. A
        /// positive iID adds LoaiMucDichSuDungId &lt;&gt; iID, so a row being edited does not count
        /// against itself. Zero or a negative id adds nothing. Example: CheckDataAvailable(5,
        /// "kyhieumucdich", "A1") looks for a row other than 5 whose KyHieuMucDich is "A1".
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.NotEqual, iID));
            // Both sides are upper-cased before comparing, so "chaid" and "CHAID" both select
            // ChaId. A name that matches none of these checks adds no column condition, and the
            // answer then only says whether any row other than iID exists. A null strColumnName
            // throws at ToUpper.
            if (strColumnName.ToUpper().Equals("LoaiMucDichSuDungId".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, objValue));
            // Each check is a separate if and not an else-if. Only one can match, because the
            // column names differ even after upper-casing.
            if (strColumnName.ToUpper().Equals("ChaId".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ChaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThuTuSapXep".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("KyHieuMucDich".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.KyHieuMucDich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("KyHieuBangSo".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.KyHieuBangSo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenMucDich".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TenMucDich, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenDayDu".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TenDayDu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("PhanLoai".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.PhanLoai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThoiHan".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ThoiHan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ChiTiet".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ChiTiet, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // Checking TrangThai through this path is allowed, but objValue must then be a value
            // the column can compare with, such as a bool.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SapXep".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.SapXep, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // Needed as the target of FetchEntityCollection. Only its Count is read afterwards.
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A limit of 1 is enough because only existence matters. No TrangThai condition is
                // added, so rows whose TrangThai is false also count as taken.
                adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Any fetched row means the value is present. An empty collection gives false, as does
            // a failed license check earlier.
            if (_LoaiMucDichSuDungCollection.Count > 0)
                return true;
            return false;

        }

		/// <summary>
		/// Returns a collection, not a single entity, even though the key matches at most one row.
		/// With the default status true, a row whose TrangThai is false gives an empty collection,
		/// whereas SelectOne would return it.
		/// </summary>
		public static EntityCollection SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId)
		{
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, true);
        }
        
        /// <summary>
        /// Limit and sort matter little here because at most one row can match the key, but they
        /// are kept for symmetry with the other SelectBy families.
        /// </summary>
        public static EntityCollection SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId, int iTop, SortExpression sorter)
		{
            return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Use bStatus false to read a row by key when its TrangThai is false.
        /// </summary>
        public static EntityCollection SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId, bool bStatus)
        {
            return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, bStatus);
        }    
            
        /// <summary>
        /// Key equality and TrangThai equality are both added to one predicate expression and must
        /// both hold for a row to be returned.
        /// </summary>
        public static EntityCollection SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of the key lookup. The result is a table with zero or one row, built from
        /// the same two conditions.
        /// </summary>
        public static DataTable SelectByLoaiMucDichSuDungIdRDT(Int32 LoaiMucDichSuDungId)
        {
            return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, true);
        }
        
        public static DataTable SelectByLoaiMucDichSuDungIdRDT(Int32 LoaiMucDichSuDungId, bool bStatus)
        {
            return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, bStatus);
        }
        public static DataTable SelectByLoaiMucDichSuDungIdRDT(Int32 LoaiMucDichSuDungId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, iTop, sorter, true);
        }

        /// <summary>
        /// Same two predicates as the collection form, passed to FetchTypedList with the entity's
        /// full field list.
        /// </summary>
        public static DataTable SelectByLoaiMucDichSuDungIdRDT(Int32 LoaiMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// Returns rows whose ChaId equals the argument and whose TrangThai is true. For example,
		/// SelectByChaId(2) with rows 4 and 5 under ChaId 2, where row 5 has TrangThai false,
		/// returns only row 4.
		/// </summary>
		public static EntityCollection SelectByChaId(Int32 ChaId)
		{
			return SelectByChaId(ChaId, 0, null, true);
        }
        
        /// <summary>
        /// Adds a limit and a sort to the ChaId lookup, for instance to take the first n rows in a
        /// chosen order.
        /// </summary>
        public static EntityCollection SelectByChaId(Int32 ChaId, int iTop, SortExpression sorter)
		{
            return SelectByChaId(ChaId, iTop, sorter, true);
        }

        /// <summary>
        /// bStatus false returns only the rows under this ChaId whose TrangThai is false, not all
        /// of them.
        /// </summary>
        public static EntityCollection SelectByChaId(Int32 ChaId, bool bStatus)
        {
            return SelectByChaId(ChaId, 0, null, bStatus);
        }    
            
        /// <summary>
        /// Builds a new bucket from ChaId and TrangThai. The collection is returned even when
        /// empty.
        /// </summary>
        public static EntityCollection SelectByChaId(Int32 ChaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ChaId, ComparisonOperator.Equal, ChaId));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of SelectByChaId with the default TrangThai true, no limit and no sort.
        /// </summary>
        public static DataTable SelectByChaIdRDT(Int32 ChaId)
        {
            return SelectByChaIdRDT(ChaId, 0, null, true);
        }
        
        public static DataTable SelectByChaIdRDT(Int32 ChaId, bool bStatus)
        {
            return SelectByChaIdRDT(ChaId, 0, null, bStatus);
        }
        public static DataTable SelectByChaIdRDT(Int32 ChaId, int iTop, SortExpression sorter)
        {
            return SelectByChaIdRDT(ChaId, iTop, sorter, true);
        }

        /// <summary>
        /// Same filter as the collection form. The column list again comes from a factory that is
        /// never used to fill the collection.
        /// </summary>
        public static DataTable SelectByChaIdRDT(Int32 ChaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ChaId, ComparisonOperator.Equal, ChaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// Equality on ThuTuSapXep text with TrangThai true. Rows whose text only partly matches
		/// are not returned.
		/// </summary>
		public static EntityCollection SelectByThuTuSapXep(String ThuTuSapXep)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, 0, null, true);
        }
        
        public static EntityCollection SelectByThuTuSapXep(String ThuTuSapXep, int iTop, SortExpression sorter)
		{
            return SelectByThuTuSapXep(ThuTuSapXep, iTop, sorter, true);
        }

        public static EntityCollection SelectByThuTuSapXep(String ThuTuSapXep, bool bStatus)
        {
            return SelectByThuTuSapXep(ThuTuSapXep, 0, null, bStatus);
        }    
            
        /// <summary>
        /// ThuTuSapXep equality ANDed with TrangThai equality, then a limited and sorted fetch into
        /// a new collection.
        /// </summary>
        public static EntityCollection SelectByThuTuSapXep(String ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// Returns matching ThuTuSapXep rows as a DataTable, using the default status and no limit.
        /// </summary>
        public static DataTable SelectByThuTuSapXepRDT(String ThuTuSapXep)
        {
            return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, true);
        }
        
        public static DataTable SelectByThuTuSapXepRDT(String ThuTuSapXep, bool bStatus)
        {
            return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, bStatus);
        }
        public static DataTable SelectByThuTuSapXepRDT(String ThuTuSapXep, int iTop, SortExpression sorter)
        {
            return SelectByThuTuSapXepRDT(ThuTuSapXep, iTop, sorter, true);
        }

        /// <summary>
        /// Filter built the same way as the collection overload. The result table has one column
        /// per entity field.
        /// </summary>
        public static DataTable SelectByThuTuSapXepRDT(String ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// Returns rows whose KyHieuMucDich equals the argument and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByKyHieuMucDich(String KyHieuMucDich)
		{
			return SelectByKyHieuMucDich(KyHieuMucDich, 0, null, true);
        }
        
        public static EntityCollection SelectByKyHieuMucDich(String KyHieuMucDich, int iTop, SortExpression sorter)
		{
            return SelectByKyHieuMucDich(KyHieuMucDich, iTop, sorter, true);
        }

        public static EntityCollection SelectByKyHieuMucDich(String KyHieuMucDich, bool bStatus)
        {
            return SelectByKyHieuMucDich(KyHieuMucDich, 0, null, bStatus);
        }    
            
        /// <summary>
        /// Both conditions must hold. Passing bStatus false returns only rows with that
        /// KyHieuMucDich whose TrangThai is false.
        /// </summary>
        public static EntityCollection SelectByKyHieuMucDich(String KyHieuMucDich, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.KyHieuMucDich, ComparisonOperator.Equal, KyHieuMucDich));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of the KyHieuMucDich lookup with the default status.
        /// </summary>
        public static DataTable SelectByKyHieuMucDichRDT(String KyHieuMucDich)
        {
            return SelectByKyHieuMucDichRDT(KyHieuMucDich, 0, null, true);
        }
        
        public static DataTable SelectByKyHieuMucDichRDT(String KyHieuMucDich, bool bStatus)
        {
            return SelectByKyHieuMucDichRDT(KyHieuMucDich, 0, null, bStatus);
        }
        public static DataTable SelectByKyHieuMucDichRDT(String KyHieuMucDich, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuMucDichRDT(KyHieuMucDich, iTop, sorter, true);
        }

        /// <summary>
        /// Same two equality predicates, fetched as a typed list into a new DataTable.
        /// </summary>
        public static DataTable SelectByKyHieuMucDichRDT(String KyHieuMucDich, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.KyHieuMucDich, ComparisonOperator.Equal, KyHieuMucDich));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// Integer equality on KyHieuBangSo, limited to rows whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByKyHieuBangSo(Int32 KyHieuBangSo)
		{
			return SelectByKyHieuBangSo(KyHieuBangSo, 0, null, true);
        }
        
        public static EntityCollection SelectByKyHieuBangSo(Int32 KyHieuBangSo, int iTop, SortExpression sorter)
		{
            return SelectByKyHieuBangSo(KyHieuBangSo, iTop, sorter, true);
        }

        public static EntityCollection SelectByKyHieuBangSo(Int32 KyHieuBangSo, bool bStatus)
        {
            return SelectByKyHieuBangSo(KyHieuBangSo, 0, null, bStatus);
        }    
            
        /// <summary>
        /// The caller's iTop caps the result, with 0 meaning every matching row. A null sorter
        /// leaves the row order to the database.
        /// </summary>
        public static EntityCollection SelectByKyHieuBangSo(Int32 KyHieuBangSo, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.KyHieuBangSo, ComparisonOperator.Equal, KyHieuBangSo));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of the KyHieuBangSo lookup.
        /// </summary>
        public static DataTable SelectByKyHieuBangSoRDT(Int32 KyHieuBangSo)
        {
            return SelectByKyHieuBangSoRDT(KyHieuBangSo, 0, null, true);
        }
        
        public static DataTable SelectByKyHieuBangSoRDT(Int32 KyHieuBangSo, bool bStatus)
        {
            return SelectByKyHieuBangSoRDT(KyHieuBangSo, 0, null, bStatus);
        }
        public static DataTable SelectByKyHieuBangSoRDT(Int32 KyHieuBangSo, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuBangSoRDT(KyHieuBangSo, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the KyHieuBangSo and TrangThai predicates and fills a new DataTable with the
        /// matching rows.
        /// </summary>
        public static DataTable SelectByKyHieuBangSoRDT(Int32 KyHieuBangSo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.KyHieuBangSo, ComparisonOperator.Equal, KyHieuBangSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// Exact equality on TenMucDich with TrangThai true. A name differing only in surrounding
		/// spaces is a different value.
		/// </summary>
		public static EntityCollection SelectByTenMucDich(String TenMucDich)
		{
			return SelectByTenMucDich(TenMucDich, 0, null, true);
        }
        
        public static EntityCollection SelectByTenMucDich(String TenMucDich, int iTop, SortExpression sorter)
		{
            return SelectByTenMucDich(TenMucDich, iTop, sorter, true);
        }

        public static EntityCollection SelectByTenMucDich(String TenMucDich, bool bStatus)
        {
            return SelectByTenMucDich(TenMucDich, 0, null, bStatus);
        }    
            
        /// <summary>
        /// Combines the TenMucDich match with the status condition before fetching into a new
        /// collection.
        /// </summary>
        public static EntityCollection SelectByTenMucDich(String TenMucDich, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TenMucDich, ComparisonOperator.Equal, TenMucDich));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// Returns the TenMucDich matches as a DataTable.
        /// </summary>
        public static DataTable SelectByTenMucDichRDT(String TenMucDich)
        {
            return SelectByTenMucDichRDT(TenMucDich, 0, null, true);
        }
        
        public static DataTable SelectByTenMucDichRDT(String TenMucDich, bool bStatus)
        {
            return SelectByTenMucDichRDT(TenMucDich, 0, null, bStatus);
        }
        public static DataTable SelectByTenMucDichRDT(String TenMucDich, int iTop, SortExpression sorter)
        {
            return SelectByTenMucDichRDT(TenMucDich, iTop, sorter, true);
        }

        /// <summary>
        /// Same filter as the collection overload, returned as a plain table instead of entities.
        /// </summary>
        public static DataTable SelectByTenMucDichRDT(String TenMucDich, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TenMucDich, ComparisonOperator.Equal, TenMucDich));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// Exact equality on TenDayDu, with TrangThai true by default.
		/// </summary>
		public static EntityCollection SelectByTenDayDu(String TenDayDu)
		{
			return SelectByTenDayDu(TenDayDu, 0, null, true);
        }
        
        public static EntityCollection SelectByTenDayDu(String TenDayDu, int iTop, SortExpression sorter)
		{
            return SelectByTenDayDu(TenDayDu, iTop, sorter, true);
        }

        public static EntityCollection SelectByTenDayDu(String TenDayDu, bool bStatus)
        {
            return SelectByTenDayDu(TenDayDu, 0, null, bStatus);
        }    
            
        /// <summary>
        /// TenDayDu and TrangThai conditions ANDed, with an optional limit and sort.
        /// </summary>
        public static EntityCollection SelectByTenDayDu(String TenDayDu, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TenDayDu, ComparisonOperator.Equal, TenDayDu));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of the TenDayDu lookup.
        /// </summary>
        public static DataTable SelectByTenDayDuRDT(String TenDayDu)
        {
            return SelectByTenDayDuRDT(TenDayDu, 0, null, true);
        }
        
        public static DataTable SelectByTenDayDuRDT(String TenDayDu, bool bStatus)
        {
            return SelectByTenDayDuRDT(TenDayDu, 0, null, bStatus);
        }
        public static DataTable SelectByTenDayDuRDT(String TenDayDu, int iTop, SortExpression sorter)
        {
            return SelectByTenDayDuRDT(TenDayDu, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a new DataTable from the TenDayDu and TrangThai predicates.
        /// </summary>
        public static DataTable SelectByTenDayDuRDT(String TenDayDu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TenDayDu, ComparisonOperator.Equal, TenDayDu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// PhanLoai is a Byte, so only values 0 to 255 can be passed. Rows must also have TrangThai
		/// true.
		/// </summary>
		public static EntityCollection SelectByPhanLoai(Byte PhanLoai)
		{
			return SelectByPhanLoai(PhanLoai, 0, null, true);
        }
        
        public static EntityCollection SelectByPhanLoai(Byte PhanLoai, int iTop, SortExpression sorter)
		{
            return SelectByPhanLoai(PhanLoai, iTop, sorter, true);
        }

        public static EntityCollection SelectByPhanLoai(Byte PhanLoai, bool bStatus)
        {
            return SelectByPhanLoai(PhanLoai, 0, null, bStatus);
        }    
            
        /// <summary>
        /// PhanLoai equality plus TrangThai equality, fetched with the caller's limit and sort.
        /// </summary>
        public static EntityCollection SelectByPhanLoai(Byte PhanLoai, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.PhanLoai, ComparisonOperator.Equal, PhanLoai));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of the PhanLoai lookup.
        /// </summary>
        public static DataTable SelectByPhanLoaiRDT(Byte PhanLoai)
        {
            return SelectByPhanLoaiRDT(PhanLoai, 0, null, true);
        }
        
        public static DataTable SelectByPhanLoaiRDT(Byte PhanLoai, bool bStatus)
        {
            return SelectByPhanLoaiRDT(PhanLoai, 0, null, bStatus);
        }
        public static DataTable SelectByPhanLoaiRDT(Byte PhanLoai, int iTop, SortExpression sorter)
        {
            return SelectByPhanLoaiRDT(PhanLoai, iTop, sorter, true);
        }

        /// <summary>
        /// Same two predicates as the collection overload, returned as a DataTable.
        /// </summary>
        public static DataTable SelectByPhanLoaiRDT(Byte PhanLoai, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.PhanLoai, ComparisonOperator.Equal, PhanLoai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// Byte equality on ThoiHan with the default TrangThai true.
		/// </summary>
		public static EntityCollection SelectByThoiHan(Byte ThoiHan)
		{
			return SelectByThoiHan(ThoiHan, 0, null, true);
        }
        
        public static EntityCollection SelectByThoiHan(Byte ThoiHan, int iTop, SortExpression sorter)
		{
            return SelectByThoiHan(ThoiHan, iTop, sorter, true);
        }

        public static EntityCollection SelectByThoiHan(Byte ThoiHan, bool bStatus)
        {
            return SelectByThoiHan(ThoiHan, 0, null, bStatus);
        }    
            
        /// <summary>
        /// ThoiHan and TrangThai conditions ANDed into one bucket before a limited and sorted
        /// fetch.
        /// </summary>
        public static EntityCollection SelectByThoiHan(Byte ThoiHan, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of the ThoiHan lookup.
        /// </summary>
        public static DataTable SelectByThoiHanRDT(Byte ThoiHan)
        {
            return SelectByThoiHanRDT(ThoiHan, 0, null, true);
        }
        
        public static DataTable SelectByThoiHanRDT(Byte ThoiHan, bool bStatus)
        {
            return SelectByThoiHanRDT(ThoiHan, 0, null, bStatus);
        }
        public static DataTable SelectByThoiHanRDT(Byte ThoiHan, int iTop, SortExpression sorter)
        {
            return SelectByThoiHanRDT(ThoiHan, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a new DataTable with rows matching ThoiHan and the chosen status.
        /// </summary>
        public static DataTable SelectByThoiHanRDT(Byte ThoiHan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// Because ChiTiet and TrangThai are both Booleans, the two parameters pick one of four
		/// groups of rows. The default returns rows where both are true.
		/// </summary>
		public static EntityCollection SelectByChiTiet(Boolean ChiTiet)
		{
			return SelectByChiTiet(ChiTiet, 0, null, true);
        }
        
        public static EntityCollection SelectByChiTiet(Boolean ChiTiet, int iTop, SortExpression sorter)
		{
            return SelectByChiTiet(ChiTiet, iTop, sorter, true);
        }

        public static EntityCollection SelectByChiTiet(Boolean ChiTiet, bool bStatus)
        {
            return SelectByChiTiet(ChiTiet, 0, null, bStatus);
        }    
            
        /// <summary>
        /// For example, ChiTiet true with bStatus false returns the rows flagged ChiTiet whose
        /// TrangThai is false.
        /// </summary>
        public static EntityCollection SelectByChiTiet(Boolean ChiTiet, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ChiTiet, ComparisonOperator.Equal, ChiTiet));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of the ChiTiet lookup.
        /// </summary>
        public static DataTable SelectByChiTietRDT(Boolean ChiTiet)
        {
            return SelectByChiTietRDT(ChiTiet, 0, null, true);
        }
        
        public static DataTable SelectByChiTietRDT(Boolean ChiTiet, bool bStatus)
        {
            return SelectByChiTietRDT(ChiTiet, 0, null, bStatus);
        }
        public static DataTable SelectByChiTietRDT(Boolean ChiTiet, int iTop, SortExpression sorter)
        {
            return SelectByChiTietRDT(ChiTiet, iTop, sorter, true);
        }

        /// <summary>
        /// Same pair of Boolean predicates as the collection overload.
        /// </summary>
        public static DataTable SelectByChiTietRDT(Boolean ChiTiet, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ChiTiet, ComparisonOperator.Equal, ChiTiet));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// Matches rows by Uid and TrangThai true. Several rows can share a Uid, so a collection is
		/// returned.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
        }
        
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
            return SelectByUid(Uid, iTop, sorter, true);
        }

        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }    
            
        /// <summary>
        /// Uid equality ANDed with TrangThai equality, then fetched with the caller's limit and
        /// sort.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of the Uid lookup.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }
        
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a new DataTable from the Uid and TrangThai predicates.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// Integer equality on Oid, limited to rows whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByOid(Int32 Oid)
		{
			return SelectByOid(Oid, 0, null, true);
        }
        
        public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)
		{
            return SelectByOid(Oid, iTop, sorter, true);
        }

        public static EntityCollection SelectByOid(Int32 Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }    
            
        /// <summary>
        /// Oid and TrangThai conditions must both hold. Returns an empty collection when none
        /// match.
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of the Oid lookup.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }
        
        public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Same filter as the collection overload, returned as a DataTable.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// NguoiSuaId is stamped from the logged-in user on writes, so this lists rows whose last
		/// write recorded that user id and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }    
            
        /// <summary>
        /// NguoiSuaId equality plus TrangThai equality, with an optional limit and sort.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of the NguoiSuaId lookup.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a new DataTable with rows matching NguoiSuaId and the chosen status.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// Matches NgayChinhSua exactly, including the time of day, so passing only a date finds
		/// rows stored at midnight and no others.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }    
            
        /// <summary>
        /// Exact DateTime equality ANDed with TrangThai equality. Date ranges need the filter-based
        /// SelectAll overload.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of the NgayChinhSua lookup, with the same exact-time matching.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Same predicates as the collection overload, fetched into a new DataTable.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// Byte equality on SapXep with the default TrangThai true.
		/// </summary>
		public static EntityCollection SelectBySapXep(Byte SapXep)
		{
			return SelectBySapXep(SapXep, 0, null, true);
        }
        
        public static EntityCollection SelectBySapXep(Byte SapXep, int iTop, SortExpression sorter)
		{
            return SelectBySapXep(SapXep, iTop, sorter, true);
        }

        public static EntityCollection SelectBySapXep(Byte SapXep, bool bStatus)
        {
            return SelectBySapXep(SapXep, 0, null, bStatus);
        }    
            
        /// <summary>
        /// SapXep and TrangThai conditions ANDed, then fetched with the caller's limit and sort.
        /// </summary>
        public static EntityCollection SelectBySapXep(Byte SapXep, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.SapXep, ComparisonOperator.Equal, SapXep));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of the SapXep lookup.
        /// </summary>
        public static DataTable SelectBySapXepRDT(Byte SapXep)
        {
            return SelectBySapXepRDT(SapXep, 0, null, true);
        }
        
        public static DataTable SelectBySapXepRDT(Byte SapXep, bool bStatus)
        {
            return SelectBySapXepRDT(SapXep, 0, null, bStatus);
        }
        public static DataTable SelectBySapXepRDT(Byte SapXep, int iTop, SortExpression sorter)
        {
            return SelectBySapXepRDT(SapXep, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a new DataTable from the SapXep and TrangThai predicates.
        /// </summary>
        public static DataTable SelectBySapXepRDT(Byte SapXep, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.SapXep, ComparisonOperator.Equal, SapXep));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

		/// <summary>
		/// DonViChinhSua holds the LoaiTacNhanThayDoiCSDL value stamped at write time, so this
		/// lists rows written under a given setting, with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }    
            
        /// <summary>
        /// DonViChinhSua equality plus TrangThai equality, fetched into a new collection.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		    EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));			
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _LoaiMucDichSuDungCollection;

		}
        
        
        /// <summary>
        /// DataTable form of the DonViChinhSua lookup.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Same filter as the collection overload, returned as a DataTable.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;
        }

        /// <summary>
        /// Forwards to the full query-by-example overload with no sort order.
        /// </summary>
        public static EntityCollection SelectBy(
            Nullable<Int32> _LoaiMucDichSuDungId, 
            Nullable<Int32> _ChaId, 
            String _ThuTuSapXep, 
            String _KyHieuMucDich, 
            Nullable<Int32> _KyHieuBangSo, 
            String _TenMucDich, 
            String _TenDayDu, 
            Nullable<Byte> _PhanLoai, 
            Nullable<Byte> _ThoiHan, 
            Nullable<Boolean> _ChiTiet, 
            Nullable<Guid> _Uid, 
            Nullable<Int32> _Oid, 
            Nullable<Int32> _NguoiSuaId, 
            Nullable<DateTime> _NgayChinhSua, 
            Nullable<Boolean> _TrangThai, 
            Nullable<Byte> _SapXep, 
            Nullable<Int32> _DonViChinhSua, 
            int iTop)
        {
            return SelectBy(_LoaiMucDichSuDungId, _ChaId, _ThuTuSapXep, _KyHieuMucDich, _KyHieuBangSo, _TenMucDich, _TenDayDu, _PhanLoai, _ThoiHan, _ChiTiet, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SapXep, _DonViChinhSua, iTop, null);
        }
        
        /// <summary>
        /// Query by example: each non-null argument adds an equality condition, and all conditions
        /// are ANDed. Unlike the single-column lookups, TrangThai has no default, so a null
        /// _TrangThai returns rows of either status. With every argument null the filter is empty
        /// and all rows come back, up to iTop. Example: _ChaId 3 and _PhanLoai 1, all others null,
        /// gives ChaId = 3 AND PhanLoai = 1.
        /// </summary>
        public static EntityCollection SelectBy(
            Nullable<Int32> _LoaiMucDichSuDungId, 
            Nullable<Int32> _ChaId, 
            String _ThuTuSapXep, 
            String _KyHieuMucDich, 
            Nullable<Int32> _KyHieuBangSo, 
            String _TenMucDich, 
            String _TenDayDu, 
            Nullable<Byte> _PhanLoai, 
            Nullable<Byte> _ThoiHan, 
            Nullable<Boolean> _ChiTiet, 
            Nullable<Guid> _Uid, 
            Nullable<Int32> _Oid, 
            Nullable<Int32> _NguoiSuaId, 
            Nullable<DateTime> _NgayChinhSua, 
            Nullable<Boolean> _TrangThai, 
            Nullable<Byte> _SapXep, 
            Nullable<Int32> _DonViChinhSua, 
            int iTop,
            SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Nullable value-type arguments are tested with HasValue. Each one that has a value
            // adds a condition.
            if (_LoaiMucDichSuDungId.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungId));
            if (_ChaId.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ChaId, ComparisonOperator.Equal, _ChaId));
            // String arguments are tested against null only, so only null skips the column. Any
            // other string, however short, becomes an equality condition.
            if (_ThuTuSapXep != null)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
            if (_KyHieuMucDich != null)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.KyHieuMucDich, ComparisonOperator.Equal, _KyHieuMucDich));
            if (_KyHieuBangSo.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.KyHieuBangSo, ComparisonOperator.Equal, _KyHieuBangSo));
            if (_TenMucDich != null)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TenMucDich, ComparisonOperator.Equal, _TenMucDich));
            if (_TenDayDu != null)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TenDayDu, ComparisonOperator.Equal, _TenDayDu));
            if (_PhanLoai.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.PhanLoai, ComparisonOperator.Equal, _PhanLoai));
            if (_ThoiHan.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ThoiHan, ComparisonOperator.Equal, _ThoiHan));
            if (_ChiTiet.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ChiTiet, ComparisonOperator.Equal, _ChiTiet));
            if (_Uid.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // _TrangThai is handled like any other column here. Callers who want only TrangThai
            // true rows must pass true themselves.
            if (_TrangThai.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SapXep.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.SapXep, ComparisonOperator.Equal, _SapXep));
            if (_DonViChinhSua.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 returns every matching row. The sorter may be null, as the forwarding
                // overload passes.
                adapter.FetchEntityCollection(_LoaiMucDichSuDungCollection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungCollection;
        }
        
        
        
        /// <summary>
        /// DataTable counterpart of the shorter SelectBy overload. Forwards with no sort order.
        /// </summary>
        public static DataTable SelectByRDT(
            Nullable<Int32> _LoaiMucDichSuDungId, 
            Nullable<Int32> _ChaId, 
            String _ThuTuSapXep, 
            String _KyHieuMucDich, 
            Nullable<Int32> _KyHieuBangSo, 
            String _TenMucDich, 
            String _TenDayDu, 
            Nullable<Byte> _PhanLoai, 
            Nullable<Byte> _ThoiHan, 
            Nullable<Boolean> _ChiTiet, 
            Nullable<Guid> _Uid, 
            Nullable<Int32> _Oid, 
            Nullable<Int32> _NguoiSuaId, 
            Nullable<DateTime> _NgayChinhSua, 
            Nullable<Boolean> _TrangThai, 
            Nullable<Byte> _SapXep, 
            Nullable<Int32> _DonViChinhSua, 
            int iTop)
        {
            return SelectByRDT(_LoaiMucDichSuDungId, _ChaId, _ThuTuSapXep, _KyHieuMucDich, _KyHieuBangSo, _TenMucDich, _TenDayDu, _PhanLoai, _ThoiHan, _ChiTiet, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SapXep, _DonViChinhSua, iTop, null);
        }
        
        /// <summary>
        /// Builds the same null-skipping AND filter as SelectBy and returns the rows as a
        /// DataTable, with TrangThai again left unfiltered unless passed.
        /// </summary>
        public static DataTable SelectByRDT(
            Nullable<Int32> _LoaiMucDichSuDungId, 
            Nullable<Int32> _ChaId, 
            String _ThuTuSapXep, 
            String _KyHieuMucDich, 
            Nullable<Int32> _KyHieuBangSo, 
            String _TenMucDich, 
            String _TenDayDu, 
            Nullable<Byte> _PhanLoai, 
            Nullable<Byte> _ThoiHan, 
            Nullable<Boolean> _ChiTiet, 
            Nullable<Guid> _Uid, 
            Nullable<Int32> _Oid, 
            Nullable<Int32> _NguoiSuaId, 
            Nullable<DateTime> _NgayChinhSua, 
            Nullable<Boolean> _TrangThai, 
            Nullable<Byte> _SapXep, 
            Nullable<Int32> _DonViChinhSua, 
            int iTop,
            SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _LoaiMucDichSuDungRDT = new DataTable();
            EntityCollection _LoaiMucDichSuDungCollection = new EntityCollection(new LoaiMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each condition below mirrors the collection version, so the two methods return the
            // same rows in different shapes.
            if (_LoaiMucDichSuDungId.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungId));
            if (_ChaId.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ChaId, ComparisonOperator.Equal, _ChaId));
            if (_ThuTuSapXep != null)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
            if (_KyHieuMucDich != null)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.KyHieuMucDich, ComparisonOperator.Equal, _KyHieuMucDich));
            if (_KyHieuBangSo.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.KyHieuBangSo, ComparisonOperator.Equal, _KyHieuBangSo));
            if (_TenMucDich != null)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TenMucDich, ComparisonOperator.Equal, _TenMucDich));
            if (_TenDayDu != null)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TenDayDu, ComparisonOperator.Equal, _TenDayDu));
            if (_PhanLoai.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.PhanLoai, ComparisonOperator.Equal, _PhanLoai));
            if (_ThoiHan.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ThoiHan, ComparisonOperator.Equal, _ThoiHan));
            if (_ChiTiet.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.ChiTiet, ComparisonOperator.Equal, _ChiTiet));
            if (_Uid.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SapXep.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.SapXep, ComparisonOperator.Equal, _SapXep));
            if (_DonViChinhSua.HasValue)
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The factory supplies the field list for the typed list. Filter, limit and sort
                // apply exactly as in the collection fetch.
                adapter.FetchTypedList(_LoaiMucDichSuDungCollection.EntityFactoryToUse.CreateFields(), _LoaiMucDichSuDungRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _LoaiMucDichSuDungRDT;

            
        }
        
        /// <summary>
        /// Passes an empty filter string, which produces SQL with no WHERE clause.
        /// </summary>
        public static string MaxLoaiMucDichSuDungId()
        {
            return MaxLoaiMucDichSuDungId("");
        }
        
        /// <summary>
        /// Builds SQL text and runs it through DataAccessAdapterFactory.ExcuteSelect, bypassing the
        /// entity API, so the table and column names here must match the database. strFilter is raw
        /// SQL placed after WHERE: "ChaId = 3" gives SELECT Max(LoaiMucDichSuDungId) FROM
        /// LoaiMucDichSuDung WHERE ChaId = 3. A null strFilter throws at Equals.
        /// </summary>
        public static string MaxLoaiMucDichSuDungId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(LoaiMucDichSuDungId) FROM LoaiMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // A null table or a table with no rows falls through to the empty-string return below.
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // The single cell is returned as text. With ids 3, 7 and 12 the result is
                    // "12". A MAX over no matching rows yields DBNull, whose ToString is empty, so
                    // the same empty string comes back as for a failed license check.
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// No filter, so the query covers the whole table.
        /// </summary>
        public static string MinLoaiMucDichSuDungId()
        {
            return MinLoaiMucDichSuDungId("");
        }
        
        /// <summary>
        /// Same construction as MaxLoaiMucDichSuDungId with MIN. With ids 3, 7 and 12 the result is
        /// "3", and an empty match gives an empty string.
        /// </summary>
        public static string MinLoaiMucDichSuDungId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(LoaiMucDichSuDungId) FROM LoaiMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Forwards with an empty filter, so the query spans every row.
        /// </summary>
        public static string MaxChaId()
        {
            return MaxChaId("");
        }
        
        /// <summary>
        /// Largest ChaId as text, for rows passing the raw SQL filter. With ChaId values 0, 2 and 5
        /// the result is "5".
        /// </summary>
        public static string MaxChaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(ChaId) FROM LoaiMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Forwards with an empty filter.
        /// </summary>
        public static string MinChaId()
        {
            return MinChaId("");
        }
        
        /// <summary>
        /// Smallest ChaId as text. The caller parses the string if a number is needed.
        /// </summary>
        public static string MinChaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(ChaId) FROM LoaiMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Forwards with an empty filter.
        /// </summary>
        public static string MaxKyHieuBangSo()
        {
            return MaxKyHieuBangSo("");
        }
        
        /// <summary>
        /// Largest KyHieuBangSo as text. A caller choosing the next number would parse this and add
        /// one, with an empty string meaning no rows matched.
        /// </summary>
        public static string MaxKyHieuBangSo(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(KyHieuBangSo) FROM LoaiMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Forwards with an empty filter.
        /// </summary>
        public static string MinKyHieuBangSo()
        {
            return MinKyHieuBangSo("");
        }
        
        /// <summary>
        /// Smallest KyHieuBangSo among the rows matching strFilter, or an empty string when none
        /// match.
        /// </summary>
        public static string MinKyHieuBangSo(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(KyHieuBangSo) FROM LoaiMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Forwards with an empty filter.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }
        
        /// <summary>
        /// Largest Oid as text. The filter text goes into the SQL unchanged, so its column names
        /// must be database names.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(Oid) FROM LoaiMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Forwards with an empty filter.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }
        
        /// <summary>
        /// Smallest Oid as text, computed by the database in one statement.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(Oid) FROM LoaiMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Forwards with an empty filter.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        
        /// <summary>
        /// Largest NguoiSuaId stored in the matching rows, as text.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM LoaiMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Forwards with an empty filter.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        
        /// <summary>
        /// Smallest NguoiSuaId stored in the matching rows, as text.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM LoaiMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Forwards with an empty filter.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        
        /// <summary>
        /// Largest stamped DonViChinhSua value among the matching rows, as text.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(DonViChinhSua) FROM LoaiMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Forwards with an empty filter.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        
        /// <summary>
        /// Smallest stamped DonViChinhSua value among the matching rows, as text.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM LoaiMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    return dataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        
        /// <summary>
        /// Counts every row in the table, whatever its TrangThai, because no filter is passed.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        
        /// <summary>
        /// Returns the number of rows matching the raw SQL filter, for example "ChaId = 3".
        /// COUNT(*) always yields one row even when nothing matches, so that case parses to 0. A
        /// failed license check, a null table or no rows also give 0. A null strFilter throws at
        /// Equals.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
            int result = 0;
            string strSQL = "SELECT COUNT(*) FROM LoaiMucDichSuDung";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dataTable != null)
            {
                if (dataTable.Rows.Count > 0)
                {
                    // The strSQL variable is reused to hold the cell text. The query has already
                    // run, so nothing else reads the SQL afterwards.
                    strSQL = dataTable.Rows[0][0].ToString();
                    // TryParse leaves result at 0 when the text is not a valid int, instead of
                    // throwing.
                    int.TryParse(strSQL, out result);
                }
            }
            return result;
        }


    }
}
