using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Class for managing the LoaiVanBanHanChes
    /// </summary>
    public class LoaiVanBanHanCheManagerBase
    {
        #region Save Function
		/// <summary>
		/// insert  LoaiVanBanHanCheEntity
		/// </summary>
		/// <param name="_LoaiVanBanHanCheEntity">Establish _LoaiVanBanHanCheEntity</param>
        public static LoaiVanBanHanCheEntity Insert(LoaiVanBanHanCheEntity _LoaiVanBanHanCheEntity)
        {
            // Every public method in this class starts with this check. When it fails, nothing
            // touches the database and a neutral value comes back: null for Insert and the Select
            // methods, false for Update and Delete, 0 for counts and "" for Max and Min. Callers
            // see the same result as for an empty or unsuccessful operation.
            if (!License.Main.CheckLicense()) return null; 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The audit fields are set here rather than taken from the caller. DonViChinhSua
                // is always replaced by GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId is
                // replaced by the logged-in user's NguoiDungId when User is not null. With no
                // user, the caller's NguoiSuaId is kept.
                _LoaiVanBanHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LoaiVanBanHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument tells the adapter to re-read the entity after saving, so the
                // object handed back holds the values as stored, including any the database fills
                // in. The instance returned is the same one the caller passed in.
                adapter.SaveEntity(_LoaiVanBanHanCheEntity, true);
            }
            return _LoaiVanBanHanCheEntity;
        }
		
        /// <summary>
        /// insert a new LoaiVanBanHanCheEntity
        /// </summary>
        public static LoaiVanBanHanCheEntity Insert(int LoaiVanBanHanCheId, string MaVanBanHanChe, string TenVanBanHanChe, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return null; 
            // This overload sets the key from the LoaiVanBanHanCheId argument. The next overload
            // leaves the key unset.
            LoaiVanBanHanCheEntity entity = new LoaiVanBanHanCheEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                entity.LoaiVanBanHanCheId = LoaiVanBanHanCheId; 
                entity.MaVanBanHanChe = MaVanBanHanChe; 
                entity.TenVanBanHanChe = TenVanBanHanChe; 
                entity.GhiChu = GhiChu; 
                entity.Uid = Uid; 
                entity.Oid = Oid; 
                entity.NguoiSuaId = NguoiSuaId; 
                entity.NgayChinhSua = NgayChinhSua; 
                entity.TrangThai = TrangThai; 
                entity.DonViChinhSua = DonViChinhSua;
                // The DonViChinhSua argument assigned on the line above is replaced here, so the
                // value passed in never reaches the database. The NguoiSuaId argument is kept only
                // when no user is logged in.
                entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(entity, true);
            }
            return entity;
        }
		
        /// <summary>
        /// insert a new LoaiVanBanHanCheEntity
        /// </summary>
        public static LoaiVanBanHanCheEntity Insert(string MaVanBanHanChe, string TenVanBanHanChe, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return null; 
            LoaiVanBanHanCheEntity entity = new LoaiVanBanHanCheEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // LoaiVanBanHanCheId is not assigned here. After the save with refetch, the
                // returned entity carries whatever key the stored row has.
                entity.MaVanBanHanChe = MaVanBanHanChe; 
                entity.TenVanBanHanChe = TenVanBanHanChe; 
                entity.GhiChu = GhiChu; 
                entity.Uid = Uid; 
                entity.Oid = Oid; 
                entity.NguoiSuaId = NguoiSuaId; 
                entity.NgayChinhSua = NgayChinhSua; 
                entity.TrangThai = TrangThai; 
                entity.DonViChinhSua = DonViChinhSua;
                // As in the keyed overload, the DonViChinhSua argument is replaced on this line.
                // NguoiSuaId survives only when no user is logged in.
                entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(entity, true);
            }
            return entity;
        }

		/// <summary>
        /// update an existing  LoaiVanBanHanCheEntity
        /// </summary>
        /// <param name="_LoaiVanBanHanCheEntity">Establish _LoaiVanBanHanCheEntity</param>
        public static bool Update(LoaiVanBanHanCheEntity _LoaiVanBanHanCheEntity)
        {
            if (!License.Main.CheckLicense()) return false; 
            bool returnValue = false; 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            { 
                RelationPredicateBucket filter= new RelationPredicateBucket();
                // The row to change is chosen by the entity's LoaiVanBanHanCheId alone. The
                // entity's other fields are new values, not conditions.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.LoaiVanBanHanCheId, ComparisonOperator.Equal, _LoaiVanBanHanCheEntity.LoaiVanBanHanCheId));
                // These two lines overwrite whatever the caller set, and they modify the caller's
                // entity in place. DonViChinhSua always comes from
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId comes from the logged-in
                // user when there is one.
                _LoaiVanBanHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LoaiVanBanHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Uid is filled in only when it has no value, so an existing Uid is never replaced
                // by an update.
                if (!_LoaiVanBanHanCheEntity.Uid.HasValue) _LoaiVanBanHanCheEntity.Uid = new Guid();
                // UpdateEntitiesDirectly issues a single UPDATE for every row matching the filter.
                // The entity serves only as the source of the new values, and only its changed
                // fields are written. The entity is not fetched first and is not refreshed
                // afterwards.
                adapter.UpdateEntitiesDirectly(_LoaiVanBanHanCheEntity, filter); 
                // returnValue becomes true whenever the call returns, whatever row count it
                // reports. A key that matches no row therefore still gives true. Exceptions from
                // the adapter are not caught and reach the caller.
                returnValue = true;
            }
            return returnValue;
        }
		
		/// <summary>
        /// update an existing  LoaiVanBanHanCheEntity
        /// </summary>
        /// <param name="_LoaiVanBanHanCheEntity">Establish _LoaiVanBanHanCheEntity</param>
        /// <param name="filter">Filter</param>
        public static bool Update(LoaiVanBanHanCheEntity _LoaiVanBanHanCheEntity, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return false; 
            bool returnValue = false; 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The audit fields are set here exactly as in the key-based overload, so the
                // caller's DonViChinhSua is always replaced. The caller's NguoiSuaId is replaced
                // too whenever a user is logged in.
                _LoaiVanBanHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _LoaiVanBanHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_LoaiVanBanHanCheEntity.Uid.HasValue) _LoaiVanBanHanCheEntity.Uid = new Guid();
                // Every row matching the caller's filter receives the same new values, so a broad
                // filter changes many rows at once. An empty bucket puts no WHERE clause on the
                // UPDATE and so matches the whole table.
                adapter.UpdateEntitiesDirectly(_LoaiVanBanHanCheEntity, filter); 
                // As in the key-based Update, true means the statement ran, not that any row
                // matched.
                returnValue = true;
            }
            return returnValue;
        }

        /// <summary>
        /// update an existing  LoaiVanBanHanCheEntity
        /// </summary>
        public static bool Update(int LoaiVanBanHanCheId, string MaVanBanHanChe, string TenVanBanHanChe, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return false; 
            bool returnValue = false; 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            { 
                // Constructing the entity with the id only sets its key. FetchEntity then loads
                // the row and returns false when no row has that key. In that case nothing is
                // saved and the method returns false.
                LoaiVanBanHanCheEntity entity = new LoaiVanBanHanCheEntity(LoaiVanBanHanCheId);
                if (adapter.FetchEntity(entity))
                {
                    // Because the entity was fetched first, SaveEntity writes an UPDATE of the
                    // fields changed below rather than an INSERT.
                    entity.MaVanBanHanChe = MaVanBanHanChe; 
                    entity.TenVanBanHanChe = TenVanBanHanChe; 
                    entity.GhiChu = GhiChu; 
                    entity.Uid = Uid; 
                    entity.Oid = Oid; 
                    entity.NguoiSuaId = NguoiSuaId; 
                    entity.NgayChinhSua = NgayChinhSua; 
                    entity.TrangThai = TrangThai; 
                    entity.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua argument set on the line above is replaced here. The
                    // NguoiSuaId argument survives only when no user is logged in.
                    entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null) entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!entity.Uid.HasValue) entity.Uid = new Guid();
                    adapter.SaveEntity(entity, true);
                    returnValue = true;
                }
            }
            return returnValue;
        }
        #endregion
        
        #region Delete Function
		/// <summary>
        /// Delete a LoaiVanBanHanCheEntity. Returns true if the entity was found and deleted.
        /// </summary>
        public static bool Delete(int LoaiVanBanHanCheId)
        {
            if (!License.Main.CheckLicense()) return false; 
            bool returnValue = false; 
  			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                LoaiVanBanHanCheEntity entity = new LoaiVanBanHanCheEntity(LoaiVanBanHanCheId);
                // The row is loaded before the delete so that a missing key returns false. Fetch
                // and delete are two separate statements on the same adapter, and this method
                // opens no transaction around them.
                if (adapter.FetchEntity(entity))
                {
                    adapter.DeleteEntity(entity);
                    returnValue = true;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Delete all LoaiVanBanHanCheEntities
        /// </summary>
        public static void DeleteAll()
        {
            if (!License.Main.CheckLicense()) return ;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null filter puts no WHERE clause on the DELETE, so every row in the table is
                // removed, active and inactive alike. The affected count is discarded.
                adapter.DeleteEntitiesDirectly("LoaiVanBanHanCheEntity", null); 
            }
        }
		
		/// <summary>
        /// Delete LoaiVanBanHanCheEntities By condition
        /// </summary>
        /// <param name="filter">Filter</param>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return 0; 
            int iAffect = 0; 
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Returns the number of rows the DELETE affected. 0 covers both a filter that
                // matched nothing and a failed license check. A null filter deletes the whole
                // table.
                iAffect=adapter.DeleteEntitiesDirectly("LoaiVanBanHanCheEntity", filter); 
            }
            return iAffect;
        }

		/// <summary>
		/// Delete LoaiVanBanHanCheEntities By LoaiVanBanHanCheId
		/// </summary>
		public static int DeleteByLoaiVanBanHanCheId(int LoaiVanBanHanCheId) 
        {
            if (!License.Main.CheckLicense()) return 0; 
            int iAffect = 0; 
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // Unlike Delete, this removes the row directly without loading it first and reports
            // the affected count. For a key the count is 0 or 1.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.LoaiVanBanHanCheId, ComparisonOperator.Equal, LoaiVanBanHanCheId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffect=adapter.DeleteEntitiesDirectly("LoaiVanBanHanCheEntity", filter); 
            }
            return iAffect;
        }

        /// <summary>
        /// Delete LoaiVanBanHanCheEntities By MaVanBanHanChe
        /// </summary>
        public static int DeleteByMaVanBanHanChe(string MaVanBanHanChe) 
        {
            if (!License.Main.CheckLicense()) return 0; 
            int iAffect = 0; 
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // Every row with this code is deleted, not just the first one. TrangThai is not
            // checked, so inactive rows are removed as well.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.MaVanBanHanChe, ComparisonOperator.Equal, MaVanBanHanChe));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffect=adapter.DeleteEntitiesDirectly("LoaiVanBanHanCheEntity", filter); 
            }
            return iAffect;
        }

        /// <summary>
        /// Delete LoaiVanBanHanCheEntities By TenVanBanHanChe
        /// </summary>
        public static int DeleteByTenVanBanHanChe(string TenVanBanHanChe) 
        {
            if (!License.Main.CheckLicense()) return 0; 
            int iAffect = 0; 
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // Every row with this exact name is deleted, whatever its TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TenVanBanHanChe, ComparisonOperator.Equal, TenVanBanHanChe));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffect=adapter.DeleteEntitiesDirectly("LoaiVanBanHanCheEntity", filter); 
            }
            return iAffect;
        }

        /// <summary>
        /// Delete LoaiVanBanHanCheEntities By GhiChu
        /// </summary>
        public static int DeleteByGhiChu(string GhiChu) 
        {
            if (!License.Main.CheckLicense()) return 0; 
            int iAffect = 0; 
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // Every row whose GhiChu equals the argument is deleted, whatever its TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffect=adapter.DeleteEntitiesDirectly("LoaiVanBanHanCheEntity", filter); 
            }
            return iAffect;
        }

        /// <summary>
        /// Delete LoaiVanBanHanCheEntities By Uid
        /// </summary>
        public static int DeleteByUid(Guid Uid) 
        {
            if (!License.Main.CheckLicense()) return 0; 
            int iAffect = 0; 
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // Every row carrying this Uid is deleted, whatever its TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffect=adapter.DeleteEntitiesDirectly("LoaiVanBanHanCheEntity", filter); 
            }
            return iAffect;
        }

        /// <summary>
        /// Delete LoaiVanBanHanCheEntities By Oid
        /// </summary>
        public static int DeleteByOid(int Oid) 
        {
            if (!License.Main.CheckLicense()) return 0; 
            int iAffect = 0; 
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // Every row with this Oid is deleted, whatever its TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffect=adapter.DeleteEntitiesDirectly("LoaiVanBanHanCheEntity", filter); 
            }
            return iAffect;
        }

        /// <summary>
        /// Delete LoaiVanBanHanCheEntities By NguoiSuaId
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId) 
        {
            if (!License.Main.CheckLicense()) return 0; 
            int iAffect = 0; 
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // Every row last changed by this NguoiSuaId is deleted, whatever its TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffect=adapter.DeleteEntitiesDirectly("LoaiVanBanHanCheEntity", filter); 
            }
            return iAffect;
        }

        /// <summary>
        /// Delete LoaiVanBanHanCheEntities By NgayChinhSua
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua) 
        {
            if (!License.Main.CheckLicense()) return 0; 
            int iAffect = 0; 
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // The comparison is an exact equality on the full DateTime. A date without a time part
            // matches only rows stored at exactly that instant.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffect=adapter.DeleteEntitiesDirectly("LoaiVanBanHanCheEntity", filter); 
            }
            return iAffect;
        }

        /// <summary>
        /// Delete LoaiVanBanHanCheEntities By TrangThai
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai) 
        {
            if (!License.Main.CheckLicense()) return 0; 
            int iAffect = 0; 
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // DeleteByTrangThai(false) removes every inactive row, and DeleteByTrangThai(true)
            // removes every active one.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffect=adapter.DeleteEntitiesDirectly("LoaiVanBanHanCheEntity", filter); 
            }
            return iAffect;
        }

        /// <summary>
        /// Delete LoaiVanBanHanCheEntities By DonViChinhSua
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua) 
        {
            if (!License.Main.CheckLicense()) return 0; 
            int iAffect = 0; 
            RelationPredicateBucket filter= new RelationPredicateBucket();
            // Every row with this DonViChinhSua is deleted, whatever its TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                iAffect=adapter.DeleteEntitiesDirectly("LoaiVanBanHanCheEntity", filter); 
            }
            return iAffect;
        }
		#endregion
        
        #region Select Function
		/// <summary>
		/// Select LoaiVanBanHanCheEntity By LoaiVanBanHanCheId
		/// </summary>
		/// <param name="LoaiVanBanHanCheId">Establish LoaiVanBanHanCheId</param>
		/// <returns>LoaiVanBanHanCheEntity</returns>
        public static LoaiVanBanHanCheEntity SelectOne(int LoaiVanBanHanCheId)
        {
            if (!License.Main.CheckLicense())
                return null;
            LoaiVanBanHanCheEntity returnValue = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                LoaiVanBanHanCheEntity entity = new LoaiVanBanHanCheEntity(LoaiVanBanHanCheId);
                // Returns null when no row has this key. TrangThai is not checked here, so an
                // inactive row is returned too, unlike the SelectBy... overloads.
                if (adapter.FetchEntity(entity))
                {
                    returnValue = entity;
                }
            }
            return returnValue;
        }
		
		#region SelectAll
		/// <summary>
		/// Select All LoaiVanBanHanCheEntity Page By TrangThai = true
		/// </summary>
		public static EntityCollection SelectAll() 
        {
            // 0 means no row limit and null means no ordering. Only rows with TrangThai true are
            // returned.
            return SelectAll(0, null, true);
        }
        
		/// <summary>
		/// Select All LoaiVanBanHanCheEntity Page By TrangThai = ?
		/// </summary>
        /// <param name="bStatus"> true or false</param>
        public static EntityCollection SelectAll(Boolean bStatus) 
        {
            // No row limit and no ordering, with the status chosen by the caller.
            return SelectAll(0, null, bStatus);
        }

		/// <summary>
		/// Select All LoaiVanBanHanCheEntities By TrangThai = true
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter) 
        {
            // Only rows with TrangThai true are returned.
            return SelectAll(iTop, sorter, true);
        }
        
		/// <summary>
		/// Select All LoaiVanBanHanCheEntities By TrangThai = ?
		/// </summary>
		/// <param name="bStatus"> true or false</param>
		/// <param name="iTop">so ban ghi lay ra</param>
		/// <param name="sorter">sap xep</param>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) 
        {
            if (!License.Main.CheckLicense()) return null; 
            RelationPredicateBucket filter=new RelationPredicateBucket();
            // Conditions added to the same PredicateExpression are combined with AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Select All LoaiVanBanHanCheEntities By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        /// <param name="filter">Filter</param>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null; 
            // The TrangThai condition is added to the caller's own bucket, not a copy. Reusing the
            // same bucket for a second call adds a second TrangThai condition. If the two calls
            // used different bStatus values, the two conditions are ANDed and match no row. filter
            // must not be null.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Select All LoaiVanBanHanCheEntities
        /// </summary>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        /// <param name="filter">Filter</param>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if (!License.Main.CheckLicense()) return null; 
            EntityCollection collection=new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the number of rows returned, and 0 returns every matching row. A null
                // filter fetches the whole table, and a null sorter leaves the order to the
                // database.
                adapter.FetchEntityCollection(collection, filter ,iTop, sorter);
            }
			// When the license check fails the caller gets null. Otherwise it gets a collection,
			// which may be empty.
			return collection;
        }

        /// <summary>
        /// Select All LoaiVanBanHanCheEntities Page By TrangThai = true
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            // Same defaults as SelectAll(): no limit, no ordering and only TrangThai true, but the
            // rows come back as a DataTable.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Select All LoaiVanBanHanCheEntities Page By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        public static DataTable SelectAllRDT(Boolean bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Select All LoaiVanBanHanCheEntities By TrangThai = true
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Only rows with TrangThai true are returned.
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Select All LoaiVanBanHanCheEntities By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null; 
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Select All LoaiVanBanHanCheEntities By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        /// <param name="filter">Filter</param>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null; 
            // As in the collection overload, this adds the TrangThai condition to the caller's
            // bucket itself. A bucket passed twice carries both conditions. filter must not be
            // null.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Select All LoaiVanBanHanCheEntities
        /// </summary>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        /// <param name="filter">Filter</param>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null; 
            DataTable results = new DataTable();
            // This collection is never filled. It is created only to reach its entity factory,
            // whose CreateFields supplies the full column set for the DataTable.
            EntityCollection collection = new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The last argument, false, disallows duplicate rows, so the query is distinct.
                // Because the key column is among the fields, each stored row still appears once.
                // The columns of results follow the entity's fields.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),results ,filter ,iTop, sorter,false);
            }
            return results;
        }
		#endregion
		
		#region Check Exist Data

        #region CheckDataAvailable Function
        /// <summary>
        /// check data
        /// </summary>
        /// <param name="strColumnName">column name</param>
        /// <param name="objValue"> value </param>
        /// <returns>True/False</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passing 0 as the id means no row is left out of the check.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// check data exit
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="strColumnName">column name</param>
        /// <param name="objValue">value</param>
        /// <returns>True/False</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // When the license check fails this returns false, the same answer as "value not
            // present", so callers cannot tell the two cases apart.
            if (!License.Main.CheckLicense()) return false; 
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID leaves that row out of the check, so an edit form can test a value
            // against every other row without matching the record being edited. Example: with iID
            // 5, the call returns true only if some row whose LoaiVanBanHanCheId is not 5 holds
            // the value. Zero or a negative id leaves no row out.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.LoaiVanBanHanCheId, ComparisonOperator.NotEqual, iID));

            #region Check Value Column

            // Column names are matched without regard to case, so "mavanbanhanche" and
            // "MaVanBanHanChe" both pick the MaVanBanHanChe field. A name that matches none of
            // these branches adds no column condition. The check then only reports whether any row
            // exists at all, apart from the excluded iID. strColumnName must not be null, or
            // ToUpper throws. objValue is passed through as is, so it should have the column's
            // type, for example an int for Oid or a Guid for Uid.
            if (strColumnName.ToUpper().Equals("LoaiVanBanHanCheId".ToUpper())) 
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.LoaiVanBanHanCheId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MaVanBanHanChe".ToUpper())) 
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.MaVanBanHanChe, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenVanBanHanChe".ToUpper())) 
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TenVanBanHanChe, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GhiChu".ToUpper())) 
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) 
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) 
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) 
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) 
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) 
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) 
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            #endregion

            // No TrangThai condition is added in this method, so inactive rows count as holding
            // the value too. This differs from the SelectBy... overloads, which default to
            // TrangThai true.
            EntityCollection collection=new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // One row is enough to answer the question, so the fetch is limited to a single
                // item. The Count test below therefore only ever sees 0 or 1.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            if (collection.Count > 0)
                return true;
            else
                return false;
        }
        #endregion
		
		#region SelectByLoaiVanBanHanCheId

		/// <summary>
		/// Select by LoaiVanBanHanCheId - TrangThai = true
		/// </summary>
		/// <param name="LoaiVanBanHanCheId">Int value LoaiVanBanHanCheId</param>
		public static EntityCollection SelectByLoaiVanBanHanCheId(int LoaiVanBanHanCheId) 
        {
            // Although keyed by id, this returns a collection holding 0 or 1 entity. It holds none
            // when the row exists but has TrangThai false.
            return SelectByLoaiVanBanHanCheId(LoaiVanBanHanCheId, 0, null, true);
        }

        /// <summary>
        /// Select by LoaiVanBanHanCheId - TrangThai = true
        /// </summary>
        /// <param name="LoaiVanBanHanCheId">Int value LoaiVanBanHanCheId</param>
        /// <param name="iTop"> so ban ghi lay ra</param>
        /// <param name="sorter"> Sap xep</param>
        public static EntityCollection SelectByLoaiVanBanHanCheId(int LoaiVanBanHanCheId, int iTop, SortExpression sorter) 
        {
            return SelectByLoaiVanBanHanCheId(LoaiVanBanHanCheId, iTop, sorter, true);
        }

        /// <summary>
        /// Select by LoaiVanBanHanCheId - TrangThai = ?
        /// </summary>
        /// <param name="LoaiVanBanHanCheId">Int value LoaiVanBanHanCheId</param>
        /// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByLoaiVanBanHanCheId(int LoaiVanBanHanCheId, bool bStatus)
        {
            return SelectByLoaiVanBanHanCheId(LoaiVanBanHanCheId, 0, null, bStatus);
        }
		/// <summary>
		/// Select by LoaiVanBanHanCheId - TrangThai = ?
		/// </summary>
		/// <param name="LoaiVanBanHanCheId">Int value LoaiVanBanHanCheId</param>
		/// <param name="iTop"> so ban ghi lay ra</param>
		/// <param name="sorter"> Sap xep</param>
		/// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByLoaiVanBanHanCheId(int LoaiVanBanHanCheId, int iTop, SortExpression sorter, bool bStatus) 
        {
			if (!License.Main.CheckLicense()) return null; 
            EntityCollection collection=new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter=new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.LoaiVanBanHanCheId, ComparisonOperator.Equal, LoaiVanBanHanCheId));
            // The status condition is ANDed with the key, so an inactive row is filtered out.
            // SelectOne returns that row regardless.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
        }

        /// <summary>
        /// Select by LoaiVanBanHanCheId Page By TrangThai = true
        /// </summary>
        public static DataTable SelectByLoaiVanBanHanCheIdRDT(int LoaiVanBanHanCheId)
        {
            return SelectByLoaiVanBanHanCheIdRDT(LoaiVanBanHanCheId, 0, null, true);
        }

        /// <summary>
        /// Select by LoaiVanBanHanCheId Page By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        public static DataTable SelectByLoaiVanBanHanCheIdRDT(int LoaiVanBanHanCheId, Boolean bStatus)
        {
            return SelectByLoaiVanBanHanCheIdRDT(LoaiVanBanHanCheId, 0, null, bStatus);
        }

        /// <summary>
        /// Select by LoaiVanBanHanCheId By TrangThai = true
        /// </summary>
        public static DataTable SelectByLoaiVanBanHanCheIdRDT(int LoaiVanBanHanCheId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiVanBanHanCheIdRDT(LoaiVanBanHanCheId, iTop, sorter, true);
        }

        /// <summary>
        /// Select by LoaiVanBanHanCheId By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        public static DataTable SelectByLoaiVanBanHanCheIdRDT(int LoaiVanBanHanCheId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null; 
            DataTable results = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.LoaiVanBanHanCheId, ComparisonOperator.Equal, LoaiVanBanHanCheId));
            // The same key-and-status filter as the collection overload, returned as a DataTable.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows with every entity column.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),results ,filter ,iTop, sorter,false);
            }
            return results;
        }

		#endregion

		#region SelectByMaVanBanHanChe

		/// <summary>
		/// Select by MaVanBanHanChe - TrangThai = true
		/// </summary>
		/// <param name="MaVanBanHanChe">String value MaVanBanHanChe</param>
		public static EntityCollection SelectByMaVanBanHanChe(String MaVanBanHanChe) 
        {
            return SelectByMaVanBanHanChe(MaVanBanHanChe, 0, null, true);
        }

        /// <summary>
        /// Select by MaVanBanHanChe - TrangThai = true
        /// </summary>
        /// <param name="MaVanBanHanChe">String value MaVanBanHanChe</param>
        /// <param name="iTop"> so ban ghi lay ra</param>
        /// <param name="sorter"> Sap xep</param>
        public static EntityCollection SelectByMaVanBanHanChe(String MaVanBanHanChe, int iTop, SortExpression sorter) 
        {
            return SelectByMaVanBanHanChe(MaVanBanHanChe, iTop, sorter, true);
        }

        /// <summary>
        /// Select by MaVanBanHanChe - TrangThai = ?
        /// </summary>
        /// <param name="MaVanBanHanChe">String value MaVanBanHanChe</param>
        /// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByMaVanBanHanChe(String MaVanBanHanChe, bool bStatus)
        {
            return SelectByMaVanBanHanChe(MaVanBanHanChe, 0, null, bStatus);
        }
		/// <summary>
		/// Select by MaVanBanHanChe - TrangThai = ?
		/// </summary>
		/// <param name="MaVanBanHanChe">String value MaVanBanHanChe</param>
		/// <param name="iTop"> so ban ghi lay ra</param>
		/// <param name="sorter"> Sap xep</param>
		/// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByMaVanBanHanChe(String MaVanBanHanChe, int iTop, SortExpression sorter, bool bStatus) 
        {
			if (!License.Main.CheckLicense()) return null; 
            EntityCollection collection=new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter=new RelationPredicateBucket();
            // The match is exact, and several rows may share a code, so the collection can hold
            // more than one entity.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.MaVanBanHanChe, ComparisonOperator.Equal, MaVanBanHanChe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
        }

        /// <summary>
        /// Select by MaVanBanHanChe Page By TrangThai = true
        /// </summary>
        public static DataTable SelectByMaVanBanHanCheRDT(String MaVanBanHanChe)
        {
            return SelectByMaVanBanHanCheRDT(MaVanBanHanChe, 0, null, true);
        }

        /// <summary>
        /// Select by MaVanBanHanChe Page By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        public static DataTable SelectByMaVanBanHanCheRDT(String MaVanBanHanChe, Boolean bStatus)
        {
            return SelectByMaVanBanHanCheRDT(MaVanBanHanChe, 0, null, bStatus);
        }

        /// <summary>
        /// Select by MaVanBanHanChe By TrangThai = true
        /// </summary>
        public static DataTable SelectByMaVanBanHanCheRDT(String MaVanBanHanChe, int iTop, SortExpression sorter)
        {
            return SelectByMaVanBanHanCheRDT(MaVanBanHanChe, iTop, sorter, true);
        }

        /// <summary>
        /// Select by MaVanBanHanChe By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        public static DataTable SelectByMaVanBanHanCheRDT(String MaVanBanHanChe, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null; 
            DataTable results = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact match on the code, ANDed with the status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.MaVanBanHanChe, ComparisonOperator.Equal, MaVanBanHanChe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),results ,filter ,iTop, sorter,false);
            }
            return results;
        }

		#endregion

		#region SelectByTenVanBanHanChe

		/// <summary>
		/// Select by TenVanBanHanChe - TrangThai = true
		/// </summary>
		/// <param name="TenVanBanHanChe">String value TenVanBanHanChe</param>
		public static EntityCollection SelectByTenVanBanHanChe(String TenVanBanHanChe) 
        {
            return SelectByTenVanBanHanChe(TenVanBanHanChe, 0, null, true);
        }

        /// <summary>
        /// Select by TenVanBanHanChe - TrangThai = true
        /// </summary>
        /// <param name="TenVanBanHanChe">String value TenVanBanHanChe</param>
        /// <param name="iTop"> so ban ghi lay ra</param>
        /// <param name="sorter"> Sap xep</param>
        public static EntityCollection SelectByTenVanBanHanChe(String TenVanBanHanChe, int iTop, SortExpression sorter) 
        {
            return SelectByTenVanBanHanChe(TenVanBanHanChe, iTop, sorter, true);
        }

        /// <summary>
        /// Select by TenVanBanHanChe - TrangThai = ?
        /// </summary>
        /// <param name="TenVanBanHanChe">String value TenVanBanHanChe</param>
        /// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByTenVanBanHanChe(String TenVanBanHanChe, bool bStatus)
        {
            return SelectByTenVanBanHanChe(TenVanBanHanChe, 0, null, bStatus);
        }
		/// <summary>
		/// Select by TenVanBanHanChe - TrangThai = ?
		/// </summary>
		/// <param name="TenVanBanHanChe">String value TenVanBanHanChe</param>
		/// <param name="iTop"> so ban ghi lay ra</param>
		/// <param name="sorter"> Sap xep</param>
		/// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByTenVanBanHanChe(String TenVanBanHanChe, int iTop, SortExpression sorter, bool bStatus) 
        {
			if (!License.Main.CheckLicense()) return null; 
            EntityCollection collection=new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter=new RelationPredicateBucket();
            // The match on the name is exact, and several rows may share a name.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TenVanBanHanChe, ComparisonOperator.Equal, TenVanBanHanChe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
        }

        /// <summary>
        /// Select by TenVanBanHanChe Page By TrangThai = true
        /// </summary>
        public static DataTable SelectByTenVanBanHanCheRDT(String TenVanBanHanChe)
        {
            return SelectByTenVanBanHanCheRDT(TenVanBanHanChe, 0, null, true);
        }

        /// <summary>
        /// Select by TenVanBanHanChe Page By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        public static DataTable SelectByTenVanBanHanCheRDT(String TenVanBanHanChe, Boolean bStatus)
        {
            return SelectByTenVanBanHanCheRDT(TenVanBanHanChe, 0, null, bStatus);
        }

        /// <summary>
        /// Select by TenVanBanHanChe By TrangThai = true
        /// </summary>
        public static DataTable SelectByTenVanBanHanCheRDT(String TenVanBanHanChe, int iTop, SortExpression sorter)
        {
            return SelectByTenVanBanHanCheRDT(TenVanBanHanChe, iTop, sorter, true);
        }

        /// <summary>
        /// Select by TenVanBanHanChe By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        public static DataTable SelectByTenVanBanHanCheRDT(String TenVanBanHanChe, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null; 
            DataTable results = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TenVanBanHanChe, ComparisonOperator.Equal, TenVanBanHanChe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),results ,filter ,iTop, sorter,false);
            }
            return results;
        }

		#endregion

		#region SelectByGhiChu

		/// <summary>
		/// Select by GhiChu - TrangThai = true
		/// </summary>
		/// <param name="GhiChu">String value GhiChu</param>
		public static EntityCollection SelectByGhiChu(String GhiChu) 
        {
            return SelectByGhiChu(GhiChu, 0, null, true);
        }

        /// <summary>
        /// Select by GhiChu - TrangThai = true
        /// </summary>
        /// <param name="GhiChu">String value GhiChu</param>
        /// <param name="iTop"> so ban ghi lay ra</param>
        /// <param name="sorter"> Sap xep</param>
        public static EntityCollection SelectByGhiChu(String GhiChu, int iTop, SortExpression sorter) 
        {
            return SelectByGhiChu(GhiChu, iTop, sorter, true);
        }

        /// <summary>
        /// Select by GhiChu - TrangThai = ?
        /// </summary>
        /// <param name="GhiChu">String value GhiChu</param>
        /// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByGhiChu(String GhiChu, bool bStatus)
        {
            return SelectByGhiChu(GhiChu, 0, null, bStatus);
        }
		/// <summary>
		/// Select by GhiChu - TrangThai = ?
		/// </summary>
		/// <param name="GhiChu">String value GhiChu</param>
		/// <param name="iTop"> so ban ghi lay ra</param>
		/// <param name="sorter"> Sap xep</param>
		/// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByGhiChu(String GhiChu, int iTop, SortExpression sorter, bool bStatus) 
        {
			if (!License.Main.CheckLicense()) return null; 
            EntityCollection collection=new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter=new RelationPredicateBucket();
            // The match on GhiChu is exact, ANDed with the status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
        }

        /// <summary>
        /// Select by GhiChu Page By TrangThai = true
        /// </summary>
        public static DataTable SelectByGhiChuRDT(String GhiChu)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, true);
        }

        /// <summary>
        /// Select by GhiChu Page By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        public static DataTable SelectByGhiChuRDT(String GhiChu, Boolean bStatus)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
        }

        /// <summary>
        /// Select by GhiChu By TrangThai = true
        /// </summary>
        public static DataTable SelectByGhiChuRDT(String GhiChu, int iTop, SortExpression sorter)
        {
            return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
        }

        /// <summary>
        /// Select by GhiChu By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        public static DataTable SelectByGhiChuRDT(String GhiChu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null; 
            DataTable results = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),results ,filter ,iTop, sorter,false);
            }
            return results;
        }

		#endregion

		#region SelectByUid

		/// <summary>
		/// Select by Uid - TrangThai = true
		/// </summary>
		/// <param name="Uid">Guid value Uid</param>
		public static EntityCollection SelectByUid(Guid Uid) 
        {
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
        /// Select by Uid - TrangThai = true
        /// </summary>
        /// <param name="Uid">Guid value Uid</param>
        /// <param name="iTop"> so ban ghi lay ra</param>
        /// <param name="sorter"> Sap xep</param>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter) 
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Select by Uid - TrangThai = ?
        /// </summary>
        /// <param name="Uid">Guid value Uid</param>
        /// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
		/// <summary>
		/// Select by Uid - TrangThai = ?
		/// </summary>
		/// <param name="Uid">Guid value Uid</param>
		/// <param name="iTop"> so ban ghi lay ra</param>
		/// <param name="sorter"> Sap xep</param>
		/// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus) 
        {
			if (!License.Main.CheckLicense()) return null; 
            EntityCollection collection=new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter=new RelationPredicateBucket();
            // Every row carrying this Uid and the requested status is returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
        }

        /// <summary>
        /// Select by Uid Page By TrangThai = true
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// Select by Uid Page By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        public static DataTable SelectByUidRDT(Guid Uid, Boolean bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Select by Uid By TrangThai = true
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Select by Uid By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null; 
            DataTable results = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),results ,filter ,iTop, sorter,false);
            }
            return results;
        }

		#endregion

		#region SelectByOid

		/// <summary>
		/// Select by Oid - TrangThai = true
		/// </summary>
		/// <param name="Oid">Int value Oid</param>
		public static EntityCollection SelectByOid(int Oid) 
        {
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
        /// Select by Oid - TrangThai = true
        /// </summary>
        /// <param name="Oid">Int value Oid</param>
        /// <param name="iTop"> so ban ghi lay ra</param>
        /// <param name="sorter"> Sap xep</param>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter) 
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Select by Oid - TrangThai = ?
        /// </summary>
        /// <param name="Oid">Int value Oid</param>
        /// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
		/// <summary>
		/// Select by Oid - TrangThai = ?
		/// </summary>
		/// <param name="Oid">Int value Oid</param>
		/// <param name="iTop"> so ban ghi lay ra</param>
		/// <param name="sorter"> Sap xep</param>
		/// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) 
        {
			if (!License.Main.CheckLicense()) return null; 
            EntityCollection collection=new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter=new RelationPredicateBucket();
            // Every row with this Oid and the requested status is returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
        }

        /// <summary>
        /// Select by Oid Page By TrangThai = true
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// Select by Oid Page By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        public static DataTable SelectByOidRDT(int Oid, Boolean bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Select by Oid By TrangThai = true
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Select by Oid By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null; 
            DataTable results = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),results ,filter ,iTop, sorter,false);
            }
            return results;
        }

		#endregion

		#region SelectByNguoiSuaId

		/// <summary>
		/// Select by NguoiSuaId - TrangThai = true
		/// </summary>
		/// <param name="NguoiSuaId">Int value NguoiSuaId</param>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId) 
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Select by NguoiSuaId - TrangThai = true
        /// </summary>
        /// <param name="NguoiSuaId">Int value NguoiSuaId</param>
        /// <param name="iTop"> so ban ghi lay ra</param>
        /// <param name="sorter"> Sap xep</param>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter) 
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Select by NguoiSuaId - TrangThai = ?
        /// </summary>
        /// <param name="NguoiSuaId">Int value NguoiSuaId</param>
        /// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
		/// <summary>
		/// Select by NguoiSuaId - TrangThai = ?
		/// </summary>
		/// <param name="NguoiSuaId">Int value NguoiSuaId</param>
		/// <param name="iTop"> so ban ghi lay ra</param>
		/// <param name="sorter"> Sap xep</param>
		/// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) 
        {
			if (!License.Main.CheckLicense()) return null; 
            EntityCollection collection=new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter=new RelationPredicateBucket();
            // Every row last changed by this NguoiSuaId, with the requested status, is returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
        }

        /// <summary>
        /// Select by NguoiSuaId Page By TrangThai = true
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Select by NguoiSuaId Page By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, Boolean bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Select by NguoiSuaId By TrangThai = true
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Select by NguoiSuaId By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null; 
            DataTable results = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),results ,filter ,iTop, sorter,false);
            }
            return results;
        }

		#endregion

		#region SelectByNgayChinhSua

		/// <summary>
		/// Select by NgayChinhSua - TrangThai = true
		/// </summary>
		/// <param name="NgayChinhSua">DateTime value NgayChinhSua</param>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua) 
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Select by NgayChinhSua - TrangThai = true
        /// </summary>
        /// <param name="NgayChinhSua">DateTime value NgayChinhSua</param>
        /// <param name="iTop"> so ban ghi lay ra</param>
        /// <param name="sorter"> Sap xep</param>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter) 
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Select by NgayChinhSua - TrangThai = ?
        /// </summary>
        /// <param name="NgayChinhSua">DateTime value NgayChinhSua</param>
        /// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
		/// <summary>
		/// Select by NgayChinhSua - TrangThai = ?
		/// </summary>
		/// <param name="NgayChinhSua">DateTime value NgayChinhSua</param>
		/// <param name="iTop"> so ban ghi lay ra</param>
		/// <param name="sorter"> Sap xep</param>
		/// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) 
        {
			if (!License.Main.CheckLicense()) return null; 
            EntityCollection collection=new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter=new RelationPredicateBucket();
            // The DateTime comparison is exact, so only rows stored at that precise instant match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
        }

        /// <summary>
        /// Select by NgayChinhSua Page By TrangThai = true
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Select by NgayChinhSua Page By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Boolean bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Select by NgayChinhSua By TrangThai = true
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Select by NgayChinhSua By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null; 
            DataTable results = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The comparison is exact, as in SelectByNgayChinhSua.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),results ,filter ,iTop, sorter,false);
            }
            return results;
        }

		#endregion

		#region SelectByDonViChinhSua

		/// <summary>
		/// Select by DonViChinhSua - TrangThai = true
		/// </summary>
		/// <param name="DonViChinhSua">Int value DonViChinhSua</param>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua) 
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Select by DonViChinhSua - TrangThai = true
        /// </summary>
        /// <param name="DonViChinhSua">Int value DonViChinhSua</param>
        /// <param name="iTop"> so ban ghi lay ra</param>
        /// <param name="sorter"> Sap xep</param>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) 
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Select by DonViChinhSua - TrangThai = ?
        /// </summary>
        /// <param name="DonViChinhSua">Int value DonViChinhSua</param>
        /// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
		/// <summary>
		/// Select by DonViChinhSua - TrangThai = ?
		/// </summary>
		/// <param name="DonViChinhSua">Int value DonViChinhSua</param>
		/// <param name="iTop"> so ban ghi lay ra</param>
		/// <param name="sorter"> Sap xep</param>
		/// <param name="bStatus">Bool value TrangThai</param>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
        {
			if (!License.Main.CheckLicense()) return null; 
            EntityCollection collection=new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter=new RelationPredicateBucket();
            // Every row with this DonViChinhSua and the requested status is returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
        }

        /// <summary>
        /// Select by DonViChinhSua Page By TrangThai = true
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Select by DonViChinhSua Page By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, Boolean bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Select by DonViChinhSua By TrangThai = true
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Select by DonViChinhSua By TrangThai = ?
        /// </summary>
        /// <param name="bStatus"> true or false</param>
        /// <param name="iTop">so ban ghi lay ra</param>
        /// <param name="sorter">sap xep</param>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null; 
            DataTable results = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The match is exact on DonViChinhSua, ANDed with the status condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),results ,filter ,iTop, sorter,false);
            }
            return results;
        }
		#endregion
		
		#region SelectBy
		
		/// <summary>
		/// Select by LoaiVanBanHanChe
		/// </summary>
		/// <param name="iTop"> so ban ghi lay ra</param>
		public static EntityCollection SelectBy(Nullable<int> _LoaiVanBanHanCheId, string _MaVanBanHanChe, string _TenVanBanHanChe, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop) 
        {
            return SelectBy(_LoaiVanBanHanCheId, _MaVanBanHanChe, _TenVanBanHanChe, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
		
		/// <summary>
		/// Select by LoaiVanBanHanChe
		/// </summary>
		/// <param name="iTop"> so ban ghi lay ra</param>
		/// <param name="sorter"> Sap xep</param>
		public static EntityCollection SelectBy(Nullable<int> _LoaiVanBanHanCheId, string _MaVanBanHanChe, string _TenVanBanHanChe, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter) 
        {
			if (!License.Main.CheckLicense()) return null; 
            EntityCollection collection=new EntityCollection(new LoaiVanBanHanCheEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Each argument left null adds no condition, and the remaining conditions are ANDed.
			// With every argument null the whole table comes back, including both TrangThai
			// values, since no status default applies here. For the string arguments only null
			// skips the condition.
			if(_LoaiVanBanHanCheId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.LoaiVanBanHanCheId, ComparisonOperator.Equal, _LoaiVanBanHanCheId));
			if(_MaVanBanHanChe != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.MaVanBanHanChe, ComparisonOperator.Equal, _MaVanBanHanChe));
			if(_TenVanBanHanChe != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TenVanBanHanChe, ComparisonOperator.Equal, _TenVanBanHanChe));
			if(_GhiChu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// A null _TrangThai leaves status unfiltered. This differs from the other Select
			// methods, which default to true.
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
			return collection;
        }

        /// <summary>
        /// Select by LoaiVanBanHanChe
        /// </summary>
        /// <param name="iTop"> so ban ghi lay ra</param>

        public static DataTable SelectByRDT(Nullable<int> _LoaiVanBanHanCheId, string _MaVanBanHanChe, string _TenVanBanHanChe, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_LoaiVanBanHanCheId, _MaVanBanHanChe, _TenVanBanHanChe, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Select by LoaiVanBanHanChe
        /// </summary>
        /// <param name="iTop"> so ban ghi lay ra</param>
        /// <param name="sorter"> Sap xep</param>

        public static DataTable SelectByRDT(Nullable<int> _LoaiVanBanHanCheId, string _MaVanBanHanChe, string _TenVanBanHanChe, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense()) return null; 
            DataTable results = new DataTable();
            EntityCollection collection = new EntityCollection(new LoaiVanBanHanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same rules as SelectBy: null arguments add no condition, the rest are ANDed, and no
            // TrangThai default is applied.
            if (_LoaiVanBanHanCheId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.LoaiVanBanHanCheId, ComparisonOperator.Equal, _LoaiVanBanHanCheId));
            if (_MaVanBanHanChe != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.MaVanBanHanChe, ComparisonOperator.Equal, _MaVanBanHanChe));
            if (_TenVanBanHanChe != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TenVanBanHanChe, ComparisonOperator.Equal, _TenVanBanHanChe));
            if (_GhiChu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The last argument, false, makes the rows distinct. As in SelectAllRDT, the key
                // column keeps each stored row to one line.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), results, filter, iTop, sorter, false);
            }
            return results;
        }
        #endregion
		
		#endregion
		#endregion

		#region MaxId - MinId
		/// <summary>
		/// Max LoaiVanBanHanChe
		/// </summary>
		public static string MaxLoaiVanBanHanCheId()
		{
			// An empty filter means no WHERE clause, so the whole table is scanned whatever the
			// TrangThai of its rows.
			return MaxLoaiVanBanHanCheId("");
		}
        
		/// <summary>
		/// Max LoaiVanBanHanChe
		/// </summary>
		/// <param name="strFilter">WHERE condition</param>
		public static string MaxLoaiVanBanHanCheId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// written against this table's column names, for example "TrangThai = 1". It must not
			// be null, because Equals is called on it.
			string strSQL = "SELECT Max(LoaiVanBanHanCheId) FROM LoaiVanBanHanChe";
			if (!strFilter.Equals(""))

				strSQL = strSQL + " WHERE " + strFilter;
			// A null DataTable from ExcuteSelect is treated the same as no rows and gives "".
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
                if (dt.Rows.Count > 0)
				{
					// MAX over no matching rows yields NULL. Its DBNull value becomes an empty
					// string here, the same result as a failed license check. Otherwise the value
					// comes back as text, for example "12" when the largest key is 12, and callers
					// have to parse it themselves.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Min LoaiVanBanHanChe
		/// </summary>
		public static string MinLoaiVanBanHanCheId()
		{
			return MinLoaiVanBanHanCheId("");
		}
        
		/// <summary>
		/// Min LoaiVanBanHanChe
		/// </summary>
		/// <param name="strFilter">WHERE condition</param>
		public static string MinLoaiVanBanHanCheId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Same rules as MaxLoaiVanBanHanCheId: the filter is raw SQL text after WHERE, and an
			// empty match gives "".
			string strSQL = "SELECT Min(LoaiVanBanHanCheId) FROM LoaiVanBanHanChe";
			if (!strFilter.Equals(""))

				strSQL = strSQL + " WHERE " + strFilter;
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
		/// Max LoaiVanBanHanChe
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
        
		/// <summary>
		/// Max LoaiVanBanHanChe
		/// </summary>
		/// <param name="strFilter">WHERE condition</param>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Same rules as MaxLoaiVanBanHanCheId: the filter is raw SQL text after WHERE, and an
			// empty match gives "".
			string strSQL = "SELECT Max(Oid) FROM LoaiVanBanHanChe";
			if (!strFilter.Equals(""))

				strSQL = strSQL + " WHERE " + strFilter;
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
		/// Min LoaiVanBanHanChe
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
        
		/// <summary>
		/// Min LoaiVanBanHanChe
		/// </summary>
		/// <param name="strFilter">WHERE condition</param>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Same rules as MaxLoaiVanBanHanCheId: the filter is raw SQL text after WHERE, and an
			// empty match gives "".
			string strSQL = "SELECT Min(Oid) FROM LoaiVanBanHanChe";
			if (!strFilter.Equals(""))

				strSQL = strSQL + " WHERE " + strFilter;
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
		/// Max LoaiVanBanHanChe
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
        
		/// <summary>
		/// Max LoaiVanBanHanChe
		/// </summary>
		/// <param name="strFilter">WHERE condition</param>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Same rules as MaxLoaiVanBanHanCheId: the filter is raw SQL text after WHERE, and an
			// empty match gives "".
			string strSQL = "SELECT Max(NguoiSuaId) FROM LoaiVanBanHanChe";
			if (!strFilter.Equals(""))

				strSQL = strSQL + " WHERE " + strFilter;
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
		/// Min LoaiVanBanHanChe
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
        
		/// <summary>
		/// Min LoaiVanBanHanChe
		/// </summary>
		/// <param name="strFilter">WHERE condition</param>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Same rules as MaxLoaiVanBanHanCheId: the filter is raw SQL text after WHERE, and an
			// empty match gives "".
			string strSQL = "SELECT Min(NguoiSuaId) FROM LoaiVanBanHanChe";
			if (!strFilter.Equals(""))

				strSQL = strSQL + " WHERE " + strFilter;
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
		/// Max LoaiVanBanHanChe
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
        
		/// <summary>
		/// Max LoaiVanBanHanChe
		/// </summary>
		/// <param name="strFilter">WHERE condition</param>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Same rules as MaxLoaiVanBanHanCheId: the filter is raw SQL text after WHERE, and an
			// empty match gives "".
			string strSQL = "SELECT Max(DonViChinhSua) FROM LoaiVanBanHanChe";
			if (!strFilter.Equals(""))

				strSQL = strSQL + " WHERE " + strFilter;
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
		/// Min LoaiVanBanHanChe
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
        
		/// <summary>
		/// Min LoaiVanBanHanChe
		/// </summary>
		/// <param name="strFilter">WHERE condition</param>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Same rules as MaxLoaiVanBanHanCheId: the filter is raw SQL text after WHERE, and an
			// empty match gives "".
			string strSQL = "SELECT Min(DonViChinhSua) FROM LoaiVanBanHanChe";
			if (!strFilter.Equals(""))

				strSQL = strSQL + " WHERE " + strFilter;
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
		#endregion

        #region Count
        /// <summary>
        /// Count LoaiVanBanHanChe
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        
        /// <summary>
        /// Count LoaiVanBanHanChe
        /// </summary>
        /// <param name="strFilter">WHERE condition</param>
        public static int Count(string strFilter)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iCount = 0;
            string strSQL = "SELECT COUNT(*) FROM LoaiVanBanHanChe";
            
            // As in the Max and Min methods, strFilter is raw SQL appended after WHERE and must
            // not be null. No TrangThai condition is added, so inactive rows are counted unless
            // the filter excludes them.
            if (!strFilter.Equals(""))

                strSQL = strSQL + " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt!=null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the text of the first cell, since the query string
                    // is no longer needed at this point.
                    strSQL = dt.Rows[0][0].ToString();
                    // TryParse leaves iCount at 0 when the text does not parse. A failed query, a
                    // failed license check and an empty table therefore all give 0. Example: a
                    // first cell of "42" returns 42.
                    int.TryParse(strSQL,out iCount);
                }
            }
            return iCount;
        }
        #endregion
    }
}
