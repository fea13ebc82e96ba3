/*
 * Provides static create, update and delete operations for VanBanLuu rows through an LLBLGen Pro
 * adapter. Every public method first calls License.Main.CheckLicense and, when it fails, returns
 * null, false, 0 or nothing without touching the database. Each call then creates its own adapter
 * from DataAccessAdapterFactory and disposes it in a finally block, so adapter exceptions still
 * reach the caller after cleanup. The insert and update paths stamp DonViChinhSua and, when a user
 * is logged in, NguoiSuaId from the shared GlobalVariables.Main state, replacing whatever the
 * caller supplied. Deletes either fetch by key and delete the loaded entity, or run a set-based
 * delete with a caller filter, a single equality predicate, or no filter at all.
 */
namespace PRIRAVIA.BLL {
    #region Using Directives
    using System;
    using SD.LLBLGen.Pro.ORMSupportClasses;

    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.EntityClasses;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;
    #endregion
    /// <summary>Business Logic class for the VanBanLuu table.</summary>
    public partial class VanBanLuuManagerBase {

        /// <summary>Create a new VanBanLuuEntity using method Insert() and return it.</summary>
        public static PRIRAVIA.DAL.EntityClasses.VanBanLuuEntity Insert(VanBanLuuEntity _VanBanLuuEntity) {
            // When the licence check fails the method returns null before any adapter exists, so
            // callers must read a null result as "nothing saved" rather than expect an exception.
            if (!License.Main.CheckLicense()) return null;
            // The adapter is created outside the try, so if the factory throws there is nothing to
            // dispose and the finally block is never entered.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                // The caller's own entity object is changed in place: any DonViChinhSua it carried
                // is replaced by the value held in GlobalVariables.Main.
                _VanBanLuuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced only when a user is logged in. Example: the caller sets 5
                // and the current user's NguoiDungId is 12, so the row is saved with 12; with no
                // user, 5 is kept.
                if (GlobalVariables.Main.User != null) _VanBanLuuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The true argument asks the adapter to refetch after saving, so the same instance
                // is reloaded and carries values the database assigned, such as a generated key.
                adapter.SaveEntity(_VanBanLuuEntity, true);
            } finally
            {
                // Runs on success and on exception alike; an exception from SaveEntity propagates
                // to the caller once the adapter has been released.
                if (adapter != null) adapter.Dispose();
            }

            // The same instance the caller passed in is returned, now saved and refetched.
            return _VanBanLuuEntity;
        }

