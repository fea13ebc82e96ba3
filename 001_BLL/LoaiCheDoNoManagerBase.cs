using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;



namespace PRIRAVIA.BLL
{
	///<summary>
	/// The manager class for the 'LoaiCheDoNo'.<br/><br/>
	///</summary>
	public class LoaiCheDoNoManagerBase
	{
		#region Insert Methods

		/// <summary>
		/// This method inserts a new entity of type 'LoaiCheDoNo' into the persistent storage.<br/><br/>
		/// </summary>
		/// <param name="_LoaiCheDoNoEntity">Entity of type 'LoaiCheDoNoEntity' which has to be inserted.</param>
		/// <returns>Entity of type 'LoaiCheDoNoEntity' which was inserted.</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity Insert(PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity _LoaiCheDoNoEntity)
		{
			

            // Every public entry point starts with this licence check. When the check fails, the
            // method returns null, false, 0 or "" instead of throwing, so callers cannot tell that
            // case from a missing row or an empty result.
            if(License.Main.CheckLicense() == false) return null;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The audit fields are stamped just before saving, so any value the caller set in
                // DonViChinhSua is always replaced. NguoiSuaId is replaced only when a user is
                // logged in; otherwise the caller's value is kept.
                _LoaiCheDoNoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _LoaiCheDoNoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // Passing true refetches the row after it is saved, so values set by the database,
                // such as a generated key, are read back into this same instance. That instance is
                // also what the method returns. A failed save throws out of the using block, and
                // the adapter is still disposed.
                adapter.SaveEntity(_LoaiCheDoNoEntity, true);
			}
			
			// The returned object is the instance passed in, not a copy.
			return _LoaiCheDoNoEntity;			
		}


		/// <summary>
		/// This method inserts a new entity of type 'LoaiCheDoNo' into the persistent storage.<br/><br/>
		/// </summary>
		/// <param name="LoaiCheDoNoId"></param>
		/// <param name="KyHieu"></param>
		/// <param name="Ten"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>Entity of type 'LoaiCheDoNoEntity' which was inserted.</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity Insert(int LoaiCheDoNoId, string KyHieu, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (License.Main.CheckLicense() == false) return null;
            // The entity is built from the arguments. The DonViChinhSua argument is kept only
            // until the stamp below replaces it, and the NguoiSuaId argument is kept only when no
            // user is logged in.
            PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity entityToInsert = new PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The key is assigned from the argument, so the saved row uses the id the caller
				// gives rather than leaving the key unset.
				entityToInsert.LoaiCheDoNoId= LoaiCheDoNoId;
				entityToInsert.KyHieu= KyHieu;
				entityToInsert.Ten= Ten;
				entityToInsert.Uid= Uid;
				entityToInsert.Oid= Oid;
				entityToInsert.NguoiSuaId= NguoiSuaId;
				entityToInsert.NgayChinhSua= NgayChinhSua;
				entityToInsert.TrangThai= TrangThai;
				entityToInsert.DonViChinhSua= DonViChinhSua;

