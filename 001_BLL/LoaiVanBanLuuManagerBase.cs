namespace PRIRAVIA.BLL
{
    using System;
    using System.Data;
    
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.EntityClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL.FactoryClasses;

	/// <summary>
	/// Contains method wrappers to the DaoClass implementation for the entity type LoaiVanBanLuu.
	/// </summary>
	public class LoaiVanBanLuuManagerBase 
	{
		#region Insert Methods
		/// <summary>
		/// Inserts a new LoaiVanBanLuuEntity object instance into the database that will have an auto generated primary key (the primary key field is marked
		/// with identity = true).
		/// </summary>
		/// <param name="_LoaiVanBanLuuEntity">The LoaiVanBanLuuEntity object to insert.</param>
		/// <returns>the newly inserted LoaiVanBanLuuEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity Insert(PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity _LoaiVanBanLuuEntity)
		{
			// When the license check fails, nothing is written and null comes back. The passed
			// instance is left unchanged, so a null result always means no save took place.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // Each call creates and disposes its own adapter. Consecutive calls to this class
            // share no connection or transaction through it.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The audit fields are stamped on the caller's own instance before saving. The
                // global LoaiTacNhanThayDoiCSDL value always replaces any DonViChinhSua already
                // set on the entity.
                _LoaiVanBanLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps whatever the entity already held. With
                // a user, that user's NguoiDungId replaces it.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiVanBanLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // The true argument asks LLBLGen to refetch the row after the insert, which is how
                // the returned entity picks up generated values. An exception from the save is not
                // caught here. It reaches the caller after the finally block has disposed the
                // adapter.
                adapter.SaveEntity(_LoaiVanBanLuuEntity, true);
            }
            finally
            {
                // This runs on both success and failure, so the adapter is always released. The
                // null check guards against a factory that returns no adapter.
                if(adapter != null)
                    adapter.Dispose();
            }
			// The same instance that was passed in is returned, now holding the values read back
			// after the save.
			return _LoaiVanBanLuuEntity;
		}

		/// <summary>
		/// Inserts a new LoaiVanBanLuuEntity object instance into the database that will have an auto generated primary key (the primary key field is marked
		/// with identity = true). Performs the insert using the field values passed as parameters to this method.
		/// </summary>
		/// <param name="LoaiVanBanLuuId">value for the LoaiVanBanLuuId</param>
		/// <param name="TenLoaiVanBanLuu">value for the TenLoaiVanBanLuu</param>
		/// <param name="MoTa">value for the MoTa</param>
		/// <param name="NhomSoTuDong">value for the NhomSoTuDong</param>
		/// <param name="Uid">value for the Uid</param>
		/// <param name="Oid">value for the Oid</param>
		/// <param name="NguoiSuaId">value for the NguoiSuaId</param>
		/// <param name="NgayChinhSua">value for the NgayChinhSua</param>
		/// <param name="TrangThai">value for the TrangThai</param>
		/// <param name="DonViChinhSua">value for the DonViChinhSua</param>
		/// <returns>The newly inserted LoaiVanBanLuuEntity instance.</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity Insert(int LoaiVanBanLuuId, string TenLoaiVanBanLuu, string MoTa, byte NhomSoTuDong, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// A failed license check returns null before any entity is built or any value is
			// written.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The entity is built only from the arguments; nothing is read from the database
			// first.
			PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity _LoaiVanBanLuuEntity = new PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity();

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // This overload sets the key from the argument. The overload without
                // LoaiVanBanLuuId leaves the key for the database to assign.
                _LoaiVanBanLuuEntity.LoaiVanBanLuuId = LoaiVanBanLuuId;
                _LoaiVanBanLuuEntity.TenLoaiVanBanLuu = TenLoaiVanBanLuu;
                _LoaiVanBanLuuEntity.MoTa = MoTa;
                _LoaiVanBanLuuEntity.NhomSoTuDong = NhomSoTuDong;
                _LoaiVanBanLuuEntity.Uid = Uid;
                _LoaiVanBanLuuEntity.Oid = Oid;
                _LoaiVanBanLuuEntity.NguoiSuaId = NguoiSuaId;
                _LoaiVanBanLuuEntity.NgayChinhSua = NgayChinhSua;
                _LoaiVanBanLuuEntity.TrangThai = TrangThai;
                _LoaiVanBanLuuEntity.DonViChinhSua = DonViChinhSua;

                // The DonViChinhSua argument assigned just above is replaced here by the global
                // LoaiTacNhanThayDoiCSDL value. Whatever the caller passes for it never reaches
                // the database.
                _LoaiVanBanLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when no user is logged in; otherwise the
                // user's NguoiDungId replaces it.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiVanBanLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // Refetching after the insert fills the returned entity with the values the
                // database actually stored.
                adapter.SaveEntity(_LoaiVanBanLuuEntity, true);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
			// The caller gets a new instance, not one it already holds.
			return _LoaiVanBanLuuEntity;
		}
		
		/// <summary>
		/// Inserts a new LoaiVanBanLuuEntity object instance into the database that will require the primary key value to be passed into the method. Performs the insert using the 
		/// field values passed into this method. This method should be used when the primary key field is not an identity or auto-increment field.
		/// </summary>
		/// <param name="TenLoaiVanBanLuu">value for TenLoaiVanBanLuu</param>
		/// <param name="MoTa">value for MoTa</param>
		/// <param name="NhomSoTuDong">value for NhomSoTuDong</param>
		/// <param name="Uid">value for Uid</param>
		/// <param name="Oid">value for Oid</param>
		/// <param name="NguoiSuaId">value for NguoiSuaId</param>
		/// <param name="NgayChinhSua">value for NgayChinhSua</param>
		/// <param name="TrangThai">value for TrangThai</param>
		/// <param name="DonViChinhSua">value for DonViChinhSua</param>
		/// <returns>The newly inserted LoaiVanBanLuuEntity instance</returns>
		
		public static PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity Insert(string TenLoaiVanBanLuu, string MoTa, byte NhomSoTuDong, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// A failed license check returns null before anything is built or written.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity _LoaiVanBanLuuEntity = new PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity();

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // LoaiVanBanLuuId is left unset here. The refetch on save brings whatever key the
                // database stores back into the returned entity.
                _LoaiVanBanLuuEntity.TenLoaiVanBanLuu = TenLoaiVanBanLuu;
                _LoaiVanBanLuuEntity.MoTa = MoTa;
                _LoaiVanBanLuuEntity.NhomSoTuDong = NhomSoTuDong;
                _LoaiVanBanLuuEntity.Uid = Uid;
                _LoaiVanBanLuuEntity.Oid = Oid;
                _LoaiVanBanLuuEntity.NguoiSuaId = NguoiSuaId;
                _LoaiVanBanLuuEntity.NgayChinhSua = NgayChinhSua;
                _LoaiVanBanLuuEntity.TrangThai = TrangThai;
                _LoaiVanBanLuuEntity.DonViChinhSua = DonViChinhSua;

                // This stamp runs after all caller values are copied, so the global
                // LoaiTacNhanThayDoiCSDL value replaces the DonViChinhSua argument. Moving the
                // stamp above the assignments would reverse which value is stored.
                _LoaiVanBanLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument is kept only when no user is logged in.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiVanBanLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // The refetch makes the generated key readable on the returned instance.
                adapter.SaveEntity(_LoaiVanBanLuuEntity, true);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
			return _LoaiVanBanLuuEntity;
		}
		#endregion

		#region Update Methods
		/// <summary>
		/// Updates an existing LoaiVanBanLuuEntity object instance into the database. The filter to select the row to update
		/// is through the primary key of the LoaiVanBanLuuEntity.
		/// </summary>
		/// <param name="_LoaiVanBanLuuEntity">The LoaiVanBanLuu object instance whose values to update.</param>
		/// <returns>a boolean indicating success or failure of the update</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity _LoaiVanBanLuuEntity)
		{
			// false is returned only when the license check fails. Database errors are thrown
			// instead of being turned into false.
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool success = false; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The filter pins the update to the row whose key equals the entity's
                // LoaiVanBanLuuId, so the key must already be set on the entity.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, _LoaiVanBanLuuEntity.LoaiVanBanLuuId));
                // The audit stamp is written onto the caller's instance, so the caller sees the
                // stamped values after the call.
                _LoaiVanBanLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Without a logged-in user, NguoiSuaId keeps the value already on the entity.
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiVanBanLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (_LoaiVanBanLuuEntity.Uid == null)
                    _LoaiVanBanLuuEntity.Uid = System.Guid.Empty;

                // UpdateEntitiesDirectly writes the entity's changed fields to every row the
                // filter matches, without fetching them first. Fields the caller never touched on
                // this instance are left out of the statement.
                adapter.UpdateEntitiesDirectly(_LoaiVanBanLuuEntity, filter);
                // success becomes true whenever the statement completes, even if no row had that
                // key. The affected-row count that UpdateEntitiesDirectly returns is not read, so
                // false comes only from the license check and errors are thrown.
                success = true;
            }
            finally
            {
               if(adapter != null)
                    adapter.Dispose();
            }
            return success;
		}

		/// <summary>
		/// Updates an existing LoaiVanBanLuuEntity object instance into the database. The filter to select the row to update
		/// is through the primary key of the LoaiVanBanLuuEntity.
		/// </summary>
		/// <param name="_LoaiVanBanLuuEntity">The LoaiVanBanLuu object instance whose values to update.</param>
		/// <param name="filter">The filter.</param>
		/// <returns>a boolean indicating success or failure of the update</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity _LoaiVanBanLuuEntity, RelationPredicateBucket filter)
		{
			// License failure gives false, which is the only false this method returns.
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool success = false; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The stamp counts as a change to DonViChinhSua, so that column is always part of
                // the update.
                _LoaiVanBanLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiVanBanLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (_LoaiVanBanLuuEntity.Uid == null)
                    _LoaiVanBanLuuEntity.Uid = System.Guid.Empty;

                // Every row the caller's filter matches receives the same changed values in one
                // statement. A broad filter therefore rewrites many rows at once.
                adapter.UpdateEntitiesDirectly(_LoaiVanBanLuuEntity, filter);
                // true only means the statement ran. A filter that matches no row still yields
                // true, because the affected-row count is ignored.
                success = true;
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return success;
		}
		
		/// <summary>
		/// Updates an existing LoaiVanBanLuuEntity object instance into the database. The filter to select the row to update
		/// is through the primary key of the LoaiVanBanLuuEntity. The update is performed with the field values passed into this method.
		/// </summary>
		/// <param name="LoaiVanBanLuuId">value for LoaiVanBanLuuId</param>
		/// <param name="TenLoaiVanBanLuu">value for TenLoaiVanBanLuu</param>
		/// <param name="MoTa">value for MoTa</param>
		/// <param name="NhomSoTuDong">value for NhomSoTuDong</param>
		/// <param name="Uid">value for Uid</param>
		/// <param name="Oid">value for Oid</param>
		/// <param name="NguoiSuaId">value for NguoiSuaId</param>
		/// <param name="NgayChinhSua">value for NgayChinhSua</param>
		/// <param name="TrangThai">value for TrangThai</param>
		/// <param name="DonViChinhSua">value for DonViChinhSua</param>
		/// <returns>a boolean indicating success or failure of the update</returns>
		public static bool Update(int LoaiVanBanLuuId, string TenLoaiVanBanLuu, string MoTa, byte NhomSoTuDong, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// License failure returns false before the fetch, and nothing is read or written.
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool success = false; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            // The entity starts with only its key. FetchEntity fills the rest, and every
            // assignment below then counts as a change to an existing row.
            PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity _LoaiVanBanLuuEntity = new PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity(LoaiVanBanLuuId);

            try
            {
                // If no row has this key, nothing is saved and false is returned.
                if (adapter.FetchEntity(_LoaiVanBanLuuEntity))
                {
                    // Every field except the key is overwritten from the arguments, so a caller
                    // must pass current values for the fields it does not mean to change.
                    _LoaiVanBanLuuEntity.TenLoaiVanBanLuu = TenLoaiVanBanLuu;
                    _LoaiVanBanLuuEntity.MoTa = MoTa;
                    _LoaiVanBanLuuEntity.NhomSoTuDong = NhomSoTuDong;
                    _LoaiVanBanLuuEntity.Uid = Uid;
                    _LoaiVanBanLuuEntity.Oid = Oid;
                    _LoaiVanBanLuuEntity.NguoiSuaId = NguoiSuaId;
                    _LoaiVanBanLuuEntity.NgayChinhSua = NgayChinhSua;
                    _LoaiVanBanLuuEntity.TrangThai = TrangThai;
                    _LoaiVanBanLuuEntity.DonViChinhSua = DonViChinhSua;

                    // Because this line comes after the copy of the arguments, the DonViChinhSua
                    // argument is discarded in favour of the global value. The fetched row's old
                    // DonViChinhSua is also replaced.
                    _LoaiVanBanLuuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // The NguoiSuaId argument is kept only when no user is logged in.
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _LoaiVanBanLuuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (_LoaiVanBanLuuEntity.Uid == null)
                        _LoaiVanBanLuuEntity.Uid = System.Guid.Empty;

                    // The entity was fetched, so it is not new, and SaveEntity issues an update of
                    // the changed fields rather than an insert.
                    adapter.SaveEntity(_LoaiVanBanLuuEntity, true);
                    // true here means a row with the key existed and the save did not throw.
                    success = true;
                }
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return success;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes an existing LoaiVanBanLuuEntity object from the database. The filter to delete the row 
		/// is through the primary key of the LoaiVanBanLuuEntity.
		/// </summary>
		/// <param name="LoaiVanBanLuuId">The primary key of the LoaiVanBanLuu object to delete.</param>
		/// <returns>a boolean indicating success or failure of the deletion</returns>
		public static bool Delete(int LoaiVanBanLuuId)
		{
			// License failure returns false, the same value as a missing row.
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool success = false; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            // Only the key is set on the entity; the fetch below supplies the rest.
            PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity _LoaiVanBanLuuEntity = new PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity(LoaiVanBanLuuId);
            try
            {
                // The row is fetched first only to learn whether it exists. A missing key returns
                // false without issuing a delete, at the cost of a second round trip.
                if (adapter.FetchEntity(_LoaiVanBanLuuEntity))
                {
                    // An error from the delete is thrown to the caller after the adapter is
                    // disposed, and success stays false.
                    adapter.DeleteEntity(_LoaiVanBanLuuEntity);
                    success = true;
                }
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return success;
		}
		
        
		/// <summary>
		/// Deletes all rows in the database that match the filter of 'true'.
		/// </summary>
		public static void DeleteAll()
		{
			// A failed license check returns silently, so the caller gets no sign that nothing was
			// deleted.
			if (!PRIRAVIA.License.Main.CheckLicense()) return;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // A null filter makes this delete every row of the entity, active and inactive
                // alike. The entity name is passed as a string, so renaming the entity class
                // breaks this at run time rather than at compile time.
                adapter.DeleteEntitiesDirectly("LoaiVanBanLuuEntity", null);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
			return;
		}

		/// <summary>
		/// Deletes all rows in the database that match the filter.
		/// </summary>
		/// <param name="filter">The filter.</param>
		/// <returns>the number of deleted rows</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // 0 on license failure looks the same as a filter that matched no row.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int del = 0; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The return value is the number of rows the database reports as deleted.
                del = adapter.DeleteEntitiesDirectly("LoaiVanBanLuuEntity", filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
			return del;
		}
		
		
        /// <summary>
        /// Deletes multiple rows from the database that match the supplied fields without filter. To be used to delete data with less than or equal to 3 fields.
        /// </summary>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        /// <returns></returns>
		public static int DeleteByLoaiVanBanLuuId(int LoaiVanBanLuuId)
		{
            // License failure returns 0, the same as when no row has the key.
            if( !PRIRAVIA.License.Main.CheckLicense()) return 0;

            int del = 0; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// This is the key column, so at most one row is removed; a result of 0 means no row
			// had that key.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, LoaiVanBanLuuId));
            
            try
            {
                del = adapter.DeleteEntitiesDirectly("LoaiVanBanLuuEntity", _Filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return del;
		}
		
        /// <summary>
        /// Deletes multiple rows from the database that match the supplied fields without filter. To be used to delete data with less than or equal to 3 fields.
        /// </summary>
        /// <param name="TenLoaiVanBanLuu">The TenLoaiVanBanLuu.</param>
        /// <returns></returns>
		public static int DeleteByTenLoaiVanBanLuu(string TenLoaiVanBanLuu)
		{
            // License failure returns 0, indistinguishable from no match.
            if( !PRIRAVIA.License.Main.CheckLicense()) return 0;

            int del = 0; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Every row with exactly this name is removed, not just the first, and TrangThai is
			// ignored.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TenLoaiVanBanLuu, ComparisonOperator.Equal, TenLoaiVanBanLuu));
            
            try
            {
                del = adapter.DeleteEntitiesDirectly("LoaiVanBanLuuEntity", _Filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return del;
		}
		
        /// <summary>
        /// Deletes multiple rows from the database that match the supplied fields without filter. To be used to delete data with less than or equal to 3 fields.
        /// </summary>
        /// <param name="MoTa">The MoTa.</param>
        /// <returns></returns>
		public static int DeleteByMoTa(string MoTa)
		{
            if( !PRIRAVIA.License.Main.CheckLicense()) return 0;

            int del = 0; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Every row whose MoTa equals the argument is removed, active or inactive.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            
            try
            {
                del = adapter.DeleteEntitiesDirectly("LoaiVanBanLuuEntity", _Filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return del;
		}
		
        /// <summary>
        /// Deletes multiple rows from the database that match the supplied fields without filter. To be used to delete data with less than or equal to 3 fields.
        /// </summary>
        /// <param name="NhomSoTuDong">The NhomSoTuDong.</param>
        /// <returns></returns>
		public static int DeleteByNhomSoTuDong(byte NhomSoTuDong)
		{
            if( !PRIRAVIA.License.Main.CheckLicense()) return 0;

            int del = 0; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// All rows in this NhomSoTuDong group are removed at once. The count tells how many
			// there were.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NhomSoTuDong, ComparisonOperator.Equal, NhomSoTuDong));
            
            try
            {
                del = adapter.DeleteEntitiesDirectly("LoaiVanBanLuuEntity", _Filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return del;
		}
		
        /// <summary>
        /// Deletes multiple rows from the database that match the supplied fields without filter. To be used to delete data with less than or equal to 3 fields.
        /// </summary>
        /// <param name="Uid">The Uid.</param>
        /// <returns></returns>
		public static int DeleteByUid(System.Guid Uid)
		{
            if( !PRIRAVIA.License.Main.CheckLicense()) return 0;

            int del = 0; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Rows are matched on exact Uid equality; the count is usually 0 or 1 when Uid values
			// are unique.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            
            try
            {
                del = adapter.DeleteEntitiesDirectly("LoaiVanBanLuuEntity", _Filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return del;
		}
		
        /// <summary>
        /// Deletes multiple rows from the database that match the supplied fields without filter. To be used to delete data with less than or equal to 3 fields.
        /// </summary>
        /// <param name="Oid">The Oid.</param>
        /// <returns></returns>
		public static int DeleteByOid(int Oid)
		{
            if( !PRIRAVIA.License.Main.CheckLicense()) return 0;

            int del = 0; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Every row with this Oid is removed regardless of TrangThai.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            
            try
            {
                del = adapter.DeleteEntitiesDirectly("LoaiVanBanLuuEntity", _Filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return del;
		}
		
        /// <summary>
        /// Deletes multiple rows from the database that match the supplied fields without filter. To be used to delete data with less than or equal to 3 fields.
        /// </summary>
        /// <param name="NguoiSuaId">The NguoiSuaId.</param>
        /// <returns></returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if( !PRIRAVIA.License.Main.CheckLicense()) return 0;

            int del = 0; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Rows are matched on the stamped editor id, which the insert and update methods copy
			// from the logged-in user's NguoiDungId. This removes everything that user last edited
			// here.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            
            try
            {
                del = adapter.DeleteEntitiesDirectly("LoaiVanBanLuuEntity", _Filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return del;
		}
		
        /// <summary>
        /// Deletes multiple rows from the database that match the supplied fields without filter. To be used to delete data with less than or equal to 3 fields.
        /// </summary>
        /// <param name="NgayChinhSua">The NgayChinhSua.</param>
        /// <returns></returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            if( !PRIRAVIA.License.Main.CheckLicense()) return 0;

            int del = 0; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Equality is exact, down to the stored time part. A date at midnight does not match a
			// row stamped later the same day.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            
            try
            {
                del = adapter.DeleteEntitiesDirectly("LoaiVanBanLuuEntity", _Filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return del;
		}
		
        /// <summary>
        /// Deletes multiple rows from the database that match the supplied fields without filter. To be used to delete data with less than or equal to 3 fields.
        /// </summary>
        /// <param name="TrangThai">The TrangThai.</param>
        /// <returns></returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if( !PRIRAVIA.License.Main.CheckLicense()) return 0;

            int del = 0; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Passing false removes every inactive row and true every active one; no other
			// condition applies.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            
            try
            {
                del = adapter.DeleteEntitiesDirectly("LoaiVanBanLuuEntity", _Filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return del;
		}
		
        /// <summary>
        /// Deletes multiple rows from the database that match the supplied fields without filter. To be used to delete data with less than or equal to 3 fields.
        /// </summary>
        /// <param name="DonViChinhSua">The DonViChinhSua.</param>
        /// <returns></returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if( !PRIRAVIA.License.Main.CheckLicense()) return 0;

            int del = 0; 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Every insert and update here stamps DonViChinhSua from the global value. This
			// therefore removes every row last written while that value was in effect, active or
			// not.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            
            try
            {
                del = adapter.DeleteEntitiesDirectly("LoaiVanBanLuuEntity", _Filter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return del;
		}
		#endregion

		#region Select Methods
		
		////////////////////////////////////////////////////////////
        // Functions return Single instant of Entity
        /// <summary>
        /// Selects a single row from the database from the PRIMARY KEY fields.
        /// Use this function, if you are very sure that only one row can be returned.
        /// </summary>
        /// <param name="LoaiVanBanLuuId">The LoaiVanBanLuuId.</param>
        /// <returns>PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity SelectOne(int LoaiVanBanLuuId)
		{
			// null comes back both on license failure and when no row has the key.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity _entity = null;
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // TrangThai is not checked here. An inactive row is still returned, while
                // SelectByLoaiVanBanLuuId(id) with its default of true would skip it.
                PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity _LoaiVanBanLuuEntity = new PRIRAVIA.DAL.EntityClasses.LoaiVanBanLuuEntity(LoaiVanBanLuuId);
                // FetchEntity returns false for a missing key, and _entity then stays null.
                if (adapter.FetchEntity(_LoaiVanBanLuuEntity))
                {
                    _entity = _LoaiVanBanLuuEntity;
                }
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
			return _entity;
		}

		/// <summary>
		/// Selects all rows from the database specified by the filter 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible. 
		/// </summary>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
            // 0 means no row limit and null means no ORDER BY. Only rows with TrangThai true come
            // back, so "all" here leaves out inactive rows.
            return LoaiVanBanLuuManagerBase.SelectAll(0, null, true);
		}

		/// <summary>
		/// Selects all rows from the database specified by the filter 'true' 
		/// </summary>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
            // true returns active rows and false inactive ones. To get both, pass a bucket without
            // a TrangThai condition to the filter-only overload.
            return LoaiVanBanLuuManagerBase.SelectAll(0, null, bStatus);
        }
		
		/// <summary>
		/// Selects all rows from the database specified by the filter, up to iTop rows. 
		/// </summary>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
            // iTop 10 returns at most 10 rows. Without a sorter, the database decides which 10
            // they are.
            return LoaiVanBanLuuManagerBase.SelectAll(iTop, sorter, true);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the filter, up to iTop rows. 
		/// </summary>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure returns null rather than an empty collection, so callers must check
            // for null before iterating.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A fresh bucket is built here, so the caller's objects are never changed by this
            // overload.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
        /// Selects all rows from the database specified by the filter, up to iTop rows.
        /// </summary>
        /// <param name="iTop">The i top.</param>
        /// <param name="sorter">The sorter.</param>
        /// <returns>Typed collection filled with the resultset from the database.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The TrangThai condition is added to the caller's bucket itself, not to a copy.
            // Passing the same bucket twice leaves two TrangThai conditions joined with AND. If
            // the two calls used true and then false, those conditions can never both hold and the
            // second call returns nothing. A null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Selects all rows from the database specified by the filter, up to iTop rows.
        /// </summary>
        /// <param name="iTop">The i top.</param>
        /// <param name="sorter">The sorter.</param>
        /// <returns>Typed collection filled with the resultset from the database.</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // This is the only collection overload that adds no TrangThai condition; the bucket
            // alone decides which rows match.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The factory makes the collection create entities of this type as rows are read.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The collection is filled in place; iTop 0 returns every match.
                adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _collection;
        }

		/// <summary>
		/// Selects all rows from the database specified by the filter 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible. 
		/// </summary>
		/// <returns>Datatable filled with the resultset from the database.</returns>
        public static DataTable SelectAllRDT()
		{
            // Only active rows are returned, with no limit and no ordering.
            return LoaiVanBanLuuManagerBase.SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Selects all rows from the database specified by the filter 'true' 
		/// </summary>
		/// <returns>Datatable filled with the resultset from the database.</returns>
        public static DataTable SelectAllRDT(bool bStatus)
		{
            // bStatus chooses active or inactive rows; neither choice returns both.
            return LoaiVanBanLuuManagerBase.SelectAllRDT(0, null, bStatus);
        }
		
		/// <summary>
		/// Selects all rows from the database specified by the filter, up to iTop rows. 
		/// </summary>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable filled with the resultset from the database.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            // At most iTop rows, active only. iTop 0 lifts the limit.
            return LoaiVanBanLuuManagerBase.SelectAllRDT(iTop, sorter, true);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the filter, up to iTop rows. 
		/// </summary>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable filled with the resultset from the database.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null, not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A new bucket is built here, so nothing the caller owns is changed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		}

        /// <summary>
        /// Selects all rows from the database specified by the filter, up to iTop rows.
        /// </summary>
        /// <param name="iTop">The i top.</param>
        /// <param name="sorter">The sorter.</param>
        /// <returns>Datatable filled with the resultset from the database.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // This changes the caller's bucket in the same way as the entity-collection overload
            // does. Reusing one bucket across calls piles up TrangThai conditions, and a null
            // filter throws.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Selects all rows from the database specified by the filter, up to iTop rows.
        /// </summary>
        /// <param name="iTop">The i top.</param>
        /// <param name="sorter">The sorter.</param>
        /// <returns>Datatable filled with the resultset from the database.</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // This overload adds no TrangThai condition of its own.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable _values = new DataTable();
            // The collection is never filled. It exists only so that its factory can supply the
            // entity's field list for the typed-list fetch.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The false argument turns off duplicates, which makes the query DISTINCT. Every
                // column, including the key, is selected, so DISTINCT drops no row here. iTop 0
                // means no limit.
                adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _values, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            // On license failure the caller gets null instead of this table, so both cases need
            // handling.
            return _values;
        }

        /// <summary>
		/// Checks the value against the objValue to see if the value has been found in the database using the strColumnName (Does the username exists?).
		/// </summary>
		/// <param name="strColumnName">The column name to check.</param>
		/// <param name="objValue">The value to check.</param>
		/// <returns>a boolean indicating the existence of the checking value.</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// iID 0 excludes no row, so any matching row counts, including the one being edited.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Checks the value against the objValue to if the value has been found in the database using the strColumnName (Does the username exists?). This method uses the iID to avoid itself.
		/// </summary>
		/// <param name="iID">The id of the row to skip.</param>
		/// <param name="strColumnName">The column name to check.</param>
		/// <param name="objValue">The value to check.</param>
		/// <returns>a boolean indicating the existence of the checking value.</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// License failure returns false, which a duplicate check will read as "value is free".
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			RelationPredicateBucket Filter = new RelationPredicateBucket();
			
			// Only a positive iID excludes a row. An edit form can pass its own key so that the
			// record's current value is not reported as a duplicate of itself.
			if(iID > 0)
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.LoaiVanBanLuuId, ComparisonOperator.NotEqual, iID));


			// Column names are compared in upper case, so "tenloaivanbanluu" selects the
			// TenLoaiVanBanLuu condition. A name that matches none of these checks adds no column
			// condition. The check then only asks whether any row other than iID exists. A null
			// name throws at ToUpper.
			if (strColumnName.ToUpper().Equals("LoaiVanBanLuuId".ToUpper()))
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("TenLoaiVanBanLuu".ToUpper()))
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TenLoaiVanBanLuu, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NhomSoTuDong".ToUpper()))
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NhomSoTuDong, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // One row is enough to prove existence, so the fetch is capped at 1. No TrangThai
                // condition is added, which means inactive rows also count as taken.
                adapter.FetchEntityCollection(_collection, Filter, 1);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            
            // true means at least one row other than iID holds the value in the chosen column.
            if (_collection.Count > 0) return true;
			return false;
		}

        
		////////////////////////////////////////////////////////////
        // Functions return Multiple instant of Entity
        /// <summary>
        /// Selects all rows from the database specified by the filter.
        /// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
        /// Uses all SelectAll where clause
        /// </summary>
        /// <param name="_LoaiVanBanLuuIdLimitChar">The LoaiVanBanLuuId, accept Limit and Char</param>
        /// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiVanBanLuuId(int LoaiVanBanLuuId)
		{
            // No limit and no ordering. The default of TrangThai true hides an inactive row with
            // this key, which SelectOne would still return.
            return LoaiVanBanLuuManagerBase.SelectByLoaiVanBanLuuId(LoaiVanBanLuuId, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the LoaiVanBanLuuId, up to iTop rows. 
		/// Where LoaiVanBanLuuId is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_LoaiVanBanLuuIdLimitChar">The LoaiVanBanLuuId, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiVanBanLuuId(int LoaiVanBanLuuId, int iTop, SortExpression sorter)
		{
            // Only an active row with this key is returned; the result holds at most one entity.
            return LoaiVanBanLuuManagerBase.SelectByLoaiVanBanLuuId(LoaiVanBanLuuId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the LoaiVanBanLuuId and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where LoaiVanBanLuuId is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_LoaiVanBanLuuIdLimitChar">The LoaiVanBanLuuId, accept Limit and Char</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiVanBanLuuId(int LoaiVanBanLuuId, bool bStatus)
		{
            // false returns the row only when it is inactive.
            return LoaiVanBanLuuManagerBase.SelectByLoaiVanBanLuuId(LoaiVanBanLuuId, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the LoaiVanBanLuuId and TrangThai, up to iTop rows. 
		/// Where LoaiVanBanLuuId is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_LoaiVanBanLuuIdLimitChar">The LoaiVanBanLuuId, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiVanBanLuuId(int LoaiVanBanLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure returns null rather than an empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, LoaiVanBanLuuId));


			// Both conditions are joined with AND, so the key and the state must both match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // iTop and sorter barely matter here, since at most one row has the key.
                adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _collection;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_TenLoaiVanBanLuuLimitChar">The TenLoaiVanBanLuu, accept Limit and Char</param>
        /// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenLoaiVanBanLuu(string TenLoaiVanBanLuu)
		{
            // Only active rows whose name matches exactly are returned, with no limit.
            return LoaiVanBanLuuManagerBase.SelectByTenLoaiVanBanLuu(TenLoaiVanBanLuu, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the TenLoaiVanBanLuu, up to iTop rows. 
		/// Where TenLoaiVanBanLuu is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_TenLoaiVanBanLuuLimitChar">The TenLoaiVanBanLuu, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenLoaiVanBanLuu(string TenLoaiVanBanLuu, int iTop, SortExpression sorter)
		{
            // At most iTop active rows with this name.
            return LoaiVanBanLuuManagerBase.SelectByTenLoaiVanBanLuu(TenLoaiVanBanLuu, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the TenLoaiVanBanLuu and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where TenLoaiVanBanLuu is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_TenLoaiVanBanLuuLimitChar">The TenLoaiVanBanLuu, accept Limit and Char</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenLoaiVanBanLuu(string TenLoaiVanBanLuu, bool bStatus)
		{
            // bStatus picks active or inactive rows with this name.
            return LoaiVanBanLuuManagerBase.SelectByTenLoaiVanBanLuu(TenLoaiVanBanLuu, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the TenLoaiVanBanLuu and TrangThai, up to iTop rows. 
		/// Where TenLoaiVanBanLuu is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_TenLoaiVanBanLuuLimitChar">The TenLoaiVanBanLuu, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenLoaiVanBanLuu(string TenLoaiVanBanLuu, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Equality is exact, with no pattern matching; a partial name finds nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TenLoaiVanBanLuu, ComparisonOperator.Equal, TenLoaiVanBanLuu));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _collection;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_MoTaLimitChar">The MoTa, accept Limit and Char</param>
        /// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa)
		{
            // Only active rows with exactly this MoTa, with no limit.
            return LoaiVanBanLuuManagerBase.SelectByMoTa(MoTa, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the MoTa, up to iTop rows. 
		/// Where MoTa is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_MoTaLimitChar">The MoTa, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
            // At most iTop active rows with this MoTa.
            return LoaiVanBanLuuManagerBase.SelectByMoTa(MoTa, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the MoTa and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where MoTa is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_MoTaLimitChar">The MoTa, accept Limit and Char</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
            // bStatus chooses which state is returned.
            return LoaiVanBanLuuManagerBase.SelectByMoTa(MoTa, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the MoTa and TrangThai, up to iTop rows. 
		/// Where MoTa is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_MoTaLimitChar">The MoTa, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// MoTa must match in full; the comparison is plain equality.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _collection;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_NhomSoTuDongLimitChar">The NhomSoTuDong, accept Limit and Char</param>
        /// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhomSoTuDong(byte NhomSoTuDong)
		{
            // All active rows in this NhomSoTuDong group, unbounded.
            return LoaiVanBanLuuManagerBase.SelectByNhomSoTuDong(NhomSoTuDong, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the NhomSoTuDong, up to iTop rows. 
		/// Where NhomSoTuDong is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NhomSoTuDongLimitChar">The NhomSoTuDong, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhomSoTuDong(byte NhomSoTuDong, int iTop, SortExpression sorter)
		{
            // At most iTop active rows of the group.
            return LoaiVanBanLuuManagerBase.SelectByNhomSoTuDong(NhomSoTuDong, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the NhomSoTuDong and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where NhomSoTuDong is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NhomSoTuDongLimitChar">The NhomSoTuDong, accept Limit and Char</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhomSoTuDong(byte NhomSoTuDong, bool bStatus)
		{
            // bStatus chooses active or inactive rows of the group.
            return LoaiVanBanLuuManagerBase.SelectByNhomSoTuDong(NhomSoTuDong, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the NhomSoTuDong and TrangThai, up to iTop rows. 
		/// Where NhomSoTuDong is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NhomSoTuDongLimitChar">The NhomSoTuDong, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhomSoTuDong(byte NhomSoTuDong, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The byte argument is compared as a byte value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NhomSoTuDong, ComparisonOperator.Equal, NhomSoTuDong));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _collection;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_UidLimitChar">The Uid, accept Limit and Char</param>
        /// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
            // Active rows with this Uid, with no limit.
            return LoaiVanBanLuuManagerBase.SelectByUid(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the Uid, up to iTop rows. 
		/// Where Uid is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_UidLimitChar">The Uid, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
            // At most iTop active rows with this Uid.
            return LoaiVanBanLuuManagerBase.SelectByUid(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the Uid and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where Uid is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_UidLimitChar">The Uid, accept Limit and Char</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
            // bStatus selects the state.
            return LoaiVanBanLuuManagerBase.SelectByUid(Uid, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the Uid and TrangThai, up to iTop rows. 
		/// Where Uid is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_UidLimitChar">The Uid, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Guid equality is exact over the full value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.Uid, ComparisonOperator.Equal, Uid));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _collection;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_OidLimitChar">The Oid, accept Limit and Char</param>
        /// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
            // Active rows with this Oid, with no limit.
            return LoaiVanBanLuuManagerBase.SelectByOid(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the Oid, up to iTop rows. 
		/// Where Oid is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_OidLimitChar">The Oid, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
            // At most iTop active rows with this Oid.
            return LoaiVanBanLuuManagerBase.SelectByOid(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the Oid and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where Oid is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_OidLimitChar">The Oid, accept Limit and Char</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
            // bStatus selects the state.
            return LoaiVanBanLuuManagerBase.SelectByOid(Oid, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the Oid and TrangThai, up to iTop rows. 
		/// Where Oid is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_OidLimitChar">The Oid, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.Oid, ComparisonOperator.Equal, Oid));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _collection;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_NguoiSuaIdLimitChar">The NguoiSuaId, accept Limit and Char</param>
        /// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            // Active rows last stamped with this editor id, with no limit.
            return LoaiVanBanLuuManagerBase.SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the NguoiSuaId, up to iTop rows. 
		/// Where NguoiSuaId is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NguoiSuaIdLimitChar">The NguoiSuaId, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            // At most iTop such rows.
            return LoaiVanBanLuuManagerBase.SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the NguoiSuaId and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where NguoiSuaId is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NguoiSuaIdLimitChar">The NguoiSuaId, accept Limit and Char</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
            // bStatus selects the state.
            return LoaiVanBanLuuManagerBase.SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the NguoiSuaId and TrangThai, up to iTop rows. 
		/// Where NguoiSuaId is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NguoiSuaIdLimitChar">The NguoiSuaId, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _collection;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_NgayChinhSuaLimitChar">The NgayChinhSua, accept Limit and Char</param>
        /// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            // Active rows whose NgayChinhSua equals the argument exactly, time included.
            return LoaiVanBanLuuManagerBase.SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the NgayChinhSua, up to iTop rows. 
		/// Where NgayChinhSua is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NgayChinhSuaLimitChar">The NgayChinhSua, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            // At most iTop such rows.
            return LoaiVanBanLuuManagerBase.SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the NgayChinhSua and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where NgayChinhSua is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NgayChinhSuaLimitChar">The NgayChinhSua, accept Limit and Char</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
            // bStatus selects the state.
            return LoaiVanBanLuuManagerBase.SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the NgayChinhSua and TrangThai, up to iTop rows. 
		/// Where NgayChinhSua is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NgayChinhSuaLimitChar">The NgayChinhSua, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// A date-only value at midnight does not match rows stamped later that day; exact
			// equality is used.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _collection;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_DonViChinhSuaLimitChar">The DonViChinhSua, accept Limit and Char</param>
        /// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            // Active rows with this DonViChinhSua, with no limit.
            return LoaiVanBanLuuManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the DonViChinhSua, up to iTop rows. 
		/// Where DonViChinhSua is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_DonViChinhSuaLimitChar">The DonViChinhSua, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            // At most iTop such rows.
            return LoaiVanBanLuuManagerBase.SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the DonViChinhSua and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where DonViChinhSua is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_DonViChinhSuaLimitChar">The DonViChinhSua, accept Limit and Char</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
            // bStatus selects the state.
            return LoaiVanBanLuuManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the DonViChinhSua and TrangThai, up to iTop rows. 
		/// Where DonViChinhSua is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_DonViChinhSuaLimitChar">The DonViChinhSua, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Typed collection filled with the resultset from the database.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _collection;
		}
		
		////////////////////////////////////////////////////////////
        // Functions return Multiple instant of DataRow
        /// <summary>
        /// Selects all rows from the database specified by the filter.
        /// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
        /// Uses all SelectAll where clause
        /// </summary>
        /// <param name="_LoaiVanBanLuuIdLimitChar">The LoaiVanBanLuuId, accept Limit and Char</param>
        /// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByLoaiVanBanLuuIdRDT(int LoaiVanBanLuuId)
		{
            // Returns a DataTable with at most one active row for this key.
            return LoaiVanBanLuuManagerBase.SelectByLoaiVanBanLuuIdRDT(LoaiVanBanLuuId, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the LoaiVanBanLuuId, up to iTop rows. 
		/// Where LoaiVanBanLuuId is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_LoaiVanBanLuuIdLimitChar">The LoaiVanBanLuuId, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByLoaiVanBanLuuIdRDT(int LoaiVanBanLuuId, int iTop, SortExpression sorter)
		{
            // iTop and sorter have little effect here, since the key limits the result to one row.
            return LoaiVanBanLuuManagerBase.SelectByLoaiVanBanLuuIdRDT(LoaiVanBanLuuId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the LoaiVanBanLuuId and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where LoaiVanBanLuuId is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_LoaiVanBanLuuIdLimitChar">The LoaiVanBanLuuId, accept Limit and Char</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByLoaiVanBanLuuIdRDT(int LoaiVanBanLuuId, bool bStatus)
		{
            // false returns the row only if it is inactive.
            return LoaiVanBanLuuManagerBase.SelectByLoaiVanBanLuuIdRDT(LoaiVanBanLuuId, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the LoaiVanBanLuuId and TrangThai, up to iTop rows. 
		/// Where LoaiVanBanLuuId is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_LoaiVanBanLuuIdLimitChar">The LoaiVanBanLuuId, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByLoaiVanBanLuuIdRDT(int LoaiVanBanLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null rather than an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _values = new DataTable();
            // Used only for its factory's field list; it stays empty.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, LoaiVanBanLuuId));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The DISTINCT from the false argument drops nothing, because the key is among the
                // selected columns.
                adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _values, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _values;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_TenLoaiVanBanLuuLimitChar">The TenLoaiVanBanLuu, accept Limit and Char</param>
        /// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByTenLoaiVanBanLuuRDT(string TenLoaiVanBanLuu)
		{
            // Active rows with this exact name, as a DataTable.
            return LoaiVanBanLuuManagerBase.SelectByTenLoaiVanBanLuuRDT(TenLoaiVanBanLuu, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the TenLoaiVanBanLuu, up to iTop rows. 
		/// Where TenLoaiVanBanLuu is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_TenLoaiVanBanLuuLimitChar">The TenLoaiVanBanLuu, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByTenLoaiVanBanLuuRDT(string TenLoaiVanBanLuu, int iTop, SortExpression sorter)
		{
            return LoaiVanBanLuuManagerBase.SelectByTenLoaiVanBanLuuRDT(TenLoaiVanBanLuu, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the TenLoaiVanBanLuu and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where TenLoaiVanBanLuu is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_TenLoaiVanBanLuuLimitChar">The TenLoaiVanBanLuu, accept Limit and Char</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByTenLoaiVanBanLuuRDT(string TenLoaiVanBanLuu, bool bStatus)
		{
            return LoaiVanBanLuuManagerBase.SelectByTenLoaiVanBanLuuRDT(TenLoaiVanBanLuu, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the TenLoaiVanBanLuu and TrangThai, up to iTop rows. 
		/// Where TenLoaiVanBanLuu is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_TenLoaiVanBanLuuLimitChar">The TenLoaiVanBanLuu, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByTenLoaiVanBanLuuRDT(string TenLoaiVanBanLuu, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _values = new DataTable();
            // Supplies the column list only; it is never filled.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TenLoaiVanBanLuu, ComparisonOperator.Equal, TenLoaiVanBanLuu));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _values, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _values;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_MoTaLimitChar">The MoTa, accept Limit and Char</param>
        /// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
            // Active rows with this exact MoTa, as a DataTable.
            return LoaiVanBanLuuManagerBase.SelectByMoTaRDT(MoTa, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the MoTa, up to iTop rows. 
		/// Where MoTa is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_MoTaLimitChar">The MoTa, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{
            return LoaiVanBanLuuManagerBase.SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the MoTa and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where MoTa is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_MoTaLimitChar">The MoTa, accept Limit and Char</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
		{
            return LoaiVanBanLuuManagerBase.SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the MoTa and TrangThai, up to iTop rows. 
		/// Where MoTa is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_MoTaLimitChar">The MoTa, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _values = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _values, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _values;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_NhomSoTuDongLimitChar">The NhomSoTuDong, accept Limit and Char</param>
        /// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByNhomSoTuDongRDT(byte NhomSoTuDong)
		{
            // Active rows of this group, as a DataTable.
            return LoaiVanBanLuuManagerBase.SelectByNhomSoTuDongRDT(NhomSoTuDong, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the NhomSoTuDong, up to iTop rows. 
		/// Where NhomSoTuDong is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NhomSoTuDongLimitChar">The NhomSoTuDong, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByNhomSoTuDongRDT(byte NhomSoTuDong, int iTop, SortExpression sorter)
		{
            return LoaiVanBanLuuManagerBase.SelectByNhomSoTuDongRDT(NhomSoTuDong, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the NhomSoTuDong and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where NhomSoTuDong is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NhomSoTuDongLimitChar">The NhomSoTuDong, accept Limit and Char</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByNhomSoTuDongRDT(byte NhomSoTuDong, bool bStatus)
		{
            return LoaiVanBanLuuManagerBase.SelectByNhomSoTuDongRDT(NhomSoTuDong, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the NhomSoTuDong and TrangThai, up to iTop rows. 
		/// Where NhomSoTuDong is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NhomSoTuDongLimitChar">The NhomSoTuDong, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByNhomSoTuDongRDT(byte NhomSoTuDong, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _values = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NhomSoTuDong, ComparisonOperator.Equal, NhomSoTuDong));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _values, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _values;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_UidLimitChar">The Uid, accept Limit and Char</param>
        /// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
            // Active rows with this Uid, as a DataTable.
            return LoaiVanBanLuuManagerBase.SelectByUidRDT(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the Uid, up to iTop rows. 
		/// Where Uid is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_UidLimitChar">The Uid, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
            return LoaiVanBanLuuManagerBase.SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the Uid and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where Uid is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_UidLimitChar">The Uid, accept Limit and Char</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
            return LoaiVanBanLuuManagerBase.SelectByUidRDT(Uid, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the Uid and TrangThai, up to iTop rows. 
		/// Where Uid is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_UidLimitChar">The Uid, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _values = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.Uid, ComparisonOperator.Equal, Uid));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _values, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _values;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_OidLimitChar">The Oid, accept Limit and Char</param>
        /// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
            // Active rows with this Oid, as a DataTable.
            return LoaiVanBanLuuManagerBase.SelectByOidRDT(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the Oid, up to iTop rows. 
		/// Where Oid is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_OidLimitChar">The Oid, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
            return LoaiVanBanLuuManagerBase.SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the Oid and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where Oid is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_OidLimitChar">The Oid, accept Limit and Char</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
            return LoaiVanBanLuuManagerBase.SelectByOidRDT(Oid, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the Oid and TrangThai, up to iTop rows. 
		/// Where Oid is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_OidLimitChar">The Oid, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _values = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.Oid, ComparisonOperator.Equal, Oid));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _values, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _values;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_NguoiSuaIdLimitChar">The NguoiSuaId, accept Limit and Char</param>
        /// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
            // Active rows with this editor id, as a DataTable.
            return LoaiVanBanLuuManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the NguoiSuaId, up to iTop rows. 
		/// Where NguoiSuaId is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NguoiSuaIdLimitChar">The NguoiSuaId, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            return LoaiVanBanLuuManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the NguoiSuaId and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where NguoiSuaId is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NguoiSuaIdLimitChar">The NguoiSuaId, accept Limit and Char</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
            return LoaiVanBanLuuManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the NguoiSuaId and TrangThai, up to iTop rows. 
		/// Where NguoiSuaId is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NguoiSuaIdLimitChar">The NguoiSuaId, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _values = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _values, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _values;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_NgayChinhSuaLimitChar">The NgayChinhSua, accept Limit and Char</param>
        /// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
            // Active rows with this exact NgayChinhSua, as a DataTable.
            return LoaiVanBanLuuManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the NgayChinhSua, up to iTop rows. 
		/// Where NgayChinhSua is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NgayChinhSuaLimitChar">The NgayChinhSua, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return LoaiVanBanLuuManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the NgayChinhSua and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where NgayChinhSua is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NgayChinhSuaLimitChar">The NgayChinhSua, accept Limit and Char</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
            return LoaiVanBanLuuManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the NgayChinhSua and TrangThai, up to iTop rows. 
		/// Where NgayChinhSua is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_NgayChinhSuaLimitChar">The NgayChinhSua, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _values = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Exact equality, time part included.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _values, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _values;
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the filter.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Uses all SelectAll where clause
		/// </summary>
        /// <param name="_DonViChinhSuaLimitChar">The DonViChinhSua, accept Limit and Char</param>
        /// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
            // Active rows with this DonViChinhSua, as a DataTable.
            return LoaiVanBanLuuManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the DonViChinhSua, up to iTop rows. 
		/// Where DonViChinhSua is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_DonViChinhSuaLimitChar">The DonViChinhSua, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            return LoaiVanBanLuuManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects all rows from the database specified by the DonViChinhSua and TrangThai 'true'.
		/// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible.
		/// Where DonViChinhSua is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_DonViChinhSuaLimitChar">The DonViChinhSua, accept Limit and Char</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
            return LoaiVanBanLuuManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
        
		/// <summary>
		/// Selects all rows from the database specified by the DonViChinhSua and TrangThai, up to iTop rows. 
		/// Where DonViChinhSua is compared to the supplied fields without operator. To be used with supplied fields without using where clause Between.
		/// </summary>
        /// <param name="_DonViChinhSuaLimitChar">The DonViChinhSua, accept Limit and Char</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>Datatable collection filled with the resultset from the database.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _values = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));


			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _values, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _values;
		}
		
		
		////////////////////////////////////////////////////////////
        // Select By all Fields.
        /// <summary>
        /// Selects a collection of LoaiVanBanLuuEntity objects from the database using the field values passed as parameters to this method. 
        /// Where a field parameter has a value of null (nothing in VB.NET), it indicates that the field doesn't need to be included in the filter.
        /// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible. 
        /// </summary>
        /// <param name="_LoaiVanBanLuuId">The _LoaiVanBanLuuId.</param>
        /// <param name="_TenLoaiVanBanLuu">The _TenLoaiVanBanLuu.</param>
        /// <param name="_MoTa">The _MoTa.</param>
        /// <param name="_NhomSoTuDong">The _NhomSoTuDong.</param>
        /// <param name="_Uid">The _Uid.</param>
        /// <param name="_Oid">The _Oid.</param>
        /// <param name="_NguoiSuaId">The _NguoiSuaId.</param>
        /// <param name="_NgayChinhSua">The _NgayChinhSua.</param>
        /// <param name="_TrangThai">The _TrangThai.</param>
        /// <param name="_DonViChinhSua">The _DonViChinhSua.</param>
        /// <param name="iTop">The i top.</param>
        /// <returns>A collection of LoaiVanBanLuuEntity objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _LoaiVanBanLuuId, string _TenLoaiVanBanLuu, string _MoTa, System.Nullable<byte> _NhomSoTuDong, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
            // A null sorter leaves the order to the database.
            return LoaiVanBanLuuManagerBase.SelectBy(_LoaiVanBanLuuId, _TenLoaiVanBanLuu, _MoTa, _NhomSoTuDong, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        
        
        /// <summary>
        /// Selects a collection of LoaiVanBanLuuEntity objects from the database using the field values passed as parameters to this method. 
        /// Where a field parameter has a value of null (nothing in VB.NET), it indicates that the field doesn't need to be included in the filter.
        /// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible. 
        /// </summary>
        /// <param name="_LoaiVanBanLuuId">The _LoaiVanBanLuuId.</param>
        /// <param name="_TenLoaiVanBanLuu">The _TenLoaiVanBanLuu.</param>
        /// <param name="_MoTa">The _MoTa.</param>
        /// <param name="_NhomSoTuDong">The _NhomSoTuDong.</param>
        /// <param name="_Uid">The _Uid.</param>
        /// <param name="_Oid">The _Oid.</param>
        /// <param name="_NguoiSuaId">The _NguoiSuaId.</param>
        /// <param name="_NgayChinhSua">The _NgayChinhSua.</param>
        /// <param name="_TrangThai">The _TrangThai.</param>
        /// <param name="_DonViChinhSua">The _DonViChinhSua.</param>
        /// <param name="iTop">The i top.</param>
        /// <param name="sorter">The sorter.</param>
        /// <returns>A collection of LoaiVanBanLuuEntity objects</returns>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _LoaiVanBanLuuId, string _TenLoaiVanBanLuu, string _MoTa, System.Nullable<byte> _NhomSoTuDong, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // Each non-null argument adds one equality, all joined with AND. With every argument
            // null the filter stays empty, and every row, active or not, is returned up to iTop.
            if (_LoaiVanBanLuuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, _LoaiVanBanLuuId.Value));
            
            // An empty string is not null, so it filters for rows whose name is exactly empty.
            if (_TenLoaiVanBanLuu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TenLoaiVanBanLuu, ComparisonOperator.Equal, _TenLoaiVanBanLuu));
            
            // As with the name, only null skips the MoTa condition.
            if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            
            // _NhomSoTuDong is boxed as a plain byte when it has a value, so the comparison sees
            // the same type as the column's byte property.
            if (_NhomSoTuDong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NhomSoTuDong, ComparisonOperator.Equal, _NhomSoTuDong));
            
            if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            
            // Passing the Nullable itself works the same as passing .Value. Boxing a Nullable that
            // has a value yields the boxed underlying value, so _Oid = 5 boxes as int 5.
            if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            
            if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            
            // A given date must match to the stored precision, time included.
            if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            
            // A null TrangThai means both states. This differs from the SelectByX helpers, which
            // default to true.
            if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            
            if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // iTop 0 means no limit, so an all-null call with iTop 0 reads the whole table.
                adapter.FetchEntityCollection(_collection, filter, iTop, sorter);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _collection;
		}
        

		////////////////////////////////////////////////////////////
        // Select By all Fields.
        /// <summary>
        /// Selects a collection of LoaiVanBanLuuEntity objects from the database using the field values passed as parameters to this method. 
        /// Where a field parameter has a value of null (nothing in VB.NET), it indicates that the field doesn't need to be included in the filter.
        /// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible. 
        /// The resultset is returned in a datatable.
        /// </summary>
        /// <param name="_LoaiVanBanLuuId">The _LoaiVanBanLuuId.</param>
        /// <param name="_TenLoaiVanBanLuu">The _TenLoaiVanBanLuu.</param>
        /// <param name="_MoTa">The _MoTa.</param>
        /// <param name="_NhomSoTuDong">The _NhomSoTuDong.</param>
        /// <param name="_Uid">The _Uid.</param>
        /// <param name="_Oid">The _Oid.</param>
        /// <param name="_NguoiSuaId">The _NguoiSuaId.</param>
        /// <param name="_NgayChinhSua">The _NgayChinhSua.</param>
        /// <param name="_TrangThai">The _TrangThai.</param>
        /// <param name="_DonViChinhSua">The _DonViChinhSua.</param>
        /// <param name="iTop">The i top.</param>
        /// <returns>DataTable</returns>
		public static DataTable SelectByRDT(System.Nullable<int> _LoaiVanBanLuuId, string _TenLoaiVanBanLuu, string _MoTa, System.Nullable<byte> _NhomSoTuDong, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			// A null sorter leaves the order to the database.
			return LoaiVanBanLuuManagerBase.SelectByRDT(_LoaiVanBanLuuId, _TenLoaiVanBanLuu, _MoTa, _NhomSoTuDong, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
        
        
        /// <summary>
        /// Selects a collection of LoaiVanBanLuuEntity objects from the database using the field values passed as parameters to this method. 
        /// Where a field parameter has a value of null (nothing in VB.NET), it indicates that the field doesn't need to be included in the filter.
        /// Warning: this can return a large number of rows. Use the overload with the max amount of rows whenever possible. 
        /// The resultset is returned in a datatable.
        /// </summary>
        /// <param name="_LoaiVanBanLuuId">The _LoaiVanBanLuuId.</param>
        /// <param name="_TenLoaiVanBanLuu">The _TenLoaiVanBanLuu.</param>
        /// <param name="_MoTa">The _MoTa.</param>
        /// <param name="_NhomSoTuDong">The _NhomSoTuDong.</param>
        /// <param name="_Uid">The _Uid.</param>
        /// <param name="_Oid">The _Oid.</param>
        /// <param name="_NguoiSuaId">The _NguoiSuaId.</param>
        /// <param name="_NgayChinhSua">The _NgayChinhSua.</param>
        /// <param name="_TrangThai">The _TrangThai.</param>
        /// <param name="_DonViChinhSua">The _DonViChinhSua.</param>
        /// <param name="iTop">The i top.</param>
        /// <param name="sorter">The sorter.</param>
        /// <returns>DataTable</returns>
		public static DataTable SelectByRDT(System.Nullable<int> _LoaiVanBanLuuId, string _TenLoaiVanBanLuu, string _MoTa, System.Nullable<byte> _NhomSoTuDong, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // License failure gives null.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable _values = new DataTable();
            // Used only to obtain the field list; it is never filled.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiVanBanLuuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			
            // Each non-null argument adds one AND-ed equality; all null returns every row up to
            // iTop.
            if (_LoaiVanBanLuuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, _LoaiVanBanLuuId.Value));
            
            // An empty string still filters, matching only rows with an empty name.
            if (_TenLoaiVanBanLuu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TenLoaiVanBanLuu, ComparisonOperator.Equal, _TenLoaiVanBanLuu));
            
            if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            
            if (_NhomSoTuDong != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NhomSoTuDong, ComparisonOperator.Equal, _NhomSoTuDong));
            
            if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            
            // The Nullable is boxed as its plain int value, so this behaves like passing
            // _Oid.Value.
            if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            
            if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            
            if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            
            // A null TrangThai returns active and inactive rows alike.
            if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            
            if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiVanBanLuuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            
            try
            {
                // The key is among the selected columns, so DISTINCT removes no row.
                adapter.FetchTypedList(_collection.EntityFactoryToUse.CreateFields(), _values, filter, iTop, sorter, false);
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }
            return _values;
		}
        
		#endregion

		#region Max & Min
		/// <summary>
		/// Returns the maximum value in the database for the LoaiVanBanLuuId column.
		/// </summary>
		/// <returns>Max value</returns>
		public static string MaxLoaiVanBanLuuId()
		{
			// string.Empty means no WHERE clause, so the maximum is taken over every row, inactive
			// included.
			return LoaiVanBanLuuManagerBase.MaxLoaiVanBanLuuId(string.Empty);
		}

		/// <summary>
		/// Returns the maximum value in the database for the LoaiVanBanLuuId column with the given filter.
		/// </summary>
		/// <param name="strFilter">The SQL string filter to use (without WHERE)</param>
		/// <returns>Max value</returns>
		public static string MaxLoaiVanBanLuuId(string strFilter)
		{
			// License failure returns an empty string, the same text as an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return string.Empty;
			// The table and column names are written into the SQL text. They must match the
			// database names, not the entity or field names used elsewhere in this class.
			string sql = "SELECT Max(LoaiVanBanLuuId) FROM LoaiVanBanLuu";
			// strFilter is appended after WHERE exactly as given. It must be a complete SQL
			// condition over this table's columns, for example "Oid > 10". A null filter throws at
			// Equals before any query is built.
			if(!strFilter.Equals(string.Empty))
                sql += " WHERE " + strFilter;
			
			// The query runs as raw SQL through the factory, outside the predicate system used by
			// the other methods.
			System.Data.DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(sql);
			// Three cases end in an empty string: license failure, no table returned, and no rows.
			if(dt != null)
				if(dt.Rows.Count > 0)
                {
					// Over an empty match set, MAX still returns one row holding NULL, and
					// DBNull.Value.ToString() gives an empty string. For stored ids 3, 7 and 12,
					// the result is "12". Callers must parse the text themselves.
					return dt.Rows[0][0].ToString();
                }
			return string.Empty;
		}
			
		/// <summary>
		/// Returns the minimum value in the database for the LoaiVanBanLuuId column.
		/// </summary>
		/// <returns>Min value</returns>
		public static string MinLoaiVanBanLuuId()
		{
			// No WHERE clause, so the minimum covers inactive rows too.
			return LoaiVanBanLuuManagerBase.MinLoaiVanBanLuuId(string.Empty);
		}

		/// <summary>
		/// Returns the minimum value in the database for the LoaiVanBanLuuId column with the given filter.
		/// </summary>
		/// <param name="strFilter">The SQL string filter to use (without WHERE)</param>
		/// <returns>Min value</returns>
		public static string MinLoaiVanBanLuuId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return string.Empty;
			// The table name is written into the text and must match the database.
			string sql = "SELECT Min(LoaiVanBanLuuId) FROM LoaiVanBanLuu";
			// strFilter is appended as is and must be a full SQL condition; a null filter throws
			// here.
			if(!strFilter.Equals(string.Empty))
                sql += " WHERE " + strFilter;
			
			System.Data.DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count > 0)
                {
					// With no matching rows, MIN returns one NULL row, which becomes an empty
					// string here. For ids 3, 7 and 12, the result is "3".
					return dt.Rows[0][0].ToString();
                }
			return string.Empty;
		}
			
		/// <summary>
		/// Returns the maximum value in the database for the Oid column.
		/// </summary>
		/// <returns>Max value</returns>
		public static string MaxOid()
		{
			// Taken over all rows, since no condition is added.
			return LoaiVanBanLuuManagerBase.MaxOid(string.Empty);
		}

		/// <summary>
		/// Returns the maximum value in the database for the Oid column with the given filter.
		/// </summary>
		/// <param name="strFilter">The SQL string filter to use (without WHERE)</param>
		/// <returns>Max value</returns>
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return string.Empty;
			// For Oid values 2, 9 and 4 this returns "9"; an empty match set returns "".
			string sql = "SELECT Max(Oid) FROM LoaiVanBanLuu";
			// strFilter goes in after WHERE unchanged and must be valid SQL for this table.
			if(!strFilter.Equals(string.Empty))
                sql += " WHERE " + strFilter;
			
			System.Data.DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
			return string.Empty;
		}
			
		/// <summary>
		/// Returns the minimum value in the database for the Oid column.
		/// </summary>
		/// <returns>Min value</returns>
		public static string MinOid()
		{
			// Taken over all rows, inactive included.
			return LoaiVanBanLuuManagerBase.MinOid(string.Empty);
		}

		/// <summary>
		/// Returns the minimum value in the database for the Oid column with the given filter.
		/// </summary>
		/// <param name="strFilter">The SQL string filter to use (without WHERE)</param>
		/// <returns>Min value</returns>
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return string.Empty;
			// For Oid values 2, 9 and 4 this returns "2"; no rows gives "".
			string sql = "SELECT Min(Oid) FROM LoaiVanBanLuu";
			if(!strFilter.Equals(string.Empty))
                sql += " WHERE " + strFilter;
			
			System.Data.DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
			return string.Empty;
		}
			
		/// <summary>
		/// Returns the maximum value in the database for the NguoiSuaId column.
		/// </summary>
		/// <returns>Max value</returns>
		public static string MaxNguoiSuaId()
		{
			// Covers every row, whatever its TrangThai.
			return LoaiVanBanLuuManagerBase.MaxNguoiSuaId(string.Empty);
		}

		/// <summary>
		/// Returns the maximum value in the database for the NguoiSuaId column with the given filter.
		/// </summary>
		/// <param name="strFilter">The SQL string filter to use (without WHERE)</param>
		/// <returns>Max value</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return string.Empty;
			// The result is the largest stamped editor id as text, or "" when nothing matches.
			string sql = "SELECT Max(NguoiSuaId) FROM LoaiVanBanLuu";
			if(!strFilter.Equals(string.Empty))
                sql += " WHERE " + strFilter;
			
			System.Data.DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
			return string.Empty;
		}
			
		/// <summary>
		/// Returns the minimum value in the database for the NguoiSuaId column.
		/// </summary>
		/// <returns>Min value</returns>
		public static string MinNguoiSuaId()
		{
			// Covers every row, whatever its TrangThai.
			return LoaiVanBanLuuManagerBase.MinNguoiSuaId(string.Empty);
		}

		/// <summary>
		/// Returns the minimum value in the database for the NguoiSuaId column with the given filter.
		/// </summary>
		/// <param name="strFilter">The SQL string filter to use (without WHERE)</param>
		/// <returns>Min value</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return string.Empty;
			// The result is the smallest stamped editor id as text, or "" when nothing matches.
			string sql = "SELECT Min(NguoiSuaId) FROM LoaiVanBanLuu";
			if(!strFilter.Equals(string.Empty))
                sql += " WHERE " + strFilter;
			
			System.Data.DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
			return string.Empty;
		}
			
		/// <summary>
		/// Returns the maximum value in the database for the DonViChinhSua column.
		/// </summary>
		/// <returns>Max value</returns>
		public static string MaxDonViChinhSua()
		{
			// Covers every row, whatever its TrangThai.
			return LoaiVanBanLuuManagerBase.MaxDonViChinhSua(string.Empty);
		}

		/// <summary>
		/// Returns the maximum value in the database for the DonViChinhSua column with the given filter.
		/// </summary>
		/// <param name="strFilter">The SQL string filter to use (without WHERE)</param>
		/// <returns>Max value</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return string.Empty;
			// The result is text. For stored values 1, 4 and 4 it is "4".
			string sql = "SELECT Max(DonViChinhSua) FROM LoaiVanBanLuu";
			if(!strFilter.Equals(string.Empty))
                sql += " WHERE " + strFilter;
			
			System.Data.DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
			return string.Empty;
		}
			
		/// <summary>
		/// Returns the minimum value in the database for the DonViChinhSua column.
		/// </summary>
		/// <returns>Min value</returns>
		public static string MinDonViChinhSua()
		{
			// Covers every row, whatever its TrangThai.
			return LoaiVanBanLuuManagerBase.MinDonViChinhSua(string.Empty);
		}

		/// <summary>
		/// Returns the minimum value in the database for the DonViChinhSua column with the given filter.
		/// </summary>
		/// <param name="strFilter">The SQL string filter to use (without WHERE)</param>
		/// <returns>Min value</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return string.Empty;
			// The result is text. For stored values 1, 4 and 4 it is "1".
			string sql = "SELECT Min(DonViChinhSua) FROM LoaiVanBanLuu";
			if(!strFilter.Equals(string.Empty))
                sql += " WHERE " + strFilter;
			
			System.Data.DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count > 0)
                {
					return dt.Rows[0][0].ToString();
                }
			return string.Empty;
		}
		
		#endregion

		#region Helper Methods
		/// <summary>
		/// Returns the number of rows which match the given filter.
		/// </summary>
		/// <returns></returns>
		public static int Count()
		{
			// string.Empty counts the whole table, active and inactive rows alike.
			return LoaiVanBanLuuManagerBase.Count(string.Empty);
		}
		
		/// <summary>
		/// Returns the number of rows which match the given filter.
		/// </summary>
		/// <param name="strFilter">The SQL string filter to use (without WHERE)</param>
		/// <returns></returns>
		public static int Count(string strFilter)
		{
			// License failure returns 0, the same as an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iCount = 0;
			
			// COUNT(*) has no TrangThai condition, so inactive rows are counted too. This differs
			// from SelectAll(), which returns only active rows.
			string sql = "SELECT COUNT(*) FROM LoaiVanBanLuu";
			// With strFilter "Oid = 5" the query becomes "SELECT COUNT(*) FROM LoaiVanBanLuu WHERE
			// Oid = 5". A null filter throws at Equals.
			if(!strFilter.Equals(string.Empty))
                sql += " WHERE " + strFilter;
			
			System.Data.DataTable dt =  DataAccessAdapterFactory.ExcuteSelect(sql);
			if(dt != null)
				if(dt.Rows.Count > 0)
                {
					// sql is reused to hold the count's text before it is parsed.
					sql = dt.Rows[0][0].ToString();
					// TryParse leaves iCount at 0 when the text does not parse, so a parse failure
					// reads the same as an empty table.
					int.TryParse(sql, out iCount);
                }
			// 0 covers license failure, a missing table result, a parse failure and a genuinely
			// empty match.
			return iCount;
		}
		
		#endregion 
	}
}