        /// <summary>Create a new VanBanLuuEntity using all the required field values and return it.</summary>
        public static PRIRAVIA.DAL.EntityClasses.VanBanLuuEntity Insert(int VanBanLuuId, int HoSoPrirevexDichId, int GiayChungNhanId, int DonDangKyId, int BienDongId, int LoaiVanBanLuuId, int SoVanBan, string MaVanBan, DateTime NgayRaVanBan, string NoiDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SoVanBanMax, int Cpxd_DangKyCapPhepXayDungId, int Cpxd_GiayPhepXayDungId, int DonViChinhSua) {
            // Same licence gate as the entity overload: a null result means no entity was built or
            // saved.
            if (!License.Main.CheckLicense()) return null;
            // The entity is created here, so the caller only sees it through the return value.
            VanBanLuuEntity _VanBanLuuEntity = new VanBanLuuEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                // This overload assigns the primary key from its argument; the next overload
                // leaves VanBanLuuId unset.
                _VanBanLuuEntity.VanBanLuuId=VanBanLuuId ;
                _VanBanLuuEntity.HoSoPrirevexDichId=HoSoPrirevexDichId ;
                _VanBanLuuEntity.GiayChungNhanId=GiayChungNhanId ;
                _VanBanLuuEntity.DonDangKyId=DonDangKyId ;
                _VanBanLuuEntity.BienDongId=BienDongId ;
                _VanBanLuuEntity.LoaiVanBanLuuId=LoaiVanBanLuuId ;
                _VanBanLuuEntity.SoVanBan=SoVanBan ;
                _VanBanLuuEntity.MaVanBan=MaVanBan ;
                _VanBanLuuEntity.NgayRaVanBan=NgayRaVanBan ;
                _VanBanLuuEntity.NoiDung=NoiDung ;
                _VanBanLuuEntity.Uid=Uid ;
                _VanBanLuuEntity.Oid=Oid ;
                _VanBanLuuEntity.NguoiSuaId=NguoiSuaId ;
                _VanBanLuuEntity.NgayChinhSua=NgayChinhSua ;
                _VanBanLuuEntity.TrangThai=TrangThai ;
                _VanBanLuuEntity.SoVanBanMax=SoVanBanMax ;
                _VanBanLuuEntity.Cpxd_DangKyCapPhepXayDungId=Cpxd_DangKyCapPhepXayDungId ;
                _VanBanLuuEntity.Cpxd_GiayPhepXayDungId=Cpxd_GiayPhepXayDungId ;
                _VanBanLuuEntity.DonViChinhSua=DonViChinhSua ;

                ////Override some property Entity
                _VanBanLuuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Together with the line above, this means the DonViChinhSua argument is always
                // replaced by the global value, and the NguoiSuaId argument survives only when no
                // user is logged in.
                if (GlobalVariables.Main.User != null) _VanBanLuuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Save and refetch as in the first overload; if it throws, the caller gets the
                // exception instead of an entity.
                adapter.SaveEntity(_VanBanLuuEntity, true);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }

