/*
 * Provides static insert, update, delete, lookup, duplicate-check, aggregate and count operations
 * for NguoiDonDangKy rows through an LLBLGen Pro adapter. Each working overload first calls
 * License.Main.CheckLicense and, when it fails, returns null, false, 0 or an empty string without
 * touching the database. The shorter overloads fill in defaults and delegate to these working
 * overloads. Entity-based operations each create their own adapter from DataAccessAdapterFactory
 * and dispose it in a finally block, so no connection or transaction spans two calls. Write paths
 * stamp DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged
 * in, NguoiSuaId from GlobalVariables.Main.User before saving. Reads come in pairs, entity
 * collections via FetchEntityCollection and DataTables (the RDT suffix) via FetchTypedList, while
 * Max, Min and Count build raw SQL text and run it through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Every member is static and the class declares no fields, so the only state shared between
    /// calls lives in GlobalVariables.Main, License.Main and the database itself.
    /// </summary>
    public class NguoiDonDangKyManagerBase
    {
        #region INSERT DATA
        /// <summary>
        /// Saves the caller's own entity and returns that same instance, after overwriting its
        /// DonViChinhSua and, when a user is logged in, its NguoiSuaId. A null return means only
        /// that the license check failed. A database error is not caught here: it propagates to the
        /// caller once the finally block has disposed the adapter.
        /// </summary>
        public static NguoiDonDangKyEntity Insert(NguoiDonDangKyEntity _NguoiDonDangKyEntity)
        {
			// The license gate comes before the adapter is created, so a failed check costs no
			// connection and leaves the entity untouched.
			if (!License.Main.CheckLicense()) return null;

			// The adapter is created before the try block, so the finally block only ever disposes
			// an instance that exists; a fresh adapter per call keeps its connection from
			// outliving this method.
			DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {

                // Whatever DonViChinhSua the caller set is discarded here; the stored value is
                // always the process-wide LoaiTacNhanThayDoiCSDL.
                _NguoiDonDangKyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps whatever value the caller put on the
                // entity, so saves made without a user carry that caller value instead of a user
                // id.
                if (GlobalVariables.Main.User != null) _NguoiDonDangKyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The true argument asks LLBLGen to refetch the row after saving, so values the
                // database produces, such as a generated key or column defaults, are present on
                // the returned entity.
                DA.SaveEntity(_NguoiDonDangKyEntity, true);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            // The returned reference is the argument itself, so the caller's variable already
            // reflects both the stamped fields and the refetched values.
            return _NguoiDonDangKyEntity;
        }
        
        /// <summary>
        /// Builds a new entity with an explicit NguoiDonDangKyId, so the caller supplies the key
        /// value; the overload without that parameter leaves the key unset.
        /// </summary>
        public static NguoiDonDangKyEntity Insert(Int32 NguoiDonDangKyId, Int32 NguoiId, Int32 DonDangKyId, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 SaoLuuId, Int32 DonViChinhSua)
        {
			if (!License.Main.CheckLicense()) return null;

			NguoiDonDangKyEntity _NguoiDonDangKyEntity = new NguoiDonDangKyEntity();
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                _NguoiDonDangKyEntity.NguoiDonDangKyId = NguoiDonDangKyId;
                _NguoiDonDangKyEntity.NguoiId = NguoiId;
                _NguoiDonDangKyEntity.DonDangKyId = DonDangKyId;
                _NguoiDonDangKyEntity.Uid = Uid;
                _NguoiDonDangKyEntity.Oid = Oid;
                // The NguoiSuaId argument survives only when GlobalVariables.Main.User is null,
                // because the user's NguoiDungId replaces it two statements later otherwise.
                _NguoiDonDangKyEntity.NguoiSuaId = NguoiSuaId;
                _NguoiDonDangKyEntity.NgayChinhSua = NgayChinhSua;
                _NguoiDonDangKyEntity.TrangThai = TrangThai;
                _NguoiDonDangKyEntity.SaoLuuId = SaoLuuId;
                _NguoiDonDangKyEntity.DonViChinhSua = DonViChinhSua;
                // This replaces the DonViChinhSua argument assigned just above, so that parameter
                // has no effect on the stored row; the same replacement happens in every write
                // method of this class.
                _NguoiDonDangKyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)_NguoiDonDangKyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The entity was just constructed, so SaveEntity treats it as new and inserts it;
                // the refetch then returns the row as the database stored it.
                DA.SaveEntity(_NguoiDonDangKyEntity, true);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _NguoiDonDangKyEntity;
        }
        
        /// <summary>
        /// Same as the previous overload except that NguoiDonDangKyId is never assigned, leaving
        /// the key to the entity default or the database; the refetch after saving fills it in on
        /// the returned entity when the database generates it.
        /// </summary>
        public static NguoiDonDangKyEntity Insert(Int32 NguoiId, Int32 DonDangKyId, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 SaoLuuId, Int32 DonViChinhSua)
        {
			if (!License.Main.CheckLicense()) return null;

			NguoiDonDangKyEntity _NguoiDonDangKyEntity = new NguoiDonDangKyEntity();
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                _NguoiDonDangKyEntity.NguoiId = NguoiId;
                _NguoiDonDangKyEntity.DonDangKyId = DonDangKyId;
                _NguoiDonDangKyEntity.Uid = Uid;
                _NguoiDonDangKyEntity.Oid = Oid;
                _NguoiDonDangKyEntity.NguoiSuaId = NguoiSuaId;
                _NguoiDonDangKyEntity.NgayChinhSua = NgayChinhSua;
                _NguoiDonDangKyEntity.TrangThai = TrangThai;
                _NguoiDonDangKyEntity.SaoLuuId = SaoLuuId;
                _NguoiDonDangKyEntity.DonViChinhSua = DonViChinhSua;
                _NguoiDonDangKyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)_NguoiDonDangKyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // If SaveEntity throws, the exception leaves the method after the adapter is
                // disposed and no entity is returned.
                DA.SaveEntity(_NguoiDonDangKyEntity, true);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _NguoiDonDangKyEntity;
        }
        #endregion
        #region UPDATE DATA
        /// <summary>
        /// Writes the entity's changed fields to every row whose NguoiDonDangKyId equals the
        /// entity's key, using a direct UPDATE with no prior fetch. It returns true once the
        /// statement completes, whether or not any row matched, and false only when the license
        /// check fails.
        /// </summary>
        public static Boolean Update(NguoiDonDangKyEntity _NguoiDonDangKyEntity)
        {
			if (!License.Main.CheckLicense()) return false;

            bool IsOK = false;
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                RelationPredicateBucket Filter = new RelationPredicateBucket();
                // The filter is built from the entity's own key, so the key must already be set on
                // the entity; a direct update does not read the key from the database.
                Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.Equal, _NguoiDonDangKyEntity.NguoiDonDangKyId));
                // Stamped before the UPDATE so these two columns receive the current process-wide
                // values instead of whatever the caller loaded into the entity.
                _NguoiDonDangKyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)_NguoiDonDangKyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (_NguoiDonDangKyEntity.Uid == null) _NguoiDonDangKyEntity.Uid = new Guid(); 
                // UpdateEntitiesDirectly sends a single UPDATE driven by the filter rather than
                // saving the entity as an object, so the entity's own state flags play no part in
                // choosing the rows.
                DA.UpdateEntitiesDirectly(_NguoiDonDangKyEntity, Filter);
                // Reached only if UpdateEntitiesDirectly did not throw; the row count it returns
                // is not inspected.
                IsOK = true;
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return IsOK;
        }
        
        /// <summary>
        /// Applies the same stamping as the key-based overload, but the caller's bucket decides
        /// which rows change, so one call can write the entity's changed field values into many
        /// rows. The bucket is neither checked nor altered here.
        /// </summary>
        public static Boolean Update(NguoiDonDangKyEntity _NguoiDonDangKyEntity, RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) return false;

			bool IsOK = false;
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                _NguoiDonDangKyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)_NguoiDonDangKyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (_NguoiDonDangKyEntity.Uid == null) _NguoiDonDangKyEntity.Uid = new Guid();
                // Unlike the key-based overload, no key condition is added, so the caller must
                // make sure the bucket selects exactly the intended rows.
                DA.UpdateEntitiesDirectly(_NguoiDonDangKyEntity, filter);
                IsOK = true;
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return IsOK;
        }
        
        /// <summary>
        /// Loads the row by key first and applies the arguments only if that row exists; a missing
        /// key returns false and nothing is inserted.
        /// </summary>
        public static Boolean Update(Int32 NguoiDonDangKyId, Int32 NguoiId, Int32 DonDangKyId, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 SaoLuuId, Int32 DonViChinhSua)
        {
			if (!License.Main.CheckLicense()) return false;

			bool IsOK = false;
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                // Constructing the entity with the key prepares it for FetchEntity, which fills it
                // from the matching row and reports whether one was found.
                NguoiDonDangKyEntity _NguoiDonDangKyEntity = new NguoiDonDangKyEntity(NguoiDonDangKyId);
                if (DA.FetchEntity(_NguoiDonDangKyEntity)) {
                    _NguoiDonDangKyEntity.NguoiId = NguoiId;
                    _NguoiDonDangKyEntity.DonDangKyId = DonDangKyId;
                    // Every column except the key is overwritten from the arguments, so a caller
                    // that wants to keep a value must pass the current one back in.
                    _NguoiDonDangKyEntity.Uid = Uid;
                    _NguoiDonDangKyEntity.Oid = Oid;
                    _NguoiDonDangKyEntity.NguoiSuaId = NguoiSuaId;
                    _NguoiDonDangKyEntity.NgayChinhSua = NgayChinhSua;
                    _NguoiDonDangKyEntity.TrangThai = TrangThai;
                    _NguoiDonDangKyEntity.SaoLuuId = SaoLuuId;
                    _NguoiDonDangKyEntity.DonViChinhSua = DonViChinhSua;
                    _NguoiDonDangKyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)_NguoiDonDangKyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (_NguoiDonDangKyEntity.Uid == null) _NguoiDonDangKyEntity.Uid = new Guid();
                    // The fetched entity is not new, so SaveEntity issues an UPDATE for the fields
                    // marked changed and then refetches the row into the entity.
                    DA.SaveEntity(_NguoiDonDangKyEntity, true);
                    // The updated entity itself is not returned; callers that need the stored
                    // values must read the row again, for example through SelectOne.
                    IsOK = true;
                }
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return IsOK;
        }
        #endregion
        #region DELETE DATA
        /// <summary>
        /// Fetches the row before deleting it so the result can distinguish a missing key (false)
        /// from a removed row (true). This takes two round trips, unlike DeleteByNguoiDonDangKyId,
        /// which deletes directly and reports a count.
        /// </summary>
        public static Boolean Delete(Int32 NguoiDonDangKyId)
        {
			if (!License.Main.CheckLicense()) return false;
				
			bool IsOK = false;
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                NguoiDonDangKyEntity _NguoiDonDangKyEntity = new NguoiDonDangKyEntity(NguoiDonDangKyId);
                if (DA.FetchEntity(_NguoiDonDangKyEntity)) {
                    // DeleteEntity works on the fetched entity, so the row deleted is the one
                    // whose key was loaded just above.
                    DA.DeleteEntity(_NguoiDonDangKyEntity);
                    IsOK = true;
                }
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return IsOK;
        }
        
        /// <summary>
        /// Calls DeleteEntitiesDirectly with no filter, so the DELETE carries no condition and
        /// applies to the whole NguoiDonDangKy table; the affected count is discarded, and a failed
        /// license check simply returns without deleting.
        /// </summary>
        public static void DeleteAll()
        {
			if (!License.Main.CheckLicense()) return;
				
			DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                // The target is named by the entity type's name string, which
                // DeleteEntitiesDirectly resolves to the mapped table.
                DA.DeleteEntitiesDirectly(typeof(NguoiDonDangKyEntity).Name, null);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
        }
        
        /// <summary>
        /// Deletes directly with the caller's bucket and returns the number of rows removed, or 0
        /// when the license check fails, so a 0 alone cannot tell those two cases apart.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) return 0;
				
			int iRowAffected = 0;
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                // No TrangThai condition is added, so rows of both states are removed if the
                // bucket matches them.
                iRowAffected = DA.DeleteEntitiesDirectly(typeof(NguoiDonDangKyEntity).Name, filter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return iRowAffected;
        }
        
        /// <summary>
        /// Key-based form of the direct delete: one statement, no fetch, and a return of 0 when no
        /// row had that key, where Delete reports the same case as false.
        /// </summary>
        public static int DeleteByNguoiDonDangKyId(Int32 NguoiDonDangKyId)
        {
			if (!License.Main.CheckLicense()) return 0;
				
			int iRowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            // The filter is built before the adapter exists, so an exception while building it
            // leaves no adapter to dispose.
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.Equal, NguoiDonDangKyId));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                iRowAffected = DA.DeleteEntitiesDirectly(typeof(NguoiDonDangKyEntity).Name, Filter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return iRowAffected;
        }
        
        /// <summary>
        /// Removes every row with this NguoiId in one statement; like all the DeleteBy methods, it
        /// ignores TrangThai, so inactive rows go too.
        /// </summary>
        public static int DeleteByNguoiId(Int32 NguoiId)
        {
			if (!License.Main.CheckLicense()) return 0;
				
			int iRowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                iRowAffected = DA.DeleteEntitiesDirectly(typeof(NguoiDonDangKyEntity).Name, Filter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return iRowAffected;
        }
        
        /// <summary>
        /// For example, if three rows have DonDangKyId 12, DeleteByDonDangKyId(12) issues a single
        /// DELETE and returns 3.
        /// </summary>
        public static int DeleteByDonDangKyId(Int32 DonDangKyId)
        {
			if (!License.Main.CheckLicense()) return 0;
				
			int iRowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                iRowAffected = DA.DeleteEntitiesDirectly(typeof(NguoiDonDangKyEntity).Name, Filter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return iRowAffected;
        }
        
        /// <summary>
        /// Every row with an equal Uid is removed, however many there are; nothing in this method
        /// assumes the value is unique.
        /// </summary>
        public static int DeleteByUid(System.Guid Uid)
        {
			if (!License.Main.CheckLicense()) return 0;
				
			int iRowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                iRowAffected = DA.DeleteEntitiesDirectly(typeof(NguoiDonDangKyEntity).Name, Filter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return iRowAffected;
        }
        
        /// <summary>
        /// Matches Oid by exact equality and returns the count of rows deleted.
        /// </summary>
        public static int DeleteByOid(Int32 Oid)
        {
			if (!License.Main.CheckLicense()) return 0;
				
			int iRowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                iRowAffected = DA.DeleteEntitiesDirectly(typeof(NguoiDonDangKyEntity).Name, Filter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return iRowAffected;
        }
        
        /// <summary>
        /// Matches on the stored NguoiSuaId, the column the write methods here stamp from
        /// GlobalVariables.Main.User when a user is logged in.
        /// </summary>
        public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
        {
			if (!License.Main.CheckLicense()) return 0;
				
			int iRowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                iRowAffected = DA.DeleteEntitiesDirectly(typeof(NguoiDonDangKyEntity).Name, Filter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return iRowAffected;
        }
        
        /// <summary>
        /// Equality on a DateTime means the stored value must match to the column's precision, so
        /// rows saved at other moments of the same day are not removed.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
			if (!License.Main.CheckLicense()) return 0;
				
			int iRowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                iRowAffected = DA.DeleteEntitiesDirectly(typeof(NguoiDonDangKyEntity).Name, Filter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return iRowAffected;
        }
        
        /// <summary>
        /// Passing false removes every row whose TrangThai is false; those are the rows that the
        /// Select overloads' default of true never returns.
        /// </summary>
        public static int DeleteByTrangThai(Boolean TrangThai)
        {
			if (!License.Main.CheckLicense()) return 0;
				
			int iRowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                iRowAffected = DA.DeleteEntitiesDirectly(typeof(NguoiDonDangKyEntity).Name, Filter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return iRowAffected;
        }
        
        /// <summary>
        /// Deletes all rows sharing one SaoLuuId and reports how many there were.
        /// </summary>
        public static int DeleteBySaoLuuId(Int32 SaoLuuId)
        {
			if (!License.Main.CheckLicense()) return 0;
				
			int iRowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                iRowAffected = DA.DeleteEntitiesDirectly(typeof(NguoiDonDangKyEntity).Name, Filter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return iRowAffected;
        }
        
        /// <summary>
        /// Rows are matched on DonViChinhSua, which every write here sets from
        /// LoaiTacNhanThayDoiCSDL, so this can remove all rows saved under one such value.
        /// </summary>
        public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
        {
			if (!License.Main.CheckLicense()) return 0;
				
			int iRowAffected = 0;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                iRowAffected = DA.DeleteEntitiesDirectly(typeof(NguoiDonDangKyEntity).Name, Filter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return iRowAffected;
        }
        #endregion
        #region SELECT DATA - OBJECT ONE
        /// <summary>
        /// Returns the row with that key fully loaded, or null both when no row matches and when
        /// the license check fails. TrangThai is not checked, unlike the single-column Select
        /// overloads.
        /// </summary>
        public static NguoiDonDangKyEntity SelectOne(Int32 NguoiDonDangKyId)
        {
			if (!License.Main.CheckLicense()) return null;
				
			NguoiDonDangKyEntity _result = null;
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                NguoiDonDangKyEntity _NguoiDonDangKyEntity = new NguoiDonDangKyEntity(NguoiDonDangKyId);
                // When FetchEntity returns false, _result stays null, so the partly built entity
                // is never handed out.
                if (DA.FetchEntity(_NguoiDonDangKyEntity)) {
                    _result = _NguoiDonDangKyEntity;
                }
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region SELECT DATA - ALL COLLECTION

        /// <summary>
        /// Shorthand for SelectAll(0, null, true): no row cap, no sort, and only rows with
        /// TrangThai equal to true.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null,true);
        }
        
        /// <summary>
        /// Lets callers ask for rows with TrangThai false, still uncapped and unsorted.
        /// </summary>
        public static EntityCollection SelectAll(Boolean bStatus)
        {
            return SelectAll(0, null,bStatus);
        }
        
        /// <summary>
        /// Keeps the TrangThai true default while letting the caller cap and order the result.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter,true);
        }
        
        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai condition and hands it to the filter
        /// overload, which performs the fetch; the license is checked here and again there.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        
        /// <summary>
        /// Adds the TrangThai condition to the caller's own bucket, so the bucket leaves this call
        /// holding one more predicate; reusing it stacks another TrangThai test, and a null bucket
        /// throws before any fetch.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) return null;
				
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        
        /// <summary>
        /// Performs the fetch for all SelectAll overloads: an iTop of 0 returns every matching row,
        /// a positive iTop caps the count with sorter applied, and a null sorter imposes no order.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) return null;
				
			// The factory tells the collection which entity type to build, so
			// FetchEntityCollection fills it with NguoiDonDangKyEntity objects.
			EntityCollection entities = new EntityCollection(new NguoiDonDangKyEntityFactory());
			DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchEntityCollection(entities, filter, iTop, sorter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            // An empty collection, not null, comes back when nothing matches; null means only that
            // the license check failed.
            return entities;
        }
        #endregion
        #region SELECT DATA - ALL CUSTOM COLLECTION

        /// <summary>
        /// DataTable counterpart of SelectAll() with the same defaults, returning DataRows holding
        /// the entity's fields instead of entity objects.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null,true);
        }
        
        /// <summary>
        /// Same as SelectAllRDT() but with the caller's choice of TrangThai value.
        /// </summary>
        public static DataTable SelectAllRDT(Boolean bStatus)
        {
            return SelectAllRDT(0, null,bStatus);
        }
        
        /// <summary>
        /// Caps and orders the table while keeping TrangThai equal to true.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter,true);
        }
        
        /// <summary>
        /// Mirrors the matching SelectAll overload, building a fresh TrangThai-only bucket for the
        /// filter overload.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        
        /// <summary>
        /// Like its SelectAll twin, this appends the TrangThai predicate to the caller's bucket,
        /// changing that object for any later use.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) return null;
				
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        
        /// <summary>
        /// Fetches into a new DataTable using the entity's field list as the column set; the
        /// collection is created only so its factory can supply those fields, and it is never
        /// filled.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) return null;
				
			DataTable _result = new DataTable();
			EntityCollection entities = new EntityCollection(new NguoiDonDangKyEntityFactory());
			DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                // CreateFields yields all of the entity's fields, so the table has one column per
                // field; the final false is the allow-duplicates flag, so identical rows are
                // returned once.
                DA.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            // With no matching rows the table still comes back, just with zero rows.
            return _result;
        }
        #endregion
        #region CHECK DUPLICATED DATA

        /// <summary>
        /// Checks for any row holding the given column value without excluding a key, the same as
        /// passing an id of 0.
        /// </summary>
        public static Boolean CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }  
        /// <summary>
        /// Returns true when at least one row other than the one whose NguoiDonDangKyId equals iID
        /// holds objValue in the named column. A failed license check also gives false. For
        /// example, iID 5, column "nguoiid" and value 7 build NguoiDonDangKyId &lt;&gt; 5 AND
        /// NguoiId = 7, and the method reports whether any such row exists.
        /// </summary>
        public static Boolean CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
			if (!License.Main.CheckLicense()) return false;
				
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // Loai tru du lieu hien hanh voi khoa chinh
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.NotEqual, iID));

            // Dieu kien check tren cot field
            if(strColumnName.ToUpper().Equals("NguoiDonDangKyId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.Equal, objValue));
            // Column names are compared after ToUpper on both sides, so case does not matter. A
            // null name throws at ToUpper, and a name that matches none of these tests adds no
            // column condition, so any row passing the iID exclusion then makes the result true.
            if(strColumnName.ToUpper().Equals("NguoiId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("DonDangKyId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // No TrangThai condition is added unless TrangThai itself is the column being checked,
            // so inactive rows count as matches too.
            if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // Lay danh sach du lieu
            EntityCollection entities = new EntityCollection(new NguoiDonDangKyEntityFactory());
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                // At most one row is fetched, since only whether a match exists matters.
                DA.FetchEntityCollection(entities, filter, 1);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            if(entities.Count > 0) return true;
            return false;
        }
        #endregion
        #region SELECT DATA - COLLECTION BY COLUMN NAME
        #region NguoiDonDangKyId
        /// <summary>
        /// Unlike SelectOne, the result is a collection and the TrangThai default of true applies,
        /// so a row with TrangThai false yields an empty collection instead of an entity.
        /// </summary>
        public static EntityCollection SelectByNguoiDonDangKyId(Int32 NguoiDonDangKyId)
        {
            return SelectByNguoiDonDangKyId(NguoiDonDangKyId, 0, null, true);
        }
        
        public static EntityCollection SelectByNguoiDonDangKyId(Int32 NguoiDonDangKyId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiDonDangKyId(NguoiDonDangKyId, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByNguoiDonDangKyId(Int32 NguoiDonDangKyId, Boolean bStatus)
        {
            return SelectByNguoiDonDangKyId(NguoiDonDangKyId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Working overload for the key column: it fetches up to iTop rows matching both the key
        /// and bStatus, ordered by sorter when one is given.
        /// </summary>
        public static EntityCollection SelectByNguoiDonDangKyId(Int32 NguoiDonDangKyId, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			EntityCollection _result = new EntityCollection(new NguoiDonDangKyEntityFactory());
			
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.Equal, NguoiDonDangKyId));
            // Both predicates go into one PredicateExpression, whose Add joins them with AND, so a
            // row must match the id and the requested TrangThai.
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchEntityCollection(_result, Filter, iTop, sorter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region NguoiDonDangKyId
        /// <summary>
        /// DataTable form of the key lookup, with the same defaults as SelectByNguoiDonDangKyId.
        /// </summary>
        public static DataTable SelectByNguoiDonDangKyIdRDT(Int32 NguoiDonDangKyId)
        {
            return SelectByNguoiDonDangKyIdRDT(NguoiDonDangKyId, 0, null, true);
        }
        
        public static DataTable SelectByNguoiDonDangKyIdRDT(Int32 NguoiDonDangKyId, Boolean bStatus)
        {
            return SelectByNguoiDonDangKyIdRDT(NguoiDonDangKyId, 0, null, bStatus);
        }
        
        public static DataTable SelectByNguoiDonDangKyIdRDT(Int32 NguoiDonDangKyId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiDonDangKyIdRDT(NguoiDonDangKyId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Same filter as the collection overload, read through FetchTypedList into a fresh
        /// DataTable with duplicate rows suppressed.
        /// </summary>
        public static DataTable SelectByNguoiDonDangKyIdRDT(Int32 NguoiDonDangKyId, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			DataTable _result = new DataTable();
			EntityCollection entities = new EntityCollection(new NguoiDonDangKyEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.Equal, NguoiDonDangKyId));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), _result, Filter, iTop, sorter, false);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region NguoiId
        /// <summary>
        /// Returns every row for one NguoiId whose TrangThai is true, uncapped and unsorted.
        /// </summary>
        public static EntityCollection SelectByNguoiId(Int32 NguoiId)
        {
            return SelectByNguoiId(NguoiId, 0, null, true);
        }
        
        public static EntityCollection SelectByNguoiId(Int32 NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiId(NguoiId, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByNguoiId(Int32 NguoiId, Boolean bStatus)
        {
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }
        
        /// <summary>
        /// For example, NguoiId 4, iTop 10 and bStatus false fetch at most ten rows where NguoiId
        /// is 4 and TrangThai is false.
        /// </summary>
        public static EntityCollection SelectByNguoiId(Int32 NguoiId, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			EntityCollection _result = new EntityCollection(new NguoiDonDangKyEntityFactory());
			
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchEntityCollection(_result, Filter, iTop, sorter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region NguoiId
        /// <summary>
        /// DataTable form of SelectByNguoiId with the same TrangThai default of true.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(Int32 NguoiId)
        {
            return SelectByNguoiIdRDT(NguoiId, 0, null, true);
        }
        
        public static DataTable SelectByNguoiIdRDT(Int32 NguoiId, Boolean bStatus)
        {
            return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
        }
        
        public static DataTable SelectByNguoiIdRDT(Int32 NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
        }
        
        /// <summary>
        /// When nothing matches, the result is an empty table; null still signals only a failed
        /// license check.
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(Int32 NguoiId, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			DataTable _result = new DataTable();
			EntityCollection entities = new EntityCollection(new NguoiDonDangKyEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), _result, Filter, iTop, sorter, false);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region DonDangKyId
        /// <summary>
        /// Collects the rows for one DonDangKyId whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(Int32 DonDangKyId)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null, true);
        }
        
        public static EntityCollection SelectByDonDangKyId(Int32 DonDangKyId, int iTop, SortExpression sorter)
        {
            return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByDonDangKyId(Int32 DonDangKyId, Boolean bStatus)
        {
            return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Same AND of column and TrangThai conditions as the other single-column overloads,
        /// applied to DonDangKyId.
        /// </summary>
        public static EntityCollection SelectByDonDangKyId(Int32 DonDangKyId, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			EntityCollection _result = new EntityCollection(new NguoiDonDangKyEntityFactory());
			
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchEntityCollection(_result, Filter, iTop, sorter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region DonDangKyId
        /// <summary>
        /// Table-returning variant for DonDangKyId.
        /// </summary>
        public static DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
        }
        
        public static DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId, Boolean bStatus)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
        }
        
        public static DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId, int iTop, SortExpression sorter)
        {
            return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
        }
        
        /// <summary>
        /// The unused-for-rows collection exists only to reach its factory's field list for
        /// FetchTypedList.
        /// </summary>
        public static DataTable SelectByDonDangKyIdRDT(Int32 DonDangKyId, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			DataTable _result = new DataTable();
			EntityCollection entities = new EntityCollection(new NguoiDonDangKyEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), _result, Filter, iTop, sorter, false);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region Uid
        /// <summary>
        /// Finds rows by exact Uid, keeping only those with TrangThai equal to true by default.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }
        
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByUid(System.Guid Uid, Boolean bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        
        /// <summary>
        /// Even with a single matching Uid, a row whose TrangThai differs from bStatus is left out
        /// of the result.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			EntityCollection _result = new EntityCollection(new NguoiDonDangKyEntityFactory());
			
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchEntityCollection(_result, Filter, iTop, sorter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region Uid
        /// <summary>
        /// Returns the Uid lookup as a DataTable.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }
        
        public static DataTable SelectByUidRDT(System.Guid Uid, Boolean bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        
        /// <summary>
        /// Same Uid and TrangThai filter as SelectByUid, read as DataRows.
        /// </summary>
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			DataTable _result = new DataTable();
			EntityCollection entities = new EntityCollection(new NguoiDonDangKyEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), _result, Filter, iTop, sorter, false);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region Oid
        /// <summary>
        /// Rows for one Oid whose TrangThai is true, no cap and no sort.
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }
        
        public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByOid(Int32 Oid, Boolean bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        
        /// <summary>
        /// The Oid and bStatus conditions are ANDed; iTop 0 returns them all.
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			EntityCollection _result = new EntityCollection(new NguoiDonDangKyEntityFactory());
			
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchEntityCollection(_result, Filter, iTop, sorter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region Oid
        /// <summary>
        /// DataTable variant of the Oid lookup.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }
        
        public static DataTable SelectByOidRDT(Int32 Oid, Boolean bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        
        /// <summary>
        /// Builds the Oid filter and fills a new DataTable with distinct rows.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			DataTable _result = new DataTable();
			EntityCollection entities = new EntityCollection(new NguoiDonDangKyEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), _result, Filter, iTop, sorter, false);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region NguoiSuaId
        /// <summary>
        /// Rows whose NguoiSuaId matches, TrangThai true by default.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Boolean bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Because writes overwrite NguoiSuaId with the logged-in user's NguoiDungId, this lookup
        /// matches on that stamped value.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			EntityCollection _result = new EntityCollection(new NguoiDonDangKyEntityFactory());
			
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchEntityCollection(_result, Filter, iTop, sorter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region NguoiSuaId
        /// <summary>
        /// DataTable variant of the NguoiSuaId lookup.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Boolean bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Same two-condition filter as SelectByNguoiSuaId, returned as a table.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			DataTable _result = new DataTable();
			EntityCollection entities = new EntityCollection(new NguoiDonDangKyEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), _result, Filter, iTop, sorter, false);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region NgayChinhSua
        /// <summary>
        /// Returns rows stamped with exactly this NgayChinhSua, TrangThai true by default.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Boolean bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        
        /// <summary>
        /// The DateTime must equal the stored value exactly, so a date with no time part only
        /// matches rows stored at that midnight.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			EntityCollection _result = new EntityCollection(new NguoiDonDangKyEntityFactory());
			
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            // Equality here is on the full DateTime value, so for a whole-day search the caller
            // must use SelectAll with a range filter instead.
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchEntityCollection(_result, Filter, iTop, sorter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region NgayChinhSua
        /// <summary>
        /// DataTable variant of the NgayChinhSua lookup.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Boolean bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        
        /// <summary>
        /// Same exact-moment filter as SelectByNgayChinhSua, read into a DataTable.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			DataTable _result = new DataTable();
			EntityCollection entities = new EntityCollection(new NguoiDonDangKyEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), _result, Filter, iTop, sorter, false);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region SaoLuuId
        /// <summary>
        /// Rows sharing one SaoLuuId whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(Int32 SaoLuuId)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }
        
        public static EntityCollection SelectBySaoLuuId(Int32 SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }
        
        public static EntityCollection SelectBySaoLuuId(Int32 SaoLuuId, Boolean bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Fetches up to iTop rows for this SaoLuuId and bStatus, ordered by sorter when given.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(Int32 SaoLuuId, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			EntityCollection _result = new EntityCollection(new NguoiDonDangKyEntityFactory());
			
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchEntityCollection(_result, Filter, iTop, sorter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region SaoLuuId
        /// <summary>
        /// DataTable variant of the SaoLuuId lookup.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }
        
        public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, Boolean bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }
        
        public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Same SaoLuuId and TrangThai filter, returned as distinct DataRows.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			DataTable _result = new DataTable();
			EntityCollection entities = new EntityCollection(new NguoiDonDangKyEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), _result, Filter, iTop, sorter, false);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region DonViChinhSua
        /// <summary>
        /// Rows saved under one DonViChinhSua value, the value every write stamps from
        /// LoaiTacNhanThayDoiCSDL.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Boolean bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        
        /// <summary>
        /// ANDs the DonViChinhSua match with the TrangThai test before fetching.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			EntityCollection _result = new EntityCollection(new NguoiDonDangKyEntityFactory());
			
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchEntityCollection(_result, Filter, iTop, sorter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region DonViChinhSua
        /// <summary>
        /// DataTable variant of the DonViChinhSua lookup.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Boolean bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        
        /// <summary>
        /// Same DonViChinhSua and TrangThai filter, read into a new DataTable.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
        {
			if (!License.Main.CheckLicense()) return null;
				
			DataTable _result = new DataTable();
			EntityCollection entities = new EntityCollection(new NguoiDonDangKyEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), _result, Filter, iTop, sorter, false);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #endregion
        #region SELECT DATA - COLLECTION BY MULTI FIELDS
        #region .
        /// <summary>
        /// Convenience form of the multi-field search with no sort order.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<Int32> _NguoiDonDangKyId, Nullable<Int32> _NguoiId, Nullable<Int32> _DonDangKyId, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _SaoLuuId, Nullable<Int32> _DonViChinhSua, int iTop)
        {
			return SelectBy(_NguoiDonDangKyId, _NguoiId, _DonDangKyId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }        
        /// <summary>
        /// Null arguments are skipped, so only supplied values become equality conditions, all
        /// joined with AND. With every argument null the filter is empty and the whole table is
        /// read, up to iTop rows. Unlike the single-column Select methods, TrangThai is filtered
        /// only when _TrangThai is given.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<Int32> _NguoiDonDangKyId, Nullable<Int32> _NguoiId, Nullable<Int32> _DonDangKyId, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _SaoLuuId, Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)
        {
			if (!License.Main.CheckLicense()) return null;
				
			EntityCollection _result = new EntityCollection(new NguoiDonDangKyEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            // Only null is treated as absent: a value of 0 or false still adds a condition. For
            // example, SelectBy(null, 4, null, null, null, null, null, true, null, null, 0) reads
            // rows where NguoiId is 4 and TrangThai is true.
            if(_NguoiDonDangKyId != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.Equal, _NguoiDonDangKyId));
            if(_NguoiId != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
            if(_DonDangKyId != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
            if(_Uid != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if(_Oid != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if(_NguoiSuaId != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if(_NgayChinhSua != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if(_TrangThai != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if(_SaoLuuId != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if(_DonViChinhSua != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                // The adapter is created only after the whole filter is built, keeping its
                // lifetime to the single fetch.
                DA.FetchEntityCollection(_result, Filter, iTop, sorter);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #region .
        /// <summary>
        /// Convenience form of the multi-field DataTable search, passing a null sorter.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<Int32> _NguoiDonDangKyId, Nullable<Int32> _NguoiId, Nullable<Int32> _DonDangKyId, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _SaoLuuId, Nullable<Int32> _DonViChinhSua, int iTop)
        {
			return SelectByRDT(_NguoiDonDangKyId, _NguoiId, _DonDangKyId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }        
        /// <summary>
        /// Same optional-condition filter as SelectBy, but the rows are read through FetchTypedList
        /// into a DataTable with duplicates suppressed.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<Int32> _NguoiDonDangKyId, Nullable<Int32> _NguoiId, Nullable<Int32> _DonDangKyId, Nullable<System.Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _SaoLuuId, Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)
        {
			if (!License.Main.CheckLicense()) return null;
				
			DataTable _result = new DataTable();
			EntityCollection entities = new EntityCollection(new NguoiDonDangKyEntityFactory());
			RelationPredicateBucket Filter = new RelationPredicateBucket();
            if(_NguoiDonDangKyId != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiDonDangKyId, ComparisonOperator.Equal, _NguoiDonDangKyId));
            if(_NguoiId != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
            if(_DonDangKyId != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
            if(_Uid != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if(_Oid != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if(_NguoiSuaId != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if(_NgayChinhSua != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if(_TrangThai != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if(_SaoLuuId != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if(_DonViChinhSua != null) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDonDangKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase DA = DataAccessAdapterFactory.CreateAdapter();
            try {
                DA.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), _result, Filter, iTop, sorter, false);
            } finally {
                if (DA != null) 
                    DA.Dispose();
            }
            return _result;
        }
        #endregion
        #endregion
        #region SELECT DATA - GET MAX, MIN VALUE
        #region NguoiDonDangKyId        
        /// <summary>
        /// Maximum NguoiDonDangKyId over the whole table, returned as text.
        /// </summary>
        public static String MaxNguoiDonDangKyId()
        {
            return MaxNguoiDonDangKyId("");
        }        
        /// <summary>
        /// Builds SELECT Max(NguoiDonDangKyId) FROM NguoiDonDangKy, appends strFilter after WHERE
        /// exactly as given, and returns the single scalar as text; the filter must therefore be
        /// SQL text written against the table's column names, not an LLBLGen predicate.
        /// </summary>
        public static String MaxNguoiDonDangKyId(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Max(NguoiDonDangKyId) FROM NguoiDonDangKy";
            // An empty filter string leaves out the WHERE clause; a null filter throws at Equals.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            // ExcuteSelect is a static helper on the factory, so this path creates and disposes no
            // adapter in this class.
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    // An aggregate query yields one row; when the table is empty or the filter
                    // matches nothing, the value is DBNull, which converts to an empty string, the
                    // same result as a failed license check.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Reached only when ExcuteSelect returned null or a table without rows.
            return "";
        }        
        /// <summary>
        /// Minimum NguoiDonDangKyId over the whole table.
        /// </summary>
        public static String MinNguoiDonDangKyId()
        {
            return MinNguoiDonDangKyId("");
        }        
        /// <summary>
        /// Mirrors MaxNguoiDonDangKyId with Min in place of Max; the result is text, so a minimum
        /// of 3 arrives as "3" and must be parsed by the caller.
        /// </summary>
        public static String MinNguoiDonDangKyId(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Min(NguoiDonDangKyId) FROM NguoiDonDangKy";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion
        #region NguoiId        
        /// <summary>
        /// Largest NguoiId over all rows, active or not.
        /// </summary>
        public static String MaxNguoiId()
        {
            return MaxNguoiId("");
        }        
        /// <summary>
        /// For example, MaxNguoiId("TrangThai = 1") runs SELECT Max(NguoiId) FROM NguoiDonDangKy
        /// WHERE TrangThai = 1.
        /// </summary>
        public static String MaxNguoiId(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Max(NguoiId) FROM NguoiDonDangKy";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        /// <summary>
        /// Smallest NguoiId over all rows.
        /// </summary>
        public static String MinNguoiId()
        {
            return MinNguoiId("");
        }        
        /// <summary>
        /// Same raw-SQL pattern with Min(NguoiId); the filter text is appended unchanged.
        /// </summary>
        public static String MinNguoiId(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Min(NguoiId) FROM NguoiDonDangKy";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion
        #region DonDangKyId        
        /// <summary>
        /// Largest DonDangKyId over the whole table.
        /// </summary>
        public static String MaxDonDangKyId()
        {
            return MaxDonDangKyId("");
        }        
        /// <summary>
        /// Runs Max(DonDangKyId) with the optional WHERE text and returns the value as a string.
        /// </summary>
        public static String MaxDonDangKyId(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Max(DonDangKyId) FROM NguoiDonDangKy";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        /// <summary>
        /// Smallest DonDangKyId over the whole table.
        /// </summary>
        public static String MinDonDangKyId()
        {
            return MinDonDangKyId("");
        }        
        /// <summary>
        /// Min(DonDangKyId) through ExcuteSelect; an empty result gives an empty string.
        /// </summary>
        public static String MinDonDangKyId(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Min(DonDangKyId) FROM NguoiDonDangKy";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion
        #region Oid        
        /// <summary>
        /// Largest Oid in the table.
        /// </summary>
        public static String MaxOid()
        {
            return MaxOid("");
        }        
        /// <summary>
        /// Max(Oid) with the optional raw WHERE condition, read from the first cell of the result.
        /// </summary>
        public static String MaxOid(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Max(Oid) FROM NguoiDonDangKy";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        /// <summary>
        /// Smallest Oid in the table.
        /// </summary>
        public static String MinOid()
        {
            return MinOid("");
        }        
        /// <summary>
        /// Min(Oid) counterpart of MaxOid, with identical filter handling.
        /// </summary>
        public static String MinOid(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Min(Oid) FROM NguoiDonDangKy";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion
        #region NguoiSuaId        
        /// <summary>
        /// Largest NguoiSuaId in the table.
        /// </summary>
        public static String MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }        
        /// <summary>
        /// Max(NguoiSuaId) with the optional filter text; no TrangThai restriction unless the
        /// caller writes one.
        /// </summary>
        public static String MaxNguoiSuaId(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Max(NguoiSuaId) FROM NguoiDonDangKy";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        /// <summary>
        /// Smallest NguoiSuaId in the table.
        /// </summary>
        public static String MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }        
        /// <summary>
        /// Min(NguoiSuaId) counterpart with the same string result.
        /// </summary>
        public static String MinNguoiSuaId(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Min(NguoiSuaId) FROM NguoiDonDangKy";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion
        #region SaoLuuId        
        /// <summary>
        /// Largest SaoLuuId in the table.
        /// </summary>
        public static String MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }        
        /// <summary>
        /// Max(SaoLuuId) with the optional raw WHERE condition.
        /// </summary>
        public static String MaxSaoLuuId(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Max(SaoLuuId) FROM NguoiDonDangKy";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        /// <summary>
        /// Smallest SaoLuuId in the table.
        /// </summary>
        public static String MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }        
        /// <summary>
        /// Min(SaoLuuId), returned as the first cell's text.
        /// </summary>
        public static String MinSaoLuuId(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Min(SaoLuuId) FROM NguoiDonDangKy";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion
        #region DonViChinhSua        
        /// <summary>
        /// Largest DonViChinhSua in the table.
        /// </summary>
        public static String MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }        
        /// <summary>
        /// Max(DonViChinhSua) with the optional filter text appended after WHERE.
        /// </summary>
        public static String MaxDonViChinhSua(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Max(DonViChinhSua) FROM NguoiDonDangKy";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }        
        /// <summary>
        /// Smallest DonViChinhSua in the table.
        /// </summary>
        public static String MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }        
        /// <summary>
        /// Min(DonViChinhSua) counterpart, read and returned the same way as the other aggregates.
        /// </summary>
        public static String MinDonViChinhSua(string strFilter)
        {
			if (!License.Main.CheckLicense()) return "";
				
			String strSQL = "SELECT Min(DonViChinhSua) FROM NguoiDonDangKy";
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    return dtb.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion
        #endregion
        #region COUNT DATA
        /// <summary>
        /// Counts every row in the table regardless of TrangThai.
        /// </summary>
        public static Int32 Count()
        {
            return Count("");
        }        
        /// <summary>
        /// Counts rows with SELECT COUNT(*), optionally restricted by the raw WHERE text, and
        /// parses the scalar into an Int32.
        /// </summary>
        public static Int32 Count(string strFilter)
        {
			if (!License.Main.CheckLicense()) return 0;
				
			Int32 iCount = 0;
            String strSQL = "SELECT COUNT(*) FROM NguoiDonDangKy";
            // For example, Count("DonDangKyId = 12") runs SELECT COUNT(*) FROM NguoiDonDangKy
            // WHERE DonDangKyId = 12.
            if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtb != null){
                if (dtb.Rows.Count > 0){
                    // The query-text variable is reused to hold the count's string form before
                    // parsing.
                    strSQL = dtb.Rows[0][0].ToString();
                    // TryParse sets iCount to 0 when the text is not an integer, so a parse
                    // failure, a failed license check and an empty table all return 0.
                    Int32.TryParse(strSQL, out iCount);
                }
            }
            return iCount;
        }
        #endregion
        #region CUSTOM CODE HERE
        #endregion
    }
}
