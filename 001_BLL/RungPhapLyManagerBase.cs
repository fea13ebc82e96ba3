/*
 * Provides static insert, update, delete and query operations for RungPhapLy rows through the
 * LLBLGen adapter, plus raw SQL aggregates over the RungPhapLy table. Each method that reaches the
 * database first calls Main.CheckLicense and, on failure, returns null, false, 0 or "" (or simply
 * returns), so a refused license looks the same to callers as an empty result. Each such method
 * creates its own adapter from DataAccessAdapterFactory inside a using block, so no adapter is
 * kept between calls. Writes stamp DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL
 * and, when a user is logged in, NguoiSuaId from that user, before saving. Short read overloads
 * fill in defaults and pass on to one full overload per shape, which returns either an
 * EntityCollection of RungPhapLyEntity or a DataTable (the RDT variants).
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Holds only static methods and declares no fields, so the only state it reads lives in
    /// GlobalVariables.Main and behind Main.CheckLicense.
    /// </summary>
    public class RungPhapLyManagerBase
	{ 
        #region InsertBase

        /// <summary>
        /// Saves the caller's own entity instance and returns that same instance, or null when the
        /// license check fails. LLBLGen inserts the entity when it is new and updates it otherwise.
        /// The entity is changed in place before saving: DonViChinhSua is always overwritten, and
        /// NguoiSuaId is overwritten when a user is logged in, so values the caller put there may
        /// not be what gets stored.
        /// </summary>
        public static RungPhapLyEntity Insert(RungPhapLyEntity _RungPhapLyEntity)
        {
			// If the license check fails, nothing is written and null is returned, so callers must
			// null-check the result before using it.
			if (!Main.CheckLicense()) return null;

            // Each call opens and disposes a fresh adapter, so no connection state carries over
            // from one method to the next.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // This audit stamp comes from shared global state rather than from the entity, so
                // every write path in this class stores the same DonViChinhSua value for the
                // current session.
                _RungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When no user is logged in, NguoiSuaId keeps whatever the caller set, and the
                // write still goes ahead.
                if (GlobalVariables.Main.User != null)
                    _RungPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The true argument asks the adapter to refetch the row after saving, so any
                // values the database fills in are present on the returned instance.
                adapter.SaveEntity(_RungPhapLyEntity, true);
            }
            // The boolean returned by SaveEntity is not inspected here. Only an exception thrown
            // from the save prevents this return.
            return _RungPhapLyEntity;
        }
        /// <summary>
        /// Builds a new entity from twelve column values, including the key RungPhapLyId, and saves
        /// it as a new row. Passing the key explicitly lets the caller choose it, unlike the next
        /// overload. The DonViChinhSua argument, and NguoiSuaId when a user is logged in, are
        /// replaced by the global audit stamp.
        /// </summary>
        public static RungPhapLyEntity Insert(int RungPhapLyId, int GiayChungNhanId, int RungId, bool DaCongNhanPhapLy, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
			if (!Main.CheckLicense()) return null;

            // Declared outside the using block so it can still be returned after the adapter has
            // been disposed.
            RungPhapLyEntity _RungPhapLyEntity = new RungPhapLyEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _RungPhapLyEntity.RungPhapLyId = RungPhapLyId;
                _RungPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
                _RungPhapLyEntity.RungId = RungId;
                _RungPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
                _RungPhapLyEntity.XaId = XaId;
                _RungPhapLyEntity.Uid = Uid;
                _RungPhapLyEntity.Oid = Oid;
                _RungPhapLyEntity.NguoiSuaId = NguoiSuaId;
                _RungPhapLyEntity.NgayChinhSua = NgayChinhSua;
                _RungPhapLyEntity.TrangThai = TrangThai;
                _RungPhapLyEntity.SaoLuuId = SaoLuuId;
                // This value is replaced two statements below, so the DonViChinhSua argument never
                // reaches the database.
                _RungPhapLyEntity.DonViChinhSua = DonViChinhSua;

                _RungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Example: called with NguoiSuaId 7 while the logged-in user has NguoiDungId 3,
                // the row is saved with NguoiSuaId 3. With no user logged in, it is saved with 7.
                if (GlobalVariables.Main.User != null)
                    _RungPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The entity is new, so SaveEntity inserts it, and the refetch copies stored
                // values back onto the returned object.
                adapter.SaveEntity(_RungPhapLyEntity, true);
            }
            return _RungPhapLyEntity;
        }
        /// <summary>
        /// Same as the previous overload, but RungPhapLyId is left unset for the database to
        /// supply. The refetch in SaveEntity then brings the stored key back onto the returned
        /// entity.
        /// </summary>
        public static RungPhapLyEntity Insert(int GiayChungNhanId, int RungId, bool DaCongNhanPhapLy, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
			if (!Main.CheckLicense()) return null;

            // A fresh entity is always new, so the save below is an insert, never an update of an
            // existing row.
            RungPhapLyEntity _RungPhapLyEntity = new RungPhapLyEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _RungPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
                _RungPhapLyEntity.RungId = RungId;
                _RungPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
                _RungPhapLyEntity.XaId = XaId;
                _RungPhapLyEntity.Uid = Uid;
                _RungPhapLyEntity.Oid = Oid;
                _RungPhapLyEntity.NguoiSuaId = NguoiSuaId;
                _RungPhapLyEntity.NgayChinhSua = NgayChinhSua;
                _RungPhapLyEntity.TrangThai = TrangThai;
                _RungPhapLyEntity.SaoLuuId = SaoLuuId;
                // As in the overload above, this is replaced by the global stamp just below.
                _RungPhapLyEntity.DonViChinhSua = DonViChinhSua;

                _RungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _RungPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // If the insert fails in the database, the exception leaves through the using
                // block, which still disposes the adapter.
                adapter.SaveEntity(_RungPhapLyEntity, true);
            }
            return _RungPhapLyEntity;
        }
        #endregion

        #region UpdateBase
        
        /// <summary>
        /// Writes the entity's changed fields to the row whose RungPhapLyId equals the entity's
        /// key, without fetching the row first. The method returns true whenever no exception
        /// occurs, even when no row matched, because the affected-row count from
        /// UpdateEntitiesDirectly is discarded. It returns false only when the license check fails.
        /// </summary>
        public static bool Update(RungPhapLyEntity _RungPhapLyEntity)
        {
			if (!Main.CheckLicense()) return false;

            // Stays false only on the license-failure path; any path that reaches the update sets
            // it to true.
            bool bResult = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The filter is on the primary key, so this direct update touches at most the
                // single row with this id.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.Equal, _RungPhapLyEntity.RungPhapLyId));

                // Stamping marks these fields as changed, so they are included in the UPDATE even
                // if the caller changed nothing else.
                _RungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _RungPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Setting Uid here marks it as changed, so the matched row's stored Uid is
                // overwritten by this new value whenever the entity arrives without one.
                if (!_RungPhapLyEntity.Uid.HasValue)
                    _RungPhapLyEntity.Uid = new Guid();

                // Issues one UPDATE that uses only the fields marked as changed on the entity.
                // Fields the caller never set keep their stored values in the row.
                adapter.UpdateEntitiesDirectly(_RungPhapLyEntity, filter);

                bResult = true;
            }
            return bResult;
        }
        /// <summary>
        /// Same as the overload above, but the caller supplies the WHERE condition, so one call may
        /// update many rows. The entity's own key plays no part in choosing rows. It is used only
        /// as a template of new values.
        /// </summary>
        public static bool Update(RungPhapLyEntity _RungPhapLyEntity, RelationPredicateBucket filter)
        {
			if(!Main.CheckLicense()) return false;

            bool bResult = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Because the template's stamped fields become changed fields, every row the
                // filter matches receives the same DonViChinhSua and NguoiSuaId.
                _RungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _RungPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // As above, a missing Uid is given a value before the write. With a multi-row
                // filter, every matched row then gets that same Uid.
                if (!_RungPhapLyEntity.Uid.HasValue)
                    _RungPhapLyEntity.Uid = new Guid();

                adapter.UpdateEntitiesDirectly(_RungPhapLyEntity, filter);
                
                bResult = true;
            }
            return bResult;
        }
        /// <summary>
        /// Fetches the row by key first and returns false when it does not exist. Unlike the
        /// entity-based overloads, this one reports a missing row. All eleven non-key columns are
        /// replaced from the arguments, except DonViChinhSua and, when a user is logged in,
        /// NguoiSuaId, which are stamped from global state.
        /// </summary>
        public static bool Update(int RungPhapLyId, int GiayChungNhanId, int RungId, bool DaCongNhanPhapLy, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
			if (!Main.CheckLicense()) return false;

            bool bResult = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The constructor with a key prepares an entity that FetchEntity fills from the
                // row with that key.
                RungPhapLyEntity _RungPhapLyEntity = new RungPhapLyEntity(RungPhapLyId);
                // FetchEntity returns false when no row has this key. The method then skips the
                // save and returns false.
                if (adapter.FetchEntity(_RungPhapLyEntity))
                {
                    _RungPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
                    _RungPhapLyEntity.RungId = RungId;
                    _RungPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
                    _RungPhapLyEntity.XaId = XaId;
                    _RungPhapLyEntity.Uid = Uid;
                    _RungPhapLyEntity.Oid = Oid;
                    _RungPhapLyEntity.NguoiSuaId = NguoiSuaId;
                    _RungPhapLyEntity.NgayChinhSua = NgayChinhSua;
                    _RungPhapLyEntity.TrangThai = TrangThai;
                    _RungPhapLyEntity.SaoLuuId = SaoLuuId;
                    _RungPhapLyEntity.DonViChinhSua = DonViChinhSua;

                    // As in the Insert overloads, this replaces the DonViChinhSua argument
                    // assigned just above.
                    _RungPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _RungPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                    if (!_RungPhapLyEntity.Uid.HasValue)
                        _RungPhapLyEntity.Uid = new Guid();

                    // The fetched entity is not new, so SaveEntity issues an UPDATE of its changed
                    // fields and then refetches the row.
                    adapter.SaveEntity(_RungPhapLyEntity, true);
                    bResult = true;
                }
            }
            return bResult;
        }
        #endregion
        
        #region DeleteBase

        /// <summary>
        /// Deletes by key in two round trips, a fetch and then a delete. It returns false when the
        /// key is not found or the license check fails, and true after a delete.
        /// </summary>
        public static bool Delete(int RungPhapLyId)
        {
			if (!Main.CheckLicense()) return false;

            bool bResult = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RungPhapLyEntity _RungPhapLyEntity = new RungPhapLyEntity(RungPhapLyId);
                // Fetching first is what lets this method tell a missing row apart from a deleted
                // one, at the cost of an extra query.
                if (adapter.FetchEntity(_RungPhapLyEntity))
                {
                    // DeleteEntity removes the row by the fetched entity's primary key.
                    adapter.DeleteEntity(_RungPhapLyEntity);
                    bResult = true;
                }
            }
            return bResult;
        }
        /// <summary>
        /// Removes every RungPhapLy row, of any TrangThai, in one statement. The count of deleted
        /// rows is discarded, and a failed license check returns silently, so the caller learns of
        /// neither.
        /// </summary>
        public static void DeleteAll()
        {
			if (!Main.CheckLicense()) return;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null filter gives the delete no WHERE condition. The entity name string must
                // match the generated entity name for the adapter to resolve the table.
                adapter.DeleteEntitiesDirectly("RungPhapLyEntity", null);
            }
            return;
        }
        /// <summary>
        /// Deletes all rows matching the caller's bucket in one statement and returns the count the
        /// adapter reports. A result of 0 means either that nothing matched or that the license
        /// check failed. A null filter removes every row, as DeleteAll does.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
			if(!Main.CheckLicense()) return 0;

			int count = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                count = adapter.DeleteEntitiesDirectly("RungPhapLyEntity", filter);
            }
            return count;
        }
        /// <summary>
        /// Set-based delete by key with no prior fetch. It uses one statement instead of the two in
        /// Delete, and returns a row count of 0 or 1 rather than a bool.
        /// </summary>
        public static int DeleteByRungPhapLyId(int RungPhapLyId)
        {
			if (!Main.CheckLicense()) return 0;

            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // The bucket is built before the adapter is opened, because building predicates needs
            // no connection.
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.Equal, RungPhapLyId));
			int count = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				count = adapter.DeleteEntitiesDirectly("RungPhapLyEntity", _RelationPredicateBucket);
            }
            return count;
        }
        /// <summary>
        /// Deletes every row whose GiayChungNhanId equals the argument. TrangThai is not part of
        /// the condition, unlike the SelectBy... methods, so rows that default selects hide are
        /// deleted too.
        /// </summary>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
			if (!Main.CheckLicense()) return 0;

            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			int count = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				count = adapter.DeleteEntitiesDirectly("RungPhapLyEntity", _RelationPredicateBucket);
            }
            return count;
        }
        /// <summary>
        /// Same pattern on RungId. The returned count can exceed one, because many rows may share a
        /// RungId.
        /// </summary>
        public static int DeleteByRungId(int RungId)
        {
			if (!Main.CheckLicense()) return 0;

            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungId, ComparisonOperator.Equal, RungId));
			int count = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				count = adapter.DeleteEntitiesDirectly("RungPhapLyEntity", _RelationPredicateBucket);
            }
            return count;
        }
        /// <summary>
        /// Example: passing false removes every row whose DaCongNhanPhapLy is false, whatever their
        /// TrangThai, and returns how many went.
        /// </summary>
        public static int DeleteByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
        {
			if (!Main.CheckLicense()) return 0;

            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			int count = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				count = adapter.DeleteEntitiesDirectly("RungPhapLyEntity", _RelationPredicateBucket);
            }
            return count;
        }
        /// <summary>
        /// Same pattern on XaId. It returns the number of rows removed for that value.
        /// </summary>
        public static int DeleteByXaId(int XaId)
        {
			if (!Main.CheckLicense()) return 0;

            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			int count = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				count = adapter.DeleteEntitiesDirectly("RungPhapLyEntity", _RelationPredicateBucket);
            }
            return count;
        }
        /// <summary>
        /// Equality on the Guid column. Rows whose stored Uid is NULL never satisfy an SQL equality
        /// test, so they are never removed by this method.
        /// </summary>
        public static int DeleteByUid(System.Guid Uid)
        {
			if (!Main.CheckLicense()) return 0;

            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			int count = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				count = adapter.DeleteEntitiesDirectly("RungPhapLyEntity", _RelationPredicateBucket);
            }
            return count;
        }
        /// <summary>
        /// Same pattern on Oid. It returns 0 when no row carries that value or when the license
        /// check fails.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
			if (!Main.CheckLicense()) return 0;

            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			int count = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				count = adapter.DeleteEntitiesDirectly("RungPhapLyEntity", _RelationPredicateBucket);
            }
            return count;
        }
        /// <summary>
        /// Removes every row whose NguoiSuaId equals the argument. After a write through this
        /// class, that column holds the logged-in user's NguoiDungId when a user was present.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
			if (!Main.CheckLicense()) return 0;

            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			int count = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				count = adapter.DeleteEntitiesDirectly("RungPhapLyEntity", _RelationPredicateBucket);
            }
            return count;
        }
        /// <summary>
        /// Exact equality on a DateTime, including the time part. Example: passing a date at 00:00
        /// does not delete a row stored with 14:30 on the same day.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
			if (!Main.CheckLicense()) return 0;

            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			int count = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				count = adapter.DeleteEntitiesDirectly("RungPhapLyEntity", _RelationPredicateBucket);
            }
            return count;
        }
        /// <summary>
        /// Deletes by TrangThai, the column that the bStatus arguments of the select methods filter
        /// on. Example: passing false removes every row that the default selects (bStatus true)
        /// never return.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
			if (!Main.CheckLicense()) return 0;

            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			int count = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				count = adapter.DeleteEntitiesDirectly("RungPhapLyEntity", _RelationPredicateBucket);
            }
            return count;
        }
        /// <summary>
        /// Same pattern on SaoLuuId. It returns the adapter's count of removed rows.
        /// </summary>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
			if (!Main.CheckLicense()) return 0;

            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			int count = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				count = adapter.DeleteEntitiesDirectly("RungPhapLyEntity", _RelationPredicateBucket);
            }
            return count;
        }
        /// <summary>
        /// DonViChinhSua holds the LoaiTacNhanThayDoiCSDL value stamped at write time, so this
        /// deletes all rows written under that stamped value.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
			if (!Main.CheckLicense()) return 0;

            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			int count = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				count = adapter.DeleteEntitiesDirectly("RungPhapLyEntity", _RelationPredicateBucket);
            }
            return count;
        }
        #endregion
        
        #region SelectBase

        /// <summary>
        /// Returns the row with this key, or null when none exists or the license check fails. No
        /// TrangThai filter is applied, so inactive rows are returned too, unlike
        /// SelectByRungPhapLyId with its default bStatus.
        /// </summary>
        public static RungPhapLyEntity SelectOne(int RungPhapLyId)
        {
			if (!Main.CheckLicense()) return null;

            RungPhapLyEntity _RungPhapLyEntity = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _RungPhapLyEntity = new RungPhapLyEntity(RungPhapLyId);
                // A false result means no row has this key. The half-built entity is then
                // discarded and null is returned below.
                if (adapter.FetchEntity(_RungPhapLyEntity))
                {
                    // Returning from inside the using block still disposes the adapter before the
                    // caller receives the entity.
                    return _RungPhapLyEntity;
                }
            }
            return null;
        }
        /// <summary>
        /// Defaults are iTop 0, which the LLBLGen fetch treats as no row limit, no sort order, and
        /// only rows whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }
        /// <summary>
        /// Example: SelectAll(false) returns every row whose TrangThai is false, with no limit and
        /// no sort order.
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
        /// Starts a fresh bucket, so the TrangThai condition is the only filter. Example:
        /// SelectAll(10, null, false) returns up to 10 rows whose TrangThai is false, in no
        /// guaranteed order.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, _Filter);
        }
        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket, so the bucket is changed after
        /// the call. Reusing it with a different bStatus ANDs both conditions, and no row can then
        /// match. A null filter throws NullReferenceException at the Add.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			if (!Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>
        /// Innermost EntityCollection query that every SelectAll overload reaches. It applies
        /// exactly the predicates in filter, so calling it directly with an empty bucket returns
        /// rows of every TrangThai. The factory makes each fetched row a RungPhapLyEntity.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(er, filter, iTop, sorter);
            }
            return er; 
        }

        /// <summary>
        /// DataTable counterparts of SelectAll, with the same defaults and filtering. They return
        /// plain rows instead of entities.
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
        /// Example: SelectAllRDT(5, null, true) yields a DataTable of at most 5 rows whose
        /// TrangThai is true.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, _Filter);
        }
        /// <summary>
        /// Like the matching SelectAll overload, this adds the TrangThai predicate to the caller's
        /// bucket, so the caller's bucket is changed after the call.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			if (!Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// FetchTypedList needs a field list. The empty EntityCollection is created only to reach
        /// its factory's CreateFields, so every RungPhapLy column becomes a DataTable column. The
        /// final false disallows duplicate rows in the result.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if (!Main.CheckLicense()) return null;

            DataTable dtResult = new DataTable();
            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(er.EntityFactoryToUse.CreateFields(), dtResult, filter, iTop, sorter, false);
            }
            return dtResult; 
        }

        /// <summary>
        /// Passing 0 as iID turns off the self-exclusion in the next overload, so this asks whether
        /// any row at all holds the value.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// Returns true when at least one row other than iID has the named column equal to
        /// objValue, which makes it an existence test before a save. It returns false when no row
        /// matches or when the license check fails.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
			if (!Main.CheckLicense()) return false;

            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // A positive iID excludes the row being edited, so a row never collides with itself.
            // Example: iID 5, column "XaId" and value 12 test XaId = 12 AND RungPhapLyId <> 5.
            if (iID > 0)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.NotEqual, iID));
            
            // Names are compared after ToUpper, so "xaid" and "XAID" both select XaId. An unknown
            // name adds no condition, and the check then reports whether any row exists at all,
            // apart from iID. A null strColumnName throws NullReferenceException here.
            if (strColumnName.ToUpper().Equals("RungPhapLyId".ToUpper())) _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper())) _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("RungId".ToUpper())) _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper())) _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper())) _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            // objValue is passed on untyped, so its runtime type has to be one the database can
            // compare with that column when the query runs.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A limit of 1 row is enough, because only whether the count is above zero is
                // used.
                adapter.FetchEntityCollection(er, _RelationPredicateBucket, 1);
            }
            // No TrangThai condition is added, so rows of any status count as existing.
            if (er.Count > 0)
                return true;
            else
                return false;
        }
        #endregion
        
        #region SelectByForeignKey

        /// <summary>
        /// Despite the key filter, these overloads return a collection holding at most one row.
        /// They also require TrangThai to equal bStatus, which defaults to true, so an inactive row
        /// yields an empty collection where SelectOne would return it.
        /// </summary>
        public static EntityCollection SelectByRungPhapLyId(int RungPhapLyId)
        {
            return SelectByRungPhapLyId(RungPhapLyId, 0, null, true);
        }
        public static EntityCollection SelectByRungPhapLyId(int RungPhapLyId, int iTop, SortExpression sorter)
        {
            return SelectByRungPhapLyId(RungPhapLyId, iTop, sorter, true);
        }
        public static EntityCollection SelectByRungPhapLyId(int RungPhapLyId, bool bStatus)
        {
            return SelectByRungPhapLyId(RungPhapLyId, 0, null, bStatus);
        }
        /// <summary>
        /// Both predicates are ANDed in one bucket. Example: (5, 0, null, true) matches only the
        /// row with RungPhapLyId 5 whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByRungPhapLyId(int RungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.Equal, RungPhapLyId));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(er, _RelationPredicateBucket, iTop, sorter);
            }
            return er;
        }
        /// <summary>
        /// DataTable variant with the same predicates. It returns every entity column and disallows
        /// duplicate rows.
        /// </summary>
        public static DataTable SelectByRungPhapLyIdRDT(int RungPhapLyId)
        {
            return SelectByRungPhapLyIdRDT(RungPhapLyId, 0, null, true);
        }
        public static DataTable SelectByRungPhapLyIdRDT(int RungPhapLyId, bool bStatus)
        {
            return SelectByRungPhapLyIdRDT(RungPhapLyId, 0, null, bStatus);
        }
        public static DataTable SelectByRungPhapLyIdRDT(int RungPhapLyId, int iTop, SortExpression sorter)
        {
            return SelectByRungPhapLyIdRDT(RungPhapLyId, iTop, sorter, true);
        }
        /// <summary>
        /// Builds its own bucket per call, so unlike SelectAllRDT with a caller bucket, no argument
        /// object is modified.
        /// </summary>
        public static DataTable SelectByRungPhapLyIdRDT(int RungPhapLyId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            DataTable dtResult = new DataTable();
            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.Equal, RungPhapLyId));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(er.EntityFactoryToUse.CreateFields(), dtResult, _RelationPredicateBucket, iTop, sorter, false);
            }
            return dtResult;
        }
        /// <summary>
        /// Returns the rows sharing a GiayChungNhanId. The default bStatus of true hides inactive
        /// ones. Pass a sorter when the order matters, since without one the database chooses it.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }
        /// <summary>
        /// A fresh collection and bucket are created per call, so predicates from earlier calls
        /// cannot leak into this query.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(er, _RelationPredicateBucket, iTop, sorter);
            }
            return er;
        }
        /// <summary>
        /// DataTable form of SelectByGiayChungNhanId, with the same defaults of no limit, no sort
        /// and TrangThai true.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }
        /// <summary>
        /// Same two ANDed predicates as the collection version. Only the output shape differs.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            DataTable dtResult = new DataTable();
            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(er.EntityFactoryToUse.CreateFields(), dtResult, _RelationPredicateBucket, iTop, sorter, false);
            }
            return dtResult;
        }
        /// <summary>
        /// Returns the rows for one RungId. With the defaults, only rows whose TrangThai is true
        /// are returned.
        /// </summary>
        public static EntityCollection SelectByRungId(int RungId)
        {
            return SelectByRungId(RungId, 0, null, true);
        }
        public static EntityCollection SelectByRungId(int RungId, int iTop, SortExpression sorter)
        {
            return SelectByRungId(RungId, iTop, sorter, true);
        }
        public static EntityCollection SelectByRungId(int RungId, bool bStatus)
        {
            return SelectByRungId(RungId, 0, null, bStatus);
        }
        /// <summary>
        /// Example: (9, 3, null, true) returns at most 3 active rows with RungId 9.
        /// </summary>
        public static EntityCollection SelectByRungId(int RungId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(er, _RelationPredicateBucket, iTop, sorter);
            }
            return er;
        }
        /// <summary>
        /// DataTable form of SelectByRungId, with the same defaults.
        /// </summary>
        public static DataTable SelectByRungIdRDT(int RungId)
        {
            return SelectByRungIdRDT(RungId, 0, null, true);
        }
        public static DataTable SelectByRungIdRDT(int RungId, bool bStatus)
        {
            return SelectByRungIdRDT(RungId, 0, null, bStatus);
        }
        public static DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter)
        {
            return SelectByRungIdRDT(RungId, iTop, sorter, true);
        }
        /// <summary>
        /// An iTop of 0 means no limit here as well, because it is passed straight to
        /// FetchTypedList.
        /// </summary>
        public static DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            DataTable dtResult = new DataTable();
            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungId, ComparisonOperator.Equal, RungId));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(er.EntityFactoryToUse.CreateFields(), dtResult, _RelationPredicateBucket, iTop, sorter, false);
            }
            return dtResult;
        }
        /// <summary>
        /// Filters on two booleans. Example: SelectByDaCongNhanPhapLy(true, false) returns rows
        /// whose DaCongNhanPhapLy is true and whose TrangThai is false.
        /// </summary>
        public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
        {
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, true);
        }
        public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
        {
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);
        }
        public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, bool bStatus)
        {
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);
        }
        /// <summary>
        /// The DaCongNhanPhapLy value is compared for equality, so rows whose stored value is NULL
        /// never match either true or false.
        /// </summary>
        public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(er, _RelationPredicateBucket, iTop, sorter);
            }
            return er;
        }
        /// <summary>
        /// DataTable form of SelectByDaCongNhanPhapLy, with the same defaults.
        /// </summary>
        public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy)
        {
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, true);
        }
        public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, bool bStatus)
        {
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
        }
        public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
        {
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter, true);
        }
        public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            DataTable dtResult = new DataTable();
            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(er.EntityFactoryToUse.CreateFields(), dtResult, _RelationPredicateBucket, iTop, sorter, false);
            }
            return dtResult;
        }
        /// <summary>
        /// Returns the rows for one XaId. With the defaults, only active rows are returned.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId)
        {
            return SelectByXaId(XaId, 0, null, true);
        }
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }
        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }
        /// <summary>
        /// Combine with iTop and a sorter to page through large results. Without a sorter, which
        /// rows fall inside the limit is not fixed.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(er, _RelationPredicateBucket, iTop, sorter);
            }
            return er;
        }
        /// <summary>
        /// DataTable form of SelectByXaId, with the same defaults.
        /// </summary>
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
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            DataTable dtResult = new DataTable();
            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(er.EntityFactoryToUse.CreateFields(), dtResult, _RelationPredicateBucket, iTop, sorter, false);
            }
            return dtResult;
        }
        /// <summary>
        /// Guid equality. Because the parameter is a non-nullable Guid, these overloads cannot
        /// select rows whose stored Uid is NULL.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// The default bStatus of true also applies here, so an inactive row with a matching Uid is
        /// not returned.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(er, _RelationPredicateBucket, iTop, sorter);
            }
            return er;
        }
        /// <summary>
        /// DataTable form of SelectByUid, with the same defaults.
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
        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            DataTable dtResult = new DataTable();
            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(er.EntityFactoryToUse.CreateFields(), dtResult, _RelationPredicateBucket, iTop, sorter, false);
            }
            return dtResult;
        }
        /// <summary>
        /// Returns the rows for one Oid. With the defaults, only active rows are returned.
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
        /// Same two-predicate pattern as the other SelectBy... methods, applied to Oid.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(er, _RelationPredicateBucket, iTop, sorter);
            }
            return er;
        }
        /// <summary>
        /// DataTable form of SelectByOid, with the same defaults.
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
			if (!Main.CheckLicense()) return null;

            DataTable dtResult = new DataTable();
            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(er.EntityFactoryToUse.CreateFields(), dtResult, _RelationPredicateBucket, iTop, sorter, false);
            }
            return dtResult;
        }
        /// <summary>
        /// Returns the rows last stamped with this NguoiSuaId, which after writes through this
        /// class is usually the logged-in user's NguoiDungId.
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
        /// The TrangThai predicate is always added here, so rows of both statuses need two calls or
        /// SelectBy with _TrangThai left null.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(er, _RelationPredicateBucket, iTop, sorter);
            }
            return er;
        }
        /// <summary>
        /// DataTable form of SelectByNguoiSuaId, with the same defaults.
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
			if (!Main.CheckLicense()) return null;

            DataTable dtResult = new DataTable();
            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(er.EntityFactoryToUse.CreateFields(), dtResult, _RelationPredicateBucket, iTop, sorter, false);
            }
            return dtResult;
        }
        /// <summary>
        /// Exact DateTime match including the time part, the same as DeleteByNgayChinhSua. A date
        /// range needs a caller-built bucket passed to SelectAll.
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
        /// Example: a value with a time of 00:00 finds no row saved later that day, even when
        /// bStatus matches.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(er, _RelationPredicateBucket, iTop, sorter);
            }
            return er;
        }
        /// <summary>
        /// DataTable form of SelectByNgayChinhSua, with the same exact-time rule.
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
			if (!Main.CheckLicense()) return null;

            DataTable dtResult = new DataTable();
            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(er.EntityFactoryToUse.CreateFields(), dtResult, _RelationPredicateBucket, iTop, sorter, false);
            }
            return dtResult;
        }
        /// <summary>
        /// Returns the rows for one SaoLuuId. With the defaults, only active rows are returned.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }
        /// <summary>
        /// Same two-predicate pattern, applied to SaoLuuId.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(er, _RelationPredicateBucket, iTop, sorter);
            }
            return er;
        }
        /// <summary>
        /// DataTable form of SelectBySaoLuuId, with the same defaults.
        /// </summary>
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
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            DataTable dtResult = new DataTable();
            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(er.EntityFactoryToUse.CreateFields(), dtResult, _RelationPredicateBucket, iTop, sorter, false);
            }
            return dtResult;
        }
        /// <summary>
        /// Returns rows by the stamped DonViChinhSua value. Each write through this class sets that
        /// value from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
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
        /// Same two-predicate pattern, applied to DonViChinhSua.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(er, _RelationPredicateBucket, iTop, sorter);
            }
            return er;
        }
        /// <summary>
        /// DataTable form of SelectByDonViChinhSua, with the same defaults.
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
        /// This is the last of the per-column DataTable queries, and it follows the same bucket,
        /// limit and sort handling as the rest.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			if (!Main.CheckLicense()) return null;

            DataTable dtResult = new DataTable();
            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(er.EntityFactoryToUse.CreateFields(), dtResult, _RelationPredicateBucket, iTop, sorter, false);
            }
            return dtResult;
        }
        #endregion
        
        #region SelectBy Thuoc Tinh
        
        /// <summary>
        /// Overload with no sort order that passes everything on to the full SelectBy below.
        /// </summary>
        public static EntityCollection SelectBy(
                    System.Nullable<int> _RungPhapLyId
                    , System.Nullable<int> _GiayChungNhanId
                    , System.Nullable<int> _RungId
                    , System.Nullable<bool> _DaCongNhanPhapLy
                    , System.Nullable<int> _XaId
                    , System.Nullable<System.Guid> _Uid
                    , System.Nullable<int> _Oid
                    , System.Nullable<int> _NguoiSuaId
                    , System.Nullable<DateTime> _NgayChinhSua
                    , System.Nullable<bool> _TrangThai
                    , System.Nullable<int> _SaoLuuId
                    , System.Nullable<int> _DonViChinhSua, int iTop)
        {
            return SelectBy(_RungPhapLyId, _GiayChungNhanId, _RungId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Query by example: each non-null argument adds an equality test, all of them ANDed, and
        /// null arguments are skipped. Unlike the SelectBy... methods, TrangThai is filtered only
        /// when _TrangThai is given, so passing all nulls returns every row, capped by iTop.
        /// Example: GiayChungNhanId 8, XaId 3 and every other argument null return all rows with
        /// both values, of any status.
        /// </summary>
        public static EntityCollection SelectBy(
                    System.Nullable<int> _RungPhapLyId
                    , System.Nullable<int> _GiayChungNhanId
                    , System.Nullable<int> _RungId
                    , System.Nullable<bool> _DaCongNhanPhapLy
                    , System.Nullable<int> _XaId
                    , System.Nullable<System.Guid> _Uid
                    , System.Nullable<int> _Oid
                    , System.Nullable<int> _NguoiSuaId
                    , System.Nullable<DateTime> _NgayChinhSua
                    , System.Nullable<bool> _TrangThai
                    , System.Nullable<int> _SaoLuuId
                    , System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
			if (!Main.CheckLicense()) return null;

            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // Comparing a Nullable to null tests HasValue. When a value is present, boxing the
            // Nullable passes the underlying value to CompareValue.
            if (_RungPhapLyId != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.Equal, _RungPhapLyId));
            if (_GiayChungNhanId != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_RungId != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
            if (_DaCongNhanPhapLy != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
            if (_XaId != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // This is the only place in SelectBy where TrangThai is filtered, and it is skipped
            // when _TrangThai is null.
            if (_TrangThai != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An empty bucket here means the fetch has no WHERE condition, so the result is
                // limited only by iTop.
                adapter.FetchEntityCollection(er, _RelationPredicateBucket, iTop, sorter);
            }
            return er;
        }
        /// <summary>
        /// Overload of the DataTable form with no sort order, passing on to the full SelectByRDT
        /// below.
        /// </summary>
        public static DataTable SelectByRDT(
                    System.Nullable<int> _RungPhapLyId
                    , System.Nullable<int> _GiayChungNhanId
                    , System.Nullable<int> _RungId
                    , System.Nullable<bool> _DaCongNhanPhapLy
                    , System.Nullable<int> _XaId
                    , System.Nullable<System.Guid> _Uid
                    , System.Nullable<int> _Oid
                    , System.Nullable<int> _NguoiSuaId
                    , System.Nullable<DateTime> _NgayChinhSua
                    , System.Nullable<bool> _TrangThai
                    , System.Nullable<int> _SaoLuuId
                    , System.Nullable<int> _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_RungPhapLyId, _GiayChungNhanId, _RungId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Uses the same predicate building as SelectBy, and only the output shape differs. When a
        /// column is added, the two methods have to change together to stay in step.
        /// </summary>
        public static DataTable SelectByRDT(
                    System.Nullable<int> _RungPhapLyId
                    , System.Nullable<int> _GiayChungNhanId
                    , System.Nullable<int> _RungId
                    , System.Nullable<bool> _DaCongNhanPhapLy
                    , System.Nullable<int> _XaId
                    , System.Nullable<System.Guid> _Uid
                    , System.Nullable<int> _Oid
                    , System.Nullable<int> _NguoiSuaId
                    , System.Nullable<DateTime> _NgayChinhSua
                    , System.Nullable<bool> _TrangThai
                    , System.Nullable<int> _SaoLuuId
                    , System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
			if (!Main.CheckLicense()) return null;

            DataTable dtResult = new DataTable();
            EntityCollection er = new EntityCollection(new RungPhapLyEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            if (_RungPhapLyId != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungPhapLyId, ComparisonOperator.Equal, _RungPhapLyId));
            if (_GiayChungNhanId != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_RungId != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
            if (_DaCongNhanPhapLy != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
            if (_XaId != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null)
                _RelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(RungPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The typed-list fetch fills dtResult directly, so the EntityCollection itself
                // stays empty and serves only as the source of the field list.
                adapter.FetchTypedList(er.EntityFactoryToUse.CreateFields(), dtResult, _RelationPredicateBucket, iTop, sorter, false);
            }
            return dtResult;
        }

        #endregion

        #region  ColumnYAttribute
        /// <summary>
        /// Shorthand for an unfiltered maximum over the whole table.
        /// </summary>
        public static string MaxRungPhapLyId()
        {
            return MaxRungPhapLyId(""); 
        }
        /// <summary>
        /// Runs raw SQL through DataAccessAdapterFactory.ExcuteSelect rather than the predicate
        /// API, so strFilter is appended verbatim after WHERE and must be valid SQL for the
        /// database. Example: "XaId = 3" gives SELECT Max(RungPhapLyId) FROM RungPhapLy WHERE XaId
        /// = 3. The result comes back as text, and callers parse it themselves.
        /// </summary>
        public static string MaxRungPhapLyId(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Max(RungPhapLyId) FROM RungPhapLy";
            // A null strFilter throws NullReferenceException here, and an empty filter means no
            // WHERE clause.
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // An aggregate without GROUP BY yields one row even on an empty table, holding a NULL
            // value. That cell's ToString text is returned, not the fallback below.
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            // Reached when the license check passes but ExcuteSelect returns null or an empty
            // table. The result is the same text as a failed license check, so the two cannot be
            // told apart.
            return "";
        }
        /// <summary>
        /// Minimum counterpart, with the same filter rule and return handling as MaxRungPhapLyId.
        /// </summary>
        public static string MinRungPhapLyId()
        {
            return MinRungPhapLyId("");
        }
        /// <summary>
        /// Example: strFilter "RungId = 4" gives the smallest RungPhapLyId among rows with that
        /// RungId, as text.
        /// </summary>
        public static string MinRungPhapLyId(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Min(RungPhapLyId) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of GiayChungNhanId over all rows, of any TrangThai.
        /// </summary>
        public static string MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId(""); 
        }
        /// <summary>
        /// Same verbatim-filter and text-result rules as MaxRungPhapLyId, applied to the
        /// GiayChungNhanId column.
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Max(GiayChungNhanId) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered minimum of GiayChungNhanId.
        /// </summary>
        public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }
        /// <summary>
        /// Same rules as the other Min methods. The filter text is inserted after WHERE without
        /// change.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Min(GiayChungNhanId) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of RungId.
        /// </summary>
        public static string MaxRungId()
        {
            return MaxRungId(""); 
        }
        /// <summary>
        /// Same raw SQL pattern on RungId. No TrangThai condition is added unless strFilter
        /// supplies one.
        /// </summary>
        public static string MaxRungId(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Max(RungId) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered minimum of RungId.
        /// </summary>
        public static string MinRungId()
        {
            return MinRungId("");
        }
        /// <summary>
        /// Same raw SQL pattern on RungId, taking the smallest value.
        /// </summary>
        public static string MinRungId(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Min(RungId) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of XaId.
        /// </summary>
        public static string MaxXaId()
        {
            return MaxXaId(""); 
        }
        /// <summary>
        /// Same raw SQL pattern on XaId. The returned text is empty on license failure.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Max(XaId) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered minimum of XaId.
        /// </summary>
        public static string MinXaId()
        {
            return MinXaId("");
        }
        /// <summary>
        /// Same raw SQL pattern on XaId, taking the smallest value.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Min(XaId) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of Oid.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid(""); 
        }
        /// <summary>
        /// Same raw SQL pattern on Oid. Callers that need a number must parse the returned text.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Max(Oid) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered minimum of Oid.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// Same raw SQL pattern on Oid, taking the smallest value.
        /// </summary>
        public static string MinOid(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Min(Oid) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of NguoiSuaId.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId(""); 
        }
        /// <summary>
        /// Same raw SQL pattern on NguoiSuaId, the column stamped with the logged-in user's id on
        /// writes.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Max(NguoiSuaId) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered minimum of NguoiSuaId.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Same raw SQL pattern on NguoiSuaId, taking the smallest value.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Min(NguoiSuaId) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of SaoLuuId.
        /// </summary>
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId(""); 
        }
        /// <summary>
        /// Same raw SQL pattern on SaoLuuId, with strFilter appended verbatim.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Max(SaoLuuId) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered minimum of SaoLuuId.
        /// </summary>
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }
        /// <summary>
        /// Same raw SQL pattern on SaoLuuId, taking the smallest value.
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Min(SaoLuuId) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of DonViChinhSua.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua(""); 
        }
        /// <summary>
        /// Same raw SQL pattern on DonViChinhSua, the column stamped from LoaiTacNhanThayDoiCSDL on
        /// writes.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Max(DonViChinhSua) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// Unfiltered minimum of DonViChinhSua.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Same raw SQL pattern on DonViChinhSua, taking the smallest value.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
			if(!Main.CheckLicense()) return "";
		
            string strSQL = "SELECT Min(DonViChinhSua) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                  return tbl.Rows[0][0].ToString();
            }
            return "";
        }
		/// <summary>
		/// Counts all rows of every TrangThai, since no filter is added.
		/// </summary>
		public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Runs SELECT COUNT(*) with the same verbatim-filter rule as the Max and Min methods.
        /// Example: strFilter "XaId = 3" counts rows with that XaId. It returns 0 on license
        /// failure, on an empty result, or when the text does not parse.
        /// </summary>
        public static int Count(string strFilter)
        {
			if (!Main.CheckLicense()) return 0;

            int result = 0;
            string strSQL = "SELECT COUNT(*) FROM RungPhapLy";
            if (!strFilter.Equals(""))
                strSQL = strSQL + " WHERE " + strFilter;
            DataTable tbl = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (tbl != null)
            {
                if (tbl.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count's text, because the query string is no
                    // longer needed at this point.
                    strSQL = tbl.Rows[0][0].ToString();
                    // TryParse leaves result at 0 when the text is not an integer, so a parse
                    // failure reads as a count of zero rather than throwing.
                    int.TryParse(strSQL, out result);
                }
            }
            return result;
        }
        #endregion
    }
}
