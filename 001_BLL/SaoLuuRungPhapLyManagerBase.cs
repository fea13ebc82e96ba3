using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Static data-access members for table SaoLuuRungPhapLy. Every public path runs the license
	/// check first. On failure it returns null, false, 0 or "" instead of throwing, so a caller
	/// cannot tell a refused call from an empty result. Database exceptions pass through to the
	/// caller after the adapter is disposed in finally. Inserts and updates stamp DonViChinhSua
	/// and, when a user is logged in, NguoiSuaId. By default, field selects keep only rows with
	/// TrangThai true.
	/// </summary>
	public class SaoLuuRungPhapLyManagerBase
    {
		/// <summary>Inserts a new record into the database using the values in _SaoLuuRungPhapLyEntity.</summary>
		/// <param name="_SaoLuuRungPhapLyEntity">Entity containing values to insert.</param>
		/// <returns>The saved entity, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuRungPhapLyEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuRungPhapLyEntity _SaoLuuRungPhapLyEntity)
		{
            // If the license check fails, nothing is written and null is returned. A null result
            // therefore does not mean the save failed in the database, because a failed save
            // throws instead.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This writes into the caller's entity in place. The same object is stamped, saved
                // and returned, so the caller's reference already holds the stamped DonViChinhSua
                // and NguoiSuaId.
                _SaoLuuRungPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId set by the caller survives only when no user is logged in. Otherwise
                // the logged-in user's NguoiDungId replaces it.
                if (PRIRAVIA.GlobalVariables.Main.User != null) 
                    _SaoLuuRungPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The second argument true refetches the entity after the save, so values the
                // database assigns, such as a generated key, are in the returned object.
                adapter.SaveEntity(_SaoLuuRungPhapLyEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The object returned is the argument itself, not a copy.
            return _SaoLuuRungPhapLyEntity;
		}
		/// <summary>Creates and inserts a new record into the database using the passed in values.</summary>
		/// <returns>The saved entity, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuRungPhapLyEntity Insert(Int32 SaoLuuRungPhapLyId, Int32 RungPhapLyId, Int32 GiayChungNhanId, Int32 RungId, Boolean DaCongNhanPhapLy, Int32 XaId, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 SaoLuuId, Int32 DonViChinhSua)
		{
			// Every column, including the key, comes from the arguments except DonViChinhSua, and
			// NguoiSuaId when a user is logged in.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The entity is created before the try block because only the adapter needs disposal.
            SaoLuuRungPhapLyEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuRungPhapLyEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The key is written explicitly here. A row that already has this
                // SaoLuuRungPhapLyId makes the save throw instead of overwriting it.
                entity.SaoLuuRungPhapLyId = SaoLuuRungPhapLyId;
                entity.RungPhapLyId = RungPhapLyId;
                entity.GiayChungNhanId = GiayChungNhanId;
                entity.RungId = RungId;
                entity.DaCongNhanPhapLy = DaCongNhanPhapLy;
                entity.XaId = XaId;
                entity.Uid = Uid;
                entity.Oid = Oid;
                entity.NguoiSuaId = NguoiSuaId;
                // NgayChinhSua is stored exactly as passed. Unlike DonViChinhSua and NguoiSuaId,
                // it is not stamped automatically.
                entity.NgayChinhSua = NgayChinhSua;
                entity.TrangThai = TrangThai;
                entity.SaoLuuId = SaoLuuId;
                entity.DonViChinhSua = DonViChinhSua;
                // The stored DonViChinhSua always comes from
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. The argument assigned just above is
                // replaced before the save, so no caller of this overload can choose
                // DonViChinhSua.
                entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With a user logged in, the NguoiSuaId argument is replaced by that user's
                // NguoiDungId. Only without one is the argument kept.
                if (PRIRAVIA.GlobalVariables.Main.User != null) 
                    entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The refetch requested by true reloads the row, so the returned entity shows what
                // the database actually stored.
                adapter.SaveEntity(entity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entity;
		}
		/// <summary>Creates and inserts a new record into the database using the passed in values, leaving the key to the database.</summary>
		/// <returns>The saved entity, or null if the license check fails.</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuRungPhapLyEntity Insert(Int32 RungPhapLyId, Int32 GiayChungNhanId, Int32 RungId, Boolean DaCongNhanPhapLy, Int32 XaId, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 SaoLuuId, Int32 DonViChinhSua)
		{
			// This is identical to the keyed overload except that SaoLuuRungPhapLyId is never
			// assigned.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            SaoLuuRungPhapLyEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuRungPhapLyEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                entity.RungPhapLyId = RungPhapLyId;
                entity.GiayChungNhanId = GiayChungNhanId;
                entity.RungId = RungId;
                entity.DaCongNhanPhapLy = DaCongNhanPhapLy;
                entity.XaId = XaId;
                entity.Uid = Uid;
                entity.Oid = Oid;
                entity.NguoiSuaId = NguoiSuaId;
                // NgayChinhSua is taken as given. This layer does not fill it with the current
                // time.
                entity.NgayChinhSua = NgayChinhSua;
                entity.TrangThai = TrangThai;
                entity.SaoLuuId = SaoLuuId;
                entity.DonViChinhSua = DonViChinhSua;
                // As in the keyed overload, DonViChinhSua is replaced by
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. The DonViChinhSua argument never
                // reaches the database.
                entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId follows the same rule as the other inserts: the logged-in user wins
                // over the argument.
                if (PRIRAVIA.GlobalVariables.Main.User != null) 
                    entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // No key was assigned, so the refetch requested by true is what brings the
                // database-assigned SaoLuuRungPhapLyId into the returned entity.
                adapter.SaveEntity(entity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return entity;
		}
		/// <summary>Updates an existing record in the database using the values in _SaoLuuRungPhapLyEntity.</summary>
		/// <param name="_SaoLuuRungPhapLyEntity">Entity containing values to update. Its SaoLuuRungPhapLyId selects
		/// the row to update.</param>
		/// <returns>bool. Contains true if update succeeded, false otherwise.</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuRungPhapLyEntity _SaoLuuRungPhapLyEntity)
		{
			// Update by key using the caller's entity. At most one row can change because the
			// filter compares the key alone.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool hasUpdated = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The key is read from the entity, so it must be set. The other set fields become
                // the new column values.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuRungPhapLyId, ComparisonOperator.Equal, _SaoLuuRungPhapLyEntity.SaoLuuRungPhapLyId));
                _SaoLuuRungPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The logged-in user replaces NguoiSuaId. Without one, whatever the entity already
                // holds is written.
                if (PRIRAVIA.GlobalVariables.Main.User != null) 
                    _SaoLuuRungPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Before the bulk update, a Uid without a value is given new Guid(), so the update
                // never writes a null Uid from this entity.
                if (!_SaoLuuRungPhapLyEntity.Uid.HasValue)
                    _SaoLuuRungPhapLyEntity.Uid = new Guid();
                // UpdateEntitiesDirectly sends one UPDATE for the filter without loading the row
                // first. The entity is not refetched, so values the database sets are not read
                // back into it.
                adapter.UpdateEntitiesDirectly(_SaoLuuRungPhapLyEntity, filter);
                // hasUpdated becomes true whenever UpdateEntitiesDirectly returns, even if the
                // filter matched no row. The row count it returns is not read, so false from this
                // overload means only that the license check failed.
                hasUpdated = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return hasUpdated;
		}

		/// <summary>Updates the records selected by filter using the values in _SaoLuuRungPhapLyEntity.</summary>
		/// <param name="_SaoLuuRungPhapLyEntity">Entity containing values to update.</param>
		/// <param name="filter">Selects the rows to update.</param>
		/// <returns>bool. Contains true if update succeeded, false otherwise.</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuRungPhapLyEntity _SaoLuuRungPhapLyEntity, RelationPredicateBucket filter)
		{
			// This overload trusts the caller's filter completely. It is not combined with the
			// entity's key, so every matching row receives the same field values, including the
			// stamped DonViChinhSua and NguoiSuaId.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool hasUpdated = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The stamp is written into the caller's entity, which keeps the stamped values
                // after the call.
                _SaoLuuRungPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) 
                    _SaoLuuRungPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Same Uid rule as the key-based Update. Here it applies to every row the caller's
                // filter matches.
                if (!_SaoLuuRungPhapLyEntity.Uid.HasValue)
                    _SaoLuuRungPhapLyEntity.Uid = new Guid();
                // A filter that matches many rows updates them all in one statement, regardless of
                // TrangThai.
                adapter.UpdateEntitiesDirectly(_SaoLuuRungPhapLyEntity, filter);
                // This is true as soon as the call returns without throwing, whether the filter
                // matched no rows, one row or many. The affected-row count is discarded.
                hasUpdated = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return hasUpdated;
		}

        public static bool Update(Int32 SaoLuuRungPhapLyId, Int32 RungPhapLyId, Int32 GiayChungNhanId, Int32 RungId, Boolean DaCongNhanPhapLy, Int32 XaId, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 SaoLuuId, Int32 DonViChinhSua)
        {
            // Loads the row by key and overwrites every column from the arguments, TrangThai
            // included. A caller changing one field must therefore pass the current values of all
            // the others. Returns false for a missing key or a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool hasUpdated = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Constructing with the key only prepares the fetch. The row is read by
                // FetchEntity below.
                SaoLuuRungPhapLyEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuRungPhapLyEntity(SaoLuuRungPhapLyId);
                // FetchEntity returns false when no row has this key. Nothing is saved in that
                // case, and the method returns false.
                if (adapter.FetchEntity(entity))
                {
                    entity.RungPhapLyId = RungPhapLyId;
                    entity.GiayChungNhanId = GiayChungNhanId;
                    entity.RungId = RungId;
                    entity.DaCongNhanPhapLy = DaCongNhanPhapLy;
                    entity.XaId = XaId;
                    // The Uid parameter is a plain Guid, so the stored Uid always takes the
                    // caller's value here.
                    entity.Uid = Uid;
                    entity.Oid = Oid;
                    entity.NguoiSuaId = NguoiSuaId;
                    entity.NgayChinhSua = NgayChinhSua;
                    entity.TrangThai = TrangThai;
                    entity.SaoLuuId = SaoLuuId;
                    entity.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua argument is replaced here by
                    // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so an update always records
                    // that value, whatever the caller passed.
                    entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // The logged-in user's id replaces the NguoiSuaId argument, as in the inserts.
                    if (PRIRAVIA.GlobalVariables.Main.User != null) 
                        entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!entity.Uid.HasValue)
                        entity.Uid = new Guid();
                    // The entity was fetched, so SaveEntity issues an UPDATE of the changed fields
                    // rather than an insert. Passing true reloads the row afterwards.
                    adapter.SaveEntity(entity, true);
                    hasUpdated = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return hasUpdated;
        }
        /// <summary>Deletes an existing record in the database with the passed in key.</summary>
		/// <returns>bool. Contains true if delete succeeded, false otherwise.</returns>
		public static bool Delete(Int32 SaoLuuRungPhapLyId)
		{
			// Two round trips: the fetch confirms the row exists, so a missing key gives false
			// instead of a silent no-op. TrangThai is not consulted, and the row is removed, not
			// flagged.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            bool hasDeleted = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                SaoLuuRungPhapLyEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuRungPhapLyEntity(SaoLuuRungPhapLyId);
                if (adapter.FetchEntity(entity))
                {
                    // If DeleteEntity throws, the exception propagates after the adapter is
                    // disposed, and no bool is returned.
                    adapter.DeleteEntity(entity);
                    hasDeleted = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return hasDeleted;
		}
        public static void DeleteAll()
		{
			// Removes every row of the table, whatever TrangThai holds. A failed license check
			// returns silently, so callers cannot tell it from success.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The null filter is what makes this unconditional. DeleteByCondition(null) issues
                // exactly the same call.
                adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
		}
        /// <summary>
        /// Ham thuc hien xoa bo du lieu trong CSDL
        /// </summary>
        /// <param name="filter">Selects the rows to delete.</param>
        /// <returns>Number of deleted records.</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// The filter goes to the database unchanged, and no TrangThai condition is added. The
			// result is 0 both when nothing matched and when the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter here deletes every row, the same call DeleteAll makes.
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

        /// <summary>Deletes all records with the passed in SaoLuuRungPhapLyId.</summary>
		/// <returns>Number of deleted records.</returns>
		public static int DeleteBySaoLuuRungPhapLyId(Int32 SaoLuuRungPhapLyId)
		{
			// Deletes by key without a prior fetch, so this takes one statement instead of two. A
			// missing row gives 0, where Delete gives false.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuRungPhapLyId, ComparisonOperator.Equal, SaoLuuRungPhapLyId));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

		/// <summary>Deletes all records with the passed in RungPhapLyId.</summary>
		/// <returns>Number of deleted records.</returns>
		public static int DeleteByRungPhapLyId(Int32 RungPhapLyId)
		{
			// Removes every row with this RungPhapLyId, active or not. The TrangThai condition
			// that the SelectBy methods add by default is not applied to deletes.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.Equal, RungPhapLyId));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

		/// <summary>Deletes all records with the passed in GiayChungNhanId.</summary>
		/// <returns>Number of deleted records.</returns>
		public static int DeleteByGiayChungNhanId(Int32 GiayChungNhanId)
		{
			// Every row with this GiayChungNhanId goes, whatever its TrangThai. The return value
			// says how many.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

		/// <summary>Deletes all records with the passed in RungId.</summary>
		/// <returns>Number of deleted records.</returns>
		public static int DeleteByRungId(Int32 RungId)
		{
			// Deletes all rows for this RungId with no row limit and no status condition.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

		/// <summary>Deletes all records with the passed in DaCongNhanPhapLy.</summary>
		/// <returns>Number of deleted records.</returns>
		public static int DeleteByDaCongNhanPhapLy(Boolean DaCongNhanPhapLy)
		{
			// Deletes every row whose DaCongNhanPhapLy equals the flag. With only two possible
			// values, one call can remove a large part of the table.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

		/// <summary>Deletes all records with the passed in XaId.</summary>
		/// <returns>Number of deleted records.</returns>
		public static int DeleteByXaId(Int32 XaId)
		{
			// Removes all rows with this XaId, active and inactive alike.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

		/// <summary>Deletes all records with the passed in Uid.</summary>
		/// <returns>Number of deleted records.</returns>
		public static int DeleteByUid(Guid Uid)
		{
			// Nothing in this class keeps Uid unique, so one call may remove more than one row.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

		/// <summary>Deletes all records with the passed in Oid.</summary>
		/// <returns>Number of deleted records.</returns>
		public static int DeleteByOid(Int32 Oid)
		{
			// Removes every row with this Oid, whatever TrangThai holds.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

		/// <summary>Deletes all records with the passed in NguoiSuaId.</summary>
		/// <returns>Number of deleted records.</returns>
		public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
			// Inserts and updates rewrite NguoiSuaId with the logged-in user's id. This therefore
			// removes rows last written by that user, plus rows whose value came from an argument
			// when nobody was logged in.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

		/// <summary>Deletes all records with the passed in NgayChinhSua.</summary>
		/// <returns>Number of deleted records.</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Matches the stored value exactly, time of day included. A value taken at midnight
			// does not remove rows saved later that same day.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

		/// <summary>Deletes all records with the passed in TrangThai.</summary>
		/// <returns>Number of deleted records.</returns>
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
			// DeleteByTrangThai(false) removes exactly the rows that the default selects, which
			// ask for TrangThai true, never return.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

		/// <summary>Deletes all records with the passed in SaoLuuId.</summary>
		/// <returns>Number of deleted records.</returns>
		public static int DeleteBySaoLuuId(Int32 SaoLuuId)
		{
			// Removes all rows tied to this SaoLuuId, with no status condition.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

		/// <summary>Deletes all records with the passed in DonViChinhSua.</summary>
		/// <returns>Number of deleted records.</returns>
		public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
			// Inserts and updates stamp DonViChinhSua from
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this removes every row last written
			// under that value.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iReturn = adapter.DeleteEntitiesDirectly("SaoLuuRungPhapLyEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iReturn;
		}

		/// <summary>Retrieves a single record from the database using the passed in key.</summary>
		/// <returns>Filled entity or null if record does not exist.</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuRungPhapLyEntity SelectOne(Int32 SaoLuuRungPhapLyId)
		{
			// Fetches by key with no TrangThai condition, so this can return a row that the
			// SelectBy methods hide by default. null means either no such row or a failed license
			// check.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.EntityClasses.SaoLuuRungPhapLyEntity returnObject = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                SaoLuuRungPhapLyEntity _SaoLuuRungPhapLyEntity = new SaoLuuRungPhapLyEntity(SaoLuuRungPhapLyId);
                // On a missing key, the entity built from the key is dropped and null is returned,
                // never an empty entity.
                if(adapter.FetchEntity(_SaoLuuRungPhapLyEntity))
                {
                    returnObject = _SaoLuuRungPhapLyEntity;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnObject;
		}

		/// <summary>Retrieves all entities from the database</summary>
		/// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
            // This goes through SelectAll(0, null, true), so only rows with TrangThai true come
            // back, with no row limit and no ordering.
            return SelectAll(0, null);
		}

        /// <summary>Retrieves all records from the database</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            // bStatus picks which TrangThai rows are returned. To get both values, call
            // SelectAll(iTop, sorter, filter), which adds no status condition.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>Retrieves all records from the database</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // iTop 0 returns every matching row. A positive iTop caps the count, and without a
            // sorter, which rows are kept is up to the database.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>Retrieves all records from the database</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
			// The license is checked here and again in the three-argument overload this calls.
			// Each public entry point stays guarded on its own.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is a fresh bucket, so nothing leaks to the caller. Example: SelectAll(10, null,
            // false) returns at most 10 rows with TrangThai false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>Retrieves all records from the database</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            // This adds the TrangThai condition to the caller's own bucket, so the bucket is
            // changed after the call. Reusing the same bucket adds the condition again. With
            // opposite bStatus values on two calls, the AND of both means no row can match. filter
            // must not be null.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

		/// <summary>Retrieves all records from the database</summary>
		/// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This is the only collection overload that adds no TrangThai condition. The filter is
			// used exactly as passed. The result is empty, not null, when nothing matches; null
			// means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchEntityCollection fills returnCollection in place. The factory given to its
                // constructor makes every element a SaoLuuRungPhapLyEntity.
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
		}

		/// <summary>Retrieves all entities from the database</summary>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
            // The DataTable twin of SelectAll(): it also goes through the bStatus true default, so
            // only active rows are returned.
            return SelectAllRDT(0, null);
		}

        /// <summary>Retrieves all records from the database</summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(bool bStatus)
        {
            // Same as SelectAll(bStatus), but it returns columns in a DataTable instead of
            // entities.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>Retrieves all entities from the database</summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Defaults bStatus to true, like the collection overload with the same arguments.
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>Retrieves all entities from the database</summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // Builds its own bucket, so the caller's objects are untouched. Example:
            // SelectAllRDT(5, null, true) returns at most 5 active rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>Retrieves all entities from the database</summary>
        /// <returns>Filled DataTable</returns>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Like the collection version, this adds TrangThai to the caller's bucket in place. A
            // null filter throws here, before any query runs.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }



		/// <summary>Retrieves all entities from the database</summary>
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Uses the filter as given, with no status condition. An empty DataTable, not null,
			// means no match.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The DataTable starts with no columns. FetchTypedList builds them from the entity
            // fields.
            DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The EntityCollection is never filled. It only supplies the field list that
                // becomes the DataTable columns. The final false asks the adapter not to return
                // duplicate rows.
                adapter.FetchTypedList(returnCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
		}

        /// <summary>Checks whether a record with the given column value exists</summary>
		/// <returns>true if such a record exists, false otherwise</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
            // iID 0 turns off the exclusion of a record, so this asks whether any row at all holds
            // the value.
            return CheckDataAvailable(0, strColumnName, objValue);
		}
        /// <summary>Checks whether a record other than iID with the given column value exists</summary>
		/// <returns>true if such a record exists, false otherwise</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// Answers whether a value is already present in a column. An iID above 0 leaves out
			// the row with that key, so a record being edited does not count against itself.
			// Example: CheckDataAvailable(5, "rungid", 12) is true when some row other than
			// SaoLuuRungPhapLyId 5 has RungId 12.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // iID of 0 or below adds no exclusion, which matches the two-argument overload.
            if(iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuRungPhapLyId, ComparisonOperator.NotEqual, iID));

            // Both sides go through ToUpper, so "RUNGID", "rungid" and "RungId" all select the
            // RungId column. A name that matches none of these branches adds no column condition.
            // The result then only says whether any row, other than iID, exists at all.
            // strColumnName must not be null.
            if (strColumnName.ToUpper().Equals("SaoLuuRungPhapLyId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuRungPhapLyId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("RungPhapLyId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("RungId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.RungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most one row is fetched because existence is all that matters. Rows of either
                // TrangThai count as present.
                adapter.FetchEntityCollection(returnCollection, filter, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            if (returnCollection.Count > 0)
                return true;
            return false;
		}


        /// <summary>Retrieves all entities from the database with a certain SaoLuuRungPhapLyId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuRungPhapLyId(Int32 SaoLuuRungPhapLyId)
        {
            // With bStatus defaulting to true, this returns nothing for a key whose row has
            // TrangThai false, while SelectOne would still return it.
            return SelectBySaoLuuRungPhapLyId(SaoLuuRungPhapLyId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain SaoLuuRungPhapLyId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuRungPhapLyId(Int32 SaoLuuRungPhapLyId, int iTop, SortExpression sorter)
        {
            // Adds the default bStatus true before delegating to the full overload.
            return SelectBySaoLuuRungPhapLyId(SaoLuuRungPhapLyId, iTop, sorter, true);
        }

        /// <summary>Retrieves all entities from the database with a certain SaoLuuRungPhapLyId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuRungPhapLyId(Int32 SaoLuuRungPhapLyId, bool bStatus)
        {
            return SelectBySaoLuuRungPhapLyId(SaoLuuRungPhapLyId, 0, null, bStatus);
        }
        /// <summary>Retrieves all entities from the database with a certain SaoLuuRungPhapLyId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuRungPhapLyId(Int32 SaoLuuRungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
        {
            // The key match and TrangThai equal to bStatus are joined with AND. Since
            // SaoLuuRungPhapLyId is the key, the collection holds zero or one entity.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuRungPhapLyId, ComparisonOperator.Equal, SaoLuuRungPhapLyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
        }

        /// <summary>Retrieves all entities from the database with a certain SaoLuuRungPhapLyId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectBySaoLuuRungPhapLyIdRDT(Int32 SaoLuuRungPhapLyId)
        {
            return SelectBySaoLuuRungPhapLyIdRDT(SaoLuuRungPhapLyId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain SaoLuuRungPhapLyId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectBySaoLuuRungPhapLyIdRDT(Int32 SaoLuuRungPhapLyId, bool bStatus)
        {
            return SelectBySaoLuuRungPhapLyIdRDT(SaoLuuRungPhapLyId, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from the database with a certain SaoLuuRungPhapLyId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectBySaoLuuRungPhapLyIdRDT(Int32 SaoLuuRungPhapLyId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuRungPhapLyIdRDT(SaoLuuRungPhapLyId, iTop, sorter, true);
        }
        /// <summary>Retrieves all entities from the database with a certain SaoLuuRungPhapLyId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectBySaoLuuRungPhapLyIdRDT(Int32 SaoLuuRungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same key and status filter as the collection overload, returned as a DataTable. The
            // EntityCollection only provides the field list.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuRungPhapLyId, ComparisonOperator.Equal, SaoLuuRungPhapLyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false asks for no duplicate rows. A single key can yield at most one
                // row either way.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
        }

        /// <summary>Retrieves all entities from the database with a certain RungPhapLyId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungPhapLyId(Int32 RungPhapLyId)
        {
            // Only active rows, TrangThai true, with this RungPhapLyId are returned, unordered and
            // unlimited.
            return SelectByRungPhapLyId(RungPhapLyId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain RungPhapLyId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungPhapLyId(Int32 RungPhapLyId, int iTop, SortExpression sorter)
        {
            return SelectByRungPhapLyId(RungPhapLyId, iTop, sorter, true);
        }

        /// <summary>Retrieves all entities from the database with a certain RungPhapLyId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungPhapLyId(Int32 RungPhapLyId, bool bStatus)
        {
            return SelectByRungPhapLyId(RungPhapLyId, 0, null, bStatus);
        }
        /// <summary>Retrieves all entities from the database with a certain RungPhapLyId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungPhapLyId(Int32 RungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
        {
            // RungPhapLyId and TrangThai must both match. Example: SelectByRungPhapLyId(4, 0,
            // null, false) returns every inactive row with RungPhapLyId 4.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.Equal, RungPhapLyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
        }

        /// <summary>Retrieves all entities from the database with a certain RungPhapLyId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByRungPhapLyIdRDT(Int32 RungPhapLyId)
        {
            return SelectByRungPhapLyIdRDT(RungPhapLyId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain RungPhapLyId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByRungPhapLyIdRDT(Int32 RungPhapLyId, bool bStatus)
        {
            return SelectByRungPhapLyIdRDT(RungPhapLyId, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from the database with a certain RungPhapLyId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByRungPhapLyIdRDT(Int32 RungPhapLyId, int iTop, SortExpression sorter)
        {
            return SelectByRungPhapLyIdRDT(RungPhapLyId, iTop, sorter, true);
        }
        /// <summary>Retrieves all entities from the database with a certain RungPhapLyId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByRungPhapLyIdRDT(Int32 RungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same filter as SelectByRungPhapLyId, but rows come back as DataTable columns rather
            // than entities.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.Equal, RungPhapLyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
        }

        /// <summary>Retrieves all entities from the database with a certain GiayChungNhanId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId)
        {
            // This defaults to active rows. Pass bStatus false to see the inactive ones.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain GiayChungNhanId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>Retrieves all entities from the database with a certain GiayChungNhanId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }
        /// <summary>Retrieves all entities from the database with a certain GiayChungNhanId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(Int32 GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns every row with this GiayChungNhanId and TrangThai equal to bStatus. The
            // sorter is optional, and iTop 0 means no limit.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
        }

        /// <summary>Retrieves all entities from the database with a certain GiayChungNhanId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain GiayChungNhanId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from the database with a certain GiayChungNhanId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }
        /// <summary>Retrieves all entities from the database with a certain GiayChungNhanId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByGiayChungNhanIdRDT(Int32 GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable form of the GiayChungNhanId select. The column set comes from the entity
            // factory's fields.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
        }

        /// <summary>Retrieves all entities from the database with a certain RungId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungId(Int32 RungId)
        {
            // Active rows only. The inactive rows for the same RungId need the bStatus overloads.
            return SelectByRungId(RungId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain RungId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungId(Int32 RungId, int iTop, SortExpression sorter)
        {
            return SelectByRungId(RungId, iTop, sorter, true);
        }

        /// <summary>Retrieves all entities from the database with a certain RungId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungId(Int32 RungId, bool bStatus)
        {
            return SelectByRungId(RungId, 0, null, bStatus);
        }
        /// <summary>Retrieves all entities from the database with a certain RungId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungId(Int32 RungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Example: SelectByRungId(7, 20, sorter, true) returns at most 20 active rows with
            // RungId 7, in the sorter's order.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
        }

        /// <summary>Retrieves all entities from the database with a certain RungId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByRungIdRDT(Int32 RungId)
        {
            return SelectByRungIdRDT(RungId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain RungId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByRungIdRDT(Int32 RungId, bool bStatus)
        {
            return SelectByRungIdRDT(RungId, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from the database with a certain RungId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByRungIdRDT(Int32 RungId, int iTop, SortExpression sorter)
        {
            return SelectByRungIdRDT(RungId, iTop, sorter, true);
        }
        /// <summary>Retrieves all entities from the database with a certain RungId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByRungIdRDT(Int32 RungId, int iTop, SortExpression sorter, bool bStatus)
        {
            // The same RungId and TrangThai filter as the collection form, returned as a
            // DataTable.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
        }

        /// <summary>Retrieves all entities from the database with a certain DaCongNhanPhapLy.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(Boolean DaCongNhanPhapLy)
        {
            // Combined with the default bStatus, this returns rows where DaCongNhanPhapLy equals
            // the flag and TrangThai is true.
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain DaCongNhanPhapLy.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(Boolean DaCongNhanPhapLy, int iTop, SortExpression sorter)
        {
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);
        }

        /// <summary>Retrieves all entities from the database with a certain DaCongNhanPhapLy.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(Boolean DaCongNhanPhapLy, bool bStatus)
        {
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);
        }
        /// <summary>Retrieves all entities from the database with a certain DaCongNhanPhapLy.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(Boolean DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
        {
            // Both conditions are boolean equalities joined with AND, so each of the four flag
            // pairs selects a disjoint set of rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
        }

        /// <summary>Retrieves all entities from the database with a certain DaCongNhanPhapLy.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDaCongNhanPhapLyRDT(Boolean DaCongNhanPhapLy)
        {
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain DaCongNhanPhapLy.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDaCongNhanPhapLyRDT(Boolean DaCongNhanPhapLy, bool bStatus)
        {
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from the database with a certain DaCongNhanPhapLy.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDaCongNhanPhapLyRDT(Boolean DaCongNhanPhapLy, int iTop, SortExpression sorter)
        {
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter, true);
        }
        /// <summary>Retrieves all entities from the database with a certain DaCongNhanPhapLy.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDaCongNhanPhapLyRDT(Boolean DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable form of the DaCongNhanPhapLy select, with the same two conditions.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
        }

        /// <summary>Retrieves all entities from the database with a certain XaId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId)
        {
            // Active rows for this XaId. The result may be large, because no row limit applies.
            return SelectByXaId(XaId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain XaId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }

        /// <summary>Retrieves all entities from the database with a certain XaId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }
        /// <summary>Retrieves all entities from the database with a certain XaId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // XaId and TrangThai must both match. A positive iTop without a sorter returns an
            // arbitrary subset.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
        }

        /// <summary>Retrieves all entities from the database with a certain XaId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByXaIdRDT(Int32 XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain XaId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByXaIdRDT(Int32 XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from the database with a certain XaId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
        /// <summary>Retrieves all entities from the database with a certain XaId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same XaId and TrangThai filter, filled into a DataTable.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
        }

        /// <summary>Retrieves all entities from the database with a certain Uid.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
        {
            // Several rows may share one Uid, so a collection is returned rather than one entity.
            return SelectByUid(Uid, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain Uid.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>Retrieves all entities from the database with a certain Uid.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        /// <summary>Retrieves all entities from the database with a certain Uid.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Uid equality plus TrangThai. Nothing here makes the result a single row.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
        }

        /// <summary>Retrieves all entities from the database with a certain Uid.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain Uid.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from the database with a certain Uid.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        /// <summary>Retrieves all entities from the database with a certain Uid.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable form of the Uid select, with the same conditions.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
        }

        /// <summary>Retrieves all entities from the database with a certain Oid.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid)
        {
            // Active rows only for this Oid, unordered.
            return SelectByOid(Oid, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain Oid.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>Retrieves all entities from the database with a certain Oid.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        /// <summary>Retrieves all entities from the database with a certain Oid.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Oid and TrangThai are compared for equality and joined with AND.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
        }

        /// <summary>Retrieves all entities from the database with a certain Oid.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByOidRDT(Int32 Oid)
        {
            return SelectByOidRDT(Oid, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain Oid.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from the database with a certain Oid.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        /// <summary>Retrieves all entities from the database with a certain Oid.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same Oid and TrangThai filter, returned as DataTable columns.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
        }

        /// <summary>Retrieves all entities from the database with a certain NguoiSuaId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
        {
            // NguoiSuaId is rewritten with the logged-in user on each insert and update, so this
            // returns active rows last written by that user id.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain NguoiSuaId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>Retrieves all entities from the database with a certain NguoiSuaId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>Retrieves all entities from the database with a certain NguoiSuaId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // NguoiSuaId and TrangThai must both match. Rows saved when no user was logged in
            // carry whatever NguoiSuaId their caller supplied.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
        }

        /// <summary>Retrieves all entities from the database with a certain NguoiSuaId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain NguoiSuaId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from the database with a certain NguoiSuaId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>Retrieves all entities from the database with a certain NguoiSuaId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable form of the NguoiSuaId select.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
        }

        /// <summary>Retrieves all entities from the database with a certain NgayChinhSua.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Active rows whose NgayChinhSua equals the argument exactly.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain NgayChinhSua.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>Retrieves all entities from the database with a certain NgayChinhSua.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>Retrieves all entities from the database with a certain NgayChinhSua.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // The comparison includes the time of day. A date-only value matches only rows stored
            // at exactly midnight.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
        }

        /// <summary>Retrieves all entities from the database with a certain NgayChinhSua.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain NgayChinhSua.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from the database with a certain NgayChinhSua.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>Retrieves all entities from the database with a certain NgayChinhSua.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same exact-time comparison as the collection form, returned as a DataTable.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
        }

        /// <summary>Retrieves all entities from the database with a certain SaoLuuId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(Int32 SaoLuuId)
        {
            // Active rows for this SaoLuuId, with no limit.
            return SelectBySaoLuuId(SaoLuuId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain SaoLuuId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(Int32 SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }

        /// <summary>Retrieves all entities from the database with a certain SaoLuuId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(Int32 SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }
        /// <summary>Retrieves all entities from the database with a certain SaoLuuId.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // SaoLuuId and TrangThai are joined with AND. Example: SelectBySaoLuuId(2, 0, null,
            // true) returns every active row with SaoLuuId 2.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
        }

        /// <summary>Retrieves all entities from the database with a certain SaoLuuId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain SaoLuuId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from the database with a certain SaoLuuId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }
        /// <summary>Retrieves all entities from the database with a certain SaoLuuId.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable form of the SaoLuuId select, with the same conditions.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
        }

        /// <summary>Retrieves all entities from the database with a certain DonViChinhSua.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
        {
            // DonViChinhSua is stamped on each write, so this returns active rows last written
            // under that value.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain DonViChinhSua.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>Retrieves all entities from the database with a certain DonViChinhSua.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>Retrieves all entities from the database with a certain DonViChinhSua.</summary>
        /// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // DonViChinhSua and TrangThai must both match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
        }

        /// <summary>Retrieves all entities from the database with a certain DonViChinhSua.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null);
        }
        /// <summary>Retrieves all entities from the database with a certain DonViChinhSua.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>Retrieves all entities from the database with a certain DonViChinhSua.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>Retrieves all entities from the database with a certain DonViChinhSua.</summary>
        /// <returns>Filled DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable form of the DonViChinhSua select.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
        }

		/// <summary>Retrieves all entities from the database with certain filters and in a certain order</summary>
		/// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Int32? _SaoLuuRungPhapLyId, System.Int32? _RungPhapLyId, System.Int32? _GiayChungNhanId, System.Int32? _RungId, System.Boolean? _DaCongNhanPhapLy, System.Int32? _XaId, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Int32? _DonViChinhSua, int iTop)
		{
			// Same as the overload with a sorter, but rows come back in no defined order.
			return SelectBy(_SaoLuuRungPhapLyId, _RungPhapLyId, _GiayChungNhanId, _RungId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		/// <summary>Retrieves all entities from the database with certain filters and in a certain order</summary>
		/// <returns>Filled PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Int32? _SaoLuuRungPhapLyId, System.Int32? _RungPhapLyId, System.Int32? _GiayChungNhanId, System.Int32? _RungId, System.Boolean? _DaCongNhanPhapLy, System.Int32? _XaId, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Int32? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Each non-null argument adds an equality condition, and all of them are joined with
			// AND. A null argument leaves its field free. No TrangThai default applies, so with
			// every argument null the whole table is returned, both statuses included. Example:
			// only _RungId = 7 and _TrangThai = true gives the active rows with RungId 7.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Each condition is reached only when its nullable holds a value, so a null is never
            // compared against a column.
            if(_SaoLuuRungPhapLyId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuRungPhapLyId, ComparisonOperator.Equal, _SaoLuuRungPhapLyId));
            if(_RungPhapLyId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.Equal, _RungPhapLyId));
            if(_GiayChungNhanId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if(_RungId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
            if(_DaCongNhanPhapLy != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
            if(_XaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if(_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if(_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if(_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            // The stored NgayChinhSua must match exactly, time of day included.
            if(_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Leaving _TrangThai null returns active and inactive rows together, unlike the
            // SelectByField methods.
            if(_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if(_SaoLuuId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if(_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop 0 returns all matches. A positive iTop without a sorter keeps an arbitrary
                // subset.
                adapter.FetchEntityCollection(returnCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnCollection;
		}

		/// <summary>Retrieves all entities from the database with certain filters and in a certain order</summary>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectByRDT(System.Int32? _SaoLuuRungPhapLyId, System.Int32? _RungPhapLyId, System.Int32? _GiayChungNhanId, System.Int32? _RungId, System.Boolean? _DaCongNhanPhapLy, System.Int32? _XaId, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Int32? _DonViChinhSua, int iTop)
		{
			// DataTable form without a sorter, so the row order is undefined.
			return SelectByRDT(_SaoLuuRungPhapLyId, _RungPhapLyId, _GiayChungNhanId, _RungId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		/// <summary>Retrieves all entities from the database with certain filters and in a certain order</summary>
		/// <returns>Filled DataTable</returns>
		public static DataTable SelectByRDT(System.Int32? _SaoLuuRungPhapLyId, System.Int32? _RungPhapLyId, System.Int32? _GiayChungNhanId, System.Int32? _RungId, System.Boolean? _DaCongNhanPhapLy, System.Int32? _XaId, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Int32? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Builds the same AND of non-null arguments as SelectBy. With every argument null,
			// every row is returned, both TrangThai values included.
			if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
			DataTable returnRDT = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection returnCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuRungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            if(_SaoLuuRungPhapLyId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuRungPhapLyId, ComparisonOperator.Equal, _SaoLuuRungPhapLyId));
            if(_RungPhapLyId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.Equal, _RungPhapLyId));
            if(_GiayChungNhanId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if(_RungId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
            if(_DaCongNhanPhapLy != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
            if(_XaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if(_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if(_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if(_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if(_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if(_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if(_SaoLuuId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if(_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The collection only supplies the entity fields used as DataTable columns. False
                // asks for no duplicate rows.
                adapter.FetchTypedList(returnCollection.EntityFactoryToUse.CreateFields(), returnRDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return returnRDT;
		}

		/// <summary>
		/// Gets the maximum id value for the field SaoLuuRungPhapLyId
		/// </summary>
		public static string MaxSaoLuuRungPhapLyId()
		{
			// An empty filter means no WHERE clause, so the maximum is taken over the whole table,
			// inactive rows included.
			return MaxSaoLuuRungPhapLyId("");
		}

		/// <summary>
		/// Gets the maximum id value for the field SaoLuuRungPhapLyId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MaxSaoLuuRungPhapLyId(string strFilter)
		{
            // strFilter is appended after WHERE as raw SQL text, so it must be a valid condition
            // on table SaoLuuRungPhapLy and must not be null. Example:
            // MaxSaoLuuRungPhapLyId("RungId = 7") runs SELECT Max(SaoLuuRungPhapLyId) FROM
            // SaoLuuRungPhapLy WHERE RungId = 7.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strMaxSaoLuuRungPhapLyId = "SELECT Max(SaoLuuRungPhapLyId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMaxSaoLuuRungPhapLyId += " WHERE " + strFilter;
            // This path runs SQL text through DataAccessAdapterFactory.ExcuteSelect instead of an
            // adapter. A null table is treated like an empty one.
            DataTable MaxId = DataAccessAdapterFactory.ExcuteSelect(strMaxSaoLuuRungPhapLyId);
            if (MaxId != null)
            {
                if (MaxId.Rows.Count > 0)
                {
                    // MAX over no matching rows yields one row holding DBNull, whose ToString is
                    // an empty string. So "" covers three cases: no match, an empty table, or a
                    // failed license check. Callers parse the text themselves.
                    return MaxId.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Gets the minimum id value for the field SaoLuuRungPhapLyId
		/// </summary>
		public static string MinSaoLuuRungPhapLyId()
		{
			// Minimum over all rows, with no condition on TrangThai.
			return MinSaoLuuRungPhapLyId("");
		}

		/// <summary>
		/// Gets the minimum id value for the field SaoLuuRungPhapLyId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MinSaoLuuRungPhapLyId(string strFilter)
		{
            // Same contract as MaxSaoLuuRungPhapLyId: raw condition text after WHERE, and "" for
            // no match or a failed license check.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			string strMinSaoLuuRungPhapLyId = "SELECT Min(SaoLuuRungPhapLyId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMinSaoLuuRungPhapLyId += " WHERE " + strFilter;
            DataTable MinId = DataAccessAdapterFactory.ExcuteSelect(strMinSaoLuuRungPhapLyId);
            if (MinId != null)
            {
                if (MinId.Rows.Count > 0)
                {
                    // An empty match returns DBNull, which prints as "", so an empty string is not
                    // a valid minimum.
                    return MinId.Rows[0][0].ToString();
                }
            }
            return "";
		}


		/// <summary>
		/// Gets the maximum id value for the field RungPhapLyId
		/// </summary>
		public static string MaxRungPhapLyId()
		{
			return MaxRungPhapLyId("");
		}

		/// <summary>
		/// Gets the maximum id value for the field RungPhapLyId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MaxRungPhapLyId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// Example: MaxRungPhapLyId("XaId = 3") runs SELECT Max(RungPhapLyId) FROM
			// SaoLuuRungPhapLy WHERE XaId = 3.
			string strMaxRungPhapLyId = "SELECT Max(RungPhapLyId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMaxRungPhapLyId += " WHERE " + strFilter;
            DataTable MaxId = DataAccessAdapterFactory.ExcuteSelect(strMaxRungPhapLyId);
            if (MaxId != null)
            {
                if (MaxId.Rows.Count > 0)
                {
                    // The value is returned as text. The caller converts it and must handle "".
                    return MaxId.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Gets the minimum id value for the field RungPhapLyId
		/// </summary>
		public static string MinRungPhapLyId()
		{
			return MinRungPhapLyId("");
		}

		/// <summary>
		/// Gets the minimum id value for the field RungPhapLyId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MinRungPhapLyId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// The condition text is pasted after WHERE unchanged and must name columns of
			// SaoLuuRungPhapLy.
			string strMinRungPhapLyId = "SELECT Min(RungPhapLyId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMinRungPhapLyId += " WHERE " + strFilter;
            DataTable MinId = DataAccessAdapterFactory.ExcuteSelect(strMinRungPhapLyId);
            if (MinId != null)
            {
                if (MinId.Rows.Count > 0)
                {
                    return MinId.Rows[0][0].ToString();
                }
            }
            return "";
		}


		/// <summary>
		/// Gets the maximum id value for the field GiayChungNhanId
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}

		/// <summary>
		/// Gets the maximum id value for the field GiayChungNhanId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MaxGiayChungNhanId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// The maximum GiayChungNhanId among the matching rows, counting every TrangThai.
			string strMaxGiayChungNhanId = "SELECT Max(GiayChungNhanId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMaxGiayChungNhanId += " WHERE " + strFilter;
            DataTable MaxId = DataAccessAdapterFactory.ExcuteSelect(strMaxGiayChungNhanId);
            if (MaxId != null)
            {
                if (MaxId.Rows.Count > 0)
                {
                    return MaxId.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Gets the minimum id value for the field GiayChungNhanId
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}

		/// <summary>
		/// Gets the minimum id value for the field GiayChungNhanId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MinGiayChungNhanId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// The minimum GiayChungNhanId over the rows selected by strFilter. "" when no row
			// matches.
			string strMinGiayChungNhanId = "SELECT Min(GiayChungNhanId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMinGiayChungNhanId += " WHERE " + strFilter;
            DataTable MinId = DataAccessAdapterFactory.ExcuteSelect(strMinGiayChungNhanId);
            if (MinId != null)
            {
                if (MinId.Rows.Count > 0)
                {
                    return MinId.Rows[0][0].ToString();
                }
            }
            return "";
		}


		/// <summary>
		/// Gets the maximum id value for the field RungId
		/// </summary>
		public static string MaxRungId()
		{
			return MaxRungId("");
		}

		/// <summary>
		/// Gets the maximum id value for the field RungId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MaxRungId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// Example: MaxRungId("SaoLuuId = 2") runs SELECT Max(RungId) FROM SaoLuuRungPhapLy
			// WHERE SaoLuuId = 2.
			string strMaxRungId = "SELECT Max(RungId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMaxRungId += " WHERE " + strFilter;
            DataTable MaxId = DataAccessAdapterFactory.ExcuteSelect(strMaxRungId);
            if (MaxId != null)
            {
                if (MaxId.Rows.Count > 0)
                {
                    return MaxId.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Gets the minimum id value for the field RungId
		/// </summary>
		public static string MinRungId()
		{
			return MinRungId("");
		}

		/// <summary>
		/// Gets the minimum id value for the field RungId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MinRungId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// Minimum RungId as text. An empty match gives "" rather than 0.
			string strMinRungId = "SELECT Min(RungId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMinRungId += " WHERE " + strFilter;
            DataTable MinId = DataAccessAdapterFactory.ExcuteSelect(strMinRungId);
            if (MinId != null)
            {
                if (MinId.Rows.Count > 0)
                {
                    return MinId.Rows[0][0].ToString();
                }
            }
            return "";
		}


		/// <summary>
		/// Gets the maximum id value for the field XaId
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}

		/// <summary>
		/// Gets the maximum id value for the field XaId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MaxXaId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// The maximum XaId over the filtered rows, inactive ones included.
			string strMaxXaId = "SELECT Max(XaId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMaxXaId += " WHERE " + strFilter;
            DataTable MaxId = DataAccessAdapterFactory.ExcuteSelect(strMaxXaId);
            if (MaxId != null)
            {
                if (MaxId.Rows.Count > 0)
                {
                    return MaxId.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Gets the minimum id value for the field XaId
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}

		/// <summary>
		/// Gets the minimum id value for the field XaId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MinXaId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// The minimum XaId. strFilter must not be null; use "" for no condition.
			string strMinXaId = "SELECT Min(XaId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMinXaId += " WHERE " + strFilter;
            DataTable MinId = DataAccessAdapterFactory.ExcuteSelect(strMinXaId);
            if (MinId != null)
            {
                if (MinId.Rows.Count > 0)
                {
                    return MinId.Rows[0][0].ToString();
                }
            }
            return "";
		}


		/// <summary>
		/// Gets the maximum id value for the field Oid
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Gets the maximum id value for the field Oid
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MaxOid(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// The maximum Oid as text, or "" when nothing matches.
			string strMaxOid = "SELECT Max(Oid) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMaxOid += " WHERE " + strFilter;
            DataTable MaxId = DataAccessAdapterFactory.ExcuteSelect(strMaxOid);
            if (MaxId != null)
            {
                if (MaxId.Rows.Count > 0)
                {
                    return MaxId.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Gets the minimum id value for the field Oid
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Gets the minimum id value for the field Oid
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MinOid(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// The minimum Oid over the rows that strFilter selects.
			string strMinOid = "SELECT Min(Oid) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMinOid += " WHERE " + strFilter;
            DataTable MinId = DataAccessAdapterFactory.ExcuteSelect(strMinOid);
            if (MinId != null)
            {
                if (MinId.Rows.Count > 0)
                {
                    return MinId.Rows[0][0].ToString();
                }
            }
            return "";
		}


		/// <summary>
		/// Gets the maximum id value for the field NguoiSuaId
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Gets the maximum id value for the field NguoiSuaId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// NguoiSuaId holds user ids stamped on writes, so the maximum is just the largest such
			// id among the matching rows.
			string strMaxNguoiSuaId = "SELECT Max(NguoiSuaId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMaxNguoiSuaId += " WHERE " + strFilter;
            DataTable MaxId = DataAccessAdapterFactory.ExcuteSelect(strMaxNguoiSuaId);
            if (MaxId != null)
            {
                if (MaxId.Rows.Count > 0)
                {
                    return MaxId.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Gets the minimum id value for the field NguoiSuaId
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Gets the minimum id value for the field NguoiSuaId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// The minimum NguoiSuaId among the matching rows, as text.
			string strMinNguoiSuaId = "SELECT Min(NguoiSuaId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMinNguoiSuaId += " WHERE " + strFilter;
            DataTable MinId = DataAccessAdapterFactory.ExcuteSelect(strMinNguoiSuaId);
            if (MinId != null)
            {
                if (MinId.Rows.Count > 0)
                {
                    return MinId.Rows[0][0].ToString();
                }
            }
            return "";
		}


		/// <summary>
		/// Gets the maximum id value for the field SaoLuuId
		/// </summary>
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}

		/// <summary>
		/// Gets the maximum id value for the field SaoLuuId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MaxSaoLuuId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// Example: MaxSaoLuuId("RungId = 7") runs SELECT Max(SaoLuuId) FROM SaoLuuRungPhapLy
			// WHERE RungId = 7.
			string strMaxSaoLuuId = "SELECT Max(SaoLuuId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMaxSaoLuuId += " WHERE " + strFilter;
            DataTable MaxId = DataAccessAdapterFactory.ExcuteSelect(strMaxSaoLuuId);
            if (MaxId != null)
            {
                if (MaxId.Rows.Count > 0)
                {
                    return MaxId.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Gets the minimum id value for the field SaoLuuId
		/// </summary>
		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}

		/// <summary>
		/// Gets the minimum id value for the field SaoLuuId
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MinSaoLuuId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// The minimum SaoLuuId. "" means no matching rows or a failed license check.
			string strMinSaoLuuId = "SELECT Min(SaoLuuId) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMinSaoLuuId += " WHERE " + strFilter;
            DataTable MinId = DataAccessAdapterFactory.ExcuteSelect(strMinSaoLuuId);
            if (MinId != null)
            {
                if (MinId.Rows.Count > 0)
                {
                    return MinId.Rows[0][0].ToString();
                }
            }
            return "";
		}


		/// <summary>
		/// Gets the maximum id value for the field DonViChinhSua
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Gets the maximum id value for the field DonViChinhSua
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// The maximum DonViChinhSua over the filtered rows, with no status condition.
			string strMaxDonViChinhSua = "SELECT Max(DonViChinhSua) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMaxDonViChinhSua += " WHERE " + strFilter;
            DataTable MaxId = DataAccessAdapterFactory.ExcuteSelect(strMaxDonViChinhSua);
            if (MaxId != null)
            {
                if (MaxId.Rows.Count > 0)
                {
                    return MaxId.Rows[0][0].ToString();
                }
            }
            return "";
		}

		/// <summary>
		/// Gets the minimum id value for the field DonViChinhSua
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Gets the minimum id value for the field DonViChinhSua
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>id value in string</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
			// The minimum DonViChinhSua as text. The caller parses it.
			string strMinDonViChinhSua = "SELECT Min(DonViChinhSua) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strMinDonViChinhSua += " WHERE " + strFilter;
            DataTable MinId = DataAccessAdapterFactory.ExcuteSelect(strMinDonViChinhSua);
            if (MinId != null)
            {
                if (MinId.Rows.Count > 0)
                {
                    return MinId.Rows[0][0].ToString();
                }
            }
            return "";
		}



		/// <summary>
		/// Counts all records in table SaoLuuRungPhapLy
		/// </summary>
		public static int Count()
		{
			// Counts every row in the table, active and inactive.
			return Count("");
		}

		/// <summary>
		/// Gets the count of records by Filter
		/// </summary>
		/// <param name="strFilter">Filter performing query to db</param>
		/// <returns>count in interger</returns>
		public static int Count(string strFilter)
		{
            // A failed license check returns 0, the same value as an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
			int iCount = 0;
			// COUNT(*) takes no TrangThai condition unless strFilter supplies one. Example:
			// Count("XaId = 3") runs SELECT COUNT(*) FROM SaoLuuRungPhapLy WHERE XaId = 3.
			string strSQL = "SELECT COUNT(*) FROM SaoLuuRungPhapLy";
			if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable count = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (count != null)
            {
                if (count.Rows.Count > 0)
                {
                    strSQL = count.Rows[0][0].ToString();
                    // strSQL is reused to hold the result text. If the text is not an integer,
                    // TryParse sets iCount to 0, so 0 is returned both for a real zero count and
                    // for an unreadable result.
                    int.TryParse(strSQL, out iCount);
                }
            }
            return iCount;
		}
	}
}
