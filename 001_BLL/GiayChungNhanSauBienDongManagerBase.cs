/*
 * Gives static, one-call-per-operation access to GiayChungNhanSauBienDong rows through LLBLGen
 * Pro's adapter API. It covers inserts, updates, deletes, filtered selects that return an
 * EntityCollection or a DataTable, a check for whether a value is already taken, Max/Min over the
 * int columns, and a row count. Every method that reaches the database first calls
 * License.Main.CheckLicense() and returns a neutral value (null, false, 0 or an empty string) when
 * it fails. Convenience overloads do not check; they fill in defaults and delegate to a fuller
 * overload that does. Each database call builds its own adapter from DataAccessAdapterFactory and
 * disposes it in a finally block, so no connection or transaction spans two calls. Writes stamp
 * DonViChinhSua, and NguoiSuaId when a user is logged in, from the shared GlobalVariables.Main
 * before anything is sent.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Keeps no state of its own: every member is static. The only shared state it reads is
    /// License.Main and GlobalVariables.Main, so results can change between calls if those objects
    /// change. Exceptions from the adapter are never caught here; they reach the caller after the
    /// adapter has been disposed.
    /// </summary>
    public class GiayChungNhanSauBienDongManagerBase
    {
        
    #region Save
        /// <summary>
        /// Saves the given GiayChungNhanSauBienDongEntity instance to the database.
        /// </summary>
        /// <param name="_GiayChungNhanSauBienDongEntity">The GiayChungNhanSauBienDongEntity instance to be saved.</param>
        public static GiayChungNhanSauBienDongEntity Insert(GiayChungNhanSauBienDongEntity  _GiayChungNhanSauBienDongEntity)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;
            // The adapter is created only after the license check passes, so a failed check opens
            // nothing. The finally block disposes it even when SaveEntity throws.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Audit stamping replaces whatever the caller put in DonViChinhSua. NguoiSuaId
                // keeps the caller's value only when GlobalVariables.Main.User is null, that is,
                // when nobody is logged in.
                _GiayChungNhanSauBienDongEntity.DonViChinhSua =  GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _GiayChungNhanSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // The true argument asks LLBLGen to refetch the row after saving, so the instance
                // handed back carries any values the database filled in. The entity's own
                // new-or-existing state decides whether this becomes an INSERT or an UPDATE, not
                // the method name.
                adapter.SaveEntity(_GiayChungNhanSauBienDongEntity,true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Hands back the very instance the caller passed in, not a copy. The only path in this
            // method that yields null is the license gate.
            return _GiayChungNhanSauBienDongEntity;
        }
        /// <summary>
        /// Saves the GiayChungNhanSauBienDongEntity to the database, using a new GiayChungNhanSauBienDongEntity instance
        /// with its fields filled in by the parameters
        /// </summary>
        public static GiayChungNhanSauBienDongEntity Insert(int GiayChungNhanSauBienDongId, int GiayChungNhanId , int BienDongId , string NoiDung , DateTime ThoiDiemBatDau , Guid Uid , int Oid , int NguoiSuaId , DateTime NgayChinhSua , bool TrangThai , int DonViChinhSua )
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;
            // The entity is built before the adapter exists, but every field assignment sits
            // inside the try, so the adapter is disposed even if an assignment throws.
            GiayChungNhanSauBienDongEntity _GiayChungNhanSauBienDongEntity = new GiayChungNhanSauBienDongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This overload also copies the primary key, so the caller chooses
                // GiayChungNhanSauBienDongId. The shorter overload below leaves it unset.
                _GiayChungNhanSauBienDongEntity.GiayChungNhanSauBienDongId = GiayChungNhanSauBienDongId;
               _GiayChungNhanSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
               _GiayChungNhanSauBienDongEntity.BienDongId = BienDongId;
               _GiayChungNhanSauBienDongEntity.NoiDung = NoiDung;
               _GiayChungNhanSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
               _GiayChungNhanSauBienDongEntity.Uid = Uid;
               _GiayChungNhanSauBienDongEntity.Oid = Oid;
               _GiayChungNhanSauBienDongEntity.NguoiSuaId = NguoiSuaId;
               _GiayChungNhanSauBienDongEntity.NgayChinhSua = NgayChinhSua;
               _GiayChungNhanSauBienDongEntity.TrangThai = TrangThai;
               _GiayChungNhanSauBienDongEntity.DonViChinhSua = DonViChinhSua;
                // Runs after the plain copies, so it overrides two arguments. For example, passing
                // DonViChinhSua = 5 still stores GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and
                // with a logged-in user the NguoiSuaId argument gives way to User.NguoiDungId.
                _GiayChungNhanSauBienDongEntity.DonViChinhSua =  GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _GiayChungNhanSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Refetching after the save means the returned entity reflects what was actually
                // stored, not just the arguments.
                adapter.SaveEntity(_GiayChungNhanSauBienDongEntity,true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _GiayChungNhanSauBienDongEntity;
        }
        /// <summary>
        /// Saves the GiayChungNhanSauBienDongEntity to the database, using a new GiayChungNhanSauBienDongEntity instance
        /// with its fields filled in by the parameters
        /// </summary>
        public static GiayChungNhanSauBienDongEntity Insert(int GiayChungNhanId , int BienDongId , string NoiDung , DateTime ThoiDiemBatDau , Guid Uid , int Oid , int NguoiSuaId , DateTime NgayChinhSua , bool TrangThai , int DonViChinhSua )
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;
            // Same as the overload above except that GiayChungNhanSauBienDongId is never assigned.
            // Whatever the save produces for the key is read back by the refetch in SaveEntity.
            GiayChungNhanSauBienDongEntity _GiayChungNhanSauBienDongEntity = new GiayChungNhanSauBienDongEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
               _GiayChungNhanSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
               _GiayChungNhanSauBienDongEntity.BienDongId = BienDongId;
               _GiayChungNhanSauBienDongEntity.NoiDung = NoiDung;
               _GiayChungNhanSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
               _GiayChungNhanSauBienDongEntity.Uid = Uid;
               _GiayChungNhanSauBienDongEntity.Oid = Oid;
               _GiayChungNhanSauBienDongEntity.NguoiSuaId = NguoiSuaId;
               _GiayChungNhanSauBienDongEntity.NgayChinhSua = NgayChinhSua;
               _GiayChungNhanSauBienDongEntity.TrangThai = TrangThai;
               _GiayChungNhanSauBienDongEntity.DonViChinhSua = DonViChinhSua;
                // The DonViChinhSua assignment just above is immediately replaced here. The
                // argument's value never reaches the database.
                _GiayChungNhanSauBienDongEntity.DonViChinhSua =  GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _GiayChungNhanSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // As with the other inserts, the refetch means the caller should use the returned
                // entity rather than assume it matches the arguments.
                adapter.SaveEntity(_GiayChungNhanSauBienDongEntity,true);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _GiayChungNhanSauBienDongEntity;
        }
    #endregion

    #region Update
        /// <summary>
        /// Updates the GiayChungNhanSauBienDongEntity to the database using the current GiayChungNhanSauBienDongEntity instance
        /// </summary>
        /// <param name="_GiayChungNhanSauBienDongEntity">The GiayChungNhanSauBienDongEntity instance to be updated.</param>
        public static bool Update(GiayChungNhanSauBienDongEntity  _GiayChungNhanSauBienDongEntity)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return false;
            // result turns true only after UpdateEntitiesDirectly returns. If the call throws, the
            // exception propagates and no bool is returned at all.
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Targets the row whose key equals the entity's GiayChungNhanSauBienDongId. If no
                // row has that key, nothing changes, yet the method still returns true, because
                // the affected-row count is not read.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanSauBienDongFieldIndex.GiayChungNhanSauBienDongId, ComparisonOperator.Equal, _GiayChungNhanSauBienDongEntity.GiayChungNhanSauBienDongId));
                // The stamping must come before the update call. Assigning these fields is what
                // marks them changed, and only changed fields are written by a direct update.
                _GiayChungNhanSauBienDongEntity.DonViChinhSua =  GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _GiayChungNhanSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // When Uid has no value, it is assigned one here. This also marks Uid as changed,
                // so it is included in the columns the UPDATE writes.
                if (!_GiayChungNhanSauBienDongEntity.Uid.HasValue)
                    _GiayChungNhanSauBienDongEntity.Uid = new Guid();

               // Issues one UPDATE ... WHERE built from the filter and writes only the entity's
               // changed fields. The instance itself is not refetched, so its other fields may
               // differ from the stored row afterwards.
               adapter.UpdateEntitiesDirectly(_GiayChungNhanSauBienDongEntity, filter);
                result = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;
        }
        /// <summary>
        /// Same stamping as the one-argument Update, but the caller's filter decides which rows
        /// change. For example, a bucket holding BienDongId == 7 writes the entity's changed fields
        /// into every row with that BienDongId.
        /// </summary>
        public static bool Update(GiayChungNhanSauBienDongEntity _GiayChungNhanSauBienDongEntity, RelationPredicateBucket filter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return false;
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _GiayChungNhanSauBienDongEntity.DonViChinhSua =  GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _GiayChungNhanSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_GiayChungNhanSauBienDongEntity.Uid.HasValue)
                    _GiayChungNhanSauBienDongEntity.Uid = new Guid();

                // UpdateEntitiesDirectly reports a count of affected rows, but it is dropped. The
                // true result below means only that the call returned without throwing.
                adapter.UpdateEntitiesDirectly(_GiayChungNhanSauBienDongEntity, filter);
                result = true;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;
        }
        /// <summary>
        /// Updates the GiayChungNhanSauBienDongEntity to the database based on the primary key
        /// using the other parameters as the data source
        /// </summary>
        public static bool Update(int GiayChungNhanSauBienDongId, int GiayChungNhanId , int BienDongId , string NoiDung , DateTime ThoiDiemBatDau , Guid Uid , int Oid , int NguoiSuaId , DateTime NgayChinhSua , bool TrangThai , int DonViChinhSua )
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return false;
            // Unlike the entity overloads, this one can return false for a reason other than the
            // license: the key was not found.
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Constructing the entity with the key and then fetching it loads the current row.
                // The assignments below then mark only real differences as changed, and the save
                // turns into an UPDATE of those fields.
                GiayChungNhanSauBienDongEntity _GiayChungNhanSauBienDongEntity = new GiayChungNhanSauBienDongEntity(GiayChungNhanSauBienDongId);
                // FetchEntity returns false when no row has this key. In that case nothing is
                // written, and the caller gets false.
                if (adapter.FetchEntity(_GiayChungNhanSauBienDongEntity))
                {
                   _GiayChungNhanSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                   _GiayChungNhanSauBienDongEntity.BienDongId = BienDongId;
                   _GiayChungNhanSauBienDongEntity.NoiDung = NoiDung;
                   _GiayChungNhanSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
                   _GiayChungNhanSauBienDongEntity.Uid = Uid;
                   _GiayChungNhanSauBienDongEntity.Oid = Oid;
                   _GiayChungNhanSauBienDongEntity.NguoiSuaId = NguoiSuaId;
                   _GiayChungNhanSauBienDongEntity.NgayChinhSua = NgayChinhSua;
                   _GiayChungNhanSauBienDongEntity.TrangThai = TrangThai;
                   _GiayChungNhanSauBienDongEntity.DonViChinhSua = DonViChinhSua;
                   // Overrides the DonViChinhSua argument copied on the previous line, keeping the
                   // stamping rule that every write path follows.
                   _GiayChungNhanSauBienDongEntity.DonViChinhSua =  GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _GiayChungNhanSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_GiayChungNhanSauBienDongEntity.Uid.HasValue)
                        _GiayChungNhanSauBienDongEntity.Uid = new Guid();

                    // Because the entity came from a fetch, SaveEntity updates the existing row
                    // instead of inserting. The refetch flag reloads it afterwards.
                    adapter.SaveEntity(_GiayChungNhanSauBienDongEntity,true);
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

    #region Delete
        /// <summary>
        /// Deletes an GiayChungNhanSauBienDongEntity object from the database
        /// </summary>
        /// <param name="GiayChungNhanSauBienDongId">The GiayChungNhanSauBienDongId of the row to delete.</param>
        /// <returns>a bool value to inidcate if the delete operation succeeded.</returns>
        public static bool Delete(int GiayChungNhanSauBienDongId)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return false;
            // Defaults to false so that a missing row and a failed license check both report
            // false.
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetching before deleting costs a second round trip but lets the method tell "no
                // such row" (false) apart from a completed delete (true).
                GiayChungNhanSauBienDongEntity _GiayChungNhanSauBienDongEntity = new GiayChungNhanSauBienDongEntity(GiayChungNhanSauBienDongId);
                if (adapter.FetchEntity(_GiayChungNhanSauBienDongEntity))
                {
                    // result becomes true once DeleteEntity returns. Its own return value is not
                    // inspected.
                    adapter.DeleteEntity(_GiayChungNhanSauBienDongEntity);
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
        /// Deletes all GiayChungNhanSauBienDongEntity rows 
        /// </summary>
        public static void DeleteAll()
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return;
            // No filter is built here: the delete below targets the whole table.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter makes DeleteEntitiesDirectly remove every row of the entity's
                // table in one statement, whatever its TrangThai. The count it returns is dropped,
                // unlike in DeleteByCondition.
                adapter.DeleteEntitiesDirectly("GiayChungNhanSauBienDongEntity", null);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
        }
        /// <summary>
        /// Deletes all GiayChungNhanSauBienDongEntity objects matching the filter
        /// </summary>
        /// <param name="filter">The filter</param>
        /// <returns>the number of deleted rows</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return 0;
            // A 0 result covers both "nothing matched" and "license check failed". Callers cannot
            // tell these apart from the return value.
            int result = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Passes the caller's bucket straight through. The entity name string tells the
                // adapter which table the predicates apply to.
                result = adapter.DeleteEntitiesDirectly("GiayChungNhanSauBienDongEntity", filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;
        }
        /// <summary>
        /// Deletes all GiayChungNhanSauBienDongEntity instances with the GiayChungNhanSauBienDongId field matching the parameter value
        /// </summary>
        /// <param name="GiayChungNhanSauBienDongId">The GiayChungNhanSauBienDongId value to use to delete the rows</param>
        public static int DeleteByGiayChungNhanSauBienDongId(int GiayChungNhanSauBienDongId)
        {
           //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return 0;
            int result = 0;
            // The filter is built before the adapter is created, so the adapter lives only as long
            // as the DELETE itself.
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // The column is the primary key, as the key-based constructor in Delete shows, so the
            // count returned here is 0 or 1. Unlike Delete(int), no fetch happens first.
            _filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanSauBienDongId == GiayChungNhanSauBienDongId);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                result = adapter.DeleteEntitiesDirectly("GiayChungNhanSauBienDongEntity", _filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;

        }
        /// <summary>
        /// Deletes all GiayChungNhanSauBienDongEntity instances with the GiayChungNhanId field matching the parameter value
        /// </summary>
        /// <param name="GiayChungNhanId">The GiayChungNhanId value to use to delete the rows</param>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
           //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return 0;
            int result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // May remove many rows: every row that references this GiayChungNhanId, active or not,
            // since no TrangThai predicate is added.
            _filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanId == GiayChungNhanId);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                result = adapter.DeleteEntitiesDirectly("GiayChungNhanSauBienDongEntity", _filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;

        }
        /// <summary>
        /// Deletes all GiayChungNhanSauBienDongEntity instances with the BienDongId field matching the parameter value
        /// </summary>
        /// <param name="BienDongId">The BienDongId value to use to delete the rows</param>
        public static int DeleteByBienDongId(int BienDongId)
        {
           //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return 0;
            int result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Like the previous method, this deletes every row with the given BienDongId
            // regardless of TrangThai, and returns how many went.
            _filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.BienDongId == BienDongId);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                result = adapter.DeleteEntitiesDirectly("GiayChungNhanSauBienDongEntity", _filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;

        }
        /// <summary>
        /// Deletes all GiayChungNhanSauBienDongEntity instances with the NoiDung field matching the parameter value
        /// </summary>
        /// <param name="NoiDung">The NoiDung value to use to delete the rows</param>
        public static int DeleteByNoiDung(string NoiDung)
        {
           //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return 0;
            int result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // An exact match on the whole string. No LIKE is used, so text that only contains
            // NoiDung does not match.
            _filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NoiDung == NoiDung);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                result = adapter.DeleteEntitiesDirectly("GiayChungNhanSauBienDongEntity", _filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;

        }
        /// <summary>
        /// Deletes all GiayChungNhanSauBienDongEntity instances with the ThoiDiemBatDau field matching the parameter value
        /// </summary>
        /// <param name="ThoiDiemBatDau">The ThoiDiemBatDau value to use to delete the rows</param>
        public static int DeleteByThoiDiemBatDau(DateTime ThoiDiemBatDau)
        {
           //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return 0;
            int result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // DateTime equality includes the time part. A value carrying only a date with a zero
            // time matches only rows stored at exactly that midnight.
            _filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.ThoiDiemBatDau == ThoiDiemBatDau);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                result = adapter.DeleteEntitiesDirectly("GiayChungNhanSauBienDongEntity", _filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;

        }
        /// <summary>
        /// Deletes all GiayChungNhanSauBienDongEntity instances with the Uid field matching the parameter value
        /// </summary>
        /// <param name="Uid">The Uid value to use to delete the rows</param>
        public static int DeleteByUid(Guid Uid)
        {
           //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return 0;
            int result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Compares the whole Guid exactly. Rows whose Uid was never set are not matched by a
            // concrete value.
            _filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.Uid == Uid);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                result = adapter.DeleteEntitiesDirectly("GiayChungNhanSauBienDongEntity", _filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;

        }
        /// <summary>
        /// Deletes all GiayChungNhanSauBienDongEntity instances with the Oid field matching the parameter value
        /// </summary>
        /// <param name="Oid">The Oid value to use to delete the rows</param>
        public static int DeleteByOid(int Oid)
        {
           //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return 0;
            int result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Deletes every row with the given Oid, independent of its status. The returned count
            // shows how many there were.
            _filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.Oid == Oid);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                result = adapter.DeleteEntitiesDirectly("GiayChungNhanSauBienDongEntity", _filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;

        }
        /// <summary>
        /// Deletes all GiayChungNhanSauBienDongEntity instances with the NguoiSuaId field matching the parameter value
        /// </summary>
        /// <param name="NguoiSuaId">The NguoiSuaId value to use to delete the rows</param>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
           //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return 0;
            int result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Because every write stamps NguoiSuaId from the logged-in user's NguoiDungId, this
            // removes the rows last written by that user id.
            _filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NguoiSuaId == NguoiSuaId);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                result = adapter.DeleteEntitiesDirectly("GiayChungNhanSauBienDongEntity", _filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;

        }
        /// <summary>
        /// Deletes all GiayChungNhanSauBienDongEntity instances with the NgayChinhSua field matching the parameter value
        /// </summary>
        /// <param name="NgayChinhSua">The NgayChinhSua value to use to delete the rows</param>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
           //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return 0;
            int result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // NgayChinhSua is not stamped by the write methods in this class; it holds only what
            // callers passed in. Matching is exact down to the time part.
            _filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NgayChinhSua == NgayChinhSua);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                result = adapter.DeleteEntitiesDirectly("GiayChungNhanSauBienDongEntity", _filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;

        }
        /// <summary>
        /// Deletes all GiayChungNhanSauBienDongEntity instances with the TrangThai field matching the parameter value
        /// </summary>
        /// <param name="TrangThai">The TrangThai value to use to delete the rows</param>
        public static int DeleteByTrangThai(bool TrangThai)
        {
           //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return 0;
            int result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Passing false removes the rows that the default selects, which filter on TrangThai
            // == true, never return.
            _filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == TrangThai);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                result = adapter.DeleteEntitiesDirectly("GiayChungNhanSauBienDongEntity", _filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;

        }
        /// <summary>
        /// Deletes all GiayChungNhanSauBienDongEntity instances with the DonViChinhSua field matching the parameter value
        /// </summary>
        /// <param name="DonViChinhSua">The DonViChinhSua value to use to delete the rows</param>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
           //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return 0;
            int result = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Every write stamps DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL,
            // so this removes the rows last written under that value.
            _filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.DonViChinhSua == DonViChinhSua);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                result = adapter.DeleteEntitiesDirectly("GiayChungNhanSauBienDongEntity", _filter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return result;

        }
    #endregion


        #region Select
        /// <summary>
        /// Retrieves a single row as an instance of GiayChungNhanSauBienDongEntity, or null if it does not exist.
        /// </summary>
        /// <param name="GiayChungNhanSauBienDongId">The GiayChungNhanSauBienDongId value to retrieve the GiayChungNhanSauBienDongEntity object for.</param>
        public static GiayChungNhanSauBienDongEntity SelectOne(int GiayChungNhanSauBienDongId )
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;
            // Starts null and is assigned only after a successful fetch. A missing row and a
            // failed license check both come back as null.
            GiayChungNhanSauBienDongEntity _GiayChungNhanSauBienDongEntity = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only the key is set before the fetch. No TrangThai filter applies, unlike
                // SelectByGiayChungNhanSauBienDongId, so inactive rows are returned too.
                GiayChungNhanSauBienDongEntity _FetchedEntity = new GiayChungNhanSauBienDongEntity(GiayChungNhanSauBienDongId);
                if (adapter.FetchEntity(_FetchedEntity))
                {
                    // Only a successfully fetched instance is handed out. Callers never receive an
                    // entity that carries just the key with empty fields.
                    _GiayChungNhanSauBienDongEntity = _FetchedEntity;
                }
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _GiayChungNhanSauBienDongEntity;
        }
        /// <summary>
        /// Uses no row cap (0), no sort, and active rows only (TrangThai == true).
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }
        /// <summary>
        /// Same as the parameterless form, but the caller chooses the TrangThai value, for example
        /// false to list only inactive rows.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// Keeps the active-only default and passes the caller's cap and sort through.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }
        /// <summary>
        /// Checks the license itself and then again in the overload it delegates to. The outcome is
        /// the same either way.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            // A fresh bucket per call means no predicates left over from earlier queries can leak
            // in.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);

            return SelectAll(iTop, sorter, filter); 
        }
        /// <summary>
        /// The TrangThai predicate is added to the caller's own bucket, not to a copy. Reusing that
        /// bucket later carries the predicate along, and a null bucket throws.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            // The status predicate is combined with whatever the caller already put in the bucket,
            // so all of them must hold for a row to be returned.
            filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);

            return SelectAll(iTop, sorter, filter);
        }
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop caps the number of rows, and 0, the value the shorter overloads pass, means
                // no cap in LLBLGen. A null sorter leaves the order to the database, and a null
                // filter fetches every row.
                adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // When the license passes, this is never null: a query with no matches yields an empty
            // collection.
            return _EntityCollection;
        }
        /// <summary>
        /// DataTable counterpart of SelectAll(): no cap, no sort, active rows only. Rows come back
        /// as plain DataRows without entity change tracking.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// Same defaults as SelectAllRDT() except that the caller picks the status.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// Active rows only, with the caller's cap and sort.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            // Built fresh for each call, so earlier calls cannot affect this query.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Like the matching SelectAll overload, this adds the status predicate to the caller's
        /// bucket itself rather than to a copy.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            filter.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Final DataTable overload; all other SelectAllRDT forms end up here.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            DataTable _DataTable = new DataTable();
            // This collection is never filled. It exists only so its factory can supply the
            // entity's field set, which defines the DataTable's columns, one per field.
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchTypedList fills _DataTable with the chosen fields, applying the filter, cap
                // and sort the same way as the collection fetch. The final false asks for
                // duplicate rows to be left out.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _DataTable;
        }
        #endregion

        #region Check data available
        /// <summary>
        /// Check data available of column
        /// </summary>
        /// <returns>return true or fasle</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passing 0 as iID skips the exclusion below, so any row holding the value makes the
            // result true.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// Check data available of column, except ID = iID
        /// </summary>
        /// <returns>return true or fasle</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return false;

            // Predicates added to this bucket are combined with AND.
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // A positive iID excludes that row, so an edit form can test uniqueness without its
            // own record counting. For example, iID = 12 with column NoiDung and value "x" is true
            // only if some row other than 12 has NoiDung "x".
            if (iID > 0)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanSauBienDongId != iID);


            // Names are compared case-insensitively by upper-casing both sides, and a null
            // strColumnName throws here. A name matching none of the eleven columns adds no
            // predicate, so the result then only says whether any row other than iID exists.
            if (strColumnName.ToUpper().Equals("GiayChungNhanSauBienDongId".ToUpper()))
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanSauBienDongId == objValue);

            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanId == objValue);

            if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.BienDongId == objValue);

            if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NoiDung == objValue);

            if (strColumnName.ToUpper().Equals("ThoiDiemBatDau".ToUpper()))
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.ThoiDiemBatDau == objValue);

            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.Uid == objValue);

            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.Oid == objValue);

            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NguoiSuaId == objValue);

            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NgayChinhSua == objValue);

            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == objValue);

            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.DonViChinhSua == objValue);

            // No TrangThai predicate is added unless TrangThai itself is the column checked, so
            // inactive rows also count as holding a value.
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most one row is fetched, because a single match is enough to answer yes.
                adapter.FetchEntityCollection(_EntityCollection, _RelationPredicateBucket, 1);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // The adapter is already disposed here. The answer depends only on whether that
            // single-row fetch found anything.
            if (_EntityCollection.Count > 0)
                return true;
            return false;
        }
        #endregion

    #region SelectBy
        /// <summary>
        /// Retrieves the rows of GiayChungNhanSauBienDongEntity with the given GiayChungNhanSauBienDongId.
        /// </summary>
        /// <param name="GiayChungNhanSauBienDongId">The GiayChungNhanSauBienDongId value to retrieve the GiayChungNhanSauBienDongEntity objects for.</param>
        public static EntityCollection SelectByGiayChungNhanSauBienDongId(int GiayChungNhanSauBienDongId )
        {
           // Defaults to no cap, no sort and TrangThai true. A row with this key whose TrangThai
           // is false yields an empty collection here, whereas SelectOne would return it.
           return SelectByGiayChungNhanSauBienDongId(GiayChungNhanSauBienDongId, 0, null, true);
        }
        /// <summary>
        /// Retrieves  rows as an instance of GiayChungNhanSauBienDongEntity.
        /// </summary>
        /// <param name="GiayChungNhanSauBienDongId">The GiayChungNhanSauBienDongId value to retrieve the GiayChungNhanSauBienDongEntity object for.</param>
        public static EntityCollection SelectByGiayChungNhanSauBienDongId(int GiayChungNhanSauBienDongId, int iTop, SortExpression sorter )
        {
           // Keeps the active-only default. The cap and sort are still applied even though the key
           // matches at most one row.
           return SelectByGiayChungNhanSauBienDongId(GiayChungNhanSauBienDongId, iTop, sorter, true);
        }
        public static EntityCollection SelectByGiayChungNhanSauBienDongId(int GiayChungNhanSauBienDongId, bool bStatus)
        {
           // The caller picks the status. For example, false finds the row only if it is inactive.
           return SelectByGiayChungNhanSauBienDongId(GiayChungNhanSauBienDongId, 0, null, bStatus);
        }
        /// <summary>
        /// Full key overload; the three shorter forms above all end here.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanSauBienDongId(int GiayChungNhanSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            // Created up front, so even when nothing matches, an empty collection comes back
            // rather than null.
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanSauBienDongId == GiayChungNhanSauBienDongId);
            // ANDed with the key predicate. A row must match both the key and the requested
            // status.
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The fetch reads the whole entity for every matching row into the collection.
                adapter.FetchEntityCollection(_EntityCollection, _RelationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _EntityCollection;
        }
        /// <summary>
        /// DataTable counterpart of the key lookup: no cap, no sort, active rows only.
        /// </summary>
        public static DataTable SelectByGiayChungNhanSauBienDongIdRDT(int GiayChungNhanSauBienDongId )
        {
           return SelectByGiayChungNhanSauBienDongIdRDT(GiayChungNhanSauBienDongId, 0, null, true);
        }
        /// <summary>
        /// Same as the one-argument form, but with an explicit status.
        /// </summary>
        public static DataTable SelectByGiayChungNhanSauBienDongIdRDT(int GiayChungNhanSauBienDongId, bool bStatus)
        {
           return SelectByGiayChungNhanSauBienDongIdRDT(GiayChungNhanSauBienDongId, 0, null, bStatus);
        }
        /// <summary>
        /// Keeps TrangThai true and passes the cap and sort through.
        /// </summary>
        public static DataTable SelectByGiayChungNhanSauBienDongIdRDT(int GiayChungNhanSauBienDongId, int iTop, SortExpression sorter )
        {
            return SelectByGiayChungNhanSauBienDongIdRDT(GiayChungNhanSauBienDongId, iTop, sorter, true);
        }
        /// <summary>
        /// Full key overload for DataTable output.
        /// </summary>
        public static DataTable SelectByGiayChungNhanSauBienDongIdRDT(int GiayChungNhanSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            DataTable _DataTable = new DataTable();
            // Used only to reach the factory's field set, which shapes the DataTable's columns.
            // The collection never receives rows.
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanSauBienDongId == GiayChungNhanSauBienDongId);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Same predicates as the collection version, but the rows land in _DataTable as
                // plain values.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, _RelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _DataTable;
        }
        /// <summary>
        /// Lists the active rows attached to one GiayChungNhanId, with no cap and no sort.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId )
        {
           return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }
        /// <summary>
        /// Retrieves  rows as an instance of GiayChungNhanSauBienDongEntity.
        /// </summary>
        /// <param name="GiayChungNhanId">The GiayChungNhanId value to retrieve the GiayChungNhanSauBienDongEntity object for.</param>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter )
        {
           // Active rows only. A cap of 2 with a sort, for example, returns the first two rows in
           // that order.
           return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
           // The caller picks the status. The rows for the given GiayChungNhanId come back
           // uncapped and unsorted.
           return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }
        /// <summary>
        /// Unlike DeleteByGiayChungNhanId, which ignores status, this lookup always filters on the
        /// given TrangThai.
        /// </summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // Together with the status predicate below, a row must have this GiayChungNhanId and
            // the requested TrangThai.
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanId == GiayChungNhanId);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // May return many rows, one per matching record.
                adapter.FetchEntityCollection(_EntityCollection, _RelationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _EntityCollection;
        }
        /// <summary>
        /// DataTable form of the GiayChungNhanId lookup, defaulting to active rows.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId )
        {
           return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }
        /// <summary>
        /// Explicit status, with no cap or sort.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
           return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }
        /// <summary>
        /// Active rows, with the caller's cap and sort.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter )
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
        }
        /// <summary>
        /// Full DataTable overload for GiayChungNhanId.
        /// </summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            DataTable _DataTable = new DataTable();
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanId == GiayChungNhanId);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The fields come from the entity factory, so the table gets one column per entity
                // field, and the status filter still applies.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, _RelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _DataTable;
        }
        /// <summary>
        /// Active rows for one BienDongId, uncapped and unsorted.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId )
        {
           return SelectByBienDongId(BienDongId, 0, null, true);
        }
        /// <summary>
        /// Retrieves  rows as an instance of GiayChungNhanSauBienDongEntity.
        /// </summary>
        /// <param name="BienDongId">The BienDongId value to retrieve the GiayChungNhanSauBienDongEntity object for.</param>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter )
        {
           // Active-only default, with the caller's cap and sort passed through.
           return SelectByBienDongId(BienDongId, iTop, sorter, true);
        }
        public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
        {
           // The caller chooses the status instead of the active-only default.
           return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }
        /// <summary>
        /// Full collection overload for BienDongId; a null return means only that the license check
        /// failed.
        /// </summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // Combined by AND with the status predicate on the next line.
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.BienDongId == BienDongId);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An empty collection means no row has this BienDongId with that status.
                adapter.FetchEntityCollection(_EntityCollection, _RelationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _EntityCollection;
        }
        /// <summary>
        /// DataTable form of the BienDongId lookup, active rows only.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId )
        {
           return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }
        /// <summary>
        /// Explicit status, no cap or sort.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
        {
           return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }
        /// <summary>
        /// Keeps the active-only default.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter )
        {
            return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
        }
        /// <summary>
        /// Full DataTable overload for BienDongId.
        /// </summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            DataTable _DataTable = new DataTable();
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.BienDongId == BienDongId);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Same predicates as the collection version, with output as plain DataRows.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, _RelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _DataTable;
        }
        /// <summary>
        /// Active rows whose NoiDung equals the given text exactly. Partial text does not match,
        /// because no LIKE is used.
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung )
        {
           return SelectByNoiDung(NoiDung, 0, null, true);
        }
        /// <summary>
        /// Retrieves  rows as an instance of GiayChungNhanSauBienDongEntity.
        /// </summary>
        /// <param name="NoiDung">The NoiDung value to retrieve the GiayChungNhanSauBienDongEntity object for.</param>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter )
        {
           // Active-only default, with the caller's cap and sort.
           return SelectByNoiDung(NoiDung, iTop, sorter, true);
        }
        public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
        {
           // Explicit status, no cap or sort.
           return SelectByNoiDung(NoiDung, 0, null, bStatus);
        }
        /// <summary>
        /// Full collection overload for NoiDung.
        /// </summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // Whole-string equality. Matching follows the database column's collation, which this
            // code does not set.
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NoiDung == NoiDung);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Every matching row becomes an entity in the collection.
                adapter.FetchEntityCollection(_EntityCollection, _RelationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _EntityCollection;
        }
        /// <summary>
        /// DataTable form of the NoiDung lookup, active rows only.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung )
        {
           return SelectByNoiDungRDT(NoiDung, 0, null, true);
        }
        /// <summary>
        /// Explicit status.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
        {
           return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }
        /// <summary>
        /// Caller's cap and sort, with status true.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter )
        {
            return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
        }
        /// <summary>
        /// Full DataTable overload for NoiDung.
        /// </summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            DataTable _DataTable = new DataTable();
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NoiDung == NoiDung);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Output has the entity's full field set as columns.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, _RelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _DataTable;
        }
        /// <summary>
        /// Active rows whose ThoiDiemBatDau equals the value exactly, time part included.
        /// </summary>
        public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau )
        {
           return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, true);
        }
        /// <summary>
        /// Retrieves  rows as an instance of GiayChungNhanSauBienDongEntity.
        /// </summary>
        /// <param name="ThoiDiemBatDau">The ThoiDiemBatDau value to retrieve the GiayChungNhanSauBienDongEntity object for.</param>
        public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter )
        {
           // Active-only default with cap and sort.
           return SelectByThoiDiemBatDau(ThoiDiemBatDau, iTop, sorter, true);
        }
        public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, bool bStatus)
        {
           // Explicit status, no cap or sort.
           return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, bStatus);
        }
        /// <summary>
        /// Full collection overload for ThoiDiemBatDau.
        /// </summary>
        public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // Exact DateTime match. A value whose time differs by even one second finds nothing,
            // so this is not a date-range query.
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.ThoiDiemBatDau == ThoiDiemBatDau);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The fetch applies the exact-time predicate and the status predicate together.
                adapter.FetchEntityCollection(_EntityCollection, _RelationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _EntityCollection;
        }
        /// <summary>
        /// DataTable form of the ThoiDiemBatDau lookup, active rows only.
        /// </summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau )
        {
           return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, true);
        }
        /// <summary>
        /// Explicit status.
        /// </summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, bool bStatus)
        {
           return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, bStatus);
        }
        /// <summary>
        /// Status true, with the caller's cap and sort.
        /// </summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter )
        {
            return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, iTop, sorter, true);
        }
        /// <summary>
        /// Full DataTable overload for ThoiDiemBatDau.
        /// </summary>
        public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            DataTable _DataTable = new DataTable();
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.ThoiDiemBatDau == ThoiDiemBatDau);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns plain rows under the same exact-time and status rules.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, _RelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _DataTable;
        }
        /// <summary>
        /// Active rows with this Uid, uncapped and unsorted.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid )
        {
           return SelectByUid(Uid, 0, null, true);
        }
        /// <summary>
        /// Retrieves  rows as an instance of GiayChungNhanSauBienDongEntity.
        /// </summary>
        /// <param name="Uid">The Uid value to retrieve the GiayChungNhanSauBienDongEntity object for.</param>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter )
        {
           // Active-only default with cap and sort.
           return SelectByUid(Uid, iTop, sorter, true);
        }
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
           // Explicit status, for example false to look up an inactive row by its Uid.
           return SelectByUid(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Full collection overload for Uid.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // The Guid is compared exactly. Rows whose Uid is unset cannot match a concrete value.
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.Uid == Uid);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Because the status predicate is added too, a row with this Uid but a different
                // TrangThai is left out.
                adapter.FetchEntityCollection(_EntityCollection, _RelationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _EntityCollection;
        }
        /// <summary>
        /// DataTable form of the Uid lookup, active rows only.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid )
        {
           return SelectByUidRDT(Uid, 0, null, true);
        }
        /// <summary>
        /// Explicit status.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
           return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Status true, with cap and sort.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter )
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        /// <summary>
        /// Full DataTable overload for Uid.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            DataTable _DataTable = new DataTable();
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.Uid == Uid);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Same Uid and status predicates, with output as DataRows.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, _RelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _DataTable;
        }
        /// <summary>
        /// Active rows with this Oid, uncapped and unsorted.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid )
        {
           return SelectByOid(Oid, 0, null, true);
        }
        /// <summary>
        /// Retrieves  rows as an instance of GiayChungNhanSauBienDongEntity.
        /// </summary>
        /// <param name="Oid">The Oid value to retrieve the GiayChungNhanSauBienDongEntity object for.</param>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter )
        {
           // Active-only default with cap and sort.
           return SelectByOid(Oid, iTop, sorter, true);
        }
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
           // Explicit status.
           return SelectByOid(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Full collection overload for Oid.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // Combined by AND with the status predicate below.
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.Oid == Oid);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // May return several rows if more than one shares this Oid.
                adapter.FetchEntityCollection(_EntityCollection, _RelationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _EntityCollection;
        }
        /// <summary>
        /// DataTable form of the Oid lookup, active rows only.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid )
        {
           return SelectByOidRDT(Oid, 0, null, true);
        }
        /// <summary>
        /// Explicit status.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
           return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Status true, with cap and sort.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter )
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// Full DataTable overload for Oid.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            DataTable _DataTable = new DataTable();
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.Oid == Oid);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Columns come from the entity's field set, and the rows match both Oid and
                // status.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, _RelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _DataTable;
        }
        /// <summary>
        /// Active rows last written by this user id. The write methods stamp NguoiSuaId from the
        /// logged-in user.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId )
        {
           return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        /// <summary>
        /// Retrieves  rows as an instance of GiayChungNhanSauBienDongEntity.
        /// </summary>
        /// <param name="NguoiSuaId">The NguoiSuaId value to retrieve the GiayChungNhanSauBienDongEntity object for.</param>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter )
        {
           // Active-only default, with the caller's cap and sort.
           return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
           // Explicit status, for example to list the inactive rows a user last touched.
           return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Full collection overload for NguoiSuaId.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // Matches the value stamped at write time. Rows written while no user was logged in
            // keep whatever NguoiSuaId the caller supplied.
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NguoiSuaId == NguoiSuaId);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches every row matching both the user id and the status.
                adapter.FetchEntityCollection(_EntityCollection, _RelationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _EntityCollection;
        }
        /// <summary>
        /// DataTable form of the NguoiSuaId lookup, active rows only.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId )
        {
           return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        /// <summary>
        /// Explicit status.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
           return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Status true, with cap and sort.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter )
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Full DataTable overload for NguoiSuaId.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            DataTable _DataTable = new DataTable();
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NguoiSuaId == NguoiSuaId);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Same user-id and status predicates, with output as DataRows.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, _RelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _DataTable;
        }
        /// <summary>
        /// Active rows whose NgayChinhSua equals the value exactly, time part included.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua )
        {
           return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        /// <summary>
        /// Retrieves  rows as an instance of GiayChungNhanSauBienDongEntity.
        /// </summary>
        /// <param name="NgayChinhSua">The NgayChinhSua value to retrieve the GiayChungNhanSauBienDongEntity object for.</param>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter )
        {
           // Active-only default with cap and sort.
           return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
           // Explicit status.
           return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Full collection overload for NgayChinhSua.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // NgayChinhSua holds only what callers supplied, since no write path here stamps it,
            // and the match is exact to the time part.
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NgayChinhSua == NgayChinhSua);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns every row matching both the exact time and the status.
                adapter.FetchEntityCollection(_EntityCollection, _RelationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _EntityCollection;
        }
        /// <summary>
        /// DataTable form of the NgayChinhSua lookup, active rows only.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua )
        {
           return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        /// <summary>
        /// Explicit status.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
           return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Status true, with cap and sort.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter )
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Full DataTable overload for NgayChinhSua.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            DataTable _DataTable = new DataTable();
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NgayChinhSua == NgayChinhSua);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the same rows as the collection overload, as plain DataRows.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, _RelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _DataTable;
        }
        /// <summary>
        /// Active rows stamped with this DonViChinhSua value, uncapped and unsorted.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua )
        {
           return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        /// <summary>
        /// Retrieves  rows as an instance of GiayChungNhanSauBienDongEntity.
        /// </summary>
        /// <param name="DonViChinhSua">The DonViChinhSua value to retrieve the GiayChungNhanSauBienDongEntity object for.</param>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter )
        {
           // Active-only default with cap and sort.
           return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
           // Explicit status.
           return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Full collection overload for DonViChinhSua.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // Every write stamps this column from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so
            // this groups rows by the value in force when they were last written.
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.DonViChinhSua == DonViChinhSua);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches every row matching both the DonViChinhSua value and the status.
                adapter.FetchEntityCollection(_EntityCollection, _RelationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _EntityCollection;
        }
        /// <summary>
        /// DataTable form of the DonViChinhSua lookup, active rows only.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua )
        {
           return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        /// <summary>
        /// Explicit status.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
           return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Status true, with cap and sort.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter )
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Full DataTable overload for DonViChinhSua; a null result means only a failed license
        /// check.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            DataTable _DataTable = new DataTable();
            EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.DonViChinhSua == DonViChinhSua);
            _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == bStatus);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Last of the per-column DataTable lookups, following the same
                // columns-from-factory pattern.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, _RelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _DataTable;
        }
    #endregion

    #region SelectBy with others fields

        #region SelectBy
        /// <summary>
        /// Retrieves  rows as instances of GiayChungNhanSauBienDongEntity matching every non-null parameter.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<int> _GiayChungNhanSauBienDongId,
                                                        Nullable<int> _GiayChungNhanId,
                                                        Nullable<int> _BienDongId,
                                                        string _NoiDung,
                                                        Nullable<DateTime> _ThoiDiemBatDau,
                                                        Nullable<Guid> _Uid,
                                                        Nullable<int> _Oid,
                                                        Nullable<int> _NguoiSuaId,
                                                        Nullable<DateTime> _NgayChinhSua,
                                                        Nullable<bool> _TrangThai,
                                                        Nullable<int> _DonViChinhSua,
                int iTop)
        {
            // Passes a null sorter, leaving the row order to the database.
            return SelectBy(_GiayChungNhanSauBienDongId,
                                    _GiayChungNhanId,
                                    _BienDongId,
                                    _NoiDung,
                                    _ThoiDiemBatDau,
                                    _Uid,
                                    _Oid,
                                    _NguoiSuaId,
                                    _NgayChinhSua,
                                    _TrangThai,
                                    _DonViChinhSua,
                                    iTop, null);
        }
        /// <summary>
        /// Here TrangThai gets no default: it is filtered only when _TrangThai is given. With every
        /// argument null, the bucket stays empty and all rows, active or not, come back up to iTop.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<int> _GiayChungNhanSauBienDongId,
                                                        Nullable<int> _GiayChungNhanId,
                                                        Nullable<int> _BienDongId,
                                                        string _NoiDung,
                                                        Nullable<DateTime> _ThoiDiemBatDau,
                                                        Nullable<Guid> _Uid,
                                                        Nullable<int> _Oid,
                                                        Nullable<int> _NguoiSuaId,
                                                        Nullable<DateTime> _NgayChinhSua,
                                                        Nullable<bool> _TrangThai,
                                                        Nullable<int> _DonViChinhSua,
                    int iTop, SortExpression sorter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

                EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            // Each non-null argument adds one equality predicate, and they combine by AND. For
            // example, _BienDongId = 7 and _TrangThai = true with the rest null yields rows where
            // BienDongId = 7 AND TrangThai = true.
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            if (_GiayChungNhanSauBienDongId != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanSauBienDongId == _GiayChungNhanSauBienDongId);
            if (_GiayChungNhanId != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanId == _GiayChungNhanId);
            if (_BienDongId != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.BienDongId == _BienDongId);
            // _NoiDung is a string, so a null reference is what skips this filter. Any non-null
            // string, however short, becomes an exact-match predicate.
            if (_NoiDung != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NoiDung == _NoiDung);
            if (_ThoiDiemBatDau != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.ThoiDiemBatDau == _ThoiDiemBatDau);
            if (_Uid != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.Uid == _Uid);
            if (_Oid != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.Oid == _Oid);
            if (_NguoiSuaId != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NguoiSuaId == _NguoiSuaId);
            if (_NgayChinhSua != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NgayChinhSua == _NgayChinhSua);
            // This is the only select path where status is optional. Leaving it null returns
            // active and inactive rows together.
            if (_TrangThai != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == _TrangThai);
            if (_DonViChinhSua != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.DonViChinhSua == _DonViChinhSua);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop and sorter apply after the combined predicates, with 0 meaning no cap.
                adapter.FetchEntityCollection(_EntityCollection, _RelationPredicateBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _EntityCollection;
        }
        /// <summary>
        /// Retrieves  rows of GiayChungNhanSauBienDong matching every non-null parameter as a DataTable.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<int> _GiayChungNhanSauBienDongId,
                                                Nullable<int> _GiayChungNhanId,
                                                Nullable<int> _BienDongId,
                                                string _NoiDung,
                                                Nullable<DateTime> _ThoiDiemBatDau,
                                                Nullable<Guid> _Uid,
                                                Nullable<int> _Oid,
                                                Nullable<int> _NguoiSuaId,
                                                Nullable<DateTime> _NgayChinhSua,
                                                Nullable<bool> _TrangThai,
                                                Nullable<int> _DonViChinhSua,
            int iTop)
        {
            // DataTable form with a null sorter.
            return SelectByRDT(_GiayChungNhanSauBienDongId,
                                        _GiayChungNhanId,
                                        _BienDongId,
                                        _NoiDung,
                                        _ThoiDiemBatDau,
                                        _Uid,
                                        _Oid,
                                        _NguoiSuaId,
                                        _NgayChinhSua,
                                        _TrangThai,
                                        _DonViChinhSua,
                                        iTop, null);
        }
        /// <summary>
        /// Same optional-predicate rules as the collection SelectBy. Null arguments add nothing,
        /// and TrangThai is filtered only when given.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<int> _GiayChungNhanSauBienDongId,
                                                Nullable<int> _GiayChungNhanId,
                                                Nullable<int> _BienDongId,
                                                string _NoiDung,
                                                Nullable<DateTime> _ThoiDiemBatDau,
                                                Nullable<Guid> _Uid,
                                                Nullable<int> _Oid,
                                                Nullable<int> _NguoiSuaId,
                                                Nullable<DateTime> _NgayChinhSua,
                                                Nullable<bool> _TrangThai,
                                                Nullable<int> _DonViChinhSua,
            int iTop, SortExpression sorter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return null;

            DataTable _DataTable = new DataTable();
                // Present only to supply the factory's field set for the DataTable columns; it
                // holds no rows.
                EntityCollection _EntityCollection = new EntityCollection(new GiayChungNhanSauBienDongEntityFactory());
            RelationPredicateBucket _RelationPredicateBucket = new RelationPredicateBucket();
            // Predicates are built exactly as in SelectBy, so the two methods return the same rows
            // in different shapes.
            if (_GiayChungNhanSauBienDongId != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanSauBienDongId == _GiayChungNhanSauBienDongId);
            if (_GiayChungNhanId != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.GiayChungNhanId == _GiayChungNhanId);
            if (_BienDongId != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.BienDongId == _BienDongId);
            if (_NoiDung != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NoiDung == _NoiDung);
            if (_ThoiDiemBatDau != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.ThoiDiemBatDau == _ThoiDiemBatDau);
            if (_Uid != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.Uid == _Uid);
            if (_Oid != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.Oid == _Oid);
            if (_NguoiSuaId != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NguoiSuaId == _NguoiSuaId);
            if (_NgayChinhSua != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.NgayChinhSua == _NgayChinhSua);
            if (_TrangThai != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.TrangThai == _TrangThai);
            if (_DonViChinhSua != null)
                _RelationPredicateBucket.PredicateExpression.Add(GiayChungNhanSauBienDongFields.DonViChinhSua == _DonViChinhSua);
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are left out by the final false. Each row still carries the key,
                // so distinct records stay distinct.
                adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, _RelationPredicateBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return _DataTable;
        }
       #endregion
    #endregion


        #region Max and Min
        /// <summary>
        /// Max and Min exist for the six int columns. These parameterless forms pass an empty
        /// filter, which means no WHERE clause.
        /// </summary>
        public static string MaxGiayChungNhanSauBienDongId()
        {
            return MaxGiayChungNhanSauBienDongId("");
        }
        /// <summary>
        /// Returns the result as text rather than a number, so callers must parse it.
        /// </summary>
        public static string MaxGiayChungNhanSauBienDongId(string strFilter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return "";
            // Raw SQL against table GiayChungNhanSauBienDong, outside LLBLGen's predicates.
            // strFilter is appended verbatim after WHERE, so it must be a complete SQL condition;
            // for example, "BienDongId = 7" gives "SELECT Max(GiayChungNhanSauBienDongId) FROM
            // GiayChungNhanSauBienDong WHERE BienDongId = 7".
            string strSql = "SELECT Max(GiayChungNhanSauBienDongId) FROM GiayChungNhanSauBienDong";
            // A null strFilter throws a NullReferenceException here instead of being treated as no
            // filter.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // ExcuteSelect may hand back null. Both null and an empty table fall through to the
            // empty-string result below.
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    // When no row matches, MAX yields SQL NULL, which arrives as DBNull and
                    // converts to an empty string. Callers therefore get "" for "no data" as well
                    // as for a failed license check.
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lowest key value, with no WHERE clause.
        /// </summary>
        public static string MinGiayChungNhanSauBienDongId()
        {
            return MinGiayChungNhanSauBienDongId("");
        }
        /// <summary>
        /// Same shape as the Max variant, using MIN. The filter rules and the empty-string outcomes
        /// are identical.
        /// </summary>
        public static string MinGiayChungNhanSauBienDongId(string strFilter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return "";
            // The caller's condition, if any, is appended after WHERE exactly as in
            // MaxGiayChungNhanSauBienDongId.
            string strSql = "SELECT Min(GiayChungNhanSauBienDongId) FROM GiayChungNhanSauBienDong";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Highest GiayChungNhanId across all rows, regardless of status.
        /// </summary>
        public static string MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId("");
        }
        /// <summary>
        /// Rows of every TrangThai are included unless strFilter restricts them, because no status
        /// default applies to these raw queries.
        /// </summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return "";
            // Only the aggregated column differs from the key-based Max; the WHERE handling is the
            // same.
            string strSql = "SELECT Max(GiayChungNhanId) FROM GiayChungNhanSauBienDong";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lowest GiayChungNhanId, unfiltered.
        /// </summary>
        public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }
        /// <summary>
        /// The value comes back as text, for example "3", or "" when nothing matches.
        /// </summary>
        public static string MinGiayChungNhanId(string strFilter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return "";
            // Aggregates GiayChungNhanId with MIN over the rows strFilter admits.
            string strSql = "SELECT Min(GiayChungNhanId) FROM GiayChungNhanSauBienDong";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Highest BienDongId, unfiltered.
        /// </summary>
        public static string MaxBienDongId()
        {
            return MaxBienDongId("");
        }
        /// <summary>
        /// Any strFilter is used verbatim after WHERE, so it must use the table's column names.
        /// </summary>
        public static string MaxBienDongId(string strFilter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return "";
            // MAX over BienDongId; a table with no rows yields "".
            string strSql = "SELECT Max(BienDongId) FROM GiayChungNhanSauBienDong";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lowest BienDongId, unfiltered.
        /// </summary>
        public static string MinBienDongId()
        {
            return MinBienDongId("");
        }
        /// <summary>
        /// Same contract as MaxBienDongId, with MIN.
        /// </summary>
        public static string MinBienDongId(string strFilter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return "";
            // MIN over BienDongId for the rows the condition admits.
            string strSql = "SELECT Min(BienDongId) FROM GiayChungNhanSauBienDong";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Highest Oid, unfiltered.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// Returns text; callers parse it, and must handle "".
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return "";
            // MAX over Oid, with the optional verbatim condition appended.
            string strSql = "SELECT Max(Oid) FROM GiayChungNhanSauBienDong";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lowest Oid, unfiltered.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// Same contract as MaxOid, with MIN.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return "";
            // MIN over Oid; an empty table yields "".
            string strSql = "SELECT Min(Oid) FROM GiayChungNhanSauBienDong";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Highest NguoiSuaId across all rows.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// NguoiSuaId is stamped from the logged-in user on writes, so this aggregates over the
        /// user ids that last wrote rows.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return "";
            // MAX over NguoiSuaId, with any condition appended.
            string strSql = "SELECT Max(NguoiSuaId) FROM GiayChungNhanSauBienDong";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lowest NguoiSuaId, unfiltered.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Same contract as MaxNguoiSuaId, with MIN.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return "";
            // MIN over NguoiSuaId.
            string strSql = "SELECT Min(NguoiSuaId) FROM GiayChungNhanSauBienDong";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Highest DonViChinhSua, unfiltered.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// DonViChinhSua holds the GlobalVariables value stamped at write time, so this reports the
        /// largest such value stored.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return "";
            // MAX over DonViChinhSua, with any verbatim condition appended.
            string strSql = "SELECT Max(DonViChinhSua) FROM GiayChungNhanSauBienDong";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Lowest DonViChinhSua, unfiltered.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Same contract as MaxDonViChinhSua, with MIN.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return "";
            // MIN over DonViChinhSua; no rows yields "".
            string strSql = "SELECT Min(DonViChinhSua) FROM GiayChungNhanSauBienDong";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    return _DataTable.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion
        #region Count
        /// <summary>
        /// Counts every row, active or not, since no status filter is applied.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        /// <summary>
        /// Unlike Max/Min, this returns an int. A 0 result can mean an empty table, a failed
        /// license check or an unparsable result.
        /// </summary>
        public static int Count(string strFilter)
        {
            //Check LicenseKey
            if (!(License.Main.CheckLicense()))
                return 0;
            int iReturn = 0;
            // COUNT(*) counts rows, including rows whose columns are NULL. strFilter is appended
            // verbatim, with the same null-throws rule as the Max/Min methods.
            string strSql = "SELECT COUNT(*) FROM GiayChungNhanSauBienDong";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (_DataTable != null)
            {
                if (_DataTable.Rows.Count > 0)
                {
                    // strSql is reused to hold the count's text, for example "42". Nothing later
                    // needs the SQL string.
                    strSql = _DataTable.Rows[0][0].ToString();
                    // TryParse sets iReturn to 0 when the text is not a valid int. Otherwise, for
                    // example, "42" becomes 42.
                    int.TryParse(strSql, out iReturn);
                }
            }
            // Stays 0 when the license check fails or ExcuteSelect returns null or no rows.
            return iReturn;
        }
        #endregion
    }
}