                // This stamp runs after the argument copy above, so it always wins over the
                // DonViChinhSua argument.
                entityToInsert.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) entityToInsert.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // The entity is refetched after saving, so the returned entity reflects the stored
                // row.
                adapter.SaveEntity(entityToInsert, true);
			}			
			return entityToInsert;		
		}
			
		/// <summary>
		/// This method inserts a new entity of type 'LoaiCheDoNo' into the persistent storage.<br/><br/>
		/// </summary>
		/// <param name="KyHieu"></param>
		/// <param name="Ten"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>Entity of type 'LoaiCheDoNoEntity' which was inserted.</returns>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity Insert(string KyHieu, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity entityToInsert = new PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// LoaiCheDoNoId is not assigned in this overload. After the refetching save, the
				// entity carries whatever key the stored row holds.
				entityToInsert.KyHieu= KyHieu;
				entityToInsert.Ten= Ten;
				entityToInsert.Uid= Uid;
				entityToInsert.Oid= Oid;
				entityToInsert.NguoiSuaId= NguoiSuaId;
				entityToInsert.NgayChinhSua= NgayChinhSua;
				entityToInsert.TrangThai= TrangThai;
				entityToInsert.DonViChinhSua= DonViChinhSua;

                // The stamp overrides the DonViChinhSua argument, as in the other Insert
                // overloads.
                entityToInsert.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) entityToInsert.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                adapter.SaveEntity(entityToInsert, true);
			}			
			return entityToInsert;		
		}
				
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates an existing entity of type 'LoaiCheDoNo'.<br/><br/>
		/// This method will update all fields except the primary key(s).
		/// </summary>
		/// <param name="_LoaiCheDoNoEntity">Entity of type 'LoaiCheDoNoEntity' to update. Needs to be fetched first, or at least all PK fields should be set.</param>
		/// <returns>True if succeeded.</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity _LoaiCheDoNoEntity)
		{
			

            if (License.Main.CheckLicense() == false) return false;
			bool updateRes=false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The row is found only through LoaiCheDoNoId on the passed entity, so that key
				// must be set. Other field values on the entity are what get written, not what is
				// matched.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiCheDoNoFieldIndex.LoaiCheDoNoId, ComparisonOperator.Equal, _LoaiCheDoNoEntity.LoaiCheDoNoId));
	
                // Setting these fields marks them as changed, so they are always part of the
                // UPDATE even when the caller changed nothing else.
                _LoaiCheDoNoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _LoaiCheDoNoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                if (!_LoaiCheDoNoEntity.Uid.HasValue) _LoaiCheDoNoEntity.Uid = new Guid();

                // This is a single UPDATE statement without fetching the row first. Only fields
                // marked as changed on the entity are written. The number of affected rows is
                // returned by the adapter but not examined here.
                adapter.UpdateEntitiesDirectly(_LoaiCheDoNoEntity, filter);
                // This becomes true once UpdateEntitiesDirectly returns without throwing, whether
                // or not a row matched the key.
                updateRes=true;
			}
			
			return updateRes;
		}
		
		/// <summary>
		/// Updates a set of existing entities of type 'LoaiCheDoNo', using a relation filter and a filter<br/><br/>
		/// This method will update all fields except the primary key(s).
		/// </summary>
		/// <param name="_LoaiCheDoNoEntity">Entity of type 'LoaiCheDoNoEntity' whose field values will be used to update. Only fields which are marked as changed will be updated.</param>
		/// <param name="filter">Filter with relations and predicates to use for the update.</param>
		/// <returns>True if succeeded, False if failed</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity _LoaiCheDoNoEntity, RelationPredicateBucket filter)
		{
            if (License.Main.CheckLicense() == false) return false;
			bool updateRes=false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				
                // These stamps are applied to every row the filter matches, because they become
                // changed fields on the template entity.
                _LoaiCheDoNoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _LoaiCheDoNoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                if (!_LoaiCheDoNoEntity.Uid.HasValue) _LoaiCheDoNoEntity.Uid = new Guid();

                // The caller's filter decides which rows change, and it can match many rows or
                // none. Fields of the entity that are not marked as changed are left as they are
                // in every matched row.
                adapter.UpdateEntitiesDirectly(_LoaiCheDoNoEntity, filter);
                
                // As in the single-entity Update, true means only that no exception was raised;
                // the count of updated rows is not checked.
                updateRes = true;
			}
			return updateRes;
		}

		/// <summary>
		/// Updates an existing entity of type 'LoaiCheDoNo' using the field values specifed as well<br/><br/>
		/// </summary>
		/// <param name="LoaiCheDoNoId"></param>
		/// <param name="KyHieu"></param>
		/// <param name="Ten"></param>
		/// <param name="Uid"></param>
		/// <param name="Oid"></param>
		/// <param name="NguoiSuaId"></param>
		/// <param name="NgayChinhSua"></param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>True if the entity was found and saved, otherwise false.</returns>
		public static bool Update(int LoaiCheDoNoId, string KyHieu, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (License.Main.CheckLicense() == false) return false;
			bool updateRes=false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity _LoaiCheDoNoEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity(LoaiCheDoNoId);
				// The row is read first, so a missing id returns false without writing anything.
				// This costs one extra round trip compared with the direct update.
				if (adapter.FetchEntity(_LoaiCheDoNoEntity))
				{
					// Every field is overwritten from the arguments, including those the caller
					// may not intend to change, so callers must pass the current values for fields
					// they want kept.
					_LoaiCheDoNoEntity.KyHieu= KyHieu;
					_LoaiCheDoNoEntity.Ten= Ten;
					_LoaiCheDoNoEntity.Uid= Uid;
					_LoaiCheDoNoEntity.Oid= Oid;
					_LoaiCheDoNoEntity.NguoiSuaId= NguoiSuaId;
					_LoaiCheDoNoEntity.NgayChinhSua= NgayChinhSua;
					_LoaiCheDoNoEntity.TrangThai= TrangThai;
					_LoaiCheDoNoEntity.DonViChinhSua= DonViChinhSua;
	
                    // This stamp comes after the argument copy, so the DonViChinhSua argument
                    // never reaches the database.
                    _LoaiCheDoNoEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null) _LoaiCheDoNoEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                    if (!_LoaiCheDoNoEntity.Uid.HasValue) _LoaiCheDoNoEntity.Uid = new Guid();

                    // Saving a fetched entity issues an UPDATE of its changed fields. The refetch
                    // brings database-side values back into the entity, but the entity is local
                    // and is not returned.
                    adapter.SaveEntity(_LoaiCheDoNoEntity, true);
			
					updateRes = true;
				}
			}
			return updateRes;
		}
		
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes an existing entity of type 'LoaiCheDoNo' using the primary key value specified.<br/><br/>
		/// </summary>
		/// <returns>True if succeeded, False if the delete failed. In case of optimistic concurrency, evaluate the exception.</returns>
		public static bool Delete(int LoaiCheDoNoId)
		{
            if (License.Main.CheckLicense() == false) return false;
			bool deleteRes=false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity _LoaiCheDoNoEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity(LoaiCheDoNoId);
				// The fetch decides the result: false when no row has this id. Otherwise the
				// fetched entity is deleted. A delete failure throws rather than returning false.
				if (adapter.FetchEntity(_LoaiCheDoNoEntity))
				{
					adapter.DeleteEntity(_LoaiCheDoNoEntity);
			
					deleteRes = true;
				}
			}			
			return deleteRes;
		}

		/// <summary>
		/// Deletes all entities of type 'LoaiCheDoNo'.		
		/// </summary>
		public static void DeleteAll()
		{
            if (License.Main.CheckLicense() == false) return;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter deletes every LoaiCheDoNo row, whatever its TrangThai, in one
				// statement. No count is returned.
				adapter.DeleteEntitiesDirectly("LoaiCheDoNoEntity", null);
			}			
		}
		
		/// <summary>
		/// Deletes all entities of type 'LoaiCheDoNo', using the filter specified.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            if (License.Main.CheckLicense() == false) return 0;
			int foundItemsCount=0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter is passed through unchanged, so a null bucket deletes every row, just
				// as DeleteAll does. The return value is the number of rows the database reports
				// as deleted.
				foundItemsCount = adapter.DeleteEntitiesDirectly("LoaiCheDoNoEntity", filter);
			}			
			return foundItemsCount;
		}
	
		/// <summary>
		/// Deletes all entities of type 'LoaiCheDoNo' with the LoaiCheDoNoId value specified.
		/// </summary>
		/// <param name="LoaiCheDoNoId"></param>
		/// <returns>Number of deleted entities.</returns>
		public static int DeleteByLoaiCheDoNoId(int LoaiCheDoNoId)
		{
            if (License.Main.CheckLicense() == false) return 0;
			int intResult = 0;
			//delete entity collection
			RelationPredicateBucket bucket = new RelationPredicateBucket();
					
			// This is the same as Delete but without a prior fetch, so it is one statement, and it
			// returns the deleted row count (0 when the id is absent) instead of a bool.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.LoaiCheDoNoId, ComparisonOperator.Equal, LoaiCheDoNoId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("LoaiCheDoNoEntity", bucket);              
			}    
			return intResult; 
		}
	
		/// <summary>
		/// Deletes all entities of type 'LoaiCheDoNo' with the KyHieu value specified.
		/// </summary>
		/// <param name="KyHieu"></param>
		/// <returns>Number of deleted entities.</returns>
		public static int DeleteByKyHieu(string KyHieu)
		{
            if (License.Main.CheckLicense() == false) return 0;
			int intResult = 0;
			//delete entity collection
			RelationPredicateBucket bucket = new RelationPredicateBucket();
					
			// KyHieu need not be unique as far as this code shows, so every row with this exact
			// value is deleted, whatever its TrangThai, and the count can exceed one.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.KyHieu, ComparisonOperator.Equal, KyHieu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("LoaiCheDoNoEntity", bucket);              
			}    
			return intResult; 
		}
	
		/// <summary>
		/// Deletes all entities of type 'LoaiCheDoNo' with the Ten value specified.
		/// </summary>
		/// <param name="Ten"></param>
		/// <returns>Number of deleted entities.</returns>
		public static int DeleteByTen(string Ten)
		{
            if (License.Main.CheckLicense() == false) return 0;
			int intResult = 0;
			//delete entity collection
			RelationPredicateBucket bucket = new RelationPredicateBucket();
					
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Ten, ComparisonOperator.Equal, Ten));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("LoaiCheDoNoEntity", bucket);              
			}    
			return intResult; 
		}
	
		/// <summary>
		/// Deletes all entities of type 'LoaiCheDoNo' with the Uid value specified.
		/// </summary>
		/// <param name="Uid"></param>
		/// <returns>Number of deleted entities.</returns>
		public static int DeleteByUid(Guid Uid)
		{
            if (License.Main.CheckLicense() == false) return 0;
			int intResult = 0;
			//delete entity collection
			RelationPredicateBucket bucket = new RelationPredicateBucket();
					
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("LoaiCheDoNoEntity", bucket);              
			}    
			return intResult; 
		}
	
		/// <summary>
		/// Deletes all entities of type 'LoaiCheDoNo' with the Oid value specified.
		/// </summary>
		/// <param name="Oid"></param>
		/// <returns>Number of deleted entities.</returns>
		public static int DeleteByOid(int Oid)
		{
            if (License.Main.CheckLicense() == false) return 0;
			int intResult = 0;
			//delete entity collection
			RelationPredicateBucket bucket = new RelationPredicateBucket();
					
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("LoaiCheDoNoEntity", bucket);              
			}    
			return intResult; 
		}
	
		/// <summary>
		/// Deletes all entities of type 'LoaiCheDoNo' with the NguoiSuaId value specified.
		/// </summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns>Number of deleted entities.</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (License.Main.CheckLicense() == false) return 0;
			int intResult = 0;
			//delete entity collection
			RelationPredicateBucket bucket = new RelationPredicateBucket();
					
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("LoaiCheDoNoEntity", bucket);              
			}    
			return intResult; 
		}
	
		/// <summary>
		/// Deletes all entities of type 'LoaiCheDoNo' with the NgayChinhSua value specified.
		/// </summary>
		/// <param name="NgayChinhSua"></param>
		/// <returns>Number of deleted entities.</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            if (License.Main.CheckLicense() == false) return 0;
			int intResult = 0;
			//delete entity collection
			RelationPredicateBucket bucket = new RelationPredicateBucket();
					
			// The DateTime is compared for exact equality, including the time part, so only rows
			// stored with that exact instant are deleted.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("LoaiCheDoNoEntity", bucket);              
			}    
			return intResult; 
		}
	
		/// <summary>
		/// Deletes all entities of type 'LoaiCheDoNo' with the TrangThai value specified.
		/// </summary>
		/// <param name="TrangThai"></param>
		/// <returns>Number of deleted entities.</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (License.Main.CheckLicense() == false) return 0;
			int intResult = 0;
			//delete entity collection
			RelationPredicateBucket bucket = new RelationPredicateBucket();
					
			// This removes every row of the given status in one statement. For example, false
			// deletes all rows whose TrangThai is false.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("LoaiCheDoNoEntity", bucket);              
			}    
			return intResult; 
		}
	
		/// <summary>
		/// Deletes all entities of type 'LoaiCheDoNo' with the DonViChinhSua value specified.
		/// </summary>
		/// <param name="DonViChinhSua"></param>
		/// <returns>Number of deleted entities.</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (License.Main.CheckLicense() == false) return 0;
			int intResult = 0;
			//delete entity collection
			RelationPredicateBucket bucket = new RelationPredicateBucket();
					
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				intResult = adapter.DeleteEntitiesDirectly("LoaiCheDoNoEntity", bucket);              
			}    
			return intResult; 
		}
	

		#endregion
		
		#region Select Methods

		/// <summary>
		/// Retrieves an entity of type 'LoaiCheDoNo' using the primary key values specified.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity SelectOne(int LoaiCheDoNoId)
		{
            if (License.Main.CheckLicense() == false) return null;
			// The result stays null both when the licence check fails and when no row has this id.
			// TrangThai is not filtered, so rows of either status are returned.
			PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity _LoaiCheDoNoEntityResult = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity _LoaiCheDoNoEntity = new PRIRAVIA.DAL.EntityClasses.LoaiCheDoNoEntity(LoaiCheDoNoId);
				if (adapter.FetchEntity(_LoaiCheDoNoEntity))
				{
					_LoaiCheDoNoEntityResult = _LoaiCheDoNoEntity;
				}
			}			
			return _LoaiCheDoNoEntityResult;
		}
		
		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo'.		
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// "All" here still means TrangThai = true only. Rows with TrangThai false are returned
			// only through SelectAll(false) or the overload that takes a bucket without bStatus.
			return SelectAll( 0, null, true);
		}

		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo'.		
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll( 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo'.		
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll( iTop, sorter, true);		
		}
			
		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo'.		
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Every predicate added to PredicateExpression with Add is joined by AND. This bucket
			// therefore holds a single condition: TrangThai equal to bStatus.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}
					/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo'.		
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (License.Main.CheckLicense() == false) return null;
			// The TrangThai predicate is added to the caller's bucket itself. Reusing that bucket
			// for a second call therefore stacks another TrangThai condition onto it. A null
			// filter throws NullReferenceException here.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}
			
		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo'.		
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (License.Main.CheckLicense() == false) return null;
			// The collection is built with the LoaiCheDoNo factory, so the fetch materialises
			// LoaiCheDoNoEntity instances. An empty result gives an empty collection rather than
			// null; null comes only from the licence check.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 puts no row limit on the fetch, and a null sorter leaves the row
				// order to the database.
				adapter.FetchEntityCollection(_LoaiCheDoNoEntityCollection, filter, iTop, sorter);
			}
			return _LoaiCheDoNoEntityCollection;
		}

		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo'.		
		/// </summary>
		public static System.Data.DataTable SelectAllRDT()
		{
			// As with SelectAll(), the default keeps only rows whose TrangThai is true.
			return SelectAllRDT( 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo'.		
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT( 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo'.		
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT( iTop, sorter, true);		
		}
			
		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo'.		
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}
			
		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo'.		
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (License.Main.CheckLicense() == false) return null;
			// As in SelectAll with a filter, the caller's bucket gains a TrangThai predicate and
			// keeps it after the call. A null bucket throws.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo'.		
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());


			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is never filled. It only supplies the entity factory whose
				// CreateFields gives the column list for the DataTable. The final false disallows
				// duplicates, so identical rows come back once.
				adapter.FetchTypedList(_LoaiCheDoNoEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			
			return dtReturn;
		}

		/// <summary>
		/// Kiem tra tinh duy nhat cua Data
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as the id means no row is excluded, so this overload suits checks made
			// before an insert.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Kiem tra tinh duy nhat cua du lieu
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            if (License.Main.CheckLicense() == false) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// A positive iID excludes that row from the search. An edit can then check whether
			// another row already holds the value without matching itself. Zero or a negative id
			// checks the whole table, which suits a new row that has no key yet.
			if(iID > 0)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.LoaiCheDoNoId,ComparisonOperator.NotEqual, iID));
				
			// Column names are compared after ToUpper, so "kyhieu" and "KYHIEU" both select
			// KyHieu. A name that matches none of the tests adds no column predicate. The query
			// then finds any row, other than the excluded id, and returns true whenever such a row
			// exists. A null strColumnName throws NullReferenceException here.
			if(strColumnName.ToUpper().Equals("LoaiCheDoNoId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.LoaiCheDoNoId, ComparisonOperator.Equal, objValue));
				
			if(strColumnName.ToUpper().Equals("KyHieu".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.KyHieu, ComparisonOperator.Equal, objValue));
				
			if(strColumnName.ToUpper().Equals("Ten".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Ten, ComparisonOperator.Equal, objValue));
				
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Uid, ComparisonOperator.Equal, objValue));
				
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Oid, ComparisonOperator.Equal, objValue));
				
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
				
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
				
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
				
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
				
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// At most one row is fetched, because only existence matters. The result is true
				// when at least one other row holds the value, and the rows themselves are
				// discarded.
				adapter.FetchEntityCollection(_LoaiCheDoNoEntityCollection, filter, 1);
			}
			if(_LoaiCheDoNoEntityCollection.Count > 0)
				return true;	
				
			return false;		
		}
		

		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCheDoNoId(int LoaiCheDoNoId)
		{
			// The default bStatus of true hides rows whose TrangThai is false, even when the id
			// matches.
			return SelectByLoaiCheDoNoId(LoaiCheDoNoId, 0, null, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCheDoNoId(int LoaiCheDoNoId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCheDoNoId(LoaiCheDoNoId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCheDoNoId(int LoaiCheDoNoId, bool bStatus)
		{
			return SelectByLoaiCheDoNoId(LoaiCheDoNoId, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCheDoNoId(int LoaiCheDoNoId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Both conditions are ANDed. A key match whose TrangThai differs from bStatus is left
			// out, so the result holds at most one row when LoaiCheDoNoId is unique.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.LoaiCheDoNoId, ComparisonOperator.Equal, LoaiCheDoNoId));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_LoaiCheDoNoEntityCollection, filter, iTop, sorter);
			}
			return _LoaiCheDoNoEntityCollection;
		}

		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiCheDoNoIdRDT(int LoaiCheDoNoId)
		{
			return SelectByLoaiCheDoNoIdRDT(LoaiCheDoNoId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiCheDoNoIdRDT(int LoaiCheDoNoId, bool bStatus)
		{
			return SelectByLoaiCheDoNoIdRDT(LoaiCheDoNoId, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiCheDoNoIdRDT(int LoaiCheDoNoId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCheDoNoIdRDT(LoaiCheDoNoId, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiCheDoNoIdRDT(int LoaiCheDoNoId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.LoaiCheDoNoId, ComparisonOperator.Equal, LoaiCheDoNoId));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The same DataTable rules as SelectAllRDT apply: columns come from the entity
				// factory's fields, and identical rows are collapsed because duplicates are not
				// allowed.
				adapter.FetchTypedList(_LoaiCheDoNoEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			
			return dtReturn;
		}
		
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKyHieu(string KyHieu)
		{
			return SelectByKyHieu(KyHieu, 0, null, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKyHieu(string KyHieu, int iTop, SortExpression sorter)
		{
			return SelectByKyHieu(KyHieu, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKyHieu(string KyHieu, bool bStatus)
		{
			return SelectByKyHieu(KyHieu, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKyHieu(string KyHieu, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// KyHieu is compared for exact equality. Unlike SelectBy, this overload does not skip
			// a null value; it passes null straight to CompareValue.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.KyHieu, ComparisonOperator.Equal, KyHieu));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_LoaiCheDoNoEntityCollection, filter, iTop, sorter);
			}
			return _LoaiCheDoNoEntityCollection;
		}

		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByKyHieuRDT(string KyHieu)
		{
			return SelectByKyHieuRDT(KyHieu, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByKyHieuRDT(string KyHieu, bool bStatus)
		{
			return SelectByKyHieuRDT(KyHieu, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByKyHieuRDT(string KyHieu, int iTop, SortExpression sorter)
		{
			return SelectByKyHieuRDT(KyHieu, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByKyHieuRDT(string KyHieu, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.KyHieu, ComparisonOperator.Equal, KyHieu));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_LoaiCheDoNoEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			
			return dtReturn;
		}
		
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTen(string Ten)
		{
			return SelectByTen(Ten, 0, null, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter)
		{
			return SelectByTen(Ten, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTen(string Ten, bool bStatus)
		{
			return SelectByTen(Ten, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Ten, ComparisonOperator.Equal, Ten));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_LoaiCheDoNoEntityCollection, filter, iTop, sorter);
			}
			return _LoaiCheDoNoEntityCollection;
		}

		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByTenRDT(string Ten)
		{
			return SelectByTenRDT(Ten, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByTenRDT(string Ten, bool bStatus)
		{
			return SelectByTenRDT(Ten, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter)
		{
			return SelectByTenRDT(Ten, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Ten, ComparisonOperator.Equal, Ten));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_LoaiCheDoNoEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			
			return dtReturn;
		}
		
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_LoaiCheDoNoEntityCollection, filter, iTop, sorter);
			}
			return _LoaiCheDoNoEntityCollection;
		}

		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_LoaiCheDoNoEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			
			return dtReturn;
		}
		
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_LoaiCheDoNoEntityCollection, filter, iTop, sorter);
			}
			return _LoaiCheDoNoEntityCollection;
		}

		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_LoaiCheDoNoEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			
			return dtReturn;
		}
		
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_LoaiCheDoNoEntityCollection, filter, iTop, sorter);
			}
			return _LoaiCheDoNoEntityCollection;
		}

		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_LoaiCheDoNoEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			
			return dtReturn;
		}
		
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_LoaiCheDoNoEntityCollection, filter, iTop, sorter);
			}
			return _LoaiCheDoNoEntityCollection;
		}

		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_LoaiCheDoNoEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			
			return dtReturn;
		}
		
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves entities of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_LoaiCheDoNoEntityCollection, filter, iTop, sorter);
			}
			return _LoaiCheDoNoEntityCollection;
		}

		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
			
		/// <summary>
		/// Retrieves RDT of type 'LoaiCheDoNo' using the FK field values specified.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_LoaiCheDoNoEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			
			return dtReturn;
		}
		
		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo', using the filter specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _LoaiCheDoNoId, string _KyHieu, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// A null sorter leaves the row order to the database.
			return SelectBy( _LoaiCheDoNoId,  _KyHieu,  _Ten,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo', using the filter specified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _LoaiCheDoNoId, string _KyHieu, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
								
			
				
			// Each argument that is null is skipped, so it does not restrict the result. The
			// remaining ones are ANDed. When all arguments are null the filter is empty and every
			// row is returned, with no default TrangThai condition, unlike SelectAll().
			if(_LoaiCheDoNoId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.LoaiCheDoNoId, ComparisonOperator.Equal, _LoaiCheDoNoId));
				
			if(_KyHieu != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.KyHieu, ComparisonOperator.Equal, _KyHieu));
				
			if(_Ten != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
				
			if(_Uid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
				
			if(_Oid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
				
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
				
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
				
			// TrangThai is filtered only when the caller gives a value. A null _TrangThai returns
			// rows of both states.
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
				
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
				

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop limits the number of rows, and 0 returns all matching rows.
				adapter.FetchEntityCollection(_LoaiCheDoNoEntityCollection, filter, iTop, sorter);
			}
			return _LoaiCheDoNoEntityCollection;
		}

		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo', using the filter specified.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _LoaiCheDoNoId, string _KyHieu, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT( _LoaiCheDoNoId,  _KyHieu,  _Ten,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Retrieves all entities of type 'LoaiCheDoNo', using the filter specified.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _LoaiCheDoNoId, string _KyHieu, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (License.Main.CheckLicense() == false) return null;
			System.Data.DataTable dtReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiCheDoNoEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.LoaiCheDoNoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Same rule as SelectBy: null arguments add no condition, the others are ANDed, and
			// all nulls return every row regardless of TrangThai.
			if(_LoaiCheDoNoId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.LoaiCheDoNoId, ComparisonOperator.Equal, _LoaiCheDoNoId));
				
			if(_KyHieu != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.KyHieu, ComparisonOperator.Equal, _KyHieu));
				
			if(_Ten != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
				
			if(_Uid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
				
			if(_Oid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
				
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
				
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
				
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
				
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.LoaiCheDoNoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
				

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The rows are returned as a DataTable built from the entity's fields. Identical
				// rows are collapsed because duplicates are not allowed.
				adapter.FetchTypedList(_LoaiCheDoNoEntityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			
			return dtReturn;
		}

		#endregion
		
		#region GetMaxMinValueByFilter Methods
		
		/// <summary>
		/// Gets max value from a field of type 'LoaiCheDoNo'
		/// </summary>
		public static string MaxLoaiCheDoNoId()
		{
			// An empty filter means the query runs over the whole table without a WHERE clause.
			return MaxLoaiCheDoNoId("");
		}
		/// <summary>
		/// Gets max value from a field of type 'LoaiCheDoNo', using the filter specified.
		/// </summary>
		public static string MaxLoaiCheDoNoId(string strFilter)
		{
			string strSQL = "";
			System.Data.DataTable dtbResult ;
            // The licence check comes after the locals are set up but before any SQL is built, so
            // no query runs when it fails.
            if (License.Main.CheckLicense() == false) return "";
			strSQL = "SELECT Max(LoaiCheDoNoId) FROM LoaiCheDoNo";
			// strFilter is appended as raw SQL after WHERE, so it must be a complete condition in
			// the database's own dialect, without the WHERE keyword, naming columns of
			// LoaiCheDoNo. An empty string adds no WHERE clause. A null filter throws
			// NullReferenceException at Equals before any query runs.
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			// The query text bypasses the adapter and its predicate objects, so nothing here adds
			// the TrangThai condition that the SelectAll and SelectBy* overloads apply by default.
			dtbResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					// An aggregate over zero matching rows still returns one row holding DBNull,
					// and DBNull.ToString() gives an empty string. So "" is returned for an empty
					// match, a failed licence check and a null table alike. Callers that parse the
					// result must handle "".
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Gets min value from a field of type 'LoaiCheDoNo'
		/// </summary>
		public static string MinLoaiCheDoNoId()
		{
			return MinLoaiCheDoNoId("");
		}
		/// <summary>
		/// Gets min value from a field of type 'LoaiCheDoNo', using the filter specified.
		/// </summary>
		public static string MinLoaiCheDoNoId(string strFilter)
		{
			string strSQL = "";
			System.Data.DataTable dtbResult ;
            if (License.Main.CheckLicense() == false) return "";
			strSQL = "SELECT Min(LoaiCheDoNoId) FROM LoaiCheDoNo";
			// Same filter rule as MaxLoaiCheDoNoId: raw SQL after WHERE, an empty string means the
			// whole table, and null throws.
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			dtbResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					// The value is returned as text, so callers must parse it. An empty string
					// here can mean no matching rows, not only a failed licence check.
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Gets max value from a field of type 'LoaiCheDoNo'
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Gets max value from a field of type 'LoaiCheDoNo', using the filter specified.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			string strSQL = "";
			System.Data.DataTable dtbResult ;
            if (License.Main.CheckLicense() == false) return "";
			// The same rules as MaxLoaiCheDoNoId apply: raw SQL filter, and "" for an empty match
			// or a failed licence check.
			strSQL = "SELECT Max(Oid) FROM LoaiCheDoNo";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			dtbResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Gets min value from a field of type 'LoaiCheDoNo'
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Gets min value from a field of type 'LoaiCheDoNo', using the filter specified.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			string strSQL = "";
			System.Data.DataTable dtbResult ;
            if (License.Main.CheckLicense() == false) return "";
			strSQL = "SELECT Min(Oid) FROM LoaiCheDoNo";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			dtbResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Gets max value from a field of type 'LoaiCheDoNo'
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Gets max value from a field of type 'LoaiCheDoNo', using the filter specified.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			string strSQL = "";
			System.Data.DataTable dtbResult ;
            if (License.Main.CheckLicense() == false) return "";
			strSQL = "SELECT Max(NguoiSuaId) FROM LoaiCheDoNo";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			dtbResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Gets min value from a field of type 'LoaiCheDoNo'
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Gets min value from a field of type 'LoaiCheDoNo', using the filter specified.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			string strSQL = "";
			System.Data.DataTable dtbResult ;
            if (License.Main.CheckLicense() == false) return "";
			strSQL = "SELECT Min(NguoiSuaId) FROM LoaiCheDoNo";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			dtbResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Gets max value from a field of type 'LoaiCheDoNo'
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Gets max value from a field of type 'LoaiCheDoNo', using the filter specified.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			string strSQL = "";
			System.Data.DataTable dtbResult ;
            if (License.Main.CheckLicense() == false) return "";
			strSQL = "SELECT Max(DonViChinhSua) FROM LoaiCheDoNo";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			dtbResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Gets min value from a field of type 'LoaiCheDoNo'
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Gets min value from a field of type 'LoaiCheDoNo', using the filter specified.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			string strSQL = "";
			System.Data.DataTable dtbResult ;
            if (License.Main.CheckLicense() == false) return "";
			strSQL = "SELECT Min(DonViChinhSua) FROM LoaiCheDoNo";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			dtbResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";
		}


		#endregion	

		#region Get Count Methods

		/// <summary>
		/// Get total records from a table of type 'LoaiCheDoNo'
		/// </summary>	
		public static int Count()
		{
			// An empty filter counts every row in the table, whatever its TrangThai.
			return Count("");
		}

		/// <summary>
		/// Gets count of records in the database, using the filter specified.
		/// </summary>
		public static int Count(string strFilter)
		{
			int iCount = 0;
			string strSQL = "";
			System.Data.DataTable dtbResult ;
            if (License.Main.CheckLicense() == false) return 0;
			// COUNT(*) counts rows of every TrangThai unless strFilter says otherwise. It can
			// therefore differ from the size of SelectAll(), which keeps only TrangThai = true
			// rows by default.
			strSQL = "SELECT COUNT(*) FROM LoaiCheDoNo";
			if(!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;
			dtbResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dtbResult != null)
			{
				if (dtbResult.Rows.Count > 0)
				{
					strSQL = dtbResult.Rows[0][0].ToString();
					// int.TryParse leaves iCount at 0 when the text does not parse, so a failed
					// parse, a missing table result and a failed licence check all return 0, the
					// same as an empty table.
					int.TryParse(strSQL, out iCount);
				}
			}				
			return iCount;
		}

		#endregion
	}
}
