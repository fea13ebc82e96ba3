/*
 * Provides static insert, update, delete and query operations on DuLieuXoa rows through an LLBLGen
 * adapter, plus MAX, MIN and COUNT helpers that run raw SQL. Every public entry point calls
 * PRIRAVIA.License.Main.CheckLicense, either directly or through the overload it forwards to. When
 * that check fails, the method returns null, false, 0 or an empty string and does not touch the
 * database. Each method that uses an adapter creates its own adapter from DataAccessAdapterFactory
 * and disposes it in a finally block, so no connection state passes between calls. Writes stamp
 * DonViChinhSua and, when a user is logged in, NguoiSuaId from GlobalVariables.Main before saving.
 * Most reads add a TrangThai condition to a RelationPredicateBucket and return either an
 * EntityCollection or a DataTable.
 */
using System;
using System.Data.SqlTypes;
using System.Data;
using System.Data.OleDb;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Has no fields and only static members, so it keeps no state between calls. The only shared
	/// inputs it reads are the license check and GlobalVariables.Main. Callers use it without
	/// creating instances. Every method that opens an adapter closes it before returning, including
	/// when the adapter throws.
	/// </summary>
	public class DuLieuXoaManagerBase
	{
		#region Insert


		/// <summary>
		/// Saves the entity the caller built and returns that same instance, refreshed from the
		/// database. It returns null only when the license check fails. Exceptions from the adapter
		/// reach the caller after the adapter has been disposed. So a non-null result means the
		/// save call returned.
		/// </summary>
		public static DuLieuXoaEntity Insert(DuLieuXoaEntity _DuLieuXoaEntity)
		{
            // A null return here lets callers tell a failed license apart from a saved entity,
            // because in that case nothing has been written.
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			// The adapter is created before the try so the finally block can always see it. If
			// CreateAdapter itself throws, the try is never entered and there is nothing to
			// dispose.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    // Whatever DonViChinhSua the caller set is replaced by
			    // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. As a result, the stored row records
			    // the application-wide value at save time.
			    _DuLieuXoaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                // With no logged-in user, NguoiSuaId keeps the caller's value. Otherwise the
                // current user's NguoiDungId replaces it, so edits made while logged in are
                // attributed to that user.
                chk = GlobalVariables.Main.User == null;
                if (!chk) _DuLieuXoaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// The true argument asks the adapter to refetch the row after saving. Values
				// filled in on the database side then appear in the entity that is returned.
				adapter.SaveEntity(_DuLieuXoaEntity, true);
			}
			finally
			{
				// Disposal runs in finally, so the adapter's connection is released whether
				// SaveEntity succeeds or throws.
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// Returns the caller's own instance, not a copy, now holding the refetched values.
			return _DuLieuXoaEntity;
		}
		
		/// <summary>
		/// Builds a new entity from every column, including the key DuLieuXoaId, then saves it the
		/// same way as the entity overload. Two of the passed values do not survive. DonViChinhSua
		/// is taken from GlobalVariables.Main, and NguoiSuaId comes from the logged-in user
		/// whenever there is one.
		/// </summary>
		public static DuLieuXoaEntity Insert(int DuLieuXoaId, int XaId, int DonDangKyId, int SaoLuuId, String TenBang, int IdThem, String NoiDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SapXep, int DonViChinhSua, Guid UidThem)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			// A freshly constructed entity counts as new to LLBLGen, so SaveEntity issues an
			// insert for it rather than an update.
			DuLieuXoaEntity _DuLieuXoaEntity = new DuLieuXoaEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is set explicitly here, so the insert carries this DuLieuXoaId. The
				// overload without a DuLieuXoaId parameter leaves the key unassigned.
				_DuLieuXoaEntity.DuLieuXoaId = DuLieuXoaId;
				_DuLieuXoaEntity.XaId = XaId;
				_DuLieuXoaEntity.DonDangKyId = DonDangKyId;
				_DuLieuXoaEntity.SaoLuuId = SaoLuuId;
				_DuLieuXoaEntity.TenBang = TenBang;
				_DuLieuXoaEntity.IdThem = IdThem;
				_DuLieuXoaEntity.NoiDung = NoiDung;
				_DuLieuXoaEntity.Uid = Uid;
				_DuLieuXoaEntity.Oid = Oid;
				_DuLieuXoaEntity.NguoiSuaId = NguoiSuaId;
				_DuLieuXoaEntity.NgayChinhSua = NgayChinhSua;
				_DuLieuXoaEntity.TrangThai = TrangThai;
				_DuLieuXoaEntity.SapXep = SapXep;
				_DuLieuXoaEntity.DonViChinhSua = DonViChinhSua;
				_DuLieuXoaEntity.UidThem = UidThem;

			    // Whatever was assigned to DonViChinhSua above, it holds
			    // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL when the row is saved.
			    _DuLieuXoaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                chk = GlobalVariables.Main.User == null;
                // The NguoiSuaId parameter is kept only when GlobalVariables.Main.User is null.
                // Otherwise the current user's id is written instead.
                if (!chk) _DuLieuXoaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Inserts and refetches in one call. If it throws, the exception leaves the method
				// after disposal, and no entity is returned.
				adapter.SaveEntity(_DuLieuXoaEntity, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The returned entity reflects the stored row after the refetch.
			return _DuLieuXoaEntity;
		}

		
		/// <summary>
		/// Same flow as the previous overload but without assigning DuLieuXoaId. After the refetch,
		/// the returned entity shows whatever key the stored row received.
		/// </summary>
		public static DuLieuXoaEntity Insert(int XaId, int DonDangKyId, int SaoLuuId, String TenBang, int IdThem, String NoiDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SapXep, int DonViChinhSua, Guid UidThem)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			// A new entity with no key set. Only the fields assigned below are given values before
			// the insert.
			DuLieuXoaEntity _DuLieuXoaEntity = new DuLieuXoaEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DuLieuXoaEntity.XaId = XaId;
				_DuLieuXoaEntity.DonDangKyId = DonDangKyId;
				_DuLieuXoaEntity.SaoLuuId = SaoLuuId;
				_DuLieuXoaEntity.TenBang = TenBang;
				_DuLieuXoaEntity.IdThem = IdThem;
				_DuLieuXoaEntity.NoiDung = NoiDung;
				_DuLieuXoaEntity.Uid = Uid;
				_DuLieuXoaEntity.Oid = Oid;
				_DuLieuXoaEntity.NguoiSuaId = NguoiSuaId;
				_DuLieuXoaEntity.NgayChinhSua = NgayChinhSua;
				_DuLieuXoaEntity.TrangThai = TrangThai;
				_DuLieuXoaEntity.SapXep = SapXep;
				_DuLieuXoaEntity.DonViChinhSua = DonViChinhSua;
				_DuLieuXoaEntity.UidThem = UidThem;

			    // The DonViChinhSua parameter is superseded here by the global value, as in the
			    // other insert overloads.
			    _DuLieuXoaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                chk = GlobalVariables.Main.User == null;
                // Attribution follows the same rule as the other inserts: the logged-in user wins
                // over the NguoiSuaId argument.
                if (!chk) _DuLieuXoaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Refetching here is what makes the key readable on the returned object.
				adapter.SaveEntity(_DuLieuXoaEntity, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The caller reads the new row's key from this returned entity.
			return _DuLieuXoaEntity;
		}

		
		#endregion
		#region Update

		/// <summary>
		/// Writes the entity's values to the row whose DuLieuXoaId equals the entity's key, without
		/// fetching it first. It returns false only when the license check fails. Once
		/// UpdateEntitiesDirectly returns, the result is true however many rows changed, including
		/// none. Any exception propagates to the caller.
		/// </summary>
		public static bool Update(DuLieuXoaEntity _DuLieuXoaEntity)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return false;

			bool _rt = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Pins the update to a single key. For example, an entity with DuLieuXoaId 42
				// gives the condition DuLieuXoaId = 42, so at most that row is changed.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DuLieuXoaId, ComparisonOperator.Equal, _DuLieuXoaEntity.DuLieuXoaId));
				// Stamps the change source onto the entity before the update, so that field is
				// part of what gets written.
				_DuLieuXoaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                // NguoiSuaId is replaced only when a user is logged in. With no user, it keeps the
                // value the caller gave.
                chk = GlobalVariables.Main.User == null;
                if (!chk) _DuLieuXoaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				
                chk = _DuLieuXoaEntity.Uid != null;
                if (!chk) _DuLieuXoaEntity.Uid = new Guid();

				// UpdateEntitiesDirectly sends one UPDATE, built from the entity's changed fields,
				// to all rows the filter matches. The entity is not refetched, so it does not pick
				// up other column values from the database.
				adapter.UpdateEntitiesDirectly(_DuLieuXoaEntity, filter);
				// Set only after the update returns. An exception skips this line, and the finally
				// disposes the adapter before the exception propagates.
				_rt = true;
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _rt;
		}
		/// <summary>
		/// Applies the entity's changed fields to every row matching the caller's filter. Nothing
		/// limits the filter to one key, so a broad condition updates many rows in a single
		/// statement. The return value follows the same rule as the key-based overload: true once
		/// the update call returns.
		/// </summary>
		public static bool Update(DuLieuXoaEntity _DuLieuXoaEntity, RelationPredicateBucket filter)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return false;

			bool _rt = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The same stamping as every other write, so bulk updates also record the current
				// change source.
				_DuLieuXoaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                // When a user is logged in, that user's id is written as NguoiSuaId on every
                // matched row.
                chk = GlobalVariables.Main.User == null;
                if (!chk) _DuLieuXoaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                chk = _DuLieuXoaEntity.Uid != null;
                if (!chk) _DuLieuXoaEntity.Uid = new Guid();

				// The filter is used exactly as given. Its conditions decide how many rows receive
				// the changed fields.
				adapter.UpdateEntitiesDirectly(_DuLieuXoaEntity, filter);
				_rt = true;
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _rt;
		}
		/// <summary>
		/// Loads the row by DuLieuXoaId, overwrites its columns from the parameters and saves it.
		/// It returns false when the row does not exist or the license check fails. Unlike the
		/// entity overloads, it reads before writing: that costs two round trips, but a missing key
		/// is reported instead of silently updating nothing.
		/// </summary>
		public static bool Update(int DuLieuXoaId, int XaId, int DonDangKyId, int SaoLuuId, String TenBang, int IdThem, String NoiDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SapXep, int DonViChinhSua, Guid UidThem)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return false;

			bool _rt = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchEntity fills the entity from the row with this key and returns false when
				// no such row exists. In that case nothing is written and the result stays false.
				DuLieuXoaEntity _DuLieuXoaEntity = new DuLieuXoaEntity(DuLieuXoaId);
				chk = adapter.FetchEntity(_DuLieuXoaEntity);
				if (chk)
				{
					// Each column is replaced from the parameters. The key was already set by the
					// constructor and is not reassigned.
					_DuLieuXoaEntity.XaId = XaId;
					_DuLieuXoaEntity.DonDangKyId = DonDangKyId;
					_DuLieuXoaEntity.SaoLuuId = SaoLuuId;
					_DuLieuXoaEntity.TenBang = TenBang;
					_DuLieuXoaEntity.IdThem = IdThem;
					_DuLieuXoaEntity.NoiDung = NoiDung;
					_DuLieuXoaEntity.Uid = Uid;
					_DuLieuXoaEntity.Oid = Oid;
					_DuLieuXoaEntity.NguoiSuaId = NguoiSuaId;
					_DuLieuXoaEntity.NgayChinhSua = NgayChinhSua;
					_DuLieuXoaEntity.TrangThai = TrangThai;
					_DuLieuXoaEntity.SapXep = SapXep;
					_DuLieuXoaEntity.DonViChinhSua = DonViChinhSua;
					_DuLieuXoaEntity.UidThem = UidThem;
					// Regardless of the DonViChinhSua argument, the global change-source value is
					// what gets saved.
					_DuLieuXoaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                    chk = GlobalVariables.Main.User == null;
                    // The logged-in user's id overrides the NguoiSuaId argument, the same as in
                    // the insert paths.
                    if (!chk) _DuLieuXoaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                    chk = _DuLieuXoaEntity.Uid != null;
                    if (!chk) _DuLieuXoaEntity.Uid = new Guid();

					// Because the entity came from a fetch, it is not new, so SaveEntity performs
					// an update. The true argument refetches the row afterwards.
					adapter.SaveEntity(_DuLieuXoaEntity, true);
					// True only when the row existed and the save returned without throwing.
					_rt = true;
				}
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _rt;
		}
		#endregion
		#region Delete
		/// <summary>
		/// Returns true only when a row with this key was found and deleted. It returns false for a
		/// missing key or a failed license check. The status column is not consulted, so rows of
		/// either TrangThai can be removed.
		/// </summary>
		public static bool Delete(int DuLieuXoaId)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return false;

			bool _rt = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				// The entity is built with its key and then fetched, so the delete below targets a
				// row known to exist.
				DuLieuXoaEntity _DuLieuXoaEntity = new DuLieuXoaEntity(DuLieuXoaId);
				chk  = adapter.FetchEntity(_DuLieuXoaEntity);
				if (chk)
				{
					// The extra fetch is what lets this method report a missing key as false.
					// DeleteByDuLieuXoaId skips the fetch and returns an affected-row count
					// instead.
					adapter.DeleteEntity(_DuLieuXoaEntity);
					_rt = true;
				}
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return _rt;
	    }

        /// <summary>
        /// Removes DuLieuXoa rows with no condition and returns nothing, so callers cannot learn
        /// how many rows were deleted. With a failed license it returns without deleting anything.
        /// </summary>
        public static void DeleteAll()
        {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				// The entity name string selects the target, and the null filter leaves the delete
				// without any restricting predicate.
				adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", null);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
        } 

		/// <summary>
		/// Deletes every row matching the caller's filter in one statement and returns the affected
		/// count. It returns 0 both when the license check fails and when nothing matched, so 0
		/// alone does not distinguish the two.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				// Runs directly against the table without loading entities first, so no per-row
				// work happens in memory.
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// Key-based delete without a prior fetch. It returns the adapter's affected-row count,
		/// which is 0 when no row has the key. Delete(int) answers the same question with a bool
		/// and an extra round trip.
		/// </summary>
		public static int DeleteByDuLieuXoaId(int DuLieuXoaId)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			// For example, DeleteByDuLieuXoaId(9) produces the condition DuLieuXoaId = 9. The
			// bucket is built before the adapter exists, so nothing needs disposing if this part
			// throws.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DuLieuXoaId, ComparisonOperator.Equal, DuLieuXoaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// Deletes every row with the given XaId, whatever its TrangThai. The Select methods filter
		/// on status, but the DeleteBy methods do not, so both active and inactive rows are
		/// removed. The return value is the number of rows deleted.
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// Removes all rows tied to one DonDangKyId in a single statement and returns the affected
		/// count. It returns 0 when none matched or the license check failed.
		/// </summary>
		public static int DeleteByDonDangKyId(int DonDangKyId)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// Bulk delete keyed on SaoLuuId. Like the other DeleteBy methods, it ignores TrangThai.
		/// </summary>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// TenBang is compared with plain equality, not a pattern, so a partial name matches
		/// nothing. For example, a value that differs by a trailing character deletes no rows.
		/// </summary>
		public static int DeleteByTenBang(String TenBang)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TenBang, ComparisonOperator.Equal, TenBang));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// Removes rows whose IdThem equals the argument. The count returned lets the caller
		/// confirm how many rows went away.
		/// </summary>
		public static int DeleteByIdThem(int IdThem)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.IdThem, ComparisonOperator.Equal, IdThem));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// The whole NoiDung value must match exactly for a row to be deleted.
		/// </summary>
		public static int DeleteByNoiDung(String NoiDung)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// Deletes by Uid using Guid equality. Because all matching rows are removed, every row
		/// sharing this Uid goes.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// Deletes every row with the given Oid, regardless of status.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// Removes all rows last attributed to one NguoiSuaId. Since writes stamp the logged-in
		/// user's id, this removes rows saved under that user.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// Equality on the full DateTime, including the time part. Only rows stamped with exactly
		/// this moment, as stored, are removed; for example, 10:00:00 does not match 10:00:01.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// DeleteByTrangThai(false) removes every row whose TrangThai is false. That is the
		/// counterpart of the status filter the Select methods apply by default.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// Deletes rows by their SapXep value and returns the affected count.
		/// </summary>
		public static int DeleteBySapXep(int SapXep)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.SapXep, ComparisonOperator.Equal, SapXep));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// Removes all rows carrying this DonViChinhSua. Because every write stamps that column
		/// from GlobalVariables.Main, this groups rows by the change-source value in effect when
		/// they were saved.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
		/// <summary>
		/// Deletes by UidThem using Guid equality and returns how many rows matched.
		/// </summary>
		public static int DeleteByUidThem(Guid UidThem)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

			int rows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.UidThem, ComparisonOperator.Equal, UidThem));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				rows = adapter.DeleteEntitiesDirectly("DuLieuXoaEntity", filter);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return rows;
	    }
	    #endregion
	    #region Select One
	    /// <summary>
	    /// Returns the row with this key regardless of TrangThai. It returns null both when no such
	    /// row exists and when the license check fails.
	    /// </summary>
	    public static DuLieuXoaEntity SelectOne(int DuLieuXoaId)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

		    DuLieuXoaEntity _rt = null;
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {			
			    DuLieuXoaEntity _DuLieuXoaEntity = new DuLieuXoaEntity(DuLieuXoaId);
			    // The fetch result decides whether anything is returned. An entity that was not
			    // fetched would hold only the key.
			    chk = adapter.FetchEntity(_DuLieuXoaEntity);
			    if (chk)
			    {
				    // Only a successfully fetched entity is handed out, so callers never receive a
				    // half-empty object.
				    _rt = _DuLieuXoaEntity;
			    }
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    return _rt;
	    }
	    #endregion Select One
		#region Select All
		/// <summary>
		/// Defaults are no row limit (0), no sort, and TrangThai true, so only rows whose TrangThai
		/// is true come back.
		/// </summary>
		public static EntityCollection SelectAll()
		{
		    return SelectAll(0,null,true);
	    }

        /// <summary>
        /// Lets the caller choose which status to read while keeping the limit and sort open.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

		/// <summary>
		/// Keeps the TrangThai-true default but lets the caller cap and order the rows.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
		    return SelectAll(iTop,sorter, true);
	    }
	    
	    /// <summary>
	    /// Builds a fresh bucket holding only the TrangThai condition and forwards it. The license
	    /// is checked here and again in the overload it calls.
	    /// </summary>
	    public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    // For example, bStatus false yields the condition TrangThai = false, so only those
		    // rows are read.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAll(iTop, sorter, filter);
	    }

        /// <summary>
        /// Adds the TrangThai condition to the caller's own bucket, combined with the conditions
        /// already in it. The passed filter object is changed, so reusing it for a later call adds
        /// another TrangThai term. It must not be null, because its PredicateExpression is read
        /// straight away.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

            // Added after whatever the caller placed in the bucket. Both sets of conditions must
            // hold for a row to be returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }
		
	    /// <summary>
	    /// This is the overload that actually reads rows; the other SelectAll forms forward here.
	    /// The collection is built with DuLieuXoaEntityFactory so the adapter knows which entity
	    /// type to materialize. iTop caps the rows, with 0 meaning no cap, and a null sorter leaves
	    /// the order to the database.
	    /// </summary>
	    public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				// Fills the collection in place. An empty result leaves it with zero items rather
				// than null.
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// Returned even when empty. Callers should test Count, since null here means only that
			// the license check failed.
			return _EntityCollection;
		}
		
        /// <summary>
        /// DataTable counterpart of SelectAll with the same defaults: no limit, no sort, TrangThai
        /// true.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// Status chosen by the caller, still unlimited and unsorted.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// Limit and sort chosen by the caller, with status fixed to true.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }
	    
	    /// <summary>
	    /// Builds a bucket with the TrangThai condition only and forwards it to the DataTable core.
	    /// </summary>
	    public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAllRDT(iTop, sorter, filter);
	    }

        /// <summary>
        /// As with the SelectAll overload of the same shape, the TrangThai condition is added to
        /// the caller's bucket, so that bucket object is modified.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
		
	    /// <summary>
	    /// Returns plain rows instead of entity objects. The collection is created only to reach
	    /// its factory, whose CreateFields supplies the column list that FetchTypedList projects
	    /// into rdt.
	    /// </summary>
	    public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    // The final false disallows duplicate rows in the result. The columns are those of
			    // the entity's full field set.
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    // An empty table with the entity's columns is returned when nothing matches. Null is
		    // returned only on a failed license check.
		    return rdt;
	    }
		#endregion
	    #region CheckDataAvailable

		/// <summary>
		/// Checks all rows, because 0 fails the iID &gt; 0 test in the overload it calls, so no row
		/// is excluded.
		/// </summary>
		public static bool CheckDataAvailable(String strColumnName, object objValue)
		{
		    return CheckDataAvailable(0, strColumnName, objValue);
		}
	
	    /// <summary>
	    /// Returns true when at least one row, other than the one whose key is iID, holds objValue
	    /// in the named column. Rows of every TrangThai are considered. False is returned for no
	    /// match and also for a failed license check. strColumnName must not be null, because
	    /// ToUpper is called on it.
	    /// </summary>
	    public static bool CheckDataAvailable(int iID, String strColumnName, object objValue)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return false;

		    RelationPredicateBucket filter = new RelationPredicateBucket();

		    // An iID of 0 or less adds no exclusion. A positive iID leaves that row out, so a row
		    // is not counted against its own value.
		    chk = iID > 0;
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DuLieuXoaId, ComparisonOperator.NotEqual, iID));

		    // Column names are matched case-insensitively by upper-casing both sides. For example,
		    // "xaid" and "XaId" both become "XAID". Each test below is independent, and at most
		    // one of them can succeed for a given name.
		    chk = strColumnName.ToUpper().Equals("DuLieuXoaId".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DuLieuXoaId, ComparisonOperator.Equal, objValue));

		    chk = strColumnName.ToUpper().Equals("XaId".ToUpper());
		    // For example, CheckDataAvailable(5, "xaid", 12) builds the filter DuLieuXoaId != 5
		    // AND XaId = 12.
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.XaId, ComparisonOperator.Equal, objValue));

		    chk = strColumnName.ToUpper().Equals("DonDangKyId".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DonDangKyId, ComparisonOperator.Equal, objValue));

		    chk = strColumnName.ToUpper().Equals("SaoLuuId".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));

		    chk = strColumnName.ToUpper().Equals("TenBang".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TenBang, ComparisonOperator.Equal, objValue));

		    chk = strColumnName.ToUpper().Equals("IdThem".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.IdThem, ComparisonOperator.Equal, objValue));

		    chk = strColumnName.ToUpper().Equals("NoiDung".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));

		    chk = strColumnName.ToUpper().Equals("Uid".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.Uid, ComparisonOperator.Equal, objValue));

		    chk = strColumnName.ToUpper().Equals("Oid".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.Oid, ComparisonOperator.Equal, objValue));

		    chk = strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

		    chk = strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

		    chk = strColumnName.ToUpper().Equals("TrangThai".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

		    chk = strColumnName.ToUpper().Equals("SapXep".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.SapXep, ComparisonOperator.Equal, objValue));

		    chk = strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

		    // The last possible match. If strColumnName named none of these columns, no value
		    // condition was added at all.
		    chk = strColumnName.ToUpper().Equals("UidThem".ToUpper());
		    if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.UidThem, ComparisonOperator.Equal, objValue));

		    // No TrangThai condition is added. With an unrecognized column name, the filter holds
		    // at most the iID exclusion, so any other row in the table makes the result true.
		    EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {			
			    // Fetching at most one row is enough to answer whether a match exists.
			    adapter.FetchEntityCollection(_EntityCollection, filter, 1);
		    }
		    finally
		    {
			    if (adapter != null)
			    {
			        adapter.Dispose();
			    }
		    }
		    // Existence is judged only from whether the single-row fetch found anything.
		    chk = _EntityCollection.Count > 0;
		    if (chk) return true;
		    return false;
	    }
	    #endregion
		#region Select By DuLieuXoaId
		/// <summary>
		/// Shortest key lookup as a collection: no limit, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDuLieuXoaId(int DuLieuXoaId)
		{
		    return SelectByDuLieuXoaId(DuLieuXoaId,0,null,true);
	    }
		/// <summary>
		/// Adds limit and sort to the key lookup while keeping TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDuLieuXoaId(int DuLieuXoaId, int iTop, SortExpression sorter)
		{
		    return SelectByDuLieuXoaId(DuLieuXoaId,iTop,sorter, true);
	    }

        /// <summary>
        /// Chooses the status while leaving the limit and sort open.
        /// </summary>
        public static EntityCollection SelectByDuLieuXoaId(int DuLieuXoaId, bool bStatus)
        {
            return SelectByDuLieuXoaId(DuLieuXoaId, 0, null, bStatus);
        }

		/// <summary>
		/// Although DuLieuXoaId is the key, this returns a collection, which is empty when the
		/// row's TrangThai differs from bStatus. SelectOne returns the same row whatever its
		/// status.
		/// </summary>
		public static EntityCollection SelectByDuLieuXoaId(int DuLieuXoaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DuLieuXoaId, ComparisonOperator.Equal, DuLieuXoaId));
            // Both predicates are combined with AND. For the defaults this gives DuLieuXoaId = 5
            // AND TrangThai = true for key 5.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
        /// <summary>
        /// DataTable version of the key lookup with the default status true.
        /// </summary>
        public static DataTable SelectByDuLieuXoaIdRDT(int DuLieuXoaId)
        {
            return SelectByDuLieuXoaIdRDT(DuLieuXoaId, 0, null, true);
        }

        public static DataTable SelectByDuLieuXoaIdRDT(int DuLieuXoaId, bool bStatus)
        {
            return SelectByDuLieuXoaIdRDT(DuLieuXoaId, 0, null, bStatus);
        }
        public static DataTable SelectByDuLieuXoaIdRDT(int DuLieuXoaId, int iTop, SortExpression sorter)
        {
            return SelectByDuLieuXoaIdRDT(DuLieuXoaId, iTop, sorter, true);
        }

        /// <summary>
        /// Same filter as the collection version, but the matching rows, at most one, are written
        /// into a DataTable shaped by the entity's field set.
        /// </summary>
        public static DataTable SelectByDuLieuXoaIdRDT(int DuLieuXoaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DuLieuXoaId, ComparisonOperator.Equal, DuLieuXoaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    // The collection exists only to provide the field list for this projection.
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By XaId
		/// <summary>
		/// Defaults for the XaId lookup: no limit, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId)
		{
		    return SelectByXaId(XaId,0,null,true);
	    }
		/// <summary>
		/// Caps and orders the XaId rows while keeping the status fixed to true.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
		    return SelectByXaId(XaId,iTop,sorter, true);
	    }

        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }

		/// <summary>
		/// Returns rows with this XaId and the requested TrangThai. An empty collection means no
		/// match, and null means the license check failed. Rows with the other status are left out,
		/// whereas DeleteByXaId removes both.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				// iTop 0 reads every matching row. A positive value stops after that many, in the
				// order the sorter gives.
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
        public static DataTable SelectByXaIdRDT(int XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null, true);
        }

        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// Same XaId and status filter as the collection version, returned as rows of a DataTable.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By DonDangKyId
		/// <summary>
		/// DonDangKyId lookup with the usual defaults.
		/// </summary>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId)
		{
		    return SelectByDonDangKyId(DonDangKyId,0,null,true);
	    }
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
		{
		    return SelectByDonDangKyId(DonDangKyId,iTop,sorter, true);
	    }

        public static EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
        }

		/// <summary>
		/// For example, SelectByDonDangKyId(12, 5, null, false) returns at most 5 rows with
		/// DonDangKyId 12 and TrangThai false. With no sorter, the database decides the order.
		/// </summary>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
        }

        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
        }
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
        }

        /// <summary>
        /// Table form of the DonDangKyId query. Its columns come from DuLieuXoaEntityFactory's
        /// field set.
        /// </summary>
        public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By SaoLuuId
		/// <summary>
		/// SaoLuuId lookup with the usual defaults: no limit, no sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
		    return SelectBySaoLuuId(SaoLuuId,0,null,true);
	    }
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
		    return SelectBySaoLuuId(SaoLuuId,iTop,sorter, true);
	    }

        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }

		/// <summary>
		/// Filters on SaoLuuId together with TrangThai, so the passed bStatus decides which of the
		/// matching rows are seen.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }

        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the SaoLuuId query with the same two conditions.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By TenBang
		/// <summary>
		/// TenBang lookup with the usual defaults.
		/// </summary>
		public static EntityCollection SelectByTenBang(String TenBang)
		{
		    return SelectByTenBang(TenBang,0,null,true);
	    }
		public static EntityCollection SelectByTenBang(String TenBang, int iTop, SortExpression sorter)
		{
		    return SelectByTenBang(TenBang,iTop,sorter, true);
	    }

        public static EntityCollection SelectByTenBang(String TenBang, bool bStatus)
        {
            return SelectByTenBang(TenBang, 0, null, bStatus);
        }

		/// <summary>
		/// TenBang must match exactly. Case sensitivity then depends on the database's comparison
		/// rules, not on this code.
		/// </summary>
		public static EntityCollection SelectByTenBang(String TenBang, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TenBang, ComparisonOperator.Equal, TenBang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
        public static DataTable SelectByTenBangRDT(String TenBang)
        {
            return SelectByTenBangRDT(TenBang, 0, null, true);
        }

        public static DataTable SelectByTenBangRDT(String TenBang, bool bStatus)
        {
            return SelectByTenBangRDT(TenBang, 0, null, bStatus);
        }
        public static DataTable SelectByTenBangRDT(String TenBang, int iTop, SortExpression sorter)
        {
            return SelectByTenBangRDT(TenBang, iTop, sorter, true);
        }

        /// <summary>
        /// Table form of the TenBang query. An empty table is returned when no row has this exact
        /// name and status.
        /// </summary>
        public static DataTable SelectByTenBangRDT(String TenBang, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TenBang, ComparisonOperator.Equal, TenBang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By IdThem
		/// <summary>
		/// IdThem lookup with the usual defaults.
		/// </summary>
		public static EntityCollection SelectByIdThem(int IdThem)
		{
		    return SelectByIdThem(IdThem,0,null,true);
	    }
		public static EntityCollection SelectByIdThem(int IdThem, int iTop, SortExpression sorter)
		{
		    return SelectByIdThem(IdThem,iTop,sorter, true);
	    }

        public static EntityCollection SelectByIdThem(int IdThem, bool bStatus)
        {
            return SelectByIdThem(IdThem, 0, null, bStatus);
        }

		/// <summary>
		/// Collects rows with this IdThem and the chosen status, capped by iTop when it is above 0.
		/// </summary>
		public static EntityCollection SelectByIdThem(int IdThem, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.IdThem, ComparisonOperator.Equal, IdThem));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
        public static DataTable SelectByIdThemRDT(int IdThem)
        {
            return SelectByIdThemRDT(IdThem, 0, null, true);
        }

        public static DataTable SelectByIdThemRDT(int IdThem, bool bStatus)
        {
            return SelectByIdThemRDT(IdThem, 0, null, bStatus);
        }
        public static DataTable SelectByIdThemRDT(int IdThem, int iTop, SortExpression sorter)
        {
            return SelectByIdThemRDT(IdThem, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the IdThem query, built the same way as the other table readers.
        /// </summary>
        public static DataTable SelectByIdThemRDT(int IdThem, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.IdThem, ComparisonOperator.Equal, IdThem));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By NoiDung
		/// <summary>
		/// NoiDung lookup with the usual defaults.
		/// </summary>
		public static EntityCollection SelectByNoiDung(String NoiDung)
		{
		    return SelectByNoiDung(NoiDung,0,null,true);
	    }
		public static EntityCollection SelectByNoiDung(String NoiDung, int iTop, SortExpression sorter)
		{
		    return SelectByNoiDung(NoiDung,iTop,sorter, true);
	    }

        public static EntityCollection SelectByNoiDung(String NoiDung, bool bStatus)
        {
            return SelectByNoiDung(NoiDung, 0, null, bStatus);
        }

		/// <summary>
		/// The entire NoiDung value is compared for equality, so a row matches only when its full
		/// content equals the argument.
		/// </summary>
		public static EntityCollection SelectByNoiDung(String NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
        public static DataTable SelectByNoiDungRDT(String NoiDung)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
        }

        public static DataTable SelectByNoiDungRDT(String NoiDung, bool bStatus)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }
        public static DataTable SelectByNoiDungRDT(String NoiDung, int iTop, SortExpression sorter)
        {
            return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
        }

        /// <summary>
        /// Table form of the NoiDung query with the same whole-value comparison.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(String NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By Uid
		/// <summary>
		/// Uid lookup with the usual defaults.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
		    return SelectByUid(Uid,0,null,true);
	    }
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
		    return SelectByUid(Uid,iTop,sorter, true);
	    }

        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

		/// <summary>
		/// Guid equality on Uid plus the status condition. More than one row can come back if
		/// several share the Uid.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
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
        /// DataTable form of the Uid query.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By Oid
		/// <summary>
		/// Oid lookup with the usual defaults.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
		    return SelectByOid(Oid,0,null,true);
	    }
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
		    return SelectByOid(Oid,iTop,sorter, true);
	    }

        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

		/// <summary>
		/// Rows with this Oid and the chosen TrangThai, optionally limited and sorted.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Table form of the Oid query.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By NguoiSuaId
		/// <summary>
		/// NguoiSuaId lookup with the usual defaults.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
		    return SelectByNguoiSuaId(NguoiSuaId,0,null,true);
	    }
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
		    return SelectByNguoiSuaId(NguoiSuaId,iTop,sorter, true);
	    }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

		/// <summary>
		/// Because writes stamp the logged-in user's id into NguoiSuaId, this lists rows last saved
		/// under that user that have the given status.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the NguoiSuaId query.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By NgayChinhSua
		/// <summary>
		/// NgayChinhSua lookup with the usual defaults.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
		    return SelectByNgayChinhSua(NgayChinhSua,0,null,true);
	    }
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
		    return SelectByNgayChinhSua(NgayChinhSua,iTop,sorter, true);
	    }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

		/// <summary>
		/// Matches the exact stored DateTime, including the time part, so a date alone at midnight
		/// finds only rows stamped at midnight.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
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
        /// Table form of the exact-moment NgayChinhSua query.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By SapXep
		/// <summary>
		/// SapXep lookup with the usual defaults.
		/// </summary>
		public static EntityCollection SelectBySapXep(int SapXep)
		{
		    return SelectBySapXep(SapXep,0,null,true);
	    }
		public static EntityCollection SelectBySapXep(int SapXep, int iTop, SortExpression sorter)
		{
		    return SelectBySapXep(SapXep,iTop,sorter, true);
	    }

        public static EntityCollection SelectBySapXep(int SapXep, bool bStatus)
        {
            return SelectBySapXep(SapXep, 0, null, bStatus);
        }

		/// <summary>
		/// SapXep is used here only as a filter value. The order of the result still comes from
		/// sorter, or from the database when sorter is null.
		/// </summary>
		public static EntityCollection SelectBySapXep(int SapXep, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.SapXep, ComparisonOperator.Equal, SapXep));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
        public static DataTable SelectBySapXepRDT(int SapXep)
        {
            return SelectBySapXepRDT(SapXep, 0, null, true);
        }

        public static DataTable SelectBySapXepRDT(int SapXep, bool bStatus)
        {
            return SelectBySapXepRDT(SapXep, 0, null, bStatus);
        }
        public static DataTable SelectBySapXepRDT(int SapXep, int iTop, SortExpression sorter)
        {
            return SelectBySapXepRDT(SapXep, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the SapXep query.
        /// </summary>
        public static DataTable SelectBySapXepRDT(int SapXep, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.SapXep, ComparisonOperator.Equal, SapXep));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By DonViChinhSua
		/// <summary>
		/// DonViChinhSua lookup with the usual defaults.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
		    return SelectByDonViChinhSua(DonViChinhSua,0,null,true);
	    }
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
		    return SelectByDonViChinhSua(DonViChinhSua,iTop,sorter, true);
	    }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

		/// <summary>
		/// Rows written through this class carry the DonViChinhSua taken from GlobalVariables.Main
		/// at save time, so this selects rows by the change source in effect when they were saved.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Table form of the DonViChinhSua query.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By UidThem
		/// <summary>
		/// UidThem lookup with the usual defaults.
		/// </summary>
		public static EntityCollection SelectByUidThem(Guid UidThem)
		{
		    return SelectByUidThem(UidThem,0,null,true);
	    }
		public static EntityCollection SelectByUidThem(Guid UidThem, int iTop, SortExpression sorter)
		{
		    return SelectByUidThem(UidThem,iTop,sorter, true);
	    }

        public static EntityCollection SelectByUidThem(Guid UidThem, bool bStatus)
        {
            return SelectByUidThem(UidThem, 0, null, bStatus);
        }

		/// <summary>
		/// Guid equality on UidThem combined with the status condition.
		/// </summary>
		public static EntityCollection SelectByUidThem(Guid UidThem, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.UidThem, ComparisonOperator.Equal, UidThem));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
        public static DataTable SelectByUidThemRDT(Guid UidThem)
        {
            return SelectByUidThemRDT(UidThem, 0, null, true);
        }

        public static DataTable SelectByUidThemRDT(Guid UidThem, bool bStatus)
        {
            return SelectByUidThemRDT(UidThem, 0, null, bStatus);
        }
        public static DataTable SelectByUidThemRDT(Guid UidThem, int iTop, SortExpression sorter)
        {
            return SelectByUidThemRDT(UidThem, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the UidThem query, and the last of the single-column readers.
        /// </summary>
        public static DataTable SelectByUidThemRDT(Guid UidThem, int iTop, SortExpression sorter, bool bStatus)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.UidThem, ComparisonOperator.Equal, UidThem));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }

		#endregion
		#region Select By CommonFields
		/// <summary>
		/// Unsorted form of the multi-column query.
		/// </summary>
		public static EntityCollection SelectBy(int? _DuLieuXoaId, int? _XaId, int? _DonDangKyId, int? _SaoLuuId, String _TenBang, int? _IdThem, String _NoiDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SapXep, int? _DonViChinhSua, Guid? _UidThem, int iTop)
		{
		    return SelectBy(_DuLieuXoaId, _XaId, _DonDangKyId, _SaoLuuId, _TenBang, _IdThem, _NoiDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SapXep, _DonViChinhSua, _UidThem, iTop, null);
	    }

		/// <summary>
		/// Works like a query by example: each argument that is not null adds an equality
		/// condition, all conditions are combined with AND, and null means any value. Unlike the
		/// single-column selectors, no TrangThai condition is added unless _TrangThai is given. For
		/// example, only _XaId 7 and _TrangThai true with iTop 20 returns up to 20 rows where XaId
		/// = 7 AND TrangThai = true. With every argument null, rows of any status come back, up to
		/// iTop.
		/// </summary>
		public static EntityCollection SelectBy(int? _DuLieuXoaId, int? _XaId, int? _DonDangKyId, int? _SaoLuuId, String _TenBang, int? _IdThem, String _NoiDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SapXep, int? _DonViChinhSua, Guid? _UidThem, int iTop, SortExpression sorter)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A null test on a nullable value type checks HasValue. When the value is present, it
			// is boxed as the underlying value for CompareValue.
			if (_DuLieuXoaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DuLieuXoaId, ComparisonOperator.Equal, _DuLieuXoaId));
			if (_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_DonDangKyId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if (_SaoLuuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			// Strings follow the same rule: null skips the column, and any other value becomes an
			// equality condition.
			if (_TenBang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TenBang, ComparisonOperator.Equal, _TenBang));
			if (_IdThem != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.IdThem, ComparisonOperator.Equal, _IdThem));
			if (_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// A supplied date must match the stored moment exactly, including its time part.
			if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Giving _TrangThai is the only way status enters this query. Leaving it null returns
			// both active and inactive rows.
			if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SapXep != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.SapXep, ComparisonOperator.Equal, _SapXep));
			if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if (_UidThem != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.UidThem, ComparisonOperator.Equal, _UidThem));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{			
				// An empty bucket, when every argument is null, applies no condition, so only iTop
				// and the sorter shape the result.
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _EntityCollection;
	    }
	    
        /// <summary>
        /// Unsorted DataTable form of the multi-column query.
        /// </summary>
        public static DataTable SelectByRDT(int? _DuLieuXoaId, int? _XaId, int? _DonDangKyId, int? _SaoLuuId, String _TenBang, int? _IdThem, String _NoiDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SapXep, int? _DonViChinhSua, Guid? _UidThem, int iTop)
        {
            return SelectByRDT(_DuLieuXoaId, _XaId, _DonDangKyId, _SaoLuuId, _TenBang, _IdThem, _NoiDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SapXep, _DonViChinhSua, _UidThem, iTop, null);
	    }

        /// <summary>
        /// Builds the same AND-combined, null-skipping filter as SelectBy, but returns the matching
        /// rows in a DataTable shaped by the entity's fields.
        /// </summary>
        public static DataTable SelectByRDT(int? _DuLieuXoaId, int? _XaId, int? _DonDangKyId, int? _SaoLuuId, String _TenBang, int? _IdThem, String _NoiDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SapXep, int? _DonViChinhSua, Guid? _UidThem, int iTop, SortExpression sorter)
		{
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return null;

			DataTable rdt = new DataTable();
			EntityCollection _EntityCollection = new EntityCollection(new DuLieuXoaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // Each nullable argument is tested in turn. Only those with a value contribute a
            // condition.
            chk = _DuLieuXoaId != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DuLieuXoaId, ComparisonOperator.Equal, _DuLieuXoaId));

            chk = _XaId != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));

            chk = _DonDangKyId != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));

            chk = _SaoLuuId != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));

            chk = _TenBang != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TenBang, ComparisonOperator.Equal, _TenBang));

            chk = _IdThem != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.IdThem, ComparisonOperator.Equal, _IdThem));

            chk = _NoiDung != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));

            chk = _Uid != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

            chk = _Oid != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

            chk = _NguoiSuaId != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

            chk = _NgayChinhSua != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

            chk = _TrangThai != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

            chk = _SapXep != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.SapXep, ComparisonOperator.Equal, _SapXep));

            chk = _DonViChinhSua != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            chk = _UidThem != null;
            if (chk) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DuLieuXoaFieldIndex.UidThem, ComparisonOperator.Equal, _UidThem));


			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    // Projects the filtered rows into rdt with duplicates disallowed. The collection
			    // only supplies the field list.
			    adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
		    return rdt;
	    }
			#endregion

		#region MAX
		/// <summary>
		/// With an empty filter, no WHERE clause is added.
		/// </summary>
		public static String MaxDuLieuXoaId()
		{
		    return MaxDuLieuXoaId("");  
		}
	    /// <summary>
	    /// Returns the aggregate as text: the first cell of the result converted with ToString. An
	    /// empty string comes back when the license check fails or no table or row is returned. MAX
	    /// over no rows yields NULL, which arrives as DBNull and also converts to an empty string,
	    /// so callers must handle an empty result before parsing a number.
	    /// </summary>
	    public static String MaxDuLieuXoaId(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    // strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
		    // written with column names. For example, "XaId = 3" yields SELECT Max(DuLieuXoaId)
		    // FROM DuLieuXoa WHERE XaId = 3. A null strFilter throws at Equals.
		    String sSQL = "SELECT Max(DuLieuXoaId) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    // ExcuteSelect runs the text without an adapter from this class, so nothing is created
		    // or disposed here.
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    // The first column of the first row holds the aggregate. For example, a
				    // largest key of 42 is returned as "42".
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    // Reached only when no table or no row came back.
		    return "";
	    }
		
		/// <summary>
		/// Smallest DuLieuXoaId over the whole table, as text.
		/// </summary>
		public static String MinDuLieuXoaId()
		{
		    return MinDuLieuXoaId("");  
		}
	    /// <summary>
	    /// Same flow as the maximum, with MIN in place of MAX. An empty table or no matching rows
	    /// also give an empty string through DBNull.
	    /// </summary>
	    public static String MinDuLieuXoaId(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Min(DuLieuXoaId) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		/// <summary>
		/// Largest XaId over all rows, with no status filter.
		/// </summary>
		public static String MaxXaId()
		{
		    return MaxXaId("");  
		}
	    /// <summary>
	    /// Builds SELECT Max(XaId) and appends the caller's condition when one is given. For
	    /// example, "TrangThai = 1" limits the maximum to those rows, if the database stores
	    /// TrangThai as a bit.
	    /// </summary>
	    public static String MaxXaId(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Max(XaId) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		
		/// <summary>
		/// Smallest XaId over all rows.
		/// </summary>
		public static String MinXaId()
		{
		    return MinXaId("");  
		}
	    /// <summary>
	    /// MIN counterpart for XaId. The result is text and must be parsed by the caller.
	    /// </summary>
	    public static String MinXaId(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Min(XaId) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		/// <summary>
		/// Largest DonDangKyId over all rows.
		/// </summary>
		public static String MaxDonDangKyId()
		{
		    return MaxDonDangKyId("");  
		}
	    /// <summary>
	    /// Aggregates DonDangKyId with an optional raw WHERE condition. The value comes back as the
	    /// ToString of the first cell.
	    /// </summary>
	    public static String MaxDonDangKyId(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Max(DonDangKyId) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		
		/// <summary>
		/// Smallest DonDangKyId over all rows.
		/// </summary>
		public static String MinDonDangKyId()
		{
		    return MinDonDangKyId("");  
		}
	    /// <summary>
	    /// MIN over DonDangKyId with the same empty-string results for a failed license, a missing
	    /// row, or a NULL aggregate.
	    /// </summary>
	    public static String MinDonDangKyId(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Min(DonDangKyId) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		/// <summary>
		/// Largest SaoLuuId over all rows.
		/// </summary>
		public static String MaxSaoLuuId()
		{
		    return MaxSaoLuuId("");  
		}
	    /// <summary>
	    /// MAX over SaoLuuId. strFilter is inserted after WHERE without change.
	    /// </summary>
	    public static String MaxSaoLuuId(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Max(SaoLuuId) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		
		/// <summary>
		/// Smallest SaoLuuId over all rows.
		/// </summary>
		public static String MinSaoLuuId()
		{
		    return MinSaoLuuId("");  
		}
	    /// <summary>
	    /// MIN over SaoLuuId, returned as text.
	    /// </summary>
	    public static String MinSaoLuuId(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Min(SaoLuuId) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		/// <summary>
		/// Largest IdThem over all rows.
		/// </summary>
		public static String MaxIdThem()
		{
		    return MaxIdThem("");  
		}
	    /// <summary>
	    /// MAX over IdThem with an optional raw condition.
	    /// </summary>
	    public static String MaxIdThem(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Max(IdThem) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		
		/// <summary>
		/// Smallest IdThem over all rows.
		/// </summary>
		public static String MinIdThem()
		{
		    return MinIdThem("");  
		}
	    /// <summary>
	    /// MIN over IdThem. A table with no matching rows yields an empty string.
	    /// </summary>
	    public static String MinIdThem(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Min(IdThem) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		/// <summary>
		/// Largest Oid over all rows.
		/// </summary>
		public static String MaxOid()
		{
		    return MaxOid("");  
		}
	    /// <summary>
	    /// MAX over Oid. The caller parses the returned text.
	    /// </summary>
	    public static String MaxOid(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Max(Oid) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		
		/// <summary>
		/// Smallest Oid over all rows.
		/// </summary>
		public static String MinOid()
		{
		    return MinOid("");  
		}
	    /// <summary>
	    /// MIN over Oid with the optional raw WHERE condition.
	    /// </summary>
	    public static String MinOid(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Min(Oid) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		/// <summary>
		/// Largest NguoiSuaId over all rows.
		/// </summary>
		public static String MaxNguoiSuaId()
		{
		    return MaxNguoiSuaId("");  
		}
	    /// <summary>
	    /// MAX over NguoiSuaId. Because writes stamp this column from the logged-in user, the
	    /// result is the highest user id recorded by saves.
	    /// </summary>
	    public static String MaxNguoiSuaId(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Max(NguoiSuaId) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		
		/// <summary>
		/// Smallest NguoiSuaId over all rows.
		/// </summary>
		public static String MinNguoiSuaId()
		{
		    return MinNguoiSuaId("");  
		}
	    /// <summary>
	    /// MIN over NguoiSuaId, returned as text.
	    /// </summary>
	    public static String MinNguoiSuaId(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Min(NguoiSuaId) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		/// <summary>
		/// Largest SapXep over all rows.
		/// </summary>
		public static String MaxSapXep()
		{
		    return MaxSapXep("");  
		}
	    /// <summary>
	    /// MAX over SapXep. For example, existing values 1, 4 and 9 return "9", which a caller
	    /// might add 1 to for the next position.
	    /// </summary>
	    public static String MaxSapXep(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Max(SapXep) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		
		/// <summary>
		/// Smallest SapXep over all rows.
		/// </summary>
		public static String MinSapXep()
		{
		    return MinSapXep("");  
		}
	    /// <summary>
	    /// MIN over SapXep with the optional raw condition.
	    /// </summary>
	    public static String MinSapXep(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Min(SapXep) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		/// <summary>
		/// Largest DonViChinhSua over all rows.
		/// </summary>
		public static String MaxDonViChinhSua()
		{
		    return MaxDonViChinhSua("");  
		}
	    /// <summary>
	    /// MAX over DonViChinhSua, returned as the first cell's text.
	    /// </summary>
	    public static String MaxDonViChinhSua(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Max(DonViChinhSua) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		
		/// <summary>
		/// Smallest DonViChinhSua over all rows.
		/// </summary>
		public static String MinDonViChinhSua()
		{
		    return MinDonViChinhSua("");  
		}
	    /// <summary>
	    /// MIN over DonViChinhSua. An empty string covers a failed license, no row returned, and a
	    /// NULL aggregate.
	    /// </summary>
	    public static String MinDonViChinhSua(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return "";

		    String sSQL = "SELECT Min(DonViChinhSua) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
		    chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    return rdt.Rows[0][0].ToString();
			    }
		    }
		    return "";
	    }
		#endregion
		
		#region COUNT
		/// <summary>
		/// Counts every row in the table, whatever its TrangThai.
		/// </summary>
		public static int Count()
		{
		    return Count("");  
		}
	    /// <summary>
	    /// Returns the row count as an int. It is 0 for a failed license, a missing or unreadable
	    /// result, or no matching rows, so 0 alone does not say which case occurred. strFilter is
	    /// appended after WHERE unchanged and must not be null.
	    /// </summary>
	    public static int Count(String strFilter)
	    {
            bool chk = PRIRAVIA.License.Main.CheckLicense();
            if (!chk) return 0;

		    int rt = 0;
		    String sSQL = "SELECT COUNT(*) FROM DuLieuXoa";
            chk = strFilter.Equals("");
		    if (!chk) sSQL += " WHERE " + strFilter;
		    // COUNT(*) returns a single row even when nothing matches, so the checks below mainly
		    // cover a null table from ExcuteSelect.
		    DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            chk = rdt != null;
		    if (chk)
		    {
                chk = rdt.Rows.Count > 0;
                if (chk)
			    {
				    // sSQL is reused to hold the count as text. For example, a cell holding 17
				    // becomes "17".
				    sSQL = rdt.Rows[0][0].ToString();
				    // TryParse writes 17 into rt for that example. If the text is not a valid int,
				    // rt ends up 0 and no exception is thrown.
				    Int32.TryParse(sSQL, out rt);
			    }
		    }
		    // The parsed count, or 0 on any of the early exits above.
		    return rt;
	    }
	    #endregion
	}
}
