namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using System.Linq.Expressions;

	/// <summary>
	/// Business Logic to operate on entity 'LoaiCoSoDinhGia'.
	/// </summary>
	public class LoaiCoSoDinhGiaManagerBase
	{
		#region Insert functions
		/// <summary>Insert an entity in the database with the values specified in the parameter.</summary>
		/// <param name="_LoaiCoSoDinhGiaEntity">Entity structure contains all values, inclusive PK and optional FK/fieldvalues.</param>
		/// <returns>The entity passed in param1 if insert was succeeded, otherwise returns null</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity Insert(PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity _LoaiCoSoDinhGiaEntity)
		{
            // Every public entry point begins with this check. On failure it returns before any
            // adapter is created, giving null, false, 0 or "" depending on the return type. These
            // are the same values that a missing row or an empty result produces.
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			// Each call creates and disposes its own adapter, and none is shared between methods.
			// Two calls from a caller therefore never run inside one transaction here.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The audit fields overwrite whatever the caller put on the entity. NguoiSuaId
                // keeps the caller's value only when GlobalVariables.Main.User is null.
                _LoaiCoSoDinhGiaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                     _LoaiCoSoDinhGiaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks LLBLGen to refetch after saving, so the returned
				// instance carries the stored values, including any key the database assigned.
				// Exceptions from the save propagate after the adapter is disposed, so null is
				// returned only when the license check fails.
				adapter.SaveEntity(_LoaiCoSoDinhGiaEntity, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			// This is the same instance that was passed in, now holding the refetched values, not
			// a copy.
			return _LoaiCoSoDinhGiaEntity;
		}

        /// <summary>
        /// This overload writes the given LoaiCoSoDinhGiaId into the new row. The overload below
        /// leaves the key unset.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity Insert(int LoaiCoSoDinhGiaId, System.String CoSoDinhGia, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, Int32 DonViChinhSua)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;

            PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity _LoaiCoSoDinhGiaEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{

				_LoaiCoSoDinhGiaEntity.LoaiCoSoDinhGiaId = LoaiCoSoDinhGiaId;
				_LoaiCoSoDinhGiaEntity.CoSoDinhGia = CoSoDinhGia;
				_LoaiCoSoDinhGiaEntity.Uid = Uid;
				_LoaiCoSoDinhGiaEntity.Oid = Oid;
				_LoaiCoSoDinhGiaEntity.NguoiSuaId = NguoiSuaId;
				_LoaiCoSoDinhGiaEntity.NgayChinhSua = NgayChinhSua;
				_LoaiCoSoDinhGiaEntity.TrangThai = TrangThai;
				_LoaiCoSoDinhGiaEntity.DonViChinhSua = DonViChinhSua;
                // The DonViChinhSua just assigned from the argument is replaced here, so the
                // stored value always comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                _LoaiCoSoDinhGiaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when no user is set in
                // GlobalVariables.Main.
                if (GlobalVariables.Main.User != null)
                     _LoaiCoSoDinhGiaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_LoaiCoSoDinhGiaEntity, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LoaiCoSoDinhGiaEntity;
		}

        /// <summary>
        /// LoaiCoSoDinhGiaId is not assigned here. The refetch requested at the save reads back
        /// whatever key the row was stored with.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity Insert(System.String CoSoDinhGia, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, Int32 DonViChinhSua)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;

            PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity _LoaiCoSoDinhGiaEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{

				_LoaiCoSoDinhGiaEntity.CoSoDinhGia = CoSoDinhGia;
				_LoaiCoSoDinhGiaEntity.Uid = Uid;
				_LoaiCoSoDinhGiaEntity.Oid = Oid;
				_LoaiCoSoDinhGiaEntity.NguoiSuaId = NguoiSuaId;
				_LoaiCoSoDinhGiaEntity.NgayChinhSua = NgayChinhSua;
				_LoaiCoSoDinhGiaEntity.TrangThai = TrangThai;
				_LoaiCoSoDinhGiaEntity.DonViChinhSua = DonViChinhSua;
                // As in the other Insert overloads, the DonViChinhSua argument is overwritten
                // before saving.
                _LoaiCoSoDinhGiaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                     _LoaiCoSoDinhGiaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_LoaiCoSoDinhGiaEntity, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return _LoaiCoSoDinhGiaEntity;
		}


		#endregion

		#region Update functions
		/// <summary>Updates an already present entity in the database using the values specified in the parameter.</summary>
		/// <param name="_LoaiCoSoDinhGiaEntity">Entity structure contains all values, inclusive PK and optional FK/fieldvalues</param>
		/// <returns>True if entity was updated, otherwise false.</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity _LoaiCoSoDinhGiaEntity)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return false;
			bool bSucceeded = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The update targets the entity's own LoaiCoSoDinhGiaId, so the key must already
				// be set on the passed entity.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.LoaiCoSoDinhGiaId, ComparisonOperator.Equal, _LoaiCoSoDinhGiaEntity.LoaiCoSoDinhGiaId));
                // The audit fields are stamped before the statement is built, so they are written
                // together with the caller's changes.
                _LoaiCoSoDinhGiaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiCoSoDinhGiaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Only a Uid with no value is replaced with the fixed GUID. A Uid the caller
                // already set goes through unchanged, so existing identifiers are never
                // overwritten by an update.
                if (!_LoaiCoSoDinhGiaEntity.Uid.HasValue)
                    _LoaiCoSoDinhGiaEntity.Uid = new Guid("00000000-0000-0000-0000-000000000000");
				// This is one direct UPDATE against every row matching the filter, with no prior
				// fetch. The entity is not refetched, so values the database fills in are not
				// reflected in the passed instance.
				adapter.UpdateEntitiesDirectly(_LoaiCoSoDinhGiaEntity, filter);
				// bSucceeded is set as soon as UpdateEntitiesDirectly returns, and the
				// affected-row count is discarded. So true also comes back when no row has this
				// LoaiCoSoDinhGiaId. False comes back only when the license check fails; database
				// errors propagate as exceptions once the finally block has disposed the adapter.
				bSucceeded = true;
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return bSucceeded;
		}

		/// <summary>Updates an already present entity in the database using the values specified in the parameter and a constraint filter.</summary>
		/// <param name="_LoaiCoSoDinhGiaEntity">Entity structure contains all values, inclusive PK and optional FK/fieldvalues</param>
		/// <param name="filter">Extra filter to limit the update query</param>
		/// <returns>True if entity was updated, otherwise false.</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity _LoaiCoSoDinhGiaEntity, RelationPredicateBucket filter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return false;
			bool bSucceeded = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Unlike the single-argument overload, no key predicate is added. The caller's
                // filter alone picks the rows, so a broad filter writes the same audit stamp and
                // changed fields into every matching row.
                _LoaiCoSoDinhGiaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LoaiCoSoDinhGiaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_LoaiCoSoDinhGiaEntity.Uid.HasValue)
                    _LoaiCoSoDinhGiaEntity.Uid = new Guid("00000000-0000-0000-0000-000000000000");
				adapter.UpdateEntitiesDirectly(_LoaiCoSoDinhGiaEntity, filter);
				// The affected-row count is ignored here as well. True means only that the
				// statement ran, even if the filter matched no row.
				bSucceeded = true;
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return bSucceeded;
		}

        public static bool Update(int LoaiCoSoDinhGiaId, System.String CoSoDinhGia, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, Int32 DonViChinhSua)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return false;

            bool bSucceeded = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity _LoaiCoSoDinhGiaEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity(LoaiCoSoDinhGiaId);
				// The row is read first. If no row has this LoaiCoSoDinhGiaId, bSucceeded stays
				// false and nothing is written.
				if(adapter.FetchEntity(_LoaiCoSoDinhGiaEntity))
				{

					// Every column is assigned from the arguments, so this overload rewrites the
					// whole row rather than a subset.
					_LoaiCoSoDinhGiaEntity.CoSoDinhGia = CoSoDinhGia;
					_LoaiCoSoDinhGiaEntity.Uid = Uid;
					_LoaiCoSoDinhGiaEntity.Oid = Oid;
					_LoaiCoSoDinhGiaEntity.NguoiSuaId = NguoiSuaId;
					_LoaiCoSoDinhGiaEntity.NgayChinhSua = NgayChinhSua;
					_LoaiCoSoDinhGiaEntity.TrangThai = TrangThai;
					_LoaiCoSoDinhGiaEntity.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua argument assigned on the line above is replaced here, and
                    // NguoiSuaId is replaced too when a user is set.
                    _LoaiCoSoDinhGiaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                         _LoaiCoSoDinhGiaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_LoaiCoSoDinhGiaEntity.Uid.HasValue)
                        _LoaiCoSoDinhGiaEntity.Uid = new Guid("00000000-0000-0000-0000-000000000000");
					// The entity was fetched, so this save issues an UPDATE rather than an INSERT,
					// and true asks for a refetch afterwards.
					adapter.SaveEntity(_LoaiCoSoDinhGiaEntity, true);
					bSucceeded =  true;
				}
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return bSucceeded;
		}		
		#endregion
		
		/// <summary>Deletes an entity from the database by its PK.</summary>
		/// <param name="LoaiCoSoDinhGiaId">PK value for LoaiCoSoDinhGia which data should be fetched into this LoaiCoSoDinhGia object</param>
		/// <returns>True if delete succeeded, otherwise false</returns>
		public static bool Delete(int LoaiCoSoDinhGiaId)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return false;
            bool bSucceeded = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Delete needs two round trips: a fetch and then a delete. It returns false when
				// no row has the key.
				PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity _LoaiCoSoDinhGiaEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity(LoaiCoSoDinhGiaId);
				if(adapter.FetchEntity(_LoaiCoSoDinhGiaEntity))
				{
					// The fetched instance is deleted, and any exception propagates after the
					// adapter is disposed.
					adapter.DeleteEntity(_LoaiCoSoDinhGiaEntity);
					bSucceeded =  true;
				}
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return bSucceeded;
		}

        /// <summary>Deletes all entities of this type </summary>
        public static void DeleteAll()
        {
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter deletes every row of the table, active or inactive. No count is
                // returned.
                adapter.DeleteEntitiesDirectly("LoaiCoSoDinhGiaEntity", null);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
        }

		/// <summary>Deletes entities, using a custom filter</summary>
		/// <returns>the amount of deleted LoaiCoSoDinhGia entities</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return 0;
			int numberOfEntitiesDeleted = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter is passed through unchanged, and the return value is the number of
				// rows the database deleted, which may be zero.
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("LoaiCoSoDinhGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return numberOfEntitiesDeleted;
		}

		#region DeleteMulti Functions
		/// <summary>Deletes the entity from the database that matches the specified parameters.</summary>
		/// <returns>the amount of deleted LoaiCoSoDinhGia entities</returns>
		public static int DeleteByLoaiCoSoDinhGiaId(int LoaiCoSoDinhGiaId)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return 0;
			int numberOfEntitiesDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DeleteBy methods delete every row that equals the value, not just one. Zero
			// means no row matched.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.LoaiCoSoDinhGiaId, ComparisonOperator.Equal, LoaiCoSoDinhGiaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("LoaiCoSoDinhGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return numberOfEntitiesDeleted;
		}
		
		/// <summary>Deletes the entity from the database that matches the specified parameters.</summary>
		/// <returns>the amount of deleted LoaiCoSoDinhGia entities</returns>
		public static int DeleteByCoSoDinhGia(System.String CoSoDinhGia)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return 0;
			int numberOfEntitiesDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact match on CoSoDinhGia. An empty string deletes only rows whose text
			// is exactly empty.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.CoSoDinhGia, ComparisonOperator.Equal, CoSoDinhGia));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("LoaiCoSoDinhGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return numberOfEntitiesDeleted;
		}
		
		/// <summary>Deletes the entity from the database that matches the specified parameters.</summary>
		/// <returns>the amount of deleted LoaiCoSoDinhGia entities</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return 0;
			int numberOfEntitiesDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("LoaiCoSoDinhGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return numberOfEntitiesDeleted;
		}
		
		/// <summary>Deletes the entity from the database that matches the specified parameters.</summary>
		/// <returns>the amount of deleted LoaiCoSoDinhGia entities</returns>
		public static int DeleteByOid(Int32 Oid)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return 0;
			int numberOfEntitiesDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("LoaiCoSoDinhGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return numberOfEntitiesDeleted;
		}
		
		/// <summary>Deletes the entity from the database that matches the specified parameters.</summary>
		/// <returns>the amount of deleted LoaiCoSoDinhGia entities</returns>
		public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return 0;
			int numberOfEntitiesDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("LoaiCoSoDinhGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return numberOfEntitiesDeleted;
		}
		
		/// <summary>Deletes the entity from the database that matches the specified parameters.</summary>
		/// <returns>the amount of deleted LoaiCoSoDinhGia entities</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return 0;
			int numberOfEntitiesDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality includes the time part, so rows from the same day with a different
			// time are kept.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("LoaiCoSoDinhGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return numberOfEntitiesDeleted;
		}
		
		/// <summary>Deletes the entity from the database that matches the specified parameters.</summary>
		/// <returns>the amount of deleted LoaiCoSoDinhGia entities</returns>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return 0;
			int numberOfEntitiesDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DeleteByTrangThai removes every row with that status. Passing true removes all the
			// rows that SelectAll() returns.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("LoaiCoSoDinhGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return numberOfEntitiesDeleted;
		}
		
		/// <summary>Deletes the entity from the database that matches the specified parameters.</summary>
        /// <returns>the amount of deleted LoaiCoSoDinhGia entities</returns>
		public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return 0;
			int numberOfEntitiesDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("LoaiCoSoDinhGiaEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}

			return numberOfEntitiesDeleted;
		}
		
		
		#endregion
				
		#region Select Fetch Functions
		/// <summary>Gets the entity from the database that matches the specified parameters.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity SelectOne(int LoaiCoSoDinhGiaId)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity _LoaiCoSoDinhGiaEntity =null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_LoaiCoSoDinhGiaEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCoSoDinhGiaEntity(LoaiCoSoDinhGiaId);
				// FetchEntity returns false when the key is absent, and null is then returned.
				// SelectOne ignores TrangThai, so inactive rows are returned too.
				if(adapter.FetchEntity(_LoaiCoSoDinhGiaEntity))
				{
					return _LoaiCoSoDinhGiaEntity;					
				}
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return null;
		}
		#endregion
		
		
		#region SelectAll Functions
		/// <summary>Gets all "Available" entities from the entity LoaiCoSoDinhGia .</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// iTop 0 places no row limit on the LLBLGen fetch, and a null sorter leaves the order
			// to the database. Only rows with TrangThai true are returned.
			return SelectAll(0, null, true);
		}

		/// <summary>Gets all entities from the entity LoaiCoSoDinhGia which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>Gets all entities from the entity LoaiCoSoDinhGia .</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>Gets all entities from the entity LoaiCoSoDinhGia  which match @param:bStatus %1%.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The status predicate is always applied here. To get rows of both statuses, use the
			// overload that takes only a filter.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
               
		/// <summary>Gets all entities from the entity LoaiCoSoDinhGia  which match @param:bStatus %1%.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
            // The TrangThai predicate is added to the caller's own bucket, so the caller's filter
            // object is changed by this call. Passing the same bucket again stacks another
            // TrangThai predicate on it. A null filter throws a NullReferenceException here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Gets all entities from the entity LoaiCoSoDinhGia .</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			// The factory decides which entity type the collection fills, so it must stay the
			// LoaiCoSoDinhGia factory.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 returns all matching rows, and a null filter fetches without a WHERE
				// clause.
				adapter.FetchEntityCollection(_LoaiCoSoDinhGiaEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _LoaiCoSoDinhGiaEntityCollection;
		}
		#endregion
		
		#region SelectAllRDT
				
		/// <summary>Gets all "Available" entities from the entity LoaiCoSoDinhGia .</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}

		/// <summary>Gets all entities from the entity LoaiCoSoDinhGia which match @param:bStatus in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>Gets all entities from the entity LoaiCoSoDinhGia in form of DataTable. .</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>Gets all entities from the entity LoaiCoSoDinhGia  which match @param:bStatus %1% in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Gets all entities from the entity LoaiCoSoDinhGia  which match @param:bStatus %1% in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
            // As in SelectAll, this appends the TrangThai predicate to the caller's bucket. The
            // passed filter is modified, and it must not be null.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Gets all entities from LoaiCoSoDinhGia in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			// The collection is created only to obtain the entity's field set from its factory. It
			// is never filled.
			System.Data.DataTable _table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = 
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The DataTable receives one column per entity field. The trailing false asks
				// LLBLGen to suppress duplicate rows, and the key column already keeps each row
				// distinct.
				adapter.FetchTypedList(_LoaiCoSoDinhGiaEntityCollection.EntityFactoryToUse.CreateFields(), _table, 
                    filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _table;
		}
		#endregion

		#region check available
        /// <summary>
        /// Check if data is available
        /// </summary>
        /// <param name="strColumnName">Tên cột</param>
        /// <param name="objValue">Giá trị</param>
        /// <returns>True-Nếu giá trị đó đã tồn tại; False-Nếu giá trị đó chưa tồn tại</returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Check if data is available
        /// </summary>
        /// <param name="iID">Check with another same records</param>
        /// <param name="strColumnName">Tên cột</param>
        /// <param name="objValue">Giá trị</param>
        /// <returns>True-Nếu giá trị đó đã tồn tại; False-Nếu giá trị đó chưa tồn tại</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            bool bLisence = License.Main.CheckLicense();
            // A failed license check returns false, which callers read the same as "value not yet
            // present".
            if (!bLisence)
                return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that row, so a record being edited does not count as a
			// duplicate of its own value. For example, with iID 5 and CoSoDinhGia "X", the result
			// is true only if some row other than 5 holds "X". An iID of zero or below excludes
			// nothing.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.LoaiCoSoDinhGiaId, ComparisonOperator.NotEqual, iID));
			// Column names are compared after ToUpper on both sides, so "cosodinhgia" and
			// "CoSoDinhGia" both match. A null strColumnName throws. A name that matches none of
			// the branches adds no column predicate, so the method then returns true whenever any
			// row other than iID exists.
			if (strColumnName.ToUpper().Equals("LoaiCoSoDinhGiaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.LoaiCoSoDinhGiaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("CoSoDinhGia".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.CoSoDinhGia, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(
				new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only existence matters, so at most one row is fetched.
				adapter.FetchEntityCollection(_LoaiCoSoDinhGiaEntityCollection, filter, 1);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			// TrangThai is not filtered, so inactive rows also count as holding the value.
			if (_LoaiCoSoDinhGiaEntityCollection.Count > 0)
				return true;
			return false;
		}
        #endregion

		#region SelectBy Functions
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by LoaiCoSoDinhGiaId.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoSoDinhGiaId(int LoaiCoSoDinhGiaId)
		{
			// This returns a collection of zero or one rows and also requires TrangThai true. An
			// inactive row with this key comes back empty here, while SelectOne returns it.
			return SelectByLoaiCoSoDinhGiaId(LoaiCoSoDinhGiaId, 0, null, true);
		}
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by LoaiCoSoDinhGiaId and how many records</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoSoDinhGiaId(int LoaiCoSoDinhGiaId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCoSoDinhGiaId(LoaiCoSoDinhGiaId, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by LoaiCoSoDinhGiaId which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoSoDinhGiaId(int LoaiCoSoDinhGiaId, bool bStatus)
		{
			return SelectByLoaiCoSoDinhGiaId(LoaiCoSoDinhGiaId, 0, null, bStatus);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by LoaiCoSoDinhGiaId and how many records which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCoSoDinhGiaId(int LoaiCoSoDinhGiaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.LoaiCoSoDinhGiaId, ComparisonOperator.Equal, LoaiCoSoDinhGiaId));
				// The TrangThai predicate is ANDed with the key predicate, so both conditions must
				// hold.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiCoSoDinhGiaEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _LoaiCoSoDinhGiaEntityCollection;
		}

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by LoaiCoSoDinhGiaId in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByLoaiCoSoDinhGiaIdRDT(int LoaiCoSoDinhGiaId)
        {
            return SelectByLoaiCoSoDinhGiaIdRDT(LoaiCoSoDinhGiaId, 0, null, true);
        }

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by LoaiCoSoDinhGiaId in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByLoaiCoSoDinhGiaIdRDT(int LoaiCoSoDinhGiaId, bool bStatus)
        {
            return SelectByLoaiCoSoDinhGiaIdRDT(LoaiCoSoDinhGiaId, 0, null, bStatus);
        }

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by LoaiCoSoDinhGiaId in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByLoaiCoSoDinhGiaIdRDT(int LoaiCoSoDinhGiaId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCoSoDinhGiaIdRDT(LoaiCoSoDinhGiaId, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by LoaiCoSoDinhGiaId in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByLoaiCoSoDinhGiaIdRDT(int LoaiCoSoDinhGiaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			System.Data.DataTable _table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = 
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.LoaiCoSoDinhGiaId, ComparisonOperator.Equal, LoaiCoSoDinhGiaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedList(_LoaiCoSoDinhGiaEntityCollection.EntityFactoryToUse.CreateFields(), _table, 
                    filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _table;
		}
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by CoSoDinhGia.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoSoDinhGia(System.String CoSoDinhGia)
		{
			return SelectByCoSoDinhGia(CoSoDinhGia, 0, null, true);
		}
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by CoSoDinhGia and how many records</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoSoDinhGia(System.String CoSoDinhGia, int iTop, SortExpression sorter)
		{
			return SelectByCoSoDinhGia(CoSoDinhGia, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by CoSoDinhGia which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoSoDinhGia(System.String CoSoDinhGia, bool bStatus)
		{
			return SelectByCoSoDinhGia(CoSoDinhGia, 0, null, bStatus);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by CoSoDinhGia and how many records which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoSoDinhGia(System.String CoSoDinhGia, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.CoSoDinhGia, ComparisonOperator.Equal, CoSoDinhGia));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiCoSoDinhGiaEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _LoaiCoSoDinhGiaEntityCollection;
		}

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by CoSoDinhGia in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByCoSoDinhGiaRDT(System.String CoSoDinhGia)
        {
            return SelectByCoSoDinhGiaRDT(CoSoDinhGia, 0, null, true);
        }

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by CoSoDinhGia in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByCoSoDinhGiaRDT(System.String CoSoDinhGia, bool bStatus)
        {
            return SelectByCoSoDinhGiaRDT(CoSoDinhGia, 0, null, bStatus);
        }

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by CoSoDinhGia in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByCoSoDinhGiaRDT(System.String CoSoDinhGia, int iTop, SortExpression sorter)
		{
			return SelectByCoSoDinhGiaRDT(CoSoDinhGia, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by CoSoDinhGia in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByCoSoDinhGiaRDT(System.String CoSoDinhGia, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			System.Data.DataTable _table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = 
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.CoSoDinhGia, ComparisonOperator.Equal, CoSoDinhGia));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedList(_LoaiCoSoDinhGiaEntityCollection.EntityFactoryToUse.CreateFields(), _table, 
                    filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _table;
		}
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by Uid.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by Uid and how many records</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by Uid which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by Uid and how many records which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiCoSoDinhGiaEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _LoaiCoSoDinhGiaEntityCollection;
		}

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by Uid in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by Uid in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by Uid in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by Uid in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			System.Data.DataTable _table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = 
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedList(_LoaiCoSoDinhGiaEntityCollection.EntityFactoryToUse.CreateFields(), _table, 
                    filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _table;
		}
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by Oid.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by Oid and how many records</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by Oid which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by Oid and how many records which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiCoSoDinhGiaEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _LoaiCoSoDinhGiaEntityCollection;
		}

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by Oid in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByOidRDT(Int32 Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by Oid in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by Oid in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by Oid in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			System.Data.DataTable _table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = 
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedList(_LoaiCoSoDinhGiaEntityCollection.EntityFactoryToUse.CreateFields(), _table, 
                    filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _table;
		}
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by NguoiSuaId.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by NguoiSuaId and how many records</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by NguoiSuaId which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by NguoiSuaId and how many records which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiCoSoDinhGiaEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _LoaiCoSoDinhGiaEntityCollection;
		}

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by NguoiSuaId in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by NguoiSuaId in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by NguoiSuaId in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by NguoiSuaId in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			System.Data.DataTable _table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = 
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedList(_LoaiCoSoDinhGiaEntityCollection.EntityFactoryToUse.CreateFields(), _table, 
                    filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _table;
		}
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by NgayChinhSua.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by NgayChinhSua and how many records</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by NgayChinhSua which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by NgayChinhSua and how many records which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The date comparison is exact to the time part, as in DeleteByNgayChinhSua.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiCoSoDinhGiaEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _LoaiCoSoDinhGiaEntityCollection;
		}

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by NgayChinhSua in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by NgayChinhSua in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by NgayChinhSua in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by NgayChinhSua in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			System.Data.DataTable _table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = 
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedList(_LoaiCoSoDinhGiaEntityCollection.EntityFactoryToUse.CreateFields(), _table, 
                    filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _table;
		}
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by DonViChinhSua.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>Gets entities from the entity LoaiCoSoDinhGia %1% by DonViChinhSua and how many records</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by DonViChinhSua which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by DonViChinhSua and how many records which match @param:bStatus.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiCoSoDinhGiaEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _LoaiCoSoDinhGiaEntityCollection;
		}

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by DonViChinhSua in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Gets all entities from the entity LoaiCoSoDinhGia by DonViChinhSua in form of DataTable.
        /// </summary>
        /// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by DonViChinhSua in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Gets entities from the entity LoaiCoSoDinhGia by DonViChinhSua in form of DataTable.</summary>
		/// <returns>the entities LoaiCoSoDinhGiaEntity in form of DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			System.Data.DataTable _table = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = 
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedList(_LoaiCoSoDinhGiaEntityCollection.EntityFactoryToUse.CreateFields(), _table, 
                    filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _table;
		}
        		

		/// <summary>Selects entities from the entity LoaiCoSoDinhGia using the specified values as the search parameters.</summary>
		/// <returns>The selected LoaiCoSoDinhGiaEntity Collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _LoaiCoSoDinhGiaId, System.String _CoSoDinhGia, System.Nullable<System.Guid> _Uid, System.Nullable<Int32> _Oid, System.Nullable<Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<Int32> _DonViChinhSua, int iTop)
		{
			return SelectBy(_LoaiCoSoDinhGiaId, _CoSoDinhGia, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>Selects entities from the entity LoaiCoSoDinhGia using the specified values as the search parameters.</summary>
		/// <returns>The selected LoaiCoSoDinhGiaEntity Collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _LoaiCoSoDinhGiaId, System.String _CoSoDinhGia, System.Nullable<System.Guid> _Uid, System.Nullable<Int32> _Oid, System.Nullable<Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

// Null arguments add no predicate, and the ones that are set are ANDed. With every argument null,
// all rows of both statuses are returned, up to iTop. Unlike SelectAll, TrangThai is not defaulted
// to true here.
if(_LoaiCoSoDinhGiaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.LoaiCoSoDinhGiaId, ComparisonOperator.Equal, _LoaiCoSoDinhGiaId));
		
// Only null skips this predicate. An empty string still filters, matching rows whose CoSoDinhGia
// is exactly empty.
if (_CoSoDinhGia!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.CoSoDinhGia, ComparisonOperator.Equal, _CoSoDinhGia));
		
if(_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		if(_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		if(_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		// An NgayChinhSua value must match to the time part to select a row.
		if(_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		if(_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		if(_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_LoaiCoSoDinhGiaEntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _LoaiCoSoDinhGiaEntityCollection;
		}







        public static System.Data.DataTable SelectByRDT(System.Nullable<int> _LoaiCoSoDinhGiaId, System.String _CoSoDinhGia, System.Nullable<System.Guid> _Uid, System.Nullable<Int32> _Oid, System.Nullable<Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<Int32> _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_LoaiCoSoDinhGiaId, _CoSoDinhGia, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        public static System.Data.DataTable SelectByRDT(System.Nullable<int> _LoaiCoSoDinhGiaId, System.String _CoSoDinhGia, System.Nullable<System.Guid> _Uid, System.Nullable<Int32> _Oid, System.Nullable<Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return null;
            System.Data.DataTable _table = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCoSoDinhGiaEntityCollection = 
                new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCoSoDinhGiaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // The same rules as in SelectBy apply: null means no predicate, set values are ANDed,
            // and no default status is applied.
            if (_LoaiCoSoDinhGiaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.LoaiCoSoDinhGiaId, ComparisonOperator.Equal, _LoaiCoSoDinhGiaId));
		
if (_CoSoDinhGia!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.CoSoDinhGia, ComparisonOperator.Equal, _CoSoDinhGia));
		
if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCoSoDinhGiaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The result is a DataTable with one column per entity field, built from the
                // factory's field set. Duplicate rows are suppressed, as in SelectAllRDT.
                adapter.FetchTypedList(_LoaiCoSoDinhGiaEntityCollection.EntityFactoryToUse.CreateFields(), _table, 
                    filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
           
            return _table;
        }

		#endregion		
		
		#region MaxID Function
		/// <summary>Gets the max ID for LoaiCoSoDinhGiaId</summary>
		/// <returns>Max ID is int</returns>
		public static string MaxLoaiCoSoDinhGiaId()
		{
			return MaxLoaiCoSoDinhGiaId("");
		}

		/// <summary>Gets the max ID for LoaiCoSoDinhGiaId with a condition</summary>
		/// <example>
		/// MaxLoaiCoSoDinhGiaId("LoaiCoSoDinhGiaId like 'ABC%'")
		/// </example>
		/// <returns>Max ID is int</returns>
		public static string MaxLoaiCoSoDinhGiaId(string strFilter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return "";
			string strSQLGetMaxID = "SELECT Max(LoaiCoSoDinhGiaId) FROM LoaiCoSoDinhGia";
			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// on LoaiCoSoDinhGia columns. An empty string means no WHERE clause, and null throws
			// on Equals. For example, "Oid = 3" produces "SELECT Max(LoaiCoSoDinhGiaId) FROM
			// LoaiCoSoDinhGia WHERE Oid = 3".
			if (!strFilter.Equals(""))
				strSQLGetMaxID += " WHERE " + strFilter;

			// The statement runs through DataAccessAdapterFactory.ExcuteSelect rather than an
			// adapter instance, so no adapter is created or disposed in this method.
			System.Data.DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQLGetMaxID);
			if (_table != null && _table.Rows.Count > 0)
			{
				// Max or Min over no matching rows still yields one row holding NULL, and DBNull
				// renders as "" through ToString. So "" means no matching row, a failed license
				// check, or no table returned. Otherwise the number comes back as text; for
				// example, a largest key of 12 returns "12".
				return _table.Rows[0][0].ToString(); 
			}
			return "";
		}				
		
		/// <summary>Gets the min ID for LoaiCoSoDinhGiaId</summary>
		/// <returns>Max ID is int</returns>
		public static string MinLoaiCoSoDinhGiaId()
		{
			return MinLoaiCoSoDinhGiaId("");
		}

		/// <summary>Gets the min ID for LoaiCoSoDinhGiaId with a condition</summary>
		/// <example>
		/// MinLoaiCoSoDinhGiaId("LoaiCoSoDinhGiaId like 'ABC%'")
		/// </example>
		/// <returns>Max ID is int</returns>
		public static string MinLoaiCoSoDinhGiaId(string strFilter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return "";
			// The same rules as MaxLoaiCoSoDinhGiaId apply. strFilter is raw SQL after WHERE, ""
			// means none, and "" is returned when nothing matches.
			string strSQLGetMinID = "SELECT Min(LoaiCoSoDinhGiaId) FROM LoaiCoSoDinhGia";
			if (!strFilter.Equals(""))
				strSQLGetMinID += " WHERE " + strFilter;

			System.Data.DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQLGetMinID);
			if (_table != null && _table.Rows.Count > 0)
			{
				return _table.Rows[0][0].ToString(); 
			}
			return "";
		}		
		/// <summary>Gets the max ID for Oid</summary>
		/// <returns>Max ID is Int32</returns>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>Gets the max ID for Oid with a condition</summary>
		/// <example>
		/// MaxOid("Oid like 'ABC%'")
		/// </example>
		/// <returns>Max ID is Int32</returns>
		public static string MaxOid(string strFilter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return "";
			// Oid is aggregated over all rows, active or not, unless strFilter restricts them.
			string strSQLGetMaxID = "SELECT Max(Oid) FROM LoaiCoSoDinhGia";
			if (!strFilter.Equals(""))
				strSQLGetMaxID += " WHERE " + strFilter;

			System.Data.DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQLGetMaxID);
			if (_table != null && _table.Rows.Count > 0)
			{
				return _table.Rows[0][0].ToString(); 
			}
			return "";
		}				
		
		/// <summary>Gets the min ID for Oid</summary>
		/// <returns>Max ID is Int32</returns>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>Gets the min ID for Oid with a condition</summary>
		/// <example>
		/// MinOid("Oid like 'ABC%'")
		/// </example>
		/// <returns>Max ID is Int32</returns>
		public static string MinOid(string strFilter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return "";
			string strSQLGetMinID = "SELECT Min(Oid) FROM LoaiCoSoDinhGia";
			if (!strFilter.Equals(""))
				strSQLGetMinID += " WHERE " + strFilter;

			System.Data.DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQLGetMinID);
			if (_table != null && _table.Rows.Count > 0)
			{
				return _table.Rows[0][0].ToString(); 
			}
			return "";
		}		
		/// <summary>Gets the max ID for NguoiSuaId</summary>
		/// <returns>Max ID is Int32</returns>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>Gets the max ID for NguoiSuaId with a condition</summary>
		/// <example>
		/// MaxNguoiSuaId("NguoiSuaId like 'ABC%'")
		/// </example>
		/// <returns>Max ID is Int32</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return "";
			// NguoiSuaId holds the stamped user id on saved rows, so this maximum runs over audit
			// values and not over keys.
			string strSQLGetMaxID = "SELECT Max(NguoiSuaId) FROM LoaiCoSoDinhGia";
			if (!strFilter.Equals(""))
				strSQLGetMaxID += " WHERE " + strFilter;

			System.Data.DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQLGetMaxID);
			if (_table != null && _table.Rows.Count > 0)
			{
				return _table.Rows[0][0].ToString(); 
			}
			return "";
		}				
		
		/// <summary>Gets the min ID for NguoiSuaId</summary>
		/// <returns>Max ID is Int32</returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>Gets the min ID for NguoiSuaId with a condition</summary>
		/// <example>
		/// MinNguoiSuaId("NguoiSuaId like 'ABC%'")
		/// </example>
		/// <returns>Max ID is Int32</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return "";
			string strSQLGetMinID = "SELECT Min(NguoiSuaId) FROM LoaiCoSoDinhGia";
			if (!strFilter.Equals(""))
				strSQLGetMinID += " WHERE " + strFilter;

			System.Data.DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQLGetMinID);
			if (_table != null && _table.Rows.Count > 0)
			{
				return _table.Rows[0][0].ToString(); 
			}
			return "";
		}		
		/// <summary>Gets the max ID for DonViChinhSua</summary>
		/// <returns>Max ID is Int32</returns>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>Gets the max ID for DonViChinhSua with a condition</summary>
		/// <example>
		/// MaxDonViChinhSua("DonViChinhSua like 'ABC%'")
		/// </example>
		/// <returns>Max ID is Int32</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return "";
			// DonViChinhSua is overwritten on every save, so this maximum reflects the values of
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL in force when rows were saved.
			string strSQLGetMaxID = "SELECT Max(DonViChinhSua) FROM LoaiCoSoDinhGia";
			if (!strFilter.Equals(""))
				strSQLGetMaxID += " WHERE " + strFilter;

			System.Data.DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQLGetMaxID);
			if (_table != null && _table.Rows.Count > 0)
			{
				return _table.Rows[0][0].ToString(); 
			}
			return "";
		}				
		
		/// <summary>Gets the min ID for DonViChinhSua</summary>
		/// <returns>Max ID is Int32</returns>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>Gets the min ID for DonViChinhSua with a condition</summary>
		/// <example>
		/// MinDonViChinhSua("DonViChinhSua like 'ABC%'")
		/// </example>
		/// <returns>Max ID is Int32</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return "";
			string strSQLGetMinID = "SELECT Min(DonViChinhSua) FROM LoaiCoSoDinhGia";
			if (!strFilter.Equals(""))
				strSQLGetMinID += " WHERE " + strFilter;

			System.Data.DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQLGetMinID);
			if (_table != null && _table.Rows.Count > 0)
			{
				return _table.Rows[0][0].ToString(); 
			}
			return "";
		}
		#endregion

        #region Count
        /// <summary>
        /// Counts every row regardless of TrangThai, unlike SelectAll(), which returns only rows
        /// whose TrangThai is true.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        public static int Count(string strFilter)
        {
            int iCount = 0;
            // The license check follows the initialisation of iCount, so a failed check returns 0,
            // the same as an empty table.
            bool bLisence = License.Main.CheckLicense();
            if (!bLisence)
                return 0;
            // The variable reuses the Max naming but holds the COUNT statement, and it is later
            // reused to hold the count as text. strFilter follows the same rule as in the Max and
            // Min methods: raw SQL after WHERE, "" for none, never null.
            string strSQLGetMaxID = "SELECT COUNT(*) FROM LoaiCoSoDinhGia";
            if (!strFilter.Equals(""))
                strSQLGetMaxID += " WHERE " + strFilter;

            System.Data.DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQLGetMaxID);
            if (_table != null && _table.Rows.Count > 0)
            {
                strSQLGetMaxID = _table.Rows[0][0].ToString();
                // COUNT(*) always returns one row, so this parse normally succeeds. If the text
                // cannot be parsed, TryParse leaves iCount at 0, the same value as an empty table
                // or a failed license check.
                int.TryParse(strSQLGetMaxID, out iCount);
            }
            return iCount;
        }
        #endregion
        
	}
}
