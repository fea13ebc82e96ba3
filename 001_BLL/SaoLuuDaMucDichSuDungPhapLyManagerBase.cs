/*
 * Provides static create, update, delete, query and aggregate operations for the
 * SaoLuuDaMucDichSuDungPhapLy table, built on LLBLGen Pro adapters. Every path that reaches the
 * database first calls License.Main.CheckLicense, and when that fails it returns a neutral value
 * (null, false, 0 or an empty string) without touching the database. Otherwise each operation
 * creates its own adapter from DataAccessAdapterFactory, runs a single operation and disposes the
 * adapter in a finally block, so calls share no connection state and need no particular order.
 * Writes stamp DonViChinhSua, and NguoiSuaId when a user is logged in, from GlobalVariables.Main
 * just before saving. Most reads are chains of overloads that fill in defaults (no row limit, no
 * sort, TrangThai true) and end in one method that builds an ANDed predicate bucket and fetches
 * either an EntityCollection or a DataTable. The Max, Min and Count methods instead build raw SQL
 * text and send it through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

using String = System.String;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager Base class for SaoLuuDaMucDichSuDungPhapLyManagerBase
	/// </summary>
	public class SaoLuuDaMucDichSuDungPhapLyManagerBase
	{
		#region Custom Insert 

        /// <summary>
        /// Inserts an entity the caller has already filled in and returns that same instance after
        /// the save. A null result means only that the license check failed. A database error is
        /// not caught here: it propagates to the caller once the finally block has disposed the
        /// adapter.
        /// </summary>
        public static SaoLuuDaMucDichSuDungPhapLyEntity Insert(SaoLuuDaMucDichSuDungPhapLyEntity _SaoLuuDaMucDichSuDungPhapLyEntity)
        {
            // The license gate runs before an adapter exists, so a failed check costs no
            // connection. The same pattern opens every data-touching method in this class.
            if (!License.Main.CheckLicense()) return null;

            // A new adapter for each call keeps this method independent of any other call. The
            // finally block below is the only place it is released.
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The session value always replaces whatever DonViChinhSua the caller set.
                // NguoiSuaId is replaced only when GlobalVariables.Main.User is not null; with no
                // logged-in user, the caller's NguoiSuaId is saved as given.
                _SaoLuuDaMucDichSuDungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuDaMucDichSuDungPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Passing true asks LLBLGen to refetch the row after the INSERT. The returned
                // instance therefore carries any values the database filled in while storing it,
                // not just what the caller set.
                dal.SaveEntity(_SaoLuuDaMucDichSuDungPhapLyEntity, true);
            }
            finally
            {
                // Dispose runs whether SaveEntity succeeded or threw, so a failed insert still
                // releases the adapter's connection before the exception leaves the method.
                if (dal != null) dal.Dispose();
            }

            return _SaoLuuDaMucDichSuDungPhapLyEntity;
        }

		/// <summary>
		/// Builds a brand-new entity from one argument per column, including the key
		/// SaoLuuDaMucDichSuDungPhapLyId, and inserts it. It returns the saved instance, or null
		/// when the license check fails.
		/// </summary>
		public static SaoLuuDaMucDichSuDungPhapLyEntity Insert(System.Int32 SaoLuuDaMucDichSuDungPhapLyId, System.Int32 DaMucDichSuDungPhapLyId, System.Int32 DaMucDichSuDungId, System.Int32 GiayChungNhanId, System.Boolean DaCongNhanPhapLy, Int32 XaId, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 SaoLuuId, System.Int32 DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null;

			// The entity is created fresh and is not fetched first, so the SaveEntity call below
			// performs an INSERT, not an UPDATE, even if a row with this key already exists.
			SaoLuuDaMucDichSuDungPhapLyEntity _SaoLuuDaMucDichSuDungPhapLyEntity = new SaoLuuDaMucDichSuDungPhapLyEntity();
			DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			
			// The key is set explicitly here. That is the only difference from the next overload,
			// which leaves the key unset.
			_SaoLuuDaMucDichSuDungPhapLyEntity.SaoLuuDaMucDichSuDungPhapLyId = SaoLuuDaMucDichSuDungPhapLyId;
			_SaoLuuDaMucDichSuDungPhapLyEntity.DaMucDichSuDungPhapLyId = DaMucDichSuDungPhapLyId;
			_SaoLuuDaMucDichSuDungPhapLyEntity.DaMucDichSuDungId = DaMucDichSuDungId;
			_SaoLuuDaMucDichSuDungPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
			_SaoLuuDaMucDichSuDungPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
			_SaoLuuDaMucDichSuDungPhapLyEntity.XaId = XaId;
			_SaoLuuDaMucDichSuDungPhapLyEntity.Uid = Uid;
			_SaoLuuDaMucDichSuDungPhapLyEntity.Oid = Oid;
			_SaoLuuDaMucDichSuDungPhapLyEntity.NguoiSuaId = NguoiSuaId;
			// NgayChinhSua is stored exactly as passed. No write method in this class sets it
			// automatically, so a caller wanting the current time must supply it.
			_SaoLuuDaMucDichSuDungPhapLyEntity.NgayChinhSua = NgayChinhSua;
			_SaoLuuDaMucDichSuDungPhapLyEntity.TrangThai = TrangThai;
			_SaoLuuDaMucDichSuDungPhapLyEntity.SaoLuuId = SaoLuuId;
			// This copy of the argument is overwritten two statements later. As a result, the
			// DonViChinhSua passed in never reaches the database.
			_SaoLuuDaMucDichSuDungPhapLyEntity.DonViChinhSua = DonViChinhSua;
			
            // The session value wins over the argument. Example: calling with DonViChinhSua = 3
            // while LoaiTacNhanThayDoiCSDL holds 1 stores 1.
            _SaoLuuDaMucDichSuDungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			// With a logged-in user, the NguoiSuaId argument is replaced by that user's
			// NguoiDungId. Without one, the argument is kept.
			if(GlobalVariables.Main.User != null)
				_SaoLuuDaMucDichSuDungPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

			try
			{
				// The refetch flag reloads the row after the insert, so the returned entity
				// mirrors the stored values, including the overwritten DonViChinhSua and
				// NguoiSuaId.
				dal.SaveEntity(_SaoLuuDaMucDichSuDungPhapLyEntity, true);
			}
			finally
			{
				// Releases the adapter on both the success path and the exception path.
				if(dal != null) dal.Dispose();
			}

			return _SaoLuuDaMucDichSuDungPhapLyEntity;
		}

		/// <summary>
		/// Same as the previous overload, except that SaoLuuDaMucDichSuDungPhapLyId is never
		/// assigned on the new entity. After the refetching save, the returned instance holds
		/// whatever key the row was stored with.
		/// </summary>
		public static SaoLuuDaMucDichSuDungPhapLyEntity Insert(System.Int32 DaMucDichSuDungPhapLyId, System.Int32 DaMucDichSuDungId, System.Int32 GiayChungNhanId, System.Boolean DaCongNhanPhapLy, Int32 XaId, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 SaoLuuId, System.Int32 DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null;

			// A new, unfetched entity, so saving it issues an INSERT.
			SaoLuuDaMucDichSuDungPhapLyEntity _SaoLuuDaMucDichSuDungPhapLyEntity = new SaoLuuDaMucDichSuDungPhapLyEntity();
			DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			
			_SaoLuuDaMucDichSuDungPhapLyEntity.DaMucDichSuDungPhapLyId = DaMucDichSuDungPhapLyId;
			_SaoLuuDaMucDichSuDungPhapLyEntity.DaMucDichSuDungId = DaMucDichSuDungId;
			_SaoLuuDaMucDichSuDungPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
			_SaoLuuDaMucDichSuDungPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
			_SaoLuuDaMucDichSuDungPhapLyEntity.XaId = XaId;
			_SaoLuuDaMucDichSuDungPhapLyEntity.Uid = Uid;
			_SaoLuuDaMucDichSuDungPhapLyEntity.Oid = Oid;
			_SaoLuuDaMucDichSuDungPhapLyEntity.NguoiSuaId = NguoiSuaId;
			_SaoLuuDaMucDichSuDungPhapLyEntity.NgayChinhSua = NgayChinhSua;
			_SaoLuuDaMucDichSuDungPhapLyEntity.TrangThai = TrangThai;
			_SaoLuuDaMucDichSuDungPhapLyEntity.SaoLuuId = SaoLuuId;
			// Like the other Insert overloads, this argument is discarded by the session stamp
			// that follows.
			_SaoLuuDaMucDichSuDungPhapLyEntity.DonViChinhSua = DonViChinhSua;
			
            // Overrides the DonViChinhSua argument with the session value before the insert.
            _SaoLuuDaMucDichSuDungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if(GlobalVariables.Main.User != null)
				_SaoLuuDaMucDichSuDungPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

			try
			{
				// Inserts with refetch so that values filled in by the database, such as the key
				// left unset above, are read back onto the returned entity.
				dal.SaveEntity(_SaoLuuDaMucDichSuDungPhapLyEntity, true);
			}
			finally
			{
				if(dal != null) dal.Dispose();
			}

			return _SaoLuuDaMucDichSuDungPhapLyEntity;
		}


        #endregion

        #region Custom Update

        /// <summary>
        /// Writes the entity's changed fields to the row whose SaoLuuDaMucDichSuDungPhapLyId equals
        /// the entity's key, without loading the row first. It returns true whenever the UPDATE
        /// statement runs without throwing, and false only when the license check fails.
        /// </summary>
        public static bool Update(SaoLuuDaMucDichSuDungPhapLyEntity _SaoLuuDaMucDichSuDungPhapLyEntity)
        {
            if (!License.Main.CheckLicense()) return false;

            // Stays false if UpdateEntitiesDirectly throws, but in that case the exception
            // propagates and this value is never returned.
            bool bReturn = false;
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The bucket is built from the key held on the entity itself, so the caller must
                // make sure that key is set before calling.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // A single equality predicate on the key limits the statement to at most the one
                // row with that id.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuDaMucDichSuDungPhapLyId, ComparisonOperator.Equal, _SaoLuuDaMucDichSuDungPhapLyEntity.SaoLuuDaMucDichSuDungPhapLyId));

                // Setting these fields marks them as changed, so they are always part of the
                // UPDATE even if the caller changed nothing else.
                _SaoLuuDaMucDichSuDungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuDaMucDichSuDungPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // When Uid has no value, a default-constructed Guid is assigned. That assignment
                // marks Uid as changed, so the row's Uid column is overwritten too.
                if (!_SaoLuuDaMucDichSuDungPhapLyEntity.Uid.HasValue) _SaoLuuDaMucDichSuDungPhapLyEntity.Uid = new Guid();
                // UpdateEntitiesDirectly issues one UPDATE covering only the fields marked
                // changed. Its affected-row count is ignored, so a key that matches no row still
                // produces true.
                dal.UpdateEntitiesDirectly(_SaoLuuDaMucDichSuDungPhapLyEntity, filter);
                bReturn = true;
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return bReturn;
        }

        /// <summary>
        /// Applies the entity's changed fields to every row matched by the caller's bucket, so one
        /// call can change many rows. An empty bucket adds no WHERE clause and updates the whole
        /// table.
        /// </summary>
        public static bool Update(SaoLuuDaMucDichSuDungPhapLyEntity _SaoLuuDaMucDichSuDungPhapLyEntity, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return false;

            // Becomes true once the bulk update returns; the number of rows touched is not
            // reported back.
            bool bReturn = false;
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Because these assignments mark the fields as changed, every row the filter
                // matches receives this DonViChinhSua and, when a user is logged in, this
                // NguoiSuaId.
                _SaoLuuDaMucDichSuDungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuDaMucDichSuDungPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // An empty Uid is filled with a default-constructed Guid. Since this statement is
                // bulk, every matched row then gets that same Uid value.
                if (!_SaoLuuDaMucDichSuDungPhapLyEntity.Uid.HasValue) _SaoLuuDaMucDichSuDungPhapLyEntity.Uid = new Guid();
                // The entity here serves only as a template of new field values; its own key plays
                // no part in choosing rows, only the filter does.
                dal.UpdateEntitiesDirectly(_SaoLuuDaMucDichSuDungPhapLyEntity, filter);
                bReturn = true;
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return bReturn;
        }

		/// <summary>
		/// Loads the row with the given key, overwrites every non-key column with the arguments and
		/// saves it. It returns false without writing anything when no row has that key.
		/// </summary>
		public static bool Update(System.Int32 SaoLuuDaMucDichSuDungPhapLyId, System.Int32 DaMucDichSuDungPhapLyId, System.Int32 DaMucDichSuDungId, System.Int32 GiayChungNhanId, System.Boolean DaCongNhanPhapLy, Int32 XaId, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 SaoLuuId, System.Int32 DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return false;

			bool bReturn = false;
			DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            // Constructing the entity with the key tells FetchEntity which row to load.
            SaoLuuDaMucDichSuDungPhapLyEntity _SaoLuuDaMucDichSuDungPhapLyEntity = new SaoLuuDaMucDichSuDungPhapLyEntity(SaoLuuDaMucDichSuDungPhapLyId);
            try
			{
                // FetchEntity returns false when no row has this key. In that case the method
                // skips the whole block and returns false.
                if (dal.FetchEntity(_SaoLuuDaMucDichSuDungPhapLyEntity))
                {
                    _SaoLuuDaMucDichSuDungPhapLyEntity.DaMucDichSuDungPhapLyId = DaMucDichSuDungPhapLyId;
                    _SaoLuuDaMucDichSuDungPhapLyEntity.DaMucDichSuDungId = DaMucDichSuDungId;
                    _SaoLuuDaMucDichSuDungPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
                    _SaoLuuDaMucDichSuDungPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
                    _SaoLuuDaMucDichSuDungPhapLyEntity.XaId = XaId;
                    _SaoLuuDaMucDichSuDungPhapLyEntity.Uid = Uid;
                    _SaoLuuDaMucDichSuDungPhapLyEntity.Oid = Oid;
                    _SaoLuuDaMucDichSuDungPhapLyEntity.NguoiSuaId = NguoiSuaId;
                    // Stored as passed; the row's modification date is not updated automatically.
                    _SaoLuuDaMucDichSuDungPhapLyEntity.NgayChinhSua = NgayChinhSua;
                    _SaoLuuDaMucDichSuDungPhapLyEntity.TrangThai = TrangThai;
                    _SaoLuuDaMucDichSuDungPhapLyEntity.SaoLuuId = SaoLuuId;
                    // This argument is replaced right away by the session value below, so it has
                    // no effect on the saved row.
                    _SaoLuuDaMucDichSuDungPhapLyEntity.DonViChinhSua = DonViChinhSua;

                    // The session value is applied after the argument copy, so DonViChinhSua
                    // always ends up equal to GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                    _SaoLuuDaMucDichSuDungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _SaoLuuDaMucDichSuDungPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_SaoLuuDaMucDichSuDungPhapLyEntity.Uid.HasValue) _SaoLuuDaMucDichSuDungPhapLyEntity.Uid = new Guid();
                    // The entity was fetched, so SaveEntity issues an UPDATE limited to the
                    // changed fields and then refetches the row.
                    dal.SaveEntity(_SaoLuuDaMucDichSuDungPhapLyEntity, true);
                    bReturn = true;
                }
			}
			finally
			{
                if(dal != null) dal.Dispose();
			}
			
			return bReturn;
		}


        #endregion 

        #region Custom Delete

        /// <summary>
        /// Deletes a single row by key using two round trips: a fetch, then a delete. It returns
        /// true only when the row existed and the delete ran.
        /// </summary>
        public static bool Delete(System.Int32 SaoLuuDaMucDichSuDungPhapLyId)
        {
            if (!License.Main.CheckLicense()) return false;

            bool bReturn = false;
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            // The entity starts out holding just the key; FetchEntity fills in the rest if the row
            // exists.
            SaoLuuDaMucDichSuDungPhapLyEntity _SaoLuuDaMucDichSuDungPhapLyEntity = new SaoLuuDaMucDichSuDungPhapLyEntity(SaoLuuDaMucDichSuDungPhapLyId);
            try
            {
                // A missing row makes FetchEntity return false, so nothing is deleted and the
                // method returns false instead of throwing.
                if (dal.FetchEntity(_SaoLuuDaMucDichSuDungPhapLyEntity))
                {
                    // Deletes the fetched entity by its primary key.
                    dal.DeleteEntity(_SaoLuuDaMucDichSuDungPhapLyEntity);
                    bReturn = true;
                }
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return bReturn;
        }

        /// <summary>
        /// Removes every row in the table, whatever its TrangThai. It reports neither success nor a
        /// row count, and a failed license check returns silently.
        /// </summary>
        public static void DeleteAll()
        {
            if (!License.Main.CheckLicense())
                return;
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null bucket means no WHERE clause, so the DELETE covers the whole table. The
                // entity name string must match the name the adapter knows for this entity.
                dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", null);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
        }

        /// <summary>
        /// Deletes all rows matched by the caller's bucket and returns how many were removed. A
        /// result of 0 covers both "nothing matched" and "license check failed".
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return 0;

            int iReturn = 0;
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DeleteEntitiesDirectly runs a single DELETE for the filter and returns its
                // affected-row count, which becomes this method's result.
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return iReturn;
        }

		
		/// <summary>
		/// Deletes by key in one statement without fetching first, unlike Delete. It returns the
		/// affected-row count, so 0 means no row had this key.
		/// </summary>
		public static int DeleteBySaoLuuDaMucDichSuDungPhapLyId(System.Int32 SaoLuuDaMucDichSuDungPhapLyId)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on SaoLuuDaMucDichSuDungPhapLyId only. No TrangThai predicate is added, so
			// inactive rows are deleted as well.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuDaMucDichSuDungPhapLyId, ComparisonOperator.Equal, SaoLuuDaMucDichSuDungPhapLyId));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
			}
			finally
			{
                if (dal != null) dal.Dispose();
			}
			
			return iReturn;
		}			
		
		/// <summary>
		/// Deletes every row whose DaMucDichSuDungPhapLyId equals the argument and returns the
		/// count. Unlike the select methods, none of the DeleteBy methods filter on TrangThai.
		/// </summary>
		public static int DeleteByDaMucDichSuDungPhapLyId(System.Int32 DaMucDichSuDungPhapLyId)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A single predicate, so all matching rows go at once. Example: three rows with
			// DaMucDichSuDungPhapLyId 42 yield a return value of 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, ComparisonOperator.Equal, DaMucDichSuDungPhapLyId));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
			}
			finally
			{
                if (dal != null) dal.Dispose();
			}
			
			return iReturn;
		}			
		
		/// <summary>
		/// Deletes every row with the given DaMucDichSuDungId, active or not, and returns how many
		/// rows the DELETE removed.
		/// </summary>
		public static int DeleteByDaMucDichSuDungId(System.Int32 DaMucDichSuDungId)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A single equality predicate; the count returned is the number of rows sharing this
			// DaMucDichSuDungId.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
			}
			finally
			{
                if (dal != null) dal.Dispose();
			}
			
			return iReturn;
		}			
		
		/// <summary>
		/// Deletes every row with the given GiayChungNhanId in one statement and returns the number
		/// removed.
		/// </summary>
		public static int DeleteByGiayChungNhanId(System.Int32 GiayChungNhanId)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// No status or other condition is combined with this predicate, so every row with this
			// GiayChungNhanId is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
			}
			finally
			{
                if (dal != null) dal.Dispose();
			}
			
			return iReturn;
		}			
		
		/// <summary>
		/// Deletes every row whose DaCongNhanPhapLy equals the flag. Since a boolean column has
		/// only two values, one call can clear a large share of the table.
		/// </summary>
		public static int DeleteByDaCongNhanPhapLy(System.Boolean DaCongNhanPhapLy)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Example: passing false removes every row stored with DaCongNhanPhapLy false and
			// returns that row count.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
			}
			finally
			{
                if (dal != null) dal.Dispose();
			}
			
			return iReturn;
		}			
		
		/// <summary>
		/// Deletes every row with the given XaId and returns how many were removed.
		/// </summary>
		public static int DeleteByXaId(Int32 XaId)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on XaId alone, so inactive rows with this XaId are removed too.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
			}
			finally
			{
                if (dal != null) dal.Dispose();
			}
			
			return iReturn;
		}			
		
		/// <summary>
		/// Deletes the rows whose Uid equals the argument and returns the count.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid is compared for exact equality. Rows whose Uid was filled by the Update methods
			// with a default-constructed Guid all match that same value together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
			}
			finally
			{
                if (dal != null) dal.Dispose();
			}
			
			return iReturn;
		}			
		
		/// <summary>
		/// Deletes every row with the given Oid and returns the count.
		/// </summary>
		public static int DeleteByOid(System.Int32 Oid)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
			}
			finally
			{
                if (dal != null) dal.Dispose();
			}
			
			return iReturn;
		}			
		
		/// <summary>
		/// Deletes every row last stamped with the given NguoiSuaId and returns the count.
		/// </summary>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId is the column the write methods stamp from the logged-in user, so this
			// removes every row whose last recorded editor was that user id.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
			}
			finally
			{
                if (dal != null) dal.Dispose();
			}
			
			return iReturn;
		}			
		
		/// <summary>
		/// Deletes rows whose NgayChinhSua equals the argument exactly. The time part counts, so a
		/// date-only value matches only rows stored at exactly that midnight.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
			}
			finally
			{
                if (dal != null) dal.Dispose();
			}
			
			return iReturn;
		}			
		
		/// <summary>
		/// Deletes every row whose TrangThai equals the flag and returns the count. Passing true
		/// removes all the rows that the default select overloads return.
		/// </summary>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
			}
			finally
			{
                if (dal != null) dal.Dispose();
			}
			
			return iReturn;
		}			
		
		/// <summary>
		/// Deletes every row with the given SaoLuuId and returns the count.
		/// </summary>
		public static int DeleteBySaoLuuId(System.Int32 SaoLuuId)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
			}
			finally
			{
                if (dal != null) dal.Dispose();
			}
			
			return iReturn;
		}			
		
		/// <summary>
		/// Deletes every row with the given DonViChinhSua. Since writes stamp that column from
		/// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, this removes everything written under one
		/// such session value.
		/// </summary>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;

			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iReturn = dal.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungPhapLyEntity", filter);
			}
			finally
			{
                if (dal != null) dal.Dispose();
			}
			
			return iReturn;
		}			

        #endregion 

        #region Selects

        /// <summary>
        /// Loads the single row with this key regardless of TrangThai. It returns null both when no
        /// row has the key and when the license check fails, so callers must check for null.
        /// </summary>
        public static SaoLuuDaMucDichSuDungPhapLyEntity SelectOne(int SaoLuuDaMucDichSuDungPhapLyId)
		{
            if (!License.Main.CheckLicense()) return null;

            // Stays null unless the fetch succeeds, which is how "not found" reaches the caller.
            SaoLuuDaMucDichSuDungPhapLyEntity _SaoLuuDaMucDichSuDungPhapLyEntity = null;
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A separate local entity is fetched and handed out only on success, so a failed
                // fetch never returns a half-filled object.
                SaoLuuDaMucDichSuDungPhapLyEntity entity = new SaoLuuDaMucDichSuDungPhapLyEntity(SaoLuuDaMucDichSuDungPhapLyId);
                if (dal.FetchEntity(entity))
                {
                    _SaoLuuDaMucDichSuDungPhapLyEntity = entity;
                }
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            
			return _SaoLuuDaMucDichSuDungPhapLyEntity;
		}
		
		/// <summary>
		/// Returns every row with TrangThai true, with no limit and no sort.
		/// </summary>
		public static EntityCollection SelectAll()
		{
            return SelectAll(0, null, true);
		}

        /// <summary>
        /// Returns every row whose TrangThai equals bStatus, with no row limit and no sort order.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
		
		/// <summary>
		/// Returns up to iTop rows with TrangThai true, in the given order. An iTop of 0 means no
		/// limit.
		/// </summary>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter)
		{
            return SelectAll(iTop, sorter, true);
        }
 
        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai predicate and passes it to the
        /// filter-taking overload, which runs the fetch.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null; 

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai predicate directly into the caller's bucket instead of a copy. A
        /// bucket reused across calls keeps that predicate, and a second call with the opposite
        /// bStatus would require TrangThai to be both true and false.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            
            // Appended with AND to whatever the caller's bucket already holds. A null bucket
            // throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
		
		/// <summary>
		/// The overload every SelectAll variant ends in. It applies the bucket exactly as given,
		/// with no TrangThai default of its own; iTop 0 fetches all matching rows and a null sorter
		/// leaves the order to the database.
		/// </summary>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null; 
            
            // Binding the collection to this entity's factory makes the fetched rows materialize
            // as SaoLuuDaMucDichSuDungPhapLy entities.
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the collection with at most iTop entities, or all of them when iTop is 0.
                // An empty result gives an empty collection, not null.
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            
			return entityCollection;
		}

        /// <summary>
        /// DataTable form of SelectAll(): all rows with TrangThai true, unlimited and unsorted.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Returns every row whose TrangThai equals bStatus as a DataTable, unlimited and unsorted.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
		
		/// <summary>
		/// Returns up to iTop rows with TrangThai true as a DataTable, sorted by sorter when one is
		/// given.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter)
		{
            return SelectAllRDT(iTop, sorter, true);
        }
 
        /// <summary>
        /// Wraps bStatus in a new bucket and hands it to the filter-taking RDT overload.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Like its EntityCollection counterpart, this adds the TrangThai predicate into the
        /// caller's own bucket, so the bucket is changed for any later use.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
		
		/// <summary>
		/// Runs the query and returns plain rows in a DataTable, not entities. The caller's bucket
		/// is applied unchanged.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;

            // Starts empty, and FetchTypedList creates its columns, so an empty result still
            // yields a DataTable with the entity's columns and zero rows.
            DataTable dtbl = new DataTable();
            // This collection is never filled. It exists only to reach its factory's field list,
            // which decides the columns of the returned table.
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // CreateFields supplies one column per entity field. The final false turns off
                // duplicate rows (a DISTINCT query); since the key column is among the fields,
                // stored rows stay distinct anyway.
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            
			return dtbl;
        }

        /// <summary>
        /// Asks whether any row at all holds objValue in the named column, with no row excluded.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Reports whether some row other than the one with key iID holds objValue in the column
        /// named strColumnName. This is useful for uniqueness checks while editing. TrangThai is
        /// not considered, so inactive rows count as matches.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense()) return false;    

            RelationPredicateBucket bkt = new RelationPredicateBucket();
            // Any iID of 0 or below disables the exclusion. Example: iID 5 adds
            // "SaoLuuDaMucDichSuDungPhapLyId != 5", so the row being edited does not match itself.
            if (iID > 0)
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuDaMucDichSuDungPhapLyId, ComparisonOperator.NotEqual, iID));
            // Column names are compared after ToUpper on both sides, so "xaid" and "XaId" both
            // match. Each check is a separate if, and a name matching none of them adds no
            // predicate at all.
            if (strColumnName.ToUpper().Equals("SaoLuuDaMucDichSuDungPhapLyId".ToUpper()))
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuDaMucDichSuDungPhapLyId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DaMucDichSuDungPhapLyId".ToUpper()))
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DaMucDichSuDungId".ToUpper()))
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper()))
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, objValue));
            // Example: CheckDataAvailable(5, "xaid", 12) builds "id != 5 AND XaId = 12" and
            // returns true if some other row has XaId 12.
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // Matching on TrangThai turns this into a check for any other row with that status,
            // since TrangThai is the only status column here.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            // If strColumnName matched none of the checks above, the bucket holds at most the iID
            // exclusion, and the method returns true as soon as any other row exists.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                bkt.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A maximum of 1 row is enough to prove existence and keeps the fetch small.
                dal.FetchEntityCollection(entityCollection, bkt, 1);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            // Any fetched row means the value is already taken; an empty collection means it is
            // free.
            if (entityCollection.Count > 0) return true;
            return false;
        }
		
		/// <summary>
		/// Returns a collection rather than a single entity and, through the default, only rows
		/// with TrangThai true. An inactive row with this key therefore comes back as an empty
		/// collection; SelectOne ignores status.
		/// </summary>
		public static EntityCollection SelectBySaoLuuDaMucDichSuDungPhapLyId(System.Int32 SaoLuuDaMucDichSuDungPhapLyId)
		{
            return SelectBySaoLuuDaMucDichSuDungPhapLyId(SaoLuuDaMucDichSuDungPhapLyId, 0, null, true);
		}
		
		/// <summary>
		/// Keeps TrangThai true while passing the caller's limit and sort order through.
		/// </summary>
		public static EntityCollection SelectBySaoLuuDaMucDichSuDungPhapLyId(System.Int32 SaoLuuDaMucDichSuDungPhapLyId, int iTop,SortExpression sorter)
		{
            return SelectBySaoLuuDaMucDichSuDungPhapLyId(SaoLuuDaMucDichSuDungPhapLyId, iTop, sorter, true);
		}

        /// <summary>
        /// Looks up the key among rows with the given status, with no limit or sort.
        /// </summary>
        public static EntityCollection SelectBySaoLuuDaMucDichSuDungPhapLyId(System.Int32 SaoLuuDaMucDichSuDungPhapLyId, bool bStatus)
        {
            return SelectBySaoLuuDaMucDichSuDungPhapLyId(SaoLuuDaMucDichSuDungPhapLyId, 0, null, bStatus);
        }

        /// <summary>
        /// Core lookup by key: the key and the status are ANDed, so the result holds zero or one
        /// entity.
        /// </summary>
        public static EntityCollection SelectBySaoLuuDaMucDichSuDungPhapLyId(System.Int32 SaoLuuDaMucDichSuDungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuDaMucDichSuDungPhapLyId, ComparisonOperator.Equal, SaoLuuDaMucDichSuDungPhapLyId));
            // The TrangThai predicate is always added on this path. Example: a key whose row has
            // TrangThai false with bStatus true returns an empty collection.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop and sorter rarely matter here because at most one row can match a key.
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable form of the key lookup, restricted to TrangThai true rows.
        /// </summary>
        public static DataTable SelectBySaoLuuDaMucDichSuDungPhapLyIdRDT(System.Int32 SaoLuuDaMucDichSuDungPhapLyId)
        {
            return SelectBySaoLuuDaMucDichSuDungPhapLyIdRDT(SaoLuuDaMucDichSuDungPhapLyId, 0, null, true);
        }

        /// <summary>
        /// DataTable form of the key lookup for the given status.
        /// </summary>
        public static DataTable SelectBySaoLuuDaMucDichSuDungPhapLyIdRDT(System.Int32 SaoLuuDaMucDichSuDungPhapLyId, bool bStatus)
        {
            return SelectBySaoLuuDaMucDichSuDungPhapLyIdRDT(SaoLuuDaMucDichSuDungPhapLyId, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable form of the key lookup with TrangThai true, a row limit and a sort order.
        /// </summary>
        public static DataTable SelectBySaoLuuDaMucDichSuDungPhapLyIdRDT(System.Int32 SaoLuuDaMucDichSuDungPhapLyId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuDaMucDichSuDungPhapLyIdRDT(SaoLuuDaMucDichSuDungPhapLyId, iTop, sorter, true);
        }

        /// <summary>
        /// Returns the row with this key and status as a DataTable of entity columns, with zero or
        /// one row.
        /// </summary>
        public static DataTable SelectBySaoLuuDaMucDichSuDungPhapLyIdRDT(System.Int32 SaoLuuDaMucDichSuDungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtblReturn = new DataTable();
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuDaMucDichSuDungPhapLyId, ComparisonOperator.Equal, SaoLuuDaMucDichSuDungPhapLyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the single matching row, if any, into dtblReturn with one column per
                // entity field.
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtblReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return dtblReturn;
        }
		
		/// <summary>
		/// All active rows with this DaMucDichSuDungPhapLyId, unlimited and unsorted.
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungPhapLyId(System.Int32 DaMucDichSuDungPhapLyId)
		{
            return SelectByDaMucDichSuDungPhapLyId(DaMucDichSuDungPhapLyId, 0, null, true);
		}
		
		/// <summary>
		/// Active rows with this DaMucDichSuDungPhapLyId, limited to iTop and sorted by sorter.
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungPhapLyId(System.Int32 DaMucDichSuDungPhapLyId, int iTop,SortExpression sorter)
		{
            return SelectByDaMucDichSuDungPhapLyId(DaMucDichSuDungPhapLyId, iTop, sorter, true);
		}

        /// <summary>
        /// Rows with this DaMucDichSuDungPhapLyId and the given status.
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungPhapLyId(System.Int32 DaMucDichSuDungPhapLyId, bool bStatus)
        {
            return SelectByDaMucDichSuDungPhapLyId(DaMucDichSuDungPhapLyId, 0, null, bStatus);
        }

        /// <summary>
        /// Core fetch for DaMucDichSuDungPhapLyId. The field and TrangThai predicates are ANDed, so
        /// both must hold for a row to be returned.
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungPhapLyId(System.Int32 DaMucDichSuDungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, ComparisonOperator.Equal, DaMucDichSuDungPhapLyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                // With iTop 0 and a null sorter, every matching row comes back in the database's
                // own order.
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable of active rows with this DaMucDichSuDungPhapLyId.
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungPhapLyIdRDT(System.Int32 DaMucDichSuDungPhapLyId)
        {
            return SelectByDaMucDichSuDungPhapLyIdRDT(DaMucDichSuDungPhapLyId, 0, null, true);
        }

        public static DataTable SelectByDaMucDichSuDungPhapLyIdRDT(System.Int32 DaMucDichSuDungPhapLyId, bool bStatus)
        {
            return SelectByDaMucDichSuDungPhapLyIdRDT(DaMucDichSuDungPhapLyId, 0, null, bStatus);
        }

        public static DataTable SelectByDaMucDichSuDungPhapLyIdRDT(System.Int32 DaMucDichSuDungPhapLyId, int iTop, SortExpression sorter)
        {
            return SelectByDaMucDichSuDungPhapLyIdRDT(DaMucDichSuDungPhapLyId, iTop, sorter, true);
        }

        /// <summary>
        /// Same filter as the collection version, returned as a DataTable without entity objects.
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungPhapLyIdRDT(System.Int32 DaMucDichSuDungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtblReturn = new DataTable();
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, ComparisonOperator.Equal, DaMucDichSuDungPhapLyId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills dtblReturn with the rows that match both predicates, with duplicates
                // suppressed.
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtblReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return dtblReturn;
        }
		
		/// <summary>
		/// Active rows with this DaMucDichSuDungId.
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungId(System.Int32 DaMucDichSuDungId)
		{
            return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, true);
		}
		
		public static EntityCollection SelectByDaMucDichSuDungId(System.Int32 DaMucDichSuDungId, int iTop,SortExpression sorter)
		{
            return SelectByDaMucDichSuDungId(DaMucDichSuDungId, iTop, sorter, true);
		}

        public static EntityCollection SelectByDaMucDichSuDungId(System.Int32 DaMucDichSuDungId, bool bStatus)
        {
            return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, bStatus);
        }

        /// <summary>
        /// Core fetch by DaMucDichSuDungId plus TrangThai. It returns an empty collection, not
        /// null, when nothing matches, and null only when the license check fails.
        /// </summary>
        public static EntityCollection SelectByDaMucDichSuDungId(System.Int32 DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                // Loads up to iTop matching entities into the collection.
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable of active rows with this DaMucDichSuDungId.
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungIdRDT(System.Int32 DaMucDichSuDungId)
        {
            return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, true);
        }

        public static DataTable SelectByDaMucDichSuDungIdRDT(System.Int32 DaMucDichSuDungId, bool bStatus)
        {
            return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, bStatus);
        }

        public static DataTable SelectByDaMucDichSuDungIdRDT(System.Int32 DaMucDichSuDungId, int iTop, SortExpression sorter)
        {
            return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the DaMucDichSuDungId fetch, with the status predicate always
        /// present.
        /// </summary>
        public static DataTable SelectByDaMucDichSuDungIdRDT(System.Int32 DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtblReturn = new DataTable();
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtblReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return dtblReturn;
        }
		
		/// <summary>
		/// Active rows with this GiayChungNhanId.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId)
		{
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
		
		public static EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, int iTop,SortExpression sorter)
		{
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}

        public static EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }

        /// <summary>
        /// Core fetch by GiayChungNhanId and TrangThai. To include rows of either status, use
        /// SelectBy with a null _TrangThai instead.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable of active rows with this GiayChungNhanId.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }

        public static DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }

        public static DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the GiayChungNhanId fetch; columns come from the entity's field
        /// list.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtblReturn = new DataTable();
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtblReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return dtblReturn;
        }
		
		/// <summary>
		/// Active rows whose DaCongNhanPhapLy equals the flag.
		/// </summary>
		public static EntityCollection SelectByDaCongNhanPhapLy(System.Boolean DaCongNhanPhapLy)
		{
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, true);
		}
		
		public static EntityCollection SelectByDaCongNhanPhapLy(System.Boolean DaCongNhanPhapLy, int iTop,SortExpression sorter)
		{
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);
		}

        public static EntityCollection SelectByDaCongNhanPhapLy(System.Boolean DaCongNhanPhapLy, bool bStatus)
        {
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);
        }

        /// <summary>
        /// Filters on two booleans at once. Example: (true, bStatus false) returns only rows with
        /// DaCongNhanPhapLy true and TrangThai false.
        /// </summary>
        public static EntityCollection SelectByDaCongNhanPhapLy(System.Boolean DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable of active rows with the given DaCongNhanPhapLy.
        /// </summary>
        public static DataTable SelectByDaCongNhanPhapLyRDT(System.Boolean DaCongNhanPhapLy)
        {
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, true);
        }

        public static DataTable SelectByDaCongNhanPhapLyRDT(System.Boolean DaCongNhanPhapLy, bool bStatus)
        {
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
        }

        public static DataTable SelectByDaCongNhanPhapLyRDT(System.Boolean DaCongNhanPhapLy, int iTop, SortExpression sorter)
        {
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the DaCongNhanPhapLy fetch, ANDed with TrangThai.
        /// </summary>
        public static DataTable SelectByDaCongNhanPhapLyRDT(System.Boolean DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtblReturn = new DataTable();
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtblReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return dtblReturn;
        }
		
		/// <summary>
		/// Active rows with this XaId.
		/// </summary>
		public static EntityCollection SelectByXaId(Int32 XaId)
		{
            return SelectByXaId(XaId, 0, null, true);
		}
		
		public static EntityCollection SelectByXaId(Int32 XaId, int iTop,SortExpression sorter)
		{
            return SelectByXaId(XaId, iTop, sorter, true);
		}

        public static EntityCollection SelectByXaId(Int32 XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }

        /// <summary>
        /// Core fetch by XaId and TrangThai. A positive iTop caps how many entities are loaded, and
        /// sorter decides which ones come first.
        /// </summary>
        public static EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable of active rows with this XaId.
        /// </summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null, true);
        }

        public static DataTable SelectByXaIdRDT(Int32 XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }

        public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the XaId fetch.
        /// </summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtblReturn = new DataTable();
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtblReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return dtblReturn;
        }
		
		/// <summary>
		/// Active rows with this Uid.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
            return SelectByUid(Uid, 0, null, true);
		}
		
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop,SortExpression sorter)
		{
            return SelectByUid(Uid, iTop, sorter, true);
		}

        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Core fetch by Uid and TrangThai. Rows whose Uid was filled in by Update with a
        /// default-constructed Guid all match that same Guid together.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable of active rows with this Uid.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the Uid fetch.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtblReturn = new DataTable();
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtblReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return dtblReturn;
        }
		
		/// <summary>
		/// Active rows with this Oid.
		/// </summary>
		public static EntityCollection SelectByOid(System.Int32 Oid)
		{
            return SelectByOid(Oid, 0, null, true);
		}
		
		public static EntityCollection SelectByOid(System.Int32 Oid, int iTop,SortExpression sorter)
		{
            return SelectByOid(Oid, iTop, sorter, true);
		}

        public static EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Core fetch by Oid and TrangThai, returning an EntityCollection.
        /// </summary>
        public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable of active rows with this Oid.
        /// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        public static DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the Oid fetch.
        /// </summary>
        public static DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtblReturn = new DataTable();
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtblReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return dtblReturn;
        }
		
		/// <summary>
		/// Active rows last stamped with this NguoiSuaId.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
		{
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop,SortExpression sorter)
		{
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Core fetch by NguoiSuaId and TrangThai. Because writes overwrite NguoiSuaId with the
        /// logged-in user's id, this finds rows by their most recent editor id, not the first one.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable of active rows with this NguoiSuaId.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the NguoiSuaId fetch.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtblReturn = new DataTable();
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtblReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return dtblReturn;
        }
		
		/// <summary>
		/// Active rows whose NgayChinhSua equals the argument exactly.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop,SortExpression sorter)
		{
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Uses exact equality, not a range, so the time part must match too. Example: a DateTime
        /// at midnight does not find a row saved later that same day.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable of active rows with exactly this NgayChinhSua.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the exact NgayChinhSua match.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtblReturn = new DataTable();
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtblReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return dtblReturn;
        }
		
		/// <summary>
		/// Active rows with this SaoLuuId.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId)
		{
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
		
		public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop,SortExpression sorter)
		{
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

        public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }

        /// <summary>
        /// Core fetch by SaoLuuId and TrangThai.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable of active rows with this SaoLuuId.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }

        public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }

        public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the SaoLuuId fetch.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtblReturn = new DataTable();
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtblReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return dtblReturn;
        }
		
		/// <summary>
		/// Active rows with this DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
		{
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop,SortExpression sorter)
		{
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Core fetch by DonViChinhSua and TrangThai. Since writes stamp this column from the
        /// session, this groups rows by the session value in force when they were last written.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try 
            {
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return entityCollection;
        }

        /// <summary>
        /// DataTable of active rows with this DonViChinhSua.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the DonViChinhSua fetch.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dtblReturn = new DataTable();
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtblReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

            return dtblReturn;
        }

		
		/// <summary>
		/// Query by example without a sort order; forwards to the sorted overload with a null
		/// sorter.
		/// </summary>
		public static EntityCollection SelectBy(System.Int32? _SaoLuuDaMucDichSuDungPhapLyId, System.Int32? _DaMucDichSuDungPhapLyId, System.Int32? _DaMucDichSuDungId, System.Int32? _GiayChungNhanId, System.Boolean? _DaCongNhanPhapLy, Int32? _XaId, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Int32? _DonViChinhSua,  int iTop)
		{
            return SelectBy(_SaoLuuDaMucDichSuDungPhapLyId, _DaMucDichSuDungPhapLyId, _DaMucDichSuDungId, _GiayChungNhanId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
		
		/// <summary>
		/// Each non-null argument adds an equality predicate and a null argument leaves that column
		/// unconstrained; all the predicates are ANDed. Unlike the SelectByX methods, TrangThai has
		/// no default here, so a null _TrangThai returns rows of both statuses.
		/// </summary>
		public static EntityCollection SelectBy(System.Int32? _SaoLuuDaMucDichSuDungPhapLyId, System.Int32? _DaMucDichSuDungPhapLyId, System.Int32? _DaMucDichSuDungId, System.Int32? _GiayChungNhanId, System.Boolean? _DaCongNhanPhapLy, Int32? _XaId, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Int32? _DonViChinhSua,  int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null;

			EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new SaoLuuDaMucDichSuDungPhapLyEntityFactory());
			// Starts empty. With every argument null, no predicate is added and the fetch returns
			// all rows, up to iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The null test asks whether the nullable has a value. Example: only _XaId = 7 and
			// _TrangThai = true set gives "XaId = 7 AND TrangThai = 1".
			if (_SaoLuuDaMucDichSuDungPhapLyId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuDaMucDichSuDungPhapLyId, ComparisonOperator.Equal, _SaoLuuDaMucDichSuDungPhapLyId));
			if (_DaMucDichSuDungPhapLyId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, ComparisonOperator.Equal, _DaMucDichSuDungPhapLyId));
			if (_DaMucDichSuDungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
			if (_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_DaCongNhanPhapLy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
			if (_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			// A Uid argument holding a Guid, even a default-constructed one, is not null, so it
			// does add a predicate.
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// When supplied, this is an exact DateTime match, including the time part.
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// The only place in the select family where status is optional. Leaving it null is how
			// a caller gets active and inactive rows together.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches up to iTop entities; an iTop of 0 means every matching row.
                dal.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }
            return entityCollection;
		}

        /// <summary>
        /// DataTable form of SelectBy without a sort order.
        /// </summary>
        public static DataTable SelectByRDT(System.Int32? _SaoLuuDaMucDichSuDungPhapLyId, System.Int32? _DaMucDichSuDungPhapLyId, System.Int32? _DaMucDichSuDungId, System.Int32? _GiayChungNhanId, System.Boolean? _DaCongNhanPhapLy, Int32? _XaId, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Int32? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_SaoLuuDaMucDichSuDungPhapLyId, _DaMucDichSuDungPhapLyId, _DaMucDichSuDungId, _GiayChungNhanId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
		
		/// <summary>
		/// Same optional-predicate query as SelectBy, with the same null-means-any rule, returned
		/// as a DataTable.
		/// </summary>
		public static DataTable SelectByRDT(System.Int32? _SaoLuuDaMucDichSuDungPhapLyId, System.Int32? _DaMucDichSuDungPhapLyId, System.Int32? _DaMucDichSuDungId, System.Int32? _GiayChungNhanId, System.Boolean? _DaCongNhanPhapLy, Int32? _XaId, System.Guid? _Uid, System.Int32? _Oid, System.Int32? _NguoiSuaId, System.DateTime? _NgayChinhSua, System.Boolean? _TrangThai, System.Int32? _SaoLuuId, System.Int32? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null;

            DataTable dtblReturn = new DataTable();
            EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory());
            // Null arguments add nothing, so this bucket can stay empty and select the whole
            // table.
            RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_SaoLuuDaMucDichSuDungPhapLyId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuDaMucDichSuDungPhapLyId, ComparisonOperator.Equal, _SaoLuuDaMucDichSuDungPhapLyId));
			if (_DaMucDichSuDungPhapLyId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, ComparisonOperator.Equal, _DaMucDichSuDungPhapLyId));
			if (_DaMucDichSuDungId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
			if (_GiayChungNhanId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_DaCongNhanPhapLy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
			if (_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            DataAccessAdapterBase dal = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the DataTable with the entity's columns for the rows matching every
                // non-null argument.
                dal.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtblReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dal != null) dal.Dispose();
            }

			return dtblReturn;
		}

        #endregion 

        #region Max/Min

        /// <summary>
        /// Largest SaoLuuDaMucDichSuDungPhapLyId in the whole table, as text.
        /// </summary>
        public static string MaxSaoLuuDaMucDichSuDungPhapLyId()
        {
           return MaxSaoLuuDaMucDichSuDungPhapLyId("");
        }

        /// <summary>
        /// Returns MAX of the key column as a string, optionally limited by a raw SQL condition.
        /// The caller must parse the result, which is empty on license failure, on an empty table
        /// or when no row matches.
        /// </summary>
        public static string MaxSaoLuuDaMucDichSuDungPhapLyId(string strFilter)
        {
            // An empty string here looks exactly like the empty-table result, so callers cannot
            // tell the two apart.
            if (!License.Main.CheckLicense()) return "";

            // Raw SQL naming the table directly; it bypasses the LLBLGen predicate system used by
            // the rest of the class.
            string strSQL = "SELECT Max(SaoLuuDaMucDichSuDungPhapLyId) FROM SaoLuuDaMucDichSuDungPhapLy";
            // strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
            // written with the table's column names, such as "XaId = 7". A null strFilter throws
            // here.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            // ExcuteSelect runs the text and returns a DataTable; a null result falls through to
            // the empty-string return.
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    // MAX over zero rows yields one row holding DBNull, whose ToString gives an
                    // empty string. Example: keys 3 and 8 give "8".
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }


        /// <summary>
        /// Smallest SaoLuuDaMucDichSuDungPhapLyId in the whole table, as text.
        /// </summary>
        public static string MinSaoLuuDaMucDichSuDungPhapLyId()
        {
            return MinSaoLuuDaMucDichSuDungPhapLyId("");
        }

        /// <summary>
        /// Mirror of the Max version using MIN; the same filter rules and empty-string cases apply.
        /// </summary>
        public static string MinSaoLuuDaMucDichSuDungPhapLyId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            // Only the aggregate differs from the Max query; the filter is spliced in the same
            // way.
            string strSQL = "SELECT Min(SaoLuuDaMucDichSuDungPhapLyId) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    // Example: keys 3 and 8 give "3"; no matching rows give an empty string, from
                    // DBNull.
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest DaMucDichSuDungPhapLyId across all rows, as text.
        /// </summary>
        public static string MaxDaMucDichSuDungPhapLyId()
        {
           return MaxDaMucDichSuDungPhapLyId("");
        }

        /// <summary>
        /// MAX of DaMucDichSuDungPhapLyId under an optional raw WHERE condition. It counts rows of
        /// every TrangThai unless the filter says otherwise.
        /// </summary>
        public static string MaxDaMucDichSuDungPhapLyId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(DaMucDichSuDungPhapLyId) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    // The aggregate arrives as text in the first cell; an empty string means no
                    // value.
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }


        /// <summary>
        /// Smallest DaMucDichSuDungPhapLyId across all rows, as text.
        /// </summary>
        public static string MinDaMucDichSuDungPhapLyId()
        {
            return MinDaMucDichSuDungPhapLyId("");
        }

        /// <summary>
        /// MIN of DaMucDichSuDungPhapLyId. Example: passing "TrangThai = 1" restricts it to active
        /// rows.
        /// </summary>
        public static string MinDaMucDichSuDungPhapLyId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(DaMucDichSuDungPhapLyId) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest DaMucDichSuDungId across all rows.
        /// </summary>
        public static string MaxDaMucDichSuDungId()
        {
           return MaxDaMucDichSuDungId("");
        }

        /// <summary>
        /// MAX of DaMucDichSuDungId with an optional raw condition, returned as a string.
        /// </summary>
        public static string MaxDaMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(DaMucDichSuDungId) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }


        /// <summary>
        /// Smallest DaMucDichSuDungId across all rows.
        /// </summary>
        public static string MinDaMucDichSuDungId()
        {
            return MinDaMucDichSuDungId("");
        }

        /// <summary>
        /// MIN of DaMucDichSuDungId with an optional raw condition.
        /// </summary>
        public static string MinDaMucDichSuDungId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(DaMucDichSuDungId) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest GiayChungNhanId across all rows.
        /// </summary>
        public static string MaxGiayChungNhanId()
        {
           return MaxGiayChungNhanId("");
        }

        /// <summary>
        /// MAX of GiayChungNhanId; an empty string covers a failed license check, an empty table
        /// and a filter that matches nothing.
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(GiayChungNhanId) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }


        /// <summary>
        /// Smallest GiayChungNhanId across all rows.
        /// </summary>
        public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }

        /// <summary>
        /// MIN of GiayChungNhanId with an optional raw condition.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(GiayChungNhanId) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest XaId across all rows.
        /// </summary>
        public static string MaxXaId()
        {
           return MaxXaId("");
        }

        /// <summary>
        /// MAX of XaId. Example: strFilter "SaoLuuId = 4" gives the largest XaId among rows with
        /// SaoLuuId 4.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(XaId) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }


        /// <summary>
        /// Smallest XaId across all rows.
        /// </summary>
        public static string MinXaId()
        {
            return MinXaId("");
        }

        /// <summary>
        /// MIN of XaId with an optional raw condition.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(XaId) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest Oid across all rows.
        /// </summary>
        public static string MaxOid()
        {
           return MaxOid("");
        }

        /// <summary>
        /// MAX of Oid with an optional raw condition, returned as text for the caller to parse.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(Oid) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }


        /// <summary>
        /// Smallest Oid across all rows.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// MIN of Oid with an optional raw condition.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(Oid) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest NguoiSuaId across all rows.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
           return MaxNguoiSuaId("");
        }

        /// <summary>
        /// MAX of NguoiSuaId with an optional raw condition.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(NguoiSuaId) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }


        /// <summary>
        /// Smallest NguoiSuaId across all rows.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// MIN of NguoiSuaId with an optional raw condition.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(NguoiSuaId) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest SaoLuuId across all rows.
        /// </summary>
        public static string MaxSaoLuuId()
        {
           return MaxSaoLuuId("");
        }

        /// <summary>
        /// MAX of SaoLuuId with an optional raw condition.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(SaoLuuId) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }


        /// <summary>
        /// Smallest SaoLuuId across all rows.
        /// </summary>
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }

        /// <summary>
        /// MIN of SaoLuuId with an optional raw condition.
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(SaoLuuId) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest DonViChinhSua across all rows.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
           return MaxDonViChinhSua("");
        }

        /// <summary>
        /// MAX of DonViChinhSua with an optional raw condition.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Max(DonViChinhSua) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }


        /// <summary>
        /// Smallest DonViChinhSua across all rows.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// MIN of DonViChinhSua with an optional raw condition.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";

            string strSQL = "SELECT Min(DonViChinhSua) FROM SaoLuuDaMucDichSuDungPhapLy";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    return dtblData.Rows[0][0].ToString();
                }
            }
            return "";
        }



        #endregion 

        #region Counting 

        /// <summary>
        /// Number of rows in the whole table, of any TrangThai.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Counts rows matching an optional raw SQL condition. It returns 0 on license failure, on
        /// a null DataTable, on an unparsable value or when nothing matches, so 0 alone does not
        /// say which happened.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!License.Main.CheckLicense()) return 0;

            // Starts at 0, which is what the method returns unless a count is read and parsed
            // successfully.
            int iCount = 0;
            // COUNT(*) returns a single row even for an empty table, so on success the first cell
            // always holds a number.
            string strSQL = "SELECT COUNT(*) FROM SaoLuuDaMucDichSuDungPhapLy";
            // The condition is spliced in verbatim. Example: "TrangThai = 1" counts only active
            // rows, matching what the default select overloads return.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dtblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtblData != null)
            {
                if (dtblData.Rows.Count > 0)
                {
                    // The strSQL variable is reused to hold the count text; the query string is
                    // not needed any more at this point.
                    strSQL = dtblData.Rows[0][0].ToString();
                    // TryParse leaves iCount at 0 when the text is not an integer. Example: a
                    // count returned as "17" gives 17.
                    int.TryParse(strSQL, out iCount);
                }
            }
            return iCount;
        }

        #endregion


    }
}
