/*
 * Static data-access helpers for the LoaiHanChe table, built on LLBLGen Pro adapters. Each worker
 * method first calls License.Main.CheckLicense; if that fails, it returns a neutral value (null,
 * false, 0 or an empty string) without touching the database. Otherwise it opens its own adapter
 * from DataAccessAdapterFactory inside a using block, so separate calls share no connection state
 * in this class. Writes stamp the entity with the global change-source value and, when a user is
 * logged in, that user's id. Reads come in pairs: one returns an EntityCollection and its RDT twin
 * returns a DataTable. The SelectBy<Column> lookups and the status-taking SelectAll overloads also
 * require TrangThai to equal a flag that defaults to true. Short overloads only fill in defaults
 * and delegate, so the license check happens in the overload they reach.
 */
#pragma warning disable 1591

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// This is the Base Class for Business Entity Class 'Loaihanche'. Only Business Logic (BLL) are coded here which 
    /// are generic (i.e can be used by any project.
    /// Otherwise please see Manager class for Data Access Layer (DAL) method
    /// </summary>
    public class LoaiHanCheManagerBase : object
    {
        #region Insert methods

        /// <summary>
        /// This method is used to save the given "Loaihanche" instance in database.
        /// </summary>
        /// <returns>Entity instance</returns>
        public static LoaiHanCheEntity Insert(LoaiHanCheEntity _LoaiHanCheEntity)
        {
            // Returning null here rather than throwing means a caller of any Insert overload sees
            // null only when the license check failed. Past this point the method either saves or
            // lets an exception escape.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            // A new adapter is created for this one save and disposed when the block ends. The
            // save is therefore not grouped with other calls made through this class.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The caller's entity is changed in place. DonViChinhSua always takes the global
                // change-source value, whatever the caller set before the call.
                _LoaiHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is overwritten only when a user is logged in. With
                // GlobalVariables.Main.User null, the value the caller put on the entity is saved
                // as is.
                if (GlobalVariables.Main.User != null)
                    _LoaiHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks the adapter to refetch the row after saving. The
                // returned instance then carries the values as stored, including any the database
                // filled in.
                adapter.SaveEntity(_LoaiHanCheEntity, true);
            }

            // The same instance that was passed in is returned, now holding the refetched values,
            // not a copy.
            return _LoaiHanCheEntity;
        }

        /// <summary>
        /// This method is used to add a new "Loaihanche" instance and save it in database.
        /// </summary>
        /// <returns>Entity instance</returns>
        
        public static LoaiHanCheEntity Insert(int LoaiHanCheId, string MaHanChe, string TenHanChe, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // Same license gate as the entity overload: a null result means nothing was written.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			// A brand-new entity is built, so SaveEntity performs an insert. Every column,
			// including the key LoaiHanCheId, is taken from the arguments.
			LoaiHanCheEntity _LoaiHanCheEntity = new LoaiHanCheEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
                _LoaiHanCheEntity.LoaiHanCheId = LoaiHanCheId;
				_LoaiHanCheEntity.MaHanChe = MaHanChe;
				_LoaiHanCheEntity.TenHanChe = TenHanChe;
				_LoaiHanCheEntity.GhiChu = GhiChu;
				_LoaiHanCheEntity.Uid = Uid;
				_LoaiHanCheEntity.Oid = Oid;
				_LoaiHanCheEntity.NguoiSuaId = NguoiSuaId;
				_LoaiHanCheEntity.NgayChinhSua = NgayChinhSua;
				_LoaiHanCheEntity.TrangThai = TrangThai;
				_LoaiHanCheEntity.DonViChinhSua = DonViChinhSua;
				// This assignment replaces the DonViChinhSua argument set just above. The stored
				// value is therefore the global change-source value, and the argument does not
				// reach the database.
				_LoaiHanCheEntity.DonViChinhSua=GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when no user is logged in; otherwise the
                // logged-in user's id replaces it.
                if (GlobalVariables.Main.User != null)
                    _LoaiHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Refetching after the insert means the returned entity reflects the row as the
				// database stored it.
				adapter.SaveEntity(_LoaiHanCheEntity, true);
			}
		
            return _LoaiHanCheEntity;
		}

        /// <summary>
        /// Same as the overload above, except that LoaiHanCheId is never assigned. The key is not
        /// chosen by the caller, and after the refetch the returned entity shows whatever key the
        /// stored row has.
        /// </summary>
        public static LoaiHanCheEntity Insert(string MaHanChe, string TenHanChe, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            LoaiHanCheEntity _LoaiHanCheEntity = new LoaiHanCheEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _LoaiHanCheEntity.MaHanChe = MaHanChe;
                _LoaiHanCheEntity.TenHanChe = TenHanChe;
                _LoaiHanCheEntity.GhiChu = GhiChu;
                _LoaiHanCheEntity.Uid = Uid;
                _LoaiHanCheEntity.Oid = Oid;
                _LoaiHanCheEntity.NguoiSuaId = NguoiSuaId;
                _LoaiHanCheEntity.NgayChinhSua = NgayChinhSua;
                _LoaiHanCheEntity.TrangThai = TrangThai;
                _LoaiHanCheEntity.DonViChinhSua = DonViChinhSua;
                // As in the other field-list Insert, the DonViChinhSua argument is replaced by the
                // global change-source value before saving.
                _LoaiHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The refetch makes the returned entity the place to read the stored key and any
                // database-filled values.
                adapter.SaveEntity(_LoaiHanCheEntity, true);
            }

            return _LoaiHanCheEntity;
        }

		#endregion
        
        #region Update methods

        /// <summary>
        /// This method is used to update the "Loaihanche" instance.
        /// </summary>
        /// <param name="_LoaiHanCheEntity">This "Loaihanche" instance that will be updated in database</param>
        /// <returns>Boolean to indicate whether the update successfully or not</returns>
		
        public static bool Update(LoaiHanCheEntity _LoaiHanCheEntity)
		{
            // This Update returns false only when the license check fails. Once past it, the
            // result is true unless an exception escapes from the adapter.
            if (!License.Main.CheckLicense())
            {
                return false;
            }

            bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// UpdateEntitiesDirectly locates rows only through this filter, not through the
				// entity's own key state. LoaiHanCheId must therefore be set on the entity before
				// the call, or the filter compares against the entity's default key.
				RelationPredicateBucket filter = new RelationPredicateBucket();	
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.LoaiHanCheId, ComparisonOperator.Equal, _LoaiHanCheEntity.LoaiHanCheId));
				
                // The audit fields are stamped before the update so they are among the changed
                // fields written to the row.
                _LoaiHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                if (_LoaiHanCheEntity.Uid == null)
                    _LoaiHanCheEntity.Uid = Guid.Empty;

				// UpdateEntitiesDirectly writes the entity's changed fields to every row matching
				// the filter without fetching first; fields never set on the entity keep their
				// stored values. The affected-row count is discarded, so a key that matches no row
				// still yields true.
				adapter.UpdateEntitiesDirectly(_LoaiHanCheEntity, filter);
                bResult = true;
			}
			
            return bResult;
		}
		
        /// <summary>
        /// This method is used to update the "Loaihanche" instance by using the filters.
        /// </summary>
        /// <param name="_LoaiHanCheEntity">This "Loaihanche" instance that will be updated in database</param>
        /// <param name="filter">This filter is to make a specific filter</param>
        /// <returns>Boolean to indicate whether the update successfully or not</returns>
		
        public static bool Update(LoaiHanCheEntity _LoaiHanCheEntity, RelationPredicateBucket filter)
		{
            // Here the caller supplies the filter, so one call can give many rows the same field
            // values. A bucket with no predicates puts no WHERE condition on the update.
            if (!License.Main.CheckLicense())
            {
                return false;
            }

            bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			
                // The audit stamp goes on the single value entity, so every matched row receives
                // the same DonViChinhSua and, with a user present, the same NguoiSuaId.
                _LoaiHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                if (_LoaiHanCheEntity.Uid == null)
                    _LoaiHanCheEntity.Uid = Guid.Empty;

				// The affected-row count is ignored. True only means no exception occurred, not
				// that any row changed.
				adapter.UpdateEntitiesDirectly(_LoaiHanCheEntity, filter);
                bResult = true;
			}
			
            return bResult;
		}

        /// <summary>
        /// Fetch-then-save update by key. It returns false and writes nothing when no row has this
        /// LoaiHanCheId. As in Insert, the DonViChinhSua argument is replaced by the global value.
        /// </summary>
        public static bool Update(int LoaiHanCheId, string MaHanChe, string TenHanChe, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense())
            {
                return false;
            }

            bool bResult = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An entity constructed from the key alone has no field data yet. FetchEntity
                // fills it from the database and returns false when the row does not exist.
                LoaiHanCheEntity _LoaiHanCheEntity = new LoaiHanCheEntity(LoaiHanCheId);
                if (adapter.FetchEntity(_LoaiHanCheEntity))
                {
                    // Every column except the key is overwritten with the arguments. Passing
                    // default values, such as a zero Oid, writes those values instead of keeping
                    // what was stored.
                    _LoaiHanCheEntity.MaHanChe = MaHanChe;
                    _LoaiHanCheEntity.TenHanChe = TenHanChe;
                    _LoaiHanCheEntity.GhiChu = GhiChu;
                    _LoaiHanCheEntity.Uid = Uid;
                    _LoaiHanCheEntity.Oid = Oid;
                    _LoaiHanCheEntity.NguoiSuaId = NguoiSuaId;
                    _LoaiHanCheEntity.NgayChinhSua = NgayChinhSua;
                    _LoaiHanCheEntity.TrangThai = TrangThai;
                    _LoaiHanCheEntity.DonViChinhSua = DonViChinhSua;
                    _LoaiHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _LoaiHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                    if (_LoaiHanCheEntity.Uid == null)
                        _LoaiHanCheEntity.Uid = Guid.Empty;

                    // Because the entity was fetched it is not new, so SaveEntity issues an update
                    // of the changed fields and then refetches the row.
                    adapter.SaveEntity(_LoaiHanCheEntity, true);
                    bResult = true;
                }
            }

            // False here means either a failed license check or a missing row; the caller cannot
            // tell which.
            return bResult;
		}
        #endregion 
        
        #region Delete methods

        /// <summary>
        /// Deletes by key in two round trips: a fetch to confirm the row exists, then DeleteEntity.
        /// The boolean says whether the row was found, while DeleteByLoaiHanCheId reports the same
        /// outcome as a count in one statement.
        /// </summary>
        public static bool Delete(int LoaiHanCheId)
		{
            if (!License.Main.CheckLicense())
            {
                return false;
            }

            bool bResult = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                LoaiHanCheEntity _LoaiHanCheEntity = new LoaiHanCheEntity(LoaiHanCheId);
                if (adapter.FetchEntity(_LoaiHanCheEntity))
                {
                    // DeleteEntity removes the fetched row by its primary key. TrangThai is not
                    // checked, so an inactive row is deleted as well.
                    adapter.DeleteEntity(_LoaiHanCheEntity);
                    bResult = true;
                }
            }

            return bResult;
        }

		/// <summary>
		/// Nothing is returned, so a caller cannot tell a failed license check from a completed
		/// delete.
		/// </summary>
		public static void DeleteAll()
		{
            if (!License.Main.CheckLicense())
            {
                return;
            }

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is named by the string "LoaiHanCheEntity", and the null filter puts
				// no condition on the delete. Every row of the mapped table is therefore removed,
				// active or not, and the deleted count is discarded.
				adapter.DeleteEntitiesDirectly("LoaiHanCheEntity", null);
			}
		}

		/// <summary>
		/// Deletes entities using the given filter
		/// </summary>
		/// <param name="filter">Filter which holds the predicate expression to determine which entities should be deleted.</param>
		/// <returns>The amount of entities deleted.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Zero is returned both when the license check fails and when nothing matched, so the
            // two cases look the same to the caller.
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

            int iResult = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The delete runs as one statement built from the filter, without loading entities
                // first. The return value is the number of rows the database reports deleted, and
                // a null filter removes every row as in DeleteAll.
                iResult = adapter.DeleteEntitiesDirectly("LoaiHanCheEntity", filter);
            }

            return iResult;
		}

        /// <summary>
        /// Single-statement delete by the primary key. It returns 1 when the row existed and 0
        /// otherwise; TrangThai plays no part.
        /// </summary>
        public static int DeleteByLoaiHanCheId(int LoaiHanCheId)
		{
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

            int iResult = 0;
            // The filter is built before the adapter is opened. It holds one equality test, so no
            // relation or join is involved.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.LoaiHanCheId, ComparisonOperator.Equal, LoaiHanCheId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("LoaiHanCheEntity", filter);
            }

            return iResult;
		}

        /// <summary>
        /// Deletes every row whose MaHanChe equals the argument, active or not. Nothing here treats
        /// MaHanChe as unique, so the count can exceed one.
        /// </summary>
        public static int DeleteByMaHanChe(string MaHanChe)
		{
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matching is a plain equality test; no trimming or case folding is applied to the
            // argument in this method.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.MaHanChe, ComparisonOperator.Equal, MaHanChe));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("LoaiHanCheEntity", filter);
            }

            return iResult;
		}

        /// <summary>
        /// Same pattern keyed on TenHanChe: all rows with an equal name are removed, whatever their
        /// TrangThai, and their number is returned.
        /// </summary>
        public static int DeleteByTenHanChe(string TenHanChe)
		{
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TenHanChe, ComparisonOperator.Equal, TenHanChe));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("LoaiHanCheEntity", filter);
            }

            return iResult;
		}

        /// <summary>
        /// Same pattern on GhiChu. The result is the deleted count, which is 0 when none matched or
        /// the license check failed.
        /// </summary>
        public static int DeleteByGhiChu(string GhiChu)
		{
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("LoaiHanCheEntity", filter);
            }

            return iResult;
		}

        /// <summary>
        /// Deletes every row with this Uid. Nothing in this class enforces Uid uniqueness, so more
        /// than one row may go.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
		{
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("LoaiHanCheEntity", filter);
            }

            return iResult;
		}

        /// <summary>
        /// Deletes all rows carrying the given Oid; the count may be greater than one.
        /// </summary>
        public static int DeleteByOid(int Oid)
		{
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("LoaiHanCheEntity", filter);
            }

            return iResult;
		}

        /// <summary>
        /// Removes every row last stamped with this user id, which the write methods here copy from
        /// the logged-in user.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("LoaiHanCheEntity", filter);
            }

            return iResult;
		}

        /// <summary>
        /// The DateTime is compared exactly, time part included. A value at midnight therefore only
        /// hits rows stored at that exact instant, not the whole day.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("LoaiHanCheEntity", filter);
            }

            return iResult;
		}

        /// <summary>
        /// With false this removes every inactive row; with true it removes every active one.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("LoaiHanCheEntity", filter);
            }

            return iResult;
		}

        /// <summary>
        /// Removes rows by the change-source value, which every write in this class copies from
        /// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iResult = adapter.DeleteEntitiesDirectly("LoaiHanCheEntity", filter);
            }

            return iResult;
		}

        #endregion 

        #region Select methods

        /// <summary>
        /// Select a "Loaihanche" instance.
        /// </summary>
        /// <returns>Entity instance</returns>
        public static LoaiHanCheEntity SelectOne(int LoaiHanCheId)
        {
            // SelectOne returns null both for a failed license check and for a missing row.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            LoaiHanCheEntity _LoaiHanCheEntity = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetch goes into a temporary, and the result is assigned only when
                // FetchEntity succeeds, so a missing row gives null rather than an empty shell
                // entity. Unlike SelectByLoaiHanCheId, TrangThai is not checked, so an inactive
                // row is still returned.
                LoaiHanCheEntity x= new LoaiHanCheEntity(LoaiHanCheId);
                if (adapter.FetchEntity(x))
                {
                    _LoaiHanCheEntity = x;
                }
            }
            return _LoaiHanCheEntity;
        }

		/// <summary>
		/// Defaults: no row limit (0), no sort, and only rows whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}

        /// <summary>
        /// Pass false to list only inactive rows. To list both states, use the filter-only overload
        /// or SelectBy with _TrangThai left null.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

		/// <summary>
		/// Keeps the active-only default while letting the caller cap and order the result.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // The filter overload called below repeats this check, and each returns null on
            // failure.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            // A fresh bucket is built here, so nothing the caller owns is modified by this
            // overload.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // This overload adds the status predicate to the caller's own bucket. Reusing that
            // bucket in a later call carries the TrangThai test along and adds another, and a null
            // bucket throws at PredicateExpression.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            // Predicates added with Add are joined by AND, so rows must satisfy both the caller's
            // conditions and the status test.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // The filter-only overload applies no TrangThai condition of its own; the status
            // overloads funnel into it after adding theirs.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop is the maximum number of items, where 0 means no limit; a null sorter
				// leaves the order to the database. A null filter fetches every row.
				adapter.FetchEntityCollection(_LoaiHanCheEntityCollection, filter, iTop, sorter);
			}
			return _LoaiHanCheEntityCollection;
		}

		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll, but rows come back as a DataTable instead of entities.
			return SelectAllRDT(0, null, true);
		}

        public static DataTable SelectAllRDT(bool bStatus)
        {
            // DataTable form limited to rows whose TrangThai equals bStatus, with no cap and no
            // sort.
            return SelectAllRDT(0, null, bStatus);
        }

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// DataTable form with a caller-chosen limit and sort, active rows only.
			return SelectAllRDT(iTop, sorter, true);
		}

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // The filter overload reached below repeats the license check.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            // As in SelectAll, a new bucket keeps the caller's objects untouched.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            // Changes the caller's bucket in place, exactly as the matching SelectAll overload
            // does, so reusing it keeps the added status test.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // No status condition is added here; the filter is used as given.
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            // The DataTable starts empty and is filled by the adapter; its columns follow the
            // entity's fields.
            DataTable _result = new DataTable();
            // This collection is never filled. It only provides the entity factory, whose
            // CreateFields supplies the column list for the typed-list fetch.
            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false disallows duplicates, so identical rows would be collapsed.
				// Since the entity's key column is among the fields, each fetched row is already
				// distinct.
				adapter.FetchTypedList(_LoaiHanCheEntityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			return _result;
		}

        /// <summary>
        /// Check for data according to filter
        /// </summary>
        /// <returns>Boolean to indicate whether the instance exists in database</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// With iID 0, no row is excluded, so this asks whether any row holds the value at all.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
        /// Check for "Loaihanche" instance according to filter
        /// </summary>
        /// <returns>Boolean to indicate whether the instance exists in database</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            // With a positive iID, that row is left out of the search. An edited row's own value
            // then does not count as already present.
            if (!License.Main.CheckLicense())
            {
                return false;
            }

			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only positive ids add the exclusion; 0 or a negative id checks all rows. Example:
            // iID 5, column "MaHanChe", value "A" returns true only if some row other than 5 has
            // MaHanChe "A".
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.LoaiHanCheId, ComparisonOperator.NotEqual, iID));
            // Column names are compared in upper case, so "mahanche" and "MaHanChe" both match. A
            // name matching none of these checks adds no column test, and the result is then true
            // whenever any row besides iID exists. strColumnName must not be null, since ToUpper
            // is called on it.
            if (strColumnName.ToUpper().Equals("LoaiHanCheId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.LoaiHanCheId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MaHanChe".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.MaHanChe, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenHanChe".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TenHanChe, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// TrangThai is not added to the filter, so inactive rows count as existing too.
			EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetching at most one entity is enough to answer yes or no.
				adapter.FetchEntityCollection(_LoaiHanCheEntityCollection, filter, 1);
			}
            // A non-empty collection means at least one matching row exists.
            if (_LoaiHanCheEntityCollection.Count > 0)
                return true;
            else
                return false;
		}

        /// <summary>
        /// Default lookup by key: no limit, no sort, active rows only. An inactive row yields an
        /// empty collection here, whereas SelectOne would return it.
        /// </summary>
        public static EntityCollection SelectByLoaiHanCheId(int LoaiHanCheId)
        {
            return SelectByLoaiHanCheId(LoaiHanCheId, 0, null, true);
        }

        /// <summary>
        /// With the key as filter at most one row can match, so the limit and sort have little
        /// effect.
        /// </summary>
        public static EntityCollection SelectByLoaiHanCheId(int LoaiHanCheId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiHanCheId(LoaiHanCheId, iTop, sorter, true);
        }

        /// <summary>
        /// Pass false to find the row only when it is inactive.
        /// </summary>
        public static EntityCollection SelectByLoaiHanCheId(int LoaiHanCheId, bool bStatus)
        {
            return SelectByLoaiHanCheId(LoaiHanCheId, 0, null, bStatus);
        }

        public static EntityCollection SelectByLoaiHanCheId(int LoaiHanCheId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The key test and the TrangThai test are joined by AND, so the collection holds the
            // row only when its status equals bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.LoaiHanCheId, ComparisonOperator.Equal, LoaiHanCheId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LoaiHanCheEntityCollection, filter, iTop, sorter);
            }
            return _LoaiHanCheEntityCollection;
		}

        /// <summary>
        /// DataTable form of the key lookup with the same defaults: no limit, no sort, active only.
        /// </summary>
        public static DataTable SelectByLoaiHanCheIdRDT(int LoaiHanCheId)
        {
            return SelectByLoaiHanCheIdRDT(LoaiHanCheId, 0, null, true);
        }

        public static DataTable SelectByLoaiHanCheIdRDT(int LoaiHanCheId, bool bStatus)
        {
            return SelectByLoaiHanCheIdRDT(LoaiHanCheId, 0, null, bStatus);
        }

        public static DataTable SelectByLoaiHanCheIdRDT(int LoaiHanCheId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiHanCheIdRDT(LoaiHanCheId, iTop, sorter, true);
        }

        public static DataTable SelectByLoaiHanCheIdRDT(int LoaiHanCheId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            // Same typed-list pattern as SelectAllRDT: the unfilled collection only supplies the
            // column set.
            DataTable _result = new DataTable();
            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.LoaiHanCheId, ComparisonOperator.Equal, LoaiHanCheId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicates are disallowed as in SelectAllRDT; a row with the wrong status leaves
                // the table empty.
                adapter.FetchTypedList(_LoaiHanCheEntityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
            }
            return _result;
        }

        
        /// <summary>
        /// Lookup by MaHanChe, active rows only by default. Several rows can match because nothing
        /// here treats MaHanChe as unique.
        /// </summary>
        public static EntityCollection SelectByMaHanChe(string MaHanChe)
        {
            return SelectByMaHanChe(MaHanChe, 0, null, true);
        }

        public static EntityCollection SelectByMaHanChe(string MaHanChe, int iTop, SortExpression sorter)
        {
            return SelectByMaHanChe(MaHanChe, iTop, sorter, true);
        }

        public static EntityCollection SelectByMaHanChe(string MaHanChe, bool bStatus)
        {
            return SelectByMaHanChe(MaHanChe, 0, null, bStatus);
        }

        public static EntityCollection SelectByMaHanChe(string MaHanChe, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on MaHanChe, ANDed with the status test; no partial or case-folded
            // matching happens in this method.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.MaHanChe, ComparisonOperator.Equal, MaHanChe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LoaiHanCheEntityCollection, filter, iTop, sorter);
            }
            return _LoaiHanCheEntityCollection;
		}

        /// <summary>
        /// DataTable twin of SelectByMaHanChe with the same active-only default.
        /// </summary>
        public static DataTable SelectByMaHanCheRDT(string MaHanChe)
        {
            return SelectByMaHanCheRDT(MaHanChe, 0, null, true);
        }

        public static DataTable SelectByMaHanCheRDT(string MaHanChe, bool bStatus)
        {
            return SelectByMaHanCheRDT(MaHanChe, 0, null, bStatus);
        }

        public static DataTable SelectByMaHanCheRDT(string MaHanChe, int iTop, SortExpression sorter)
        {
            return SelectByMaHanCheRDT(MaHanChe, iTop, sorter, true);
        }

        public static DataTable SelectByMaHanCheRDT(string MaHanChe, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            DataTable _result = new DataTable();
            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same two-predicate filter as the collection form, fed to a typed-list fetch.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.MaHanChe, ComparisonOperator.Equal, MaHanChe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LoaiHanCheEntityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
            }
            return _result;
        }

        /// <summary>
        /// Lookup by TenHanChe, active rows only unless a status is passed.
        /// </summary>
        public static EntityCollection SelectByTenHanChe(string TenHanChe)
        {
            return SelectByTenHanChe(TenHanChe, 0, null, true);
        }

        public static EntityCollection SelectByTenHanChe(string TenHanChe, int iTop, SortExpression sorter)
        {
            return SelectByTenHanChe(TenHanChe, iTop, sorter, true);
        }

        public static EntityCollection SelectByTenHanChe(string TenHanChe, bool bStatus)
        {
            return SelectByTenHanChe(TenHanChe, 0, null, bStatus);
        }

        public static EntityCollection SelectByTenHanChe(string TenHanChe, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same equality-plus-status filter as the MaHanChe lookup, applied to TenHanChe.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TenHanChe, ComparisonOperator.Equal, TenHanChe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LoaiHanCheEntityCollection, filter, iTop, sorter);
            }
            return _LoaiHanCheEntityCollection;
		}

        /// <summary>
        /// DataTable twin of SelectByTenHanChe.
        /// </summary>
        public static DataTable SelectByTenHanCheRDT(string TenHanChe)
        {
            return SelectByTenHanCheRDT(TenHanChe, 0, null, true);
        }

        public static DataTable SelectByTenHanCheRDT(string TenHanChe, bool bStatus)
        {
            return SelectByTenHanCheRDT(TenHanChe, 0, null, bStatus);
        }

        public static DataTable SelectByTenHanCheRDT(string TenHanChe, int iTop, SortExpression sorter)
        {
            return SelectByTenHanCheRDT(TenHanChe, iTop, sorter, true);
        }

        public static DataTable SelectByTenHanCheRDT(string TenHanChe, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            DataTable _result = new DataTable();
            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TenHanChe, ComparisonOperator.Equal, TenHanChe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LoaiHanCheEntityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
            }
            return _result;
        }

        /// <summary>
        /// Lookup by GhiChu, active rows only by default.
        /// </summary>
        public static EntityCollection SelectByGhiChu(string GhiChu)
        {
            return SelectByGhiChu(GhiChu, 0, null, true);
        }

        public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
        {
            return SelectByGhiChu(GhiChu, iTop, sorter, true);
        }

        public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
        {
            return SelectByGhiChu(GhiChu, 0, null, bStatus);
        }

        public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on GhiChu ANDed with the status test.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LoaiHanCheEntityCollection, filter, iTop, sorter);
            }
            return _LoaiHanCheEntityCollection;
		}

        /// <summary>
        /// DataTable twin of SelectByGhiChu.
        /// </summary>
        public static DataTable SelectByGhiChuRDT(string GhiChu)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, true);
        }

        public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
        }

        public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
        {
            return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
        }

        public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            DataTable _result = new DataTable();
            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LoaiHanCheEntityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
            }
            return _result;
        }

        /// <summary>
        /// Lookup by Uid, active rows only by default; the result is a collection because several
        /// rows may share a Uid.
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

        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LoaiHanCheEntityCollection, filter, iTop, sorter);
            }
            return _LoaiHanCheEntityCollection;
		}

        /// <summary>
        /// DataTable twin of SelectByUid.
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

        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            DataTable _result = new DataTable();
            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LoaiHanCheEntityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
            }
            return _result;
        }

        /// <summary>
        /// Lookup by Oid, active rows only by default.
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

        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LoaiHanCheEntityCollection, filter, iTop, sorter);
            }
            return _LoaiHanCheEntityCollection;
		}

        /// <summary>
        /// DataTable twin of SelectByOid.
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

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            DataTable _result = new DataTable();
            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LoaiHanCheEntityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
            }
            return _result;
        }

        /// <summary>
        /// Lists rows last stamped with this user id, active ones by default.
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

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LoaiHanCheEntityCollection, filter, iTop, sorter);
            }
            return _LoaiHanCheEntityCollection;
		}

        /// <summary>
        /// DataTable twin of SelectByNguoiSuaId.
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

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            DataTable _result = new DataTable();
            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LoaiHanCheEntityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
            }
            return _result;
        }

        /// <summary>
        /// Exact DateTime match, time part included, active rows by default.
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

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LoaiHanCheEntityCollection, filter, iTop, sorter);
            }
            return _LoaiHanCheEntityCollection;
		}

        /// <summary>
        /// DataTable twin of SelectByNgayChinhSua, with the same exact-instant matching.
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

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            DataTable _result = new DataTable();
            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LoaiHanCheEntityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
            }
            return _result;
        }

        /// <summary>
        /// Lists rows by change-source value, active ones by default.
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

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LoaiHanCheEntityCollection, filter, iTop, sorter);
            }
            return _LoaiHanCheEntityCollection;
		}

        /// <summary>
        /// DataTable twin of SelectByDonViChinhSua.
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

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            DataTable _result = new DataTable();
            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LoaiHanCheEntityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
            }
            return _result;
        }
        
		/// <summary>
		/// Query-by-example overload with no sort.
		/// </summary>
		public static EntityCollection SelectBy(int? _LoaiHanCheId, string _MaHanChe, string _TenHanChe, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_LoaiHanCheId, _MaHanChe, _TenHanChe, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        public static EntityCollection SelectBy(int? _LoaiHanCheId, string _MaHanChe, string _TenHanChe, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each null argument is left out of the filter, and each non-null one adds an equality
			// test, all joined by AND. Example: only _MaHanChe "A" and _TrangThai true gives the
			// active rows with that code. All nulls give every row, active or not.
			if (_LoaiHanCheId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.LoaiHanCheId, ComparisonOperator.Equal, _LoaiHanCheId));
			if (_MaHanChe != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.MaHanChe, ComparisonOperator.Equal, _MaHanChe));
			if (_TenHanChe != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TenHanChe, ComparisonOperator.Equal, _TenHanChe));
			if (_GhiChu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the SelectBy<Column> methods, status is filtered only when _TrangThai is
			// given.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 returns all matching rows, and a null sorter leaves the order to the
				// database.
				adapter.FetchEntityCollection(_LoaiHanCheEntityCollection, filter, iTop, sorter);
			}
			return _LoaiHanCheEntityCollection;
		}
        
        /// <summary>
        /// DataTable form of the query-by-example lookup with no sort.
        /// </summary>
        public static DataTable SelectByRDT(int? _LoaiHanCheId, string _MaHanChe, string _TenHanChe, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_LoaiHanCheId, _MaHanChe, _TenHanChe, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        public static DataTable SelectByRDT(int? _LoaiHanCheId, string _MaHanChe, string _TenHanChe, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            DataTable _result = new DataTable();
            EntityCollection _LoaiHanCheEntityCollection = new EntityCollection(new LoaiHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same null-skipping, AND-joined filter as SelectBy, so both return the same rows in
			// different shapes.
			if (_LoaiHanCheId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.LoaiHanCheId, ComparisonOperator.Equal, _LoaiHanCheId));
			if (_MaHanChe != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.MaHanChe, ComparisonOperator.Equal, _MaHanChe));
			if (_TenHanChe != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TenHanChe, ComparisonOperator.Equal, _TenHanChe));
			if (_GhiChu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates are disallowed; with the key among the columns, each matching row
				// appears once.
				adapter.FetchTypedList(_LoaiHanCheEntityCollection.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
			return _result;
		}

        #endregion 

        #region Max,MinId, Count methods

        /// <summary>
        /// Highest LoaiHanCheId over the whole table, with no condition.
        /// </summary>
        public static string MaxLoaiHanCheId()
        {
            return MaxLoaiHanCheId("");
        }

        public static string MaxLoaiHanCheId(string strFilter)
        {
            if (!License.Main.CheckLicense())
            {
                return "";
            }

            // The SQL is written by hand against the table LoaiHanChe rather than built by the
            // adapter. It depends on that table and column name as written here.
            string strSQL = "SELECT Max(LoaiHanCheId) FROM LoaiHanChe";
            // strFilter is appended as raw SQL after WHERE, so it must be a complete condition in
            // the database's own dialect. An empty string means no WHERE clause, and null throws
            // at Equals.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            // ExcuteSelect runs the text directly and returns a DataTable; the null check below
            // also covers a null result.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An aggregate without GROUP BY yields one row. On an empty table or with no
                    // matches, its value is DBNull, whose ToString gives an empty string, so
                    // callers must handle that before parsing the text as a number.
                    return dt.Rows[0][0].ToString();
                }
            }
            // The same empty result covers a null table or a table with no rows.
            return "";
        }

        /// <summary>
        /// Lowest LoaiHanCheId over the whole table.
        /// </summary>
        public static string MinLoaiHanCheId()
        {
            return MinLoaiHanCheId("");
        }

        public static string MinLoaiHanCheId(string strFilter)
        {
            if (!License.Main.CheckLicense())
            {
                return "";
            }

            // Same raw-SQL pattern as MaxLoaiHanCheId, using Min.
            string strSQL = "SELECT Min(LoaiHanCheId) FROM LoaiHanChe";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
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
        /// Highest Oid over the whole table, returned as text.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
            {
                return "";
            }

            // strFilter follows the same rules as in MaxLoaiHanCheId: raw SQL, with an empty
            // string meaning no condition.
            string strSQL = "SELECT Max(Oid) FROM LoaiHanChe";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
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
        /// Lowest Oid over the whole table.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
            {
                return "";
            }

            string strSQL = "SELECT Min(Oid) FROM LoaiHanChe";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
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
        /// Highest NguoiSuaId over the whole table, returned as text.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
            {
                return "";
            }

            string strSQL = "SELECT Max(NguoiSuaId) FROM LoaiHanChe";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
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
        /// Lowest NguoiSuaId over the whole table.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
            {
                return "";
            }

            string strSQL = "SELECT Min(NguoiSuaId) FROM LoaiHanChe";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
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
        /// Highest DonViChinhSua over the whole table, returned as text.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
            {
                return "";
            }

            string strSQL = "SELECT Max(DonViChinhSua) FROM LoaiHanChe";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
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
        /// Lowest DonViChinhSua over the whole table.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
            {
                return "";
            }

            string strSQL = "SELECT Min(DonViChinhSua) FROM LoaiHanChe";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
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
        /// Row count over the whole table, active and inactive alike.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        public static int Count(string strFilter)
        {
            if (!License.Main.CheckLicense())
            {
                return 0;
            }

            int iResult = 0;
            // COUNT(*) counts every row, regardless of TrangThai, unless strFilter restricts it.
            string strSQL = "SELECT COUNT(*) FROM LoaiHanChe";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The count comes back as a database value and is turned into text, reusing
                    // strSQL, before parsing. A value that fails to parse leaves iResult at 0.
                    // Example: 12 matching rows give "12", parsed to 12.
                    strSQL = dt.Rows[0][0].ToString();
                    int.TryParse(strSQL, out iResult);
                }
            }
            // 0 also results from a failed license check or a null or empty result table.
            return iResult;
        }
        #endregion
    }
}