            return _VanBanLuuEntity;
        }

        /// <summary>Create a new VanBanLuuEntity using all field values except the primary key and return it.</summary>
        public static PRIRAVIA.DAL.EntityClasses.VanBanLuuEntity Insert(int HoSoPrirevexDichId, int GiayChungNhanId, int DonDangKyId, int BienDongId, int LoaiVanBanLuuId, int SoVanBan, string MaVanBan, DateTime NgayRaVanBan, string NoiDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SoVanBanMax, int Cpxd_DangKyCapPhepXayDungId, int Cpxd_GiayPhepXayDungId, int DonViChinhSua) {
            if (!License.Main.CheckLicense()) return null;
            // Starts from a new entity with no key set, so only the fields assigned below go into
            // the insert.
            VanBanLuuEntity _VanBanLuuEntity = new VanBanLuuEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                // No VanBanLuuId is assigned here; whatever key the insert produces reaches the
                // returned entity through the refetch requested in SaveEntity.
                _VanBanLuuEntity.HoSoPrirevexDichId=HoSoPrirevexDichId ;
                _VanBanLuuEntity.GiayChungNhanId=GiayChungNhanId ;
                _VanBanLuuEntity.DonDangKyId=DonDangKyId ;
                _VanBanLuuEntity.BienDongId=BienDongId ;
                _VanBanLuuEntity.LoaiVanBanLuuId=LoaiVanBanLuuId ;
                _VanBanLuuEntity.SoVanBan=SoVanBan ;
                _VanBanLuuEntity.MaVanBan=MaVanBan ;
                _VanBanLuuEntity.NgayRaVanBan=NgayRaVanBan ;
                _VanBanLuuEntity.NoiDung=NoiDung ;
                _VanBanLuuEntity.Uid=Uid ;
                _VanBanLuuEntity.Oid=Oid ;
                _VanBanLuuEntity.NguoiSuaId=NguoiSuaId ;
                _VanBanLuuEntity.NgayChinhSua=NgayChinhSua ;
                _VanBanLuuEntity.TrangThai=TrangThai ;
                _VanBanLuuEntity.SoVanBanMax=SoVanBanMax ;
                _VanBanLuuEntity.Cpxd_DangKyCapPhepXayDungId=Cpxd_DangKyCapPhepXayDungId ;
                _VanBanLuuEntity.Cpxd_GiayPhepXayDungId=Cpxd_GiayPhepXayDungId ;
                _VanBanLuuEntity.DonViChinhSua=DonViChinhSua ;

                ////Override some property Entity
                _VanBanLuuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The same override applies as in the other inserts: the DonViChinhSua and
                // NguoiSuaId arguments yield to the global state before saving.
                if (GlobalVariables.Main.User != null) _VanBanLuuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_VanBanLuuEntity, true);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // Null comes only from the licence gate; a failed save throws rather than returning.
            return _VanBanLuuEntity;
        }

        /// <summary>Updates data of an existing VanBanLuuEntity</summary>
        /// <returns>true if succeeded and false if nothing was updated in the database</returns>
        public static bool Update(VanBanLuuEntity _VanBanLuuEntity) {
            // On licence failure the method returns false and leaves the entity untouched.
            if (!License.Main.CheckLicense()) return false;
            bool toReturn = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                RelationPredicateBucket _filter = new RelationPredicateBucket();
                // The filter limits the direct update to rows whose VanBanLuuId equals the
                // entity's key; without it the update would apply to every row in the table.
                _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.VanBanLuuId, ComparisonOperator.Equal, _VanBanLuuEntity.VanBanLuuId));
                // The stamps are set before the update call so that they count as changed fields
                // and are written together with the caller's changes.
                _VanBanLuuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _VanBanLuuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // If Uid has no value, it is given a Guid before the update, so the entity is
                // never sent with Uid unset.
                if (!_VanBanLuuEntity.Uid.HasValue) _VanBanLuuEntity.Uid = new Guid();
                // UpdateEntitiesDirectly writes the entity's changed fields to every row matching
                // the filter in one statement, without loading those rows first and without
                // refreshing the entity afterwards.
                adapter.UpdateEntitiesDirectly(_VanBanLuuEntity, _filter);
                // toReturn becomes true as soon as the call returns. False therefore comes only
                // from the licence gate, and database failures arrive as exceptions.
                toReturn = true;
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Updates data of existing VanBanLuu entities using the filter</summary>
        /// <returns>true if succeeded and false if nothing was updated in the database</returns>
        public static bool Update(VanBanLuuEntity _VanBanLuuEntity, RelationPredicateBucket filter) {
            // Gives the same licence result as the key-based overload: false, with nothing
            // written.
            if (!License.Main.CheckLicense()) return false;
            bool toReturn = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                // Stamps set here become changed fields, so DonViChinhSua and NguoiSuaId are
                // written to every row the caller's filter matches.
                _VanBanLuuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _VanBanLuuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_VanBanLuuEntity.Uid.HasValue) _VanBanLuuEntity.Uid = new Guid();
                // The caller's filter is used exactly as given; a bucket with no predicates places
                // no restriction, so the update would reach every VanBanLuu row.
                adapter.UpdateEntitiesDirectly(_VanBanLuuEntity, filter);
                toReturn = true;
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Updates data of an existing VanBanLuuEntity</summary>
        /// <returns>true if succeeded and false if nothing was updated in the database</returns>
                public static bool Update(int VanBanLuuId, int HoSoPrirevexDichId, int GiayChungNhanId, int DonDangKyId, int BienDongId, int LoaiVanBanLuuId, int SoVanBan, string MaVanBan, DateTime NgayRaVanBan, string NoiDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SoVanBanMax, int Cpxd_DangKyCapPhepXayDungId, int Cpxd_GiayPhepXayDungId, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return false;
            bool toReturn = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            // The entity is constructed with only its key so that FetchEntity can load the
            // existing row for that key.
            VanBanLuuEntity _VanBanLuuEntity = new VanBanLuuEntity(VanBanLuuId);
            try {
                // Fetch then save: if no row has this id, FetchEntity returns false, nothing is
                // written, and the method returns false.
                if (adapter.FetchEntity(_VanBanLuuEntity))
                {
                    // Every non-key column is overwritten from the arguments, so callers must pass
                    // full current values and not only the fields they want to change.
                    _VanBanLuuEntity.HoSoPrirevexDichId=HoSoPrirevexDichId ;
                    _VanBanLuuEntity.GiayChungNhanId=GiayChungNhanId ;
                    _VanBanLuuEntity.DonDangKyId=DonDangKyId ;
                    _VanBanLuuEntity.BienDongId=BienDongId ;
                    _VanBanLuuEntity.LoaiVanBanLuuId=LoaiVanBanLuuId ;
                    _VanBanLuuEntity.SoVanBan=SoVanBan ;
                    _VanBanLuuEntity.MaVanBan=MaVanBan ;
                    _VanBanLuuEntity.NgayRaVanBan=NgayRaVanBan ;
                    _VanBanLuuEntity.NoiDung=NoiDung ;
                    _VanBanLuuEntity.Uid=Uid ;
                    _VanBanLuuEntity.Oid=Oid ;
                    _VanBanLuuEntity.NguoiSuaId=NguoiSuaId ;
                    _VanBanLuuEntity.NgayChinhSua=NgayChinhSua ;
                    _VanBanLuuEntity.TrangThai=TrangThai ;
                    _VanBanLuuEntity.SoVanBanMax=SoVanBanMax ;
                    _VanBanLuuEntity.Cpxd_DangKyCapPhepXayDungId=Cpxd_DangKyCapPhepXayDungId ;
                    _VanBanLuuEntity.Cpxd_GiayPhepXayDungId=Cpxd_GiayPhepXayDungId ;
                    _VanBanLuuEntity.DonViChinhSua=DonViChinhSua ;

                    ////Override some property Entity
                    _VanBanLuuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // As in the inserts, the global DonViChinhSua and the logged-in user's id take
                    // precedence over the matching arguments.
                    if (GlobalVariables.Main.User != null) _VanBanLuuEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_VanBanLuuEntity.Uid.HasValue) _VanBanLuuEntity.Uid = new Guid();
                    // Saving an entity loaded by FetchEntity updates the existing row instead of
                    // inserting a new one; the refetched instance stays local to this method.
                    adapter.SaveEntity(_VanBanLuuEntity, true);
                    toReturn = true;
                }
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // True means the row was found and saved; false means the licence gate failed or no
            // row had this id.
            return toReturn;
        }

        /// <summary>Deletes an existing VanBanLuuEntity object using the supplied PK. Returns true if succeeded, false if the entity wasn't found/deleted</summary>
        /// <returns>true if succeeded and false if the entity wasn't deleted</returns>
        public static bool Delete(int VanBanLuuId) {
            // When the licence check fails, the method returns false and deletes nothing.
            if (!License.Main.CheckLicense()) return false;
            bool toReturn = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            VanBanLuuEntity _VanBanLuuEntity = new VanBanLuuEntity(VanBanLuuId);
            try {
                // Fetching first costs an extra round trip but lets the method return false for an
                // id that does not exist, instead of issuing a delete that matches nothing.
                if(adapter.FetchEntity(_VanBanLuuEntity))
                {
                  // The delete runs on the loaded entity, and toReturn is set only after
                  // DeleteEntity returns without throwing.
                  adapter.DeleteEntity(_VanBanLuuEntity);
                  toReturn = true;
                }
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities</summary>
        public static void DeleteAll() {
            // On licence failure the method returns silently, and the caller cannot tell that
            // nothing was deleted.
            if (!License.Main.CheckLicense()) return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                // A null filter puts no restriction on the delete, so every VanBanLuu row is
                // removed in one statement; the deleted-row count is not returned.
                adapter.DeleteEntitiesDirectly("VanBanLuuEntity", null);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the filter.</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter) {
            // Returns 0 on licence failure, the same value a filter that matched nothing would
            // give.
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                // The entity name string selects the target, and the caller's filter is passed
                // through unchanged; a null filter deletes every row, just as DeleteAll does.
                toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", filter);
            } finally
             {
                if (adapter != null) adapter.Dispose();
            }
            // The value is the row count reported by the adapter. Example: a filter matching 4
            // rows returns 4.
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the VanBanLuuId</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteByVanBanLuuId(int VanBanLuuId) {
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            // This and every DeleteBy method below share one shape: a single equality predicate on
            // one field, then a direct delete whose affected-row count is returned.
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Unlike Delete(int), nothing is fetched first, so a missing id yields 0 instead of
            // false and takes a single round trip.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.VanBanLuuId, ComparisonOperator.Equal, VanBanLuuId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                 toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", _filter);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // Returns 0 or more; a result of 0 covers both an unknown id and a failed licence
            // check.
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the HoSoPrirevexDichId</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId) {
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Every row that references this HoSoPrirevexDichId is removed. Example: three rows
            // sharing the value all go in one call, and the result is 3.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                 toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", _filter);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the GiayChungNhanId</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId) {
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Removes all rows linked to the given GiayChungNhanId in one statement, and the count
            // covers all of them.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                 toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", _filter);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the DonDangKyId</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteByDonDangKyId(int DonDangKyId) {
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Matches rows on DonDangKyId alone, so every row tied to that id is deleted together.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                 toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", _filter);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the BienDongId</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteByBienDongId(int BienDongId) {
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Matches rows on BienDongId alone; no other column narrows the delete.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                 toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", _filter);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the LoaiVanBanLuuId</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteByLoaiVanBanLuuId(int LoaiVanBanLuuId) {
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Deletes every row of the given LoaiVanBanLuuId, which can be a whole category of
            // rows at once.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, LoaiVanBanLuuId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                 toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", _filter);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the SoVanBan</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteBySoVanBan(int SoVanBan) {
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // SoVanBan is matched on its own, with nothing limiting the delete to one
            // LoaiVanBanLuuId, so rows with the same number under different types are all removed.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.SoVanBan, ComparisonOperator.Equal, SoVanBan));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                 toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", _filter);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the MaVanBan</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteByMaVanBan(String MaVanBan) {
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // The string is compared with a plain equality predicate: no trimming or pattern
            // matching is applied, so only rows whose MaVanBan equals the argument are removed.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.MaVanBan, ComparisonOperator.Equal, MaVanBan));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                 toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", _filter);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the NgayRaVanBan</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteByNgayRaVanBan(DateTime NgayRaVanBan) {
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Equality on a DateTime includes its time part. Example: an argument at midnight does
            // not match a row stored with 08:30 on the same day.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NgayRaVanBan, ComparisonOperator.Equal, NgayRaVanBan));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                 toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", _filter);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the NoiDung</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteByNoiDung(String NoiDung) {
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // The full NoiDung text must equal the argument for a row to be deleted; partial
            // content does not match.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                 toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", _filter);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the Uid</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteByUid(Guid Uid) {
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Removes the rows whose Uid equals the argument; the update methods above can assign
            // Uid values of their own when an entity has none.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                 toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", _filter);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the Oid</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteByOid(int Oid) {
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Matches on Oid alone, and every row with that value is removed.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                 toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", _filter);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            return toReturn;
        }

        /// <summary>Deletes all existing VanBanLuu entities which match the NguoiSuaId</summary>
        /// <returns>The amount of deleted rows</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId) {
            if (!License.Main.CheckLicense()) return 0;
            int toReturn = 0;
            RelationPredicateBucket _filter = new RelationPredicateBucket();
            // Because inserts and updates write the current user's NguoiDungId into NguoiSuaId,
            // this removes rows according to who last saved them.
            _filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try {
                 toReturn = adapter.DeleteEntitiesDirectly("VanBanLuuEntity", _filter);
            } finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // The count comes straight from DeleteEntitiesDirectly; 0 means no match or a failed
            // licence check.
            return toReturn;
        }


    }
}
