/*
 * Provides static data access for the LoaiTrangThaiXuLyHoSo table through an LLBLGen Pro adapter.
 * It covers inserts, updates, deletes, and reads returned either as typed EntityCollections or as
 * plain DataTables, plus a uniqueness probe and raw-SQL MAX, MIN and COUNT helpers. Every public
 * entry reaches a Main.CheckLicense call before any database work, and returns null, false, 0 or
 * an empty string when that check fails. Each method that works creates its own adapter from
 * DataAccessAdapterFactory and disposes it in a finally block, so no connection or transaction
 * spans two calls and adapter exceptions reach the caller. Insert and update paths stamp audit
 * fields from PRIRAVIA.GlobalVariables.Main, while shorter read overloads forward to fuller ones
 * with no row limit, no sort and TrangThai == true.
 */
using System;
using System.Data;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Has only static members and no fields, so it holds no state of its own; the only shared
	/// state it touches is PRIRAVIA.GlobalVariables.Main, read during writes. Most methods follow
	/// one fixed sequence: license check, build a RelationPredicateBucket, create an adapter, make
	/// one adapter call inside try, then dispose in finally.
	/// </summary>
	public class LoaiTrangThaiXuLyHoSoManagerBase
	{
		#region Insert methods

		/// <summary>
		/// Saves the caller's entity and returns that same instance rather than a copy. The audit
		/// fields are overwritten on the object before saving, so the caller sees those changes
		/// afterwards. A null argument throws on the first property assignment, after the adapter
		/// has been created, and the finally block still disposes it.
		/// </summary>
		public static LoaiTrangThaiXuLyHoSoEntity Insert(LoaiTrangThaiXuLyHoSoEntity _LoaiTrangThaiXuLyHoSoEntity)
		{
			// On a failed license check the method returns before any adapter exists. A null from
			// Insert therefore means the license check failed, because save errors surface as
			// exceptions instead.
			if (!Main.CheckLicense()) return null;

            // A fresh adapter per call, created before the try so the finally block only ever
            // disposes an adapter that was actually obtained.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// DonViChinhSua always takes the global LoaiTacNhanThayDoiCSDL, whatever the
				// caller put there. NguoiSuaId is replaced only when a user is logged in; with
				// Main.User null, the caller's value is saved unchanged.
				_LoaiTrangThaiXuLyHoSoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            	if (PRIRAVIA.GlobalVariables.Main.User != null) _LoaiTrangThaiXuLyHoSoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			
				// The true argument is LLBLGen's refetch flag, so after the save the entity is
				// reloaded and values filled in by the database become visible on the returned
				// object.
				adapter.SaveEntity(_LoaiTrangThaiXuLyHoSoEntity, true);
			}
			finally
			{
				// Runs on success and on exception alike. Nothing is caught, so a database error
				// still reaches the caller, but only after the adapter is released.
				if (adapter != null) adapter.Dispose();
			}
			return _LoaiTrangThaiXuLyHoSoEntity;
		}

		/// <summary>
		/// Builds a brand-new entity from the arguments, explicit primary key included, and saves
		/// it as a new row. Returns the saved entity, or null when the license check fails.
		/// </summary>
		public static LoaiTrangThaiXuLyHoSoEntity Insert(int LoaiTrangThaiXuLyHoSoId,string MaLoaiTrangThaiXuLyHoSo,string TenLoaiTrangThaiXuLyHoSo,Guid Uid,int Oid,int NguoiSuaId,DateTime NgayChinhSua,bool TrangThai,int DonViChinhSua)
		{
			if (!Main.CheckLicense()) return null;

            LoaiTrangThaiXuLyHoSoEntity entity = new LoaiTrangThaiXuLyHoSoEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// Every column is first copied from the arguments; the two audit columns are then
				// overridden just below.
				entity.LoaiTrangThaiXuLyHoSoId = LoaiTrangThaiXuLyHoSoId;
				entity.MaLoaiTrangThaiXuLyHoSo = MaLoaiTrangThaiXuLyHoSo;
				entity.TenLoaiTrangThaiXuLyHoSo = TenLoaiTrangThaiXuLyHoSo;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.DonViChinhSua = DonViChinhSua;
				// This replaces the DonViChinhSua written on the line above, so the stored value
				// comes from the global. For example, an argument of 7 while
				// LoaiTacNhanThayDoiCSDL holds 2 saves 2.
				entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            	// The NguoiSuaId argument survives only when Main.User is null; otherwise the
            	// logged-in user's NguoiDungId is stored.
            	if (PRIRAVIA.GlobalVariables.Main.User != null) entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			
				// The entity was constructed fresh, so LLBLGen treats it as new and SaveEntity
				// issues an insert, followed by the refetch.
				adapter.SaveEntity(entity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return entity;
		}
		/// <summary>
		/// Same as the overload above but without a key argument, so LoaiTrangThaiXuLyHoSoId is
		/// never assigned on the entity before the save. The same audit overrides apply to
		/// DonViChinhSua and NguoiSuaId.
		/// </summary>
		public static LoaiTrangThaiXuLyHoSoEntity Insert(string MaLoaiTrangThaiXuLyHoSo,string TenLoaiTrangThaiXuLyHoSo,Guid Uid,int Oid,int NguoiSuaId,DateTime NgayChinhSua,bool TrangThai,int DonViChinhSua)
		{
			if (!Main.CheckLicense()) return null;

            LoaiTrangThaiXuLyHoSoEntity entity = new LoaiTrangThaiXuLyHoSoEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				entity.MaLoaiTrangThaiXuLyHoSo = MaLoaiTrangThaiXuLyHoSo;
				entity.TenLoaiTrangThaiXuLyHoSo = TenLoaiTrangThaiXuLyHoSo;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.DonViChinhSua = DonViChinhSua;
				entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			
				adapter.SaveEntity(entity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return entity;
		}

		#endregion

		#region Update methods

		/// <summary>
		/// Writes the entity's changed fields straight to the row whose LoaiTrangThaiXuLyHoSoId
		/// equals the entity's key, without fetching that row first. The result is true whenever
		/// UpdateEntitiesDirectly returns, so true does not show that a row matched. It is false
		/// only when the license check fails.
		/// </summary>
		public static bool Update(LoaiTrangThaiXuLyHoSoEntity _LoaiTrangThaiXuLyHoSoEntity)
		{
			if (!Main.CheckLicense()) return false;

            // Stays false only if the license check passes and the update throws, but in that case
            // the exception escapes before the return, so callers see either true or an exception.
            bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// The filter reads only the key, so building it before stamping the audit fields
				// does not change which row is targeted.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.LoaiTrangThaiXuLyHoSoId == _LoaiTrangThaiXuLyHoSoEntity.LoaiTrangThaiXuLyHoSoId);
			
				// Stamping the audit fields on the entity marks them as changed, which is what
				// makes a direct update include them in the SET list.
				_LoaiTrangThaiXuLyHoSoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _LoaiTrangThaiXuLyHoSoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A Uid that has no value is given new Guid() before the write; a Uid already
				// present is left as it is.
				if (!_LoaiTrangThaiXuLyHoSoEntity.Uid.HasValue) _LoaiTrangThaiXuLyHoSoEntity.Uid = new Guid();
                // The affected-row count returned here is not inspected; result becomes true as
                // soon as the call completes.
                adapter.UpdateEntitiesDirectly(_LoaiTrangThaiXuLyHoSoEntity, filter);
				result = true;
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Like the key-based Update, but every row matching the caller's filter receives the
		/// entity's changed fields, so a broad filter updates many rows in one statement. The
		/// filter is used exactly as given; this method adds nothing to it.
		/// </summary>
		public static bool Update(LoaiTrangThaiXuLyHoSoEntity _LoaiTrangThaiXuLyHoSoEntity, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense()) return false;

			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				_LoaiTrangThaiXuLyHoSoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _LoaiTrangThaiXuLyHoSoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_LoaiTrangThaiXuLyHoSoEntity.Uid.HasValue) _LoaiTrangThaiXuLyHoSoEntity.Uid = new Guid();
                adapter.UpdateEntitiesDirectly(_LoaiTrangThaiXuLyHoSoEntity, filter);
				result = true;
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Fetch-then-save update by primary key. It loads the row, overwrites every column from
		/// the arguments, re-stamps the audit fields and saves. Returns false when the license
		/// check fails or no row has that key, and in both cases nothing is written; returns true
		/// after a successful save.
		/// </summary>
		public static bool Update(int LoaiTrangThaiXuLyHoSoId, string MaLoaiTrangThaiXuLyHoSo, string TenLoaiTrangThaiXuLyHoSo, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!Main.CheckLicense()) return false;

            bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // Constructing with the key primes the entity for FetchEntity, which fills it from
                // the database and reports whether the row was found.
                LoaiTrangThaiXuLyHoSoEntity entity = new LoaiTrangThaiXuLyHoSoEntity(LoaiTrangThaiXuLyHoSoId);
				if (adapter.FetchEntity(entity))
				{
					entity.MaLoaiTrangThaiXuLyHoSo = MaLoaiTrangThaiXuLyHoSo;
					entity.TenLoaiTrangThaiXuLyHoSo = TenLoaiTrangThaiXuLyHoSo;
					entity.Uid = Uid;
					entity.Oid = Oid;
					entity.NguoiSuaId = NguoiSuaId;
					entity.NgayChinhSua = NgayChinhSua;
					entity.TrangThai = TrangThai;
					entity.DonViChinhSua = DonViChinhSua;
					// As in the insert overloads, the DonViChinhSua argument is replaced by the
					// global LoaiTacNhanThayDoiCSDL, and NguoiSuaId by the current user's id when
					// one is logged in.
					entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null) entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (!entity.Uid.HasValue) entity.Uid = new Guid();
					// The fetched entity is not new, so SaveEntity issues an update of the
					// existing row; only the boolean reaches the caller, not the refetched entity.
					adapter.SaveEntity(entity, true);
					result = true;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		#endregion

		#region Delete methods

		/// <summary>
		/// Deletes one row by primary key in two round trips: FetchEntity to confirm the row
		/// exists, then DeleteEntity. Returns false when the license check fails or the key is not
		/// found, and true after the delete.
		/// </summary>
		public static bool Delete(int LoaiTrangThaiXuLyHoSoId)
		{
			if (!Main.CheckLicense()) return false;

            bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                LoaiTrangThaiXuLyHoSoEntity entity = new LoaiTrangThaiXuLyHoSoEntity(LoaiTrangThaiXuLyHoSoId);
				// Without this fetch, DeleteEntity would be attempted for keys that do not exist;
				// here a missing key simply leaves result false.
				if (adapter.FetchEntity(entity))
				{
					adapter.DeleteEntity(entity);
					result = true;
				}

			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

        /// <summary>
        /// Removes every row of the table in one statement. DeleteEntitiesDirectly gets the entity
        /// name and a null filter, meaning no WHERE restriction. Being void, it reports neither a
        /// failed license check nor how many rows went.
        /// </summary>
        public static void DeleteAll()
        {
			if (!Main.CheckLicense()) return;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.DeleteEntitiesDirectly("LoaiTrangThaiXuLyHoSoEntity", null);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes all rows matching the caller's filter without loading them, and returns the
		/// number deleted. A result of 0 means either that nothing matched or that the license
		/// check failed; the return value cannot tell those apart.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense()) return 0;

			int result = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiTrangThaiXuLyHoSoEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Direct delete by primary key. Unlike Delete(int), it skips the existence fetch and
		/// returns the affected-row count: 1 when the row was removed, 0 when no row had that key
		/// or the license check failed.
		/// </summary>
		public static int DeleteByLoaiTrangThaiXuLyHoSoId(int LoaiTrangThaiXuLyHoSoId)
		{
			if (!Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.LoaiTrangThaiXuLyHoSoId == LoaiTrangThaiXuLyHoSoId );
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiTrangThaiXuLyHoSoEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Deletes every row whose MaLoaiTrangThaiXuLyHoSo equals the argument exactly. Nothing in
		/// this class keeps that column unique, so the returned count can exceed 1.
		/// </summary>
		public static int DeleteByMaLoaiTrangThaiXuLyHoSo(string MaLoaiTrangThaiXuLyHoSo)
		{
			if (!Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.MaLoaiTrangThaiXuLyHoSo == MaLoaiTrangThaiXuLyHoSo );
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiTrangThaiXuLyHoSoEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Equality match on TenLoaiTrangThaiXuLyHoSo: every row with exactly that name is deleted,
		/// and the count is returned.
		/// </summary>
		public static int DeleteByTenLoaiTrangThaiXuLyHoSo(string TenLoaiTrangThaiXuLyHoSo)
		{
			if (!Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TenLoaiTrangThaiXuLyHoSo == TenLoaiTrangThaiXuLyHoSo );
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiTrangThaiXuLyHoSoEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Deletes by Uid. Rows whose Uid is null never compare equal to a Guid argument in SQL, so
		/// they are not touched.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.Uid == Uid );
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiTrangThaiXuLyHoSoEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Deletes every row that shares the given Oid and returns how many were removed.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.Oid == Oid );
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiTrangThaiXuLyHoSoEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Deletes every row whose NguoiSuaId matches, that is, rows last stamped with that user id
		/// by the insert and update methods.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.NguoiSuaId == NguoiSuaId );
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiTrangThaiXuLyHoSoEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Matches NgayChinhSua by exact equality, time part included. A value carrying only a date
		/// at midnight removes only rows stored with that exact timestamp.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.NgayChinhSua == NgayChinhSua );
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiTrangThaiXuLyHoSoEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Deletes by the TrangThai flag. Passing false removes exactly the rows that the select
		/// helpers skip by default, because their default is TrangThai == true.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == TrangThai );
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiTrangThaiXuLyHoSoEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Deletes every row stamped with the given DonViChinhSua. Since inserts and updates write
		/// the global LoaiTacNhanThayDoiCSDL there, this removes everything saved under that value.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.DonViChinhSua == DonViChinhSua );
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                result = adapter.DeleteEntitiesDirectly("LoaiTrangThaiXuLyHoSoEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		#endregion

		#region Select methods


		/// <summary>
		/// Returns the row with the given primary key, or null when no such row exists or the
		/// license check fails. Unlike the SelectBy helpers it applies no TrangThai filter, so rows
		/// whose TrangThai is false are returned too.
		/// </summary>
		public static LoaiTrangThaiXuLyHoSoEntity SelectOne(int LoaiTrangThaiXuLyHoSoId)
		{
			if (!Main.CheckLicense()) return null;

            LoaiTrangThaiXuLyHoSoEntity result = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                LoaiTrangThaiXuLyHoSoEntity entity = new LoaiTrangThaiXuLyHoSoEntity(LoaiTrangThaiXuLyHoSoId);
				// FetchEntity fills the entity in place; it is handed back only when found, so a
				// missing key yields null rather than an empty entity.
				if (adapter.FetchEntity(entity))
				{
					result = entity;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}


		#endregion

		#region SelectAll methods

		/// <summary>
		/// Active rows only, with iTop 0 (no limit) and no sort.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// All rows whose TrangThai equals bStatus, unlimited and unsorted.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Turns the status flag into a new filter and passes it on; the filter-based overload then
		/// checks the license a second time.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

            return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Adds the TrangThai predicate to the caller's bucket itself, so the bucket passed in
		/// keeps that predicate after the call. Predicates are ANDed, so reusing the same bucket
		/// first with true and then with false matches no rows on the second call. A null filter
		/// throws before any query runs.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
        /// The core collection fetch that every other SelectAll overload reaches. iTop is the
        /// maximum number of rows, with 0 meaning all; sorter may be null for no ORDER BY. The
        /// factory makes the collection hold LoaiTrangThaiXuLyHoSoEntity items.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{

			if (!Main.CheckLicense()) return null;
			// The collection is created before the adapter, so it is returned even when the fetch
			// matched nothing; an empty collection means no rows, while null means the license
			// check failed.
			EntityCollection result = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}

		#endregion

		#region SelectAllRDT methods

		/// <summary>
		/// DataTable counterparts of SelectAll, with the same defaults: unlimited, unsorted,
		/// TrangThai == true.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}

		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Builds a fresh TrangThai filter, so unlike the bucket-taking overload it alters no
		/// caller object.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

            return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// As in the collection version, the TrangThai predicate is appended to the caller's
		/// bucket, which stays modified after the call returns.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
		}

        /// <summary>
        /// Projects rows into a plain DataTable instead of entities. The EntityCollection is never
        /// filled; it only supplies its factory, whose CreateFields gives the column list for
        /// FetchTypedList. The final false disallows duplicates, so identical result rows are
        /// collapsed into one.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{

			if (!Main.CheckLicense()) return null;
			// Starts without columns; FetchTypedList adds them from the field set. On a failed
			// license check, null is returned instead of an empty table.
			DataTable result = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
        #endregion

		#region Other methods
		/// <summary>
		/// Uniqueness probe with no row to exclude: iID 0 skips the self-exclusion, so any row
		/// holding objValue in that column gives true, which fits a check before an insert.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Returns true when at least one row, other than the one with key iID, has strColumnName
		/// equal to objValue. For example, iID 5, column "maloaitrangthaixulyhoso" and value "A01"
		/// build Id != 5 AND MaLoaiTrangThaiXuLyHoSo == "A01", which is true only if some other row
		/// already uses code A01. Returns false on a failed license check.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!Main.CheckLicense()) return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only a positive iID adds the exclusion, so 0 or a negative value checks against
            // every row, while an edit passes its own key so the record does not collide with
            // itself.
            if (iID > 0) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.LoaiTrangThaiXuLyHoSoId != iID);
            // Both sides are upper-cased, so the column name matches regardless of case, and a
            // null strColumnName throws here. If the name matches none of these branches, no
            // column predicate is added, and the result only says whether some row other than iID
            // exists.
            if (strColumnName.ToUpper().Equals("LoaiTrangThaiXuLyHoSoId".ToUpper())) 
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.LoaiTrangThaiXuLyHoSoId == objValue);
            if (strColumnName.ToUpper().Equals("MaLoaiTrangThaiXuLyHoSo".ToUpper())) 
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.MaLoaiTrangThaiXuLyHoSo == objValue);
            if (strColumnName.ToUpper().Equals("TenLoaiTrangThaiXuLyHoSo".ToUpper())) 
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TenLoaiTrangThaiXuLyHoSo == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) 
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) 
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) 
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) 
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.NgayChinhSua == objValue);
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) 
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) 
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.DonViChinhSua == objValue);

			// A throwaway probe; only its Count is read after the fetch.
			EntityCollection tmp = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// The limit of 1 answers the yes/no question without loading every matching row.
				adapter.FetchEntityCollection(tmp, filter, 1);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// A count of 0 means the value is free; anything else means another row already holds
			// it.
			if (tmp.Count > 0)
				return true;
			return false;
		}

		#endregion

		#region MyRegion

		/// <summary>
		/// Key lookup that returns a collection and, by default, only when TrangThai is true;
		/// SelectOne returns the row whatever its TrangThai.
		/// </summary>
		public static EntityCollection SelectByLoaiTrangThaiXuLyHoSoId(int LoaiTrangThaiXuLyHoSoId)
		{
			return SelectByLoaiTrangThaiXuLyHoSoId(LoaiTrangThaiXuLyHoSoId, 0, null, true);
		}

		public static EntityCollection SelectByLoaiTrangThaiXuLyHoSoId(int LoaiTrangThaiXuLyHoSoId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiTrangThaiXuLyHoSoId(LoaiTrangThaiXuLyHoSoId, iTop, sorter, true);
		}

		public static EntityCollection SelectByLoaiTrangThaiXuLyHoSoId(int LoaiTrangThaiXuLyHoSoId, bool bStatus)
		{
			return SelectByLoaiTrangThaiXuLyHoSoId(LoaiTrangThaiXuLyHoSoId, 0, null, bStatus);
		}

		/// <summary>
		/// Both predicates are ANDed, so a key that exists with a different TrangThai yields an
		/// empty collection. For example, if row 3 has TrangThai false,
		/// SelectByLoaiTrangThaiXuLyHoSoId(3) gives 0 items and passing bStatus false gives 1.
		/// </summary>
		public static EntityCollection SelectByLoaiTrangThaiXuLyHoSoId(int LoaiTrangThaiXuLyHoSoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());

			// Unlike the bucket-taking SelectAll overloads, the filter is built inside the method,
			// so no caller object is modified.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.LoaiTrangThaiXuLyHoSoId == LoaiTrangThaiXuLyHoSoId);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}


		/// <summary>
		/// DataTable variants of the key lookup, defaulting to unlimited, unsorted, TrangThai ==
		/// true.
		/// </summary>
		public static DataTable SelectByLoaiTrangThaiXuLyHoSoIdRDT(int LoaiTrangThaiXuLyHoSoId)
		{
			return SelectByLoaiTrangThaiXuLyHoSoIdRDT(LoaiTrangThaiXuLyHoSoId, 0, null, true);
		}

		public static DataTable SelectByLoaiTrangThaiXuLyHoSoIdRDT(int LoaiTrangThaiXuLyHoSoId, bool bStatus)
		{
			return SelectByLoaiTrangThaiXuLyHoSoIdRDT(LoaiTrangThaiXuLyHoSoId, 0, null, bStatus);
		}

		public static DataTable SelectByLoaiTrangThaiXuLyHoSoIdRDT(int LoaiTrangThaiXuLyHoSoId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiTrangThaiXuLyHoSoIdRDT(LoaiTrangThaiXuLyHoSoId, iTop, sorter, true);
		}

		/// <summary>
		/// Same two predicates as the collection version, fetched through FetchTypedList into a
		/// DataTable with duplicate rows collapsed; the empty EntityCollection only supplies the
		/// field list.
		/// </summary>
		public static DataTable SelectByLoaiTrangThaiXuLyHoSoIdRDT(int LoaiTrangThaiXuLyHoSoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			DataTable result = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.LoaiTrangThaiXuLyHoSoId == LoaiTrangThaiXuLyHoSoId);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Code lookup among active rows by default. The code is not forced unique here, so the
		/// collection may hold several rows.
		/// </summary>
		public static EntityCollection SelectByMaLoaiTrangThaiXuLyHoSo(string MaLoaiTrangThaiXuLyHoSo)
		{
			return SelectByMaLoaiTrangThaiXuLyHoSo(MaLoaiTrangThaiXuLyHoSo, 0, null, true);
		}

		public static EntityCollection SelectByMaLoaiTrangThaiXuLyHoSo(string MaLoaiTrangThaiXuLyHoSo, int iTop, SortExpression sorter)
		{
			return SelectByMaLoaiTrangThaiXuLyHoSo(MaLoaiTrangThaiXuLyHoSo, iTop, sorter, true);
		}

		public static EntityCollection SelectByMaLoaiTrangThaiXuLyHoSo(string MaLoaiTrangThaiXuLyHoSo, bool bStatus)
		{
			return SelectByMaLoaiTrangThaiXuLyHoSo(MaLoaiTrangThaiXuLyHoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Exact equality on the code, ANDed with TrangThai == bStatus; with iTop 0 every match is
		/// returned.
		/// </summary>
		public static EntityCollection SelectByMaLoaiTrangThaiXuLyHoSo(string MaLoaiTrangThaiXuLyHoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.MaLoaiTrangThaiXuLyHoSo == MaLoaiTrangThaiXuLyHoSo);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}


		/// <summary>
		/// DataTable form of the code lookup, with the same defaults of no limit, no sort and
		/// active rows only.
		/// </summary>
		public static DataTable SelectByMaLoaiTrangThaiXuLyHoSoRDT(string MaLoaiTrangThaiXuLyHoSo)
		{
			return SelectByMaLoaiTrangThaiXuLyHoSoRDT(MaLoaiTrangThaiXuLyHoSo, 0, null, true);
		}

		public static DataTable SelectByMaLoaiTrangThaiXuLyHoSoRDT(string MaLoaiTrangThaiXuLyHoSo, bool bStatus)
		{
			return SelectByMaLoaiTrangThaiXuLyHoSoRDT(MaLoaiTrangThaiXuLyHoSo, 0, null, bStatus);
		}

		public static DataTable SelectByMaLoaiTrangThaiXuLyHoSoRDT(string MaLoaiTrangThaiXuLyHoSo, int iTop, SortExpression sorter)
		{
			return SelectByMaLoaiTrangThaiXuLyHoSoRDT(MaLoaiTrangThaiXuLyHoSo, iTop, sorter, true);
		}

		/// <summary>
		/// Same predicates as the collection overload, projected into a DataTable whose columns
		/// come from the factory's field set.
		/// </summary>
		public static DataTable SelectByMaLoaiTrangThaiXuLyHoSoRDT(string MaLoaiTrangThaiXuLyHoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			DataTable result = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.MaLoaiTrangThaiXuLyHoSo == MaLoaiTrangThaiXuLyHoSo);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Exact equality on TenLoaiTrangThaiXuLyHoSo rather than a partial-text search, so a name
		/// that differs by one character finds nothing.
		/// </summary>
		public static EntityCollection SelectByTenLoaiTrangThaiXuLyHoSo(string TenLoaiTrangThaiXuLyHoSo)
		{
			return SelectByTenLoaiTrangThaiXuLyHoSo(TenLoaiTrangThaiXuLyHoSo, 0, null, true);
		}

		public static EntityCollection SelectByTenLoaiTrangThaiXuLyHoSo(string TenLoaiTrangThaiXuLyHoSo, int iTop, SortExpression sorter)
		{
			return SelectByTenLoaiTrangThaiXuLyHoSo(TenLoaiTrangThaiXuLyHoSo, iTop, sorter, true);
		}

		public static EntityCollection SelectByTenLoaiTrangThaiXuLyHoSo(string TenLoaiTrangThaiXuLyHoSo, bool bStatus)
		{
			return SelectByTenLoaiTrangThaiXuLyHoSo(TenLoaiTrangThaiXuLyHoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Name match ANDed with the status flag; iTop caps the row count and sorter orders the
		/// rows when given.
		/// </summary>
		public static EntityCollection SelectByTenLoaiTrangThaiXuLyHoSo(string TenLoaiTrangThaiXuLyHoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TenLoaiTrangThaiXuLyHoSo == TenLoaiTrangThaiXuLyHoSo);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}


		/// <summary>
		/// DataTable forms of the name lookup, defaulting to active rows, no limit and no sort.
		/// </summary>
		public static DataTable SelectByTenLoaiTrangThaiXuLyHoSoRDT(string TenLoaiTrangThaiXuLyHoSo)
		{
			return SelectByTenLoaiTrangThaiXuLyHoSoRDT(TenLoaiTrangThaiXuLyHoSo, 0, null, true);
		}

		public static DataTable SelectByTenLoaiTrangThaiXuLyHoSoRDT(string TenLoaiTrangThaiXuLyHoSo, bool bStatus)
		{
			return SelectByTenLoaiTrangThaiXuLyHoSoRDT(TenLoaiTrangThaiXuLyHoSo, 0, null, bStatus);
		}

		public static DataTable SelectByTenLoaiTrangThaiXuLyHoSoRDT(string TenLoaiTrangThaiXuLyHoSo, int iTop, SortExpression sorter)
		{
			return SelectByTenLoaiTrangThaiXuLyHoSoRDT(TenLoaiTrangThaiXuLyHoSo, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as the collection version, projected through FetchTypedList with duplicates
		/// disallowed.
		/// </summary>
		public static DataTable SelectByTenLoaiTrangThaiXuLyHoSoRDT(string TenLoaiTrangThaiXuLyHoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			DataTable result = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TenLoaiTrangThaiXuLyHoSo == TenLoaiTrangThaiXuLyHoSo);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Uid lookup among rows with the requested TrangThai, active rows by default.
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
		/// Equality on Uid ANDed with TrangThai; rows with a null Uid never match.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.Uid == Uid);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}


		/// <summary>
		/// DataTable forms of the Uid lookup with the usual defaults.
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
		/// Uid and TrangThai predicates, fetched into a DataTable whose columns come from the
		/// factory's field set.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			DataTable result = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.Uid == Uid);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Oid lookup, returning a collection because several rows may share an Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Oid equality ANDed with the status flag; iTop 0 returns every match.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.Oid == Oid);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}


		/// <summary>
		/// DataTable forms of the Oid lookup, defaulting to active rows, no limit and no sort.
		/// </summary>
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
		/// Same Oid and TrangThai predicates, projected into a DataTable with duplicate rows
		/// collapsed.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			DataTable result = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.Oid == Oid);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Rows last stamped by a given user id, active ones by default.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// NguoiSuaId equality ANDed with TrangThai; this finds what the write methods recorded
		/// from Main.User.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}


		/// <summary>
		/// DataTable forms of the NguoiSuaId lookup with the usual defaults.
		/// </summary>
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
		/// Same predicates as the collection version, filled through FetchTypedList.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			DataTable result = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Lookup by modification timestamp, active rows by default.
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
		/// Exact DateTime equality, time part included, so only rows stored with that precise
		/// timestamp match.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}


		/// <summary>
		/// DataTable forms of the timestamp lookup with the same defaults.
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
		/// Timestamp and status predicates projected into a DataTable with duplicates disallowed.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			DataTable result = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Lookup by the DonViChinhSua stamp that inserts and updates take from
		/// LoaiTacNhanThayDoiCSDL.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// DonViChinhSua equality ANDed with TrangThai; iTop and sorter behave as in the other
		/// lookups.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}


		/// <summary>
		/// DataTable forms of the DonViChinhSua lookup, defaulting to active rows, no limit and no
		/// sort.
		/// </summary>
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
		/// Same two predicates, fetched into a DataTable whose columns come from the factory's
		/// field set.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;

			DataTable result = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Query-by-example without a sort; forwards everything to the full SelectBy with sorter
		/// null.
		/// </summary>
		public static EntityCollection SelectBy(int? _LoaiTrangThaiXuLyHoSoId, string _MaLoaiTrangThaiXuLyHoSo, string _TenLoaiTrangThaiXuLyHoSo, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_LoaiTrangThaiXuLyHoSoId, _MaLoaiTrangThaiXuLyHoSo, _TenLoaiTrangThaiXuLyHoSo, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Builds an AND filter only from the arguments that carry a value, so null means "ignore
		/// this column". Unlike the other lookups there is no default TrangThai filter, so
		/// _TrangThai null returns rows of both states. For example, (null, "A01", null, null,
		/// null, null, null, true, null, 0) matches active rows with code A01, unlimited. With
		/// every argument null the filter is empty and all rows return.
		/// </summary>
		public static EntityCollection SelectBy(int? _LoaiTrangThaiXuLyHoSoId, string _MaLoaiTrangThaiXuLyHoSo, string _TenLoaiTrangThaiXuLyHoSo, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!Main.CheckLicense()) return null;

			EntityCollection result = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_LoaiTrangThaiXuLyHoSoId.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.LoaiTrangThaiXuLyHoSoId == _LoaiTrangThaiXuLyHoSoId);
			// Strings are tested against null rather than HasValue, so any non-null string,
			// including one of length zero, adds an equality predicate.
			if (_MaLoaiTrangThaiXuLyHoSo != null) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.MaLoaiTrangThaiXuLyHoSo == _MaLoaiTrangThaiXuLyHoSo);
			if (_TenLoaiTrangThaiXuLyHoSo != null) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TenLoaiTrangThaiXuLyHoSo == _TenLoaiTrangThaiXuLyHoSo);
			if (_Uid.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.Uid == _Uid);
			if (_Oid.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.Oid == _Oid);
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.NguoiSuaId == _NguoiSuaId);
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.NgayChinhSua == _NgayChinhSua);
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == _TrangThai);
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.DonViChinhSua == _DonViChinhSua);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(result, filter, iTop, sorter) ;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}


		/// <summary>
		/// DataTable query-by-example without a sort; forwards with sorter null.
		/// </summary>
		public static DataTable SelectByRDT(int? _LoaiTrangThaiXuLyHoSoId, string _MaLoaiTrangThaiXuLyHoSo, string _TenLoaiTrangThaiXuLyHoSo, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_LoaiTrangThaiXuLyHoSoId, _MaLoaiTrangThaiXuLyHoSo, _TenLoaiTrangThaiXuLyHoSo, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Same optional-argument filter as SelectBy, with no default TrangThai condition,
		/// projected into a DataTable through FetchTypedList with duplicate rows collapsed.
		/// </summary>
		public static DataTable SelectByRDT(int? _LoaiTrangThaiXuLyHoSoId, string _MaLoaiTrangThaiXuLyHoSo, string _TenLoaiTrangThaiXuLyHoSo, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!Main.CheckLicense()) return null;

			DataTable result = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LoaiTrangThaiXuLyHoSoEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_LoaiTrangThaiXuLyHoSoId.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.LoaiTrangThaiXuLyHoSoId == _LoaiTrangThaiXuLyHoSoId);
			if (_MaLoaiTrangThaiXuLyHoSo != null) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.MaLoaiTrangThaiXuLyHoSo == _MaLoaiTrangThaiXuLyHoSo);
			if (_TenLoaiTrangThaiXuLyHoSo != null) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TenLoaiTrangThaiXuLyHoSo == _TenLoaiTrangThaiXuLyHoSo);
			if (_Uid.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.Uid == _Uid);
			if (_Oid.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.Oid == _Oid);
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.NguoiSuaId == _NguoiSuaId);
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.NgayChinhSua == _NgayChinhSua);
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.TrangThai == _TrangThai);
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(LoaiTrangThaiXuLyHoSoFields.DonViChinhSua == _DonViChinhSua);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), result, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		#endregion


		#region GetSQL

		/// <summary>
		/// MAX of the key over all rows; passing an empty filter makes the overload skip the WHERE
		/// clause.
		/// </summary>
		public static string MaxLoaiTrangThaiXuLyHoSoId()
		{
			return MaxLoaiTrangThaiXuLyHoSoId("");
		}

		/// <summary>
		/// Returns the largest LoaiTrangThaiXuLyHoSoId as text, using hand-built SQL instead of the
		/// predicate API. strFilter is appended after WHERE exactly as written, so it must use SQL
		/// syntax and the table's column names. It must not be null, because Equals is called on
		/// it. For example, ids 1, 4 and 9 give "9".
		/// </summary>
		public static string MaxLoaiTrangThaiXuLyHoSoId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(LoaiTrangThaiXuLyHoSoId) FROM LoaiTrangThaiXuLyHoSo";
			// For example, strFilter "TrangThai = 1" yields SELECT Max(LoaiTrangThaiXuLyHoSoId)
			// FROM LoaiTrangThaiXuLyHoSo WHERE TrangThai = 1.
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			// Goes through the factory's static ExcuteSelect, not an adapter instance, so there is
			// nothing here to dispose.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			// Both a null table and one without rows fall through to the final empty string.
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// Only the first cell is read. When no rows match, MAX yields NULL, which
					// arrives as DBNull and ToString turns into "", the same result as a failed
					// license check; callers must parse the text and treat "" as no value.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinLoaiTrangThaiXuLyHoSoId()
		{
			return MinLoaiTrangThaiXuLyHoSoId("");
		}

		/// <summary>
		/// MIN counterpart of the key helper, with the same raw filter, the same non-null
		/// requirement and the same "" result when nothing matches.
		/// </summary>
		public static string MinLoaiTrangThaiXuLyHoSoId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(LoaiTrangThaiXuLyHoSoId) FROM LoaiTrangThaiXuLyHoSo";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MAX of Oid over the whole table, with no WHERE clause.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Largest Oid as text, optionally scoped by the raw strFilter; "" when no row matches or
		/// the license check fails.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(Oid) FROM LoaiTrangThaiXuLyHoSo";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MIN of Oid over all rows.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Smallest Oid as text; same filter rules and empty-string result as the other aggregate
		/// helpers.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(Oid) FROM LoaiTrangThaiXuLyHoSo";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MAX of NguoiSuaId over all rows.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Largest NguoiSuaId as text, optionally scoped by raw SQL after WHERE; a NULL aggregate
		/// becomes "".
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(NguoiSuaId) FROM LoaiTrangThaiXuLyHoSo";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MIN of NguoiSuaId over all rows.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Smallest NguoiSuaId as text, following the same pattern as the other MIN helpers.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(NguoiSuaId) FROM LoaiTrangThaiXuLyHoSo";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MAX of DonViChinhSua over all rows.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Largest DonViChinhSua as text; strFilter must be non-null raw SQL or empty.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!Main.CheckLicense()) return "";

			string strSQL = "SELECT Max(DonViChinhSua) FROM LoaiTrangThaiXuLyHoSo";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MIN of DonViChinhSua over all rows.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Smallest DonViChinhSua as text; "" for an empty result or a failed license check.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!Main.CheckLicense()) return "";

			string strSQL = "SELECT Min(DonViChinhSua) FROM LoaiTrangThaiXuLyHoSo";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Counts every row, with no WHERE clause.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		
		/// <summary>
		/// Counts rows with SELECT COUNT(*), optionally limited by the raw strFilter. COUNT never
		/// yields NULL, so an empty table gives a genuine 0. The same 0 also comes back on a failed
		/// license check, a null or empty result table, or unparsable text, because intCount starts
		/// at 0.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!Main.CheckLicense()) return 0;

			int intCount = 0;
			string strSQL = "SELECT COUNT(*) FROM LoaiTrangThaiXuLyHoSo";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// strSQL is reused to hold the count as text, which TryParse converts; for
					// example "12" becomes 12, and on failure TryParse sets intCount to 0.
					strSQL = dt.Rows[0][0].ToString();
					Int32.TryParse(strSQL, out intCount);
				}
            }
			return intCount;
		}
		#endregion

	}
}
