namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.EntityClasses;


	/// <summary>
	///	Class <c>LienKetLoaiPrirevexDichGiayToMauManagerBase</c> : represent business layer for data object: <c>LienKetLoaiPrirevexDichGiayToMauEntity</c>.
	/// </summary>
	public class LienKetLoaiPrirevexDichGiayToMauManagerBase
	{
	#region Method Insert

		/// <summary>
		/// Insert - this function inserts data in the database, using the passed in 
		/// <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> Element entity. 
		/// Use this method if you have a prefilled element entity and you just want to save it into 
		/// the database.
		/// </summary>
		/// <param name="_LienKetLoaiPrirevexDichGiayToMauEntity"> Name of the entity to insert.</param>
		/// <returns> LienKetLoaiPrirevexDichGiayToMauEntity</returns>
		/// <example>
		/// <code>
		/// <para>
		/// [C#]
		/// <br/>
		/// <br/>
		/// LienKetLoaiPrirevexDichGiayToMauEntity _LienKetLoaiPrirevexDichGiayToMau = new LienKetLoaiPrirevexDichGiayToMauEntity();
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.LoaiPrirevexDichId = 12;
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.GiayToMauId = 12;
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.Uid = System.Guid.NewGuid();
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.Oid = 12;
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.NguoiSuaId = 12;
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.NgayChinhSua = System.DateTime.UtcNow;
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.TrangThai = false;
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.SaoLuuId = 12;
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.DonViChinhSua = 12;
		/// <br/>
		/// <br/>
		/// </para>
		/// <para>
		/// [VB]
		/// <br/>
		/// <br/>
		/// Dim _LienKetLoaiPrirevexDichGiayToMau as LienKetLoaiPrirevexDichGiayToMauEntity = new LienKetLoaiPrirevexDichGiayToMauEntity()
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.LoaiPrirevexDichId = 12
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.GiayToMauId = 12
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.Uid = System.Guid.NewGuid()
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.Oid = 12
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.NguoiSuaId = 12
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.NgayChinhSua = System.DateTime.UtcNow
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.TrangThai = false
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.SaoLuuId = 12
		/// <br/>
		/// _LienKetLoaiPrirevexDichGiayToMau.DonViChinhSua = 12
		/// <br/>
		/// <br/>
		/// </para>
		/// </code>
		/// Calling the Insert method:
		/// <code>
		/// <para>
		/// [C#]
		/// <br/>
		/// <br/>
		///	LienKetLoaiPrirevexDichGiayToMauManager.Insert(_LienKetLoaiPrirevexDichGiayToMau);
		/// <br/>
		/// <br/>
		/// </para>
		/// <para>
		/// [VB]
		/// <br/>
		/// <br/>
		///	LienKetLoaiPrirevexDichGiayToMauManager.Insert(_LienKetLoaiPrirevexDichGiayToMau)
		/// <br/>
		/// <br/>
		/// </para>
		/// </code>
		/// </example>
		public static LienKetLoaiPrirevexDichGiayToMauEntity Insert(LienKetLoaiPrirevexDichGiayToMauEntity _LienKetLoaiPrirevexDichGiayToMauEntity)
		{
            // Every public method starts with this licence check. On failure it returns an empty
            // result (null, false, 0 or an empty string) without an exception, so the return value
            // alone cannot tell a failed check from "nothing found". Each method also creates and
            // disposes its own adapter, so nothing stays open between calls.
            if (!License.Main.CheckLicense())
                return null;

            // Create an instance of the DataAccessAdapter class, using the connection string found in the 
			// application configuration file. Construct the class using a using statement, so the Dispose() method
			// is automatically called when the using statement ends. This causes the used connection to be closed
			// properly (not left in an opened state).
			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The caller's entity is modified in place. DonViChinhSua always takes the global
                // value, and NguoiSuaId takes the current user's id when one is set, overriding
                // what the caller filled in. The changes remain on the object after the call.
                _LienKetLoaiPrirevexDichGiayToMauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

                // With no current user, the caller's NguoiSuaId is saved as given.
                if (GlobalVariables.Main.User != null)
                    _LienKetLoaiPrirevexDichGiayToMauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Save the element entity by inserting it into the database. This method below can also be used on
				// a prefilled Typed List, on the condition the typed list doesn't contain multiple entities.
				_DataAccessAdapter.SaveEntity(_LienKetLoaiPrirevexDichGiayToMauEntity, true);
			}
			// The same instance the caller passed is returned. SaveEntity was asked to refetch, so
			// the instance holds the values read back after the insert, including any the database
			// filled in.
			return _LienKetLoaiPrirevexDichGiayToMauEntity;
		}
		
		/// <summary>
		/// Insert - this function inserts data in the database, using the passed in 
		/// <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> Element entity. 
		/// Use this method is for import from database A to database B.
		/// </summary>
		public static LienKetLoaiPrirevexDichGiayToMauEntity Insert(int LienKetLoaiPrirevexDichGiayToMauId,int LoaiPrirevexDichId,int GiayToMauId,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int SaoLuuId,int DonViChinhSua)
		{
            // Returns null when the licence check fails. Otherwise it returns a new entity built
            // from the arguments and saved.
            if (!License.Main.CheckLicense())
                return null;

            LienKetLoaiPrirevexDichGiayToMauEntity _LienKetLoaiPrirevexDichGiayToMauEntity = new LienKetLoaiPrirevexDichGiayToMauEntity();
			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Unlike the shorter overload, the primary key value comes from the caller.
				_LienKetLoaiPrirevexDichGiayToMauEntity.LienKetLoaiPrirevexDichGiayToMauId = LienKetLoaiPrirevexDichGiayToMauId;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.LoaiPrirevexDichId = LoaiPrirevexDichId;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.GiayToMauId = GiayToMauId;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.Uid = Uid;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.Oid = Oid;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.NguoiSuaId = NguoiSuaId;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.NgayChinhSua = NgayChinhSua;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.TrangThai = TrangThai;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.SaoLuuId = SaoLuuId;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument set on the line above is replaced here, so the stored
				// value always comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and the
				// argument never reaches the database.
				_LienKetLoaiPrirevexDichGiayToMauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When a user is set, the user's NguoiDungId replaces the NguoiSuaId argument.
                // With no user, the argument is saved unchanged.
                if (GlobalVariables.Main.User != null)
                    _LienKetLoaiPrirevexDichGiayToMauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Passing true refetches the saved row into the returned entity.
                _DataAccessAdapter.SaveEntity(_LienKetLoaiPrirevexDichGiayToMauEntity, true);
			}
			return _LienKetLoaiPrirevexDichGiayToMauEntity;
		}
		

		/// <summary>
		/// Insert - this function inserts data in the database, using the passed in 
		/// <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> Element entity. 
		/// Same as the overloaded method Insert, but doesn't contain LienKetLoaiPrirevexDichGiayToMauId field.
		/// </summary>
		public static LienKetLoaiPrirevexDichGiayToMauEntity Insert(int LoaiPrirevexDichId,int GiayToMauId,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int SaoLuuId,int DonViChinhSua)
		{

            // Same rules as the overload with a key, except the primary key is never set from an
            // argument.
            if (!License.Main.CheckLicense())
                return null;

            LienKetLoaiPrirevexDichGiayToMauEntity _LienKetLoaiPrirevexDichGiayToMauEntity = new LienKetLoaiPrirevexDichGiayToMauEntity();
			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				
				// The primary key is left unset here, so the caller has no say in it.
				_LienKetLoaiPrirevexDichGiayToMauEntity.LoaiPrirevexDichId = LoaiPrirevexDichId;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.GiayToMauId = GiayToMauId;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.Uid = Uid;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.Oid = Oid;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.NguoiSuaId = NguoiSuaId;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.NgayChinhSua = NgayChinhSua;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.TrangThai = TrangThai;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.SaoLuuId = SaoLuuId;
				
				_LienKetLoaiPrirevexDichGiayToMauEntity.DonViChinhSua = DonViChinhSua;
				// As in the import overload, the DonViChinhSua argument is replaced by
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so a caller cannot choose the
				// stored value.
				_LienKetLoaiPrirevexDichGiayToMauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when GlobalVariables.Main.User is null.
                if (GlobalVariables.Main.User != null)
                    _LienKetLoaiPrirevexDichGiayToMauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Passing true refetches the row, so the returned entity carries the values stored
                // by the database.
                _DataAccessAdapter.SaveEntity(_LienKetLoaiPrirevexDichGiayToMauEntity, true);
			}
			return _LienKetLoaiPrirevexDichGiayToMauEntity;
		}


		#endregion

	#region Method Update

		/// <summary>
		/// Update method - this function updates data in the database, using the passed in <code>LienKetLoaiPrirevexDichGiayToMauEntity</code> Element entity. 
		/// </summary>
		/// <param name="_LienKetLoaiPrirevexDichGiayToMauEntity"><LIe>LienKetLoaiPrirevexDichGiayToMauEntity</LIe> instance</param>
		/// <returns>bool</returns>
		public static bool Update(LienKetLoaiPrirevexDichGiayToMauEntity _LienKetLoaiPrirevexDichGiayToMauEntity)
		{
            // Database errors are not caught and surface as exceptions, so false here only ever
            // means the licence check failed.
            if (!License.Main.CheckLicense())
                return false;
            bool bReturn = false;

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows are chosen by the entity's primary key value, so the entity must carry
				// LienKetLoaiPrirevexDichGiayToMauId for the right row to change.
				RelationPredicateBucket _Filter = new RelationPredicateBucket();
				// add the PK value to the filter as not all adapters work with an Entity instance which isn't mapped in the datasource by stored procedures.
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LienKetLoaiPrirevexDichGiayToMauId, ComparisonOperator.Equal, _LienKetLoaiPrirevexDichGiayToMauEntity.LienKetLoaiPrirevexDichGiayToMauId));
                // The entity passed in is changed in place. DonViChinhSua and, when a user is set,
                // NguoiSuaId are overwritten before the update and keep those values after the
                // call.
                _LienKetLoaiPrirevexDichGiayToMauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LienKetLoaiPrirevexDichGiayToMauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                 // Uid is nullable on the entity. Giving it a value when it has none means the
                 // update never writes null into that column. new Guid() returns the same default
                 // value each time, not a fresh identifier, so every row updated this way without
                 // a Uid shares one Uid.
                 if (!_LienKetLoaiPrirevexDichGiayToMauEntity.Uid.HasValue) _LienKetLoaiPrirevexDichGiayToMauEntity.Uid = new Guid();

                 // UpdateEntitiesDirectly writes the entity's changed fields to every row the
                 // filter matches, without fetching first. Because the filter holds only the
                 // primary key, at most one row is touched. The row count it returns is not kept.
                 _DataAccessAdapter.UpdateEntitiesDirectly(_LienKetLoaiPrirevexDichGiayToMauEntity, _Filter);
				// True only means the statement ran without an exception. A key that matches no
				// row still returns true, so this result cannot confirm that a row exists.
				bReturn = true;
			}
			
			return bReturn;
		}
		
		/// <summary>
		/// Update method - this function updates data in the database, using the passed in <code>LienKetLoaiPrirevexDichGiayToMauEntity</code> Element entity. 
		/// </summary>
		/// <param name="_LienKetLoaiPrirevexDichGiayToMauEntity"><LIe>LienKetLoaiPrirevexDichGiayToMauEntity</LIe> instance</param>
        /// <param name="filter"><see cref="PRIRAVIA.DAL.LienKetLoaiPrirevexDichGiayToMauFieldIndex">LienKetLoaiPrirevexDichGiayToMauFieldIndex</see> of the pediacte bucket</param>
		/// <returns>bool</returns>
		public static bool Update(LienKetLoaiPrirevexDichGiayToMauEntity _LienKetLoaiPrirevexDichGiayToMauEntity, RelationPredicateBucket filter)
		{
            // False comes only from a failed licence check. Exceptions from the update propagate
            // to the caller.
            if (!License.Main.CheckLicense())
                return false;

            bool bReturn = false;

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // As in the key-based Update, the caller's entity is modified: DonViChinhSua
                // always, and NguoiSuaId when a user is set.
                _LienKetLoaiPrirevexDichGiayToMauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LienKetLoaiPrirevexDichGiayToMauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                 // Same Uid rule as the key-based Update: a missing Uid is set to the default
                 // Guid, the same value on every call, before rows are written.
                 if (!_LienKetLoaiPrirevexDichGiayToMauEntity.Uid.HasValue) _LienKetLoaiPrirevexDichGiayToMauEntity.Uid = new Guid();

                 // Every row matching the caller's filter receives the entity's changed fields in
                 // one statement. A broad filter changes many rows at once, and the primary key on
                 // the entity plays no part in choosing rows.
                 _DataAccessAdapter.UpdateEntitiesDirectly(_LienKetLoaiPrirevexDichGiayToMauEntity, filter);
				// True is returned however many rows matched, including none; only a failed
				// licence check gives false.
				bReturn = true;
			}
			
			return bReturn;
		}

		/// <summary>
		/// Update method - this function updates data in the database, using the passed in value objects.
		/// </summary>
		public static bool Update(int LienKetLoaiPrirevexDichGiayToMauId,int LoaiPrirevexDichId,int GiayToMauId,System.Guid Uid,int Oid,int NguoiSuaId,System.DateTime NgayChinhSua,bool TrangThai,int SaoLuuId,int DonViChinhSua)
		{
            // False is returned both when the licence check fails and when no row has the given
            // key.
            if (!License.Main.CheckLicense())
                return false;

            bool bReturn = false;
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The row is loaded first, so SaveEntity updates the existing row and does not
				// insert a new one.
				LienKetLoaiPrirevexDichGiayToMauEntity _LienKetLoaiPrirevexDichGiayToMauEntity = new LienKetLoaiPrirevexDichGiayToMauEntity(LienKetLoaiPrirevexDichGiayToMauId);
				// If no row has this key, nothing is written and the method returns false.
				if(dataAccessAdapter.FetchEntity(_LienKetLoaiPrirevexDichGiayToMauEntity))
				{
					_LienKetLoaiPrirevexDichGiayToMauEntity.LoaiPrirevexDichId = LoaiPrirevexDichId;
					
					_LienKetLoaiPrirevexDichGiayToMauEntity.GiayToMauId = GiayToMauId;
					
					_LienKetLoaiPrirevexDichGiayToMauEntity.Uid = Uid;
					
					_LienKetLoaiPrirevexDichGiayToMauEntity.Oid = Oid;
					
					_LienKetLoaiPrirevexDichGiayToMauEntity.NguoiSuaId = NguoiSuaId;
					
					_LienKetLoaiPrirevexDichGiayToMauEntity.NgayChinhSua = NgayChinhSua;
					
					_LienKetLoaiPrirevexDichGiayToMauEntity.TrangThai = TrangThai;
					
					_LienKetLoaiPrirevexDichGiayToMauEntity.SaoLuuId = SaoLuuId;
					
					_LienKetLoaiPrirevexDichGiayToMauEntity.DonViChinhSua = DonViChinhSua;
					
                     // The DonViChinhSua argument written above is replaced here, so the row
                     // always receives the global value whatever the caller passed.
                     _LienKetLoaiPrirevexDichGiayToMauEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // The NguoiSuaId argument is kept only when no user is set. Otherwise the
                    // current user's id is stored.
                    if (GlobalVariables.Main.User != null)
                        _LienKetLoaiPrirevexDichGiayToMauEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                     if (!_LienKetLoaiPrirevexDichGiayToMauEntity.Uid.HasValue) _LienKetLoaiPrirevexDichGiayToMauEntity.Uid = new Guid();

                     // Passing true refetches the row after saving, so the entity reflects what
                     // the database holds afterwards.
                     dataAccessAdapter.SaveEntity(_LienKetLoaiPrirevexDichGiayToMauEntity, true);
					bReturn = true;
				}
			}
			return bReturn;
		}
		#endregion

	#region Method Delete

		/// <summary>
		/// Delete - this function deletes data in the database, using LienKetLoaiPrirevexDichGiayToMauId. 
		/// </summary>
		/// <returns>bool</returns>
		public static bool Delete(int LienKetLoaiPrirevexDichGiayToMauId)
		{
            // Returns false both on a failed licence check and when no row has the key. It returns
            // true only after a row was found and deleted.
            if (!License.Main.CheckLicense())
                return false;

            bool bReturn = false;
			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				LienKetLoaiPrirevexDichGiayToMauEntity _LienKetLoaiPrirevexDichGiayToMauEntity = new LienKetLoaiPrirevexDichGiayToMauEntity(LienKetLoaiPrirevexDichGiayToMauId);
				// The row is fetched before deleting, which costs an extra round trip but lets a
				// missing key return false without issuing a delete.
				if(_DataAccessAdapter.FetchEntity(_LienKetLoaiPrirevexDichGiayToMauEntity))
				{
					_DataAccessAdapter.DeleteEntity(_LienKetLoaiPrirevexDichGiayToMauEntity);
					bReturn = true;
				}
			}
			return bReturn;
		}

		#endregion

	#region Method Helper Methods

		/// <summary>
		/// DeleteAll - this function deletes all the data in the database.
		/// </summary>
		public static void DeleteAll()
		{
            // Create an instance of the DataAccessAdapter class, using the connection string found in the 
			// application configuration file. Construct the class using a using statement, so the Dispose() method
			// is automatically called when the using statement ends. This causes the used connection to be closed
			// properly (not left in an opened state).
            if (!License.Main.CheckLicense())
                return;

            // A null filter removes every row of the table, in either TrangThai state, and no row
            // count is returned.
            using (DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is named by a string, so renaming the entity class does not update it
				// and the compiler will not report a mismatch.
				_DataAccessAdapter.DeleteEntitiesDirectly("LienKetLoaiPrirevexDichGiayToMauEntity", null);
			}
		}

		/// <summary>
		/// DeleteByCondition - this function deletes the data in the database, using a manually provided filter.
		/// </summary>
        /// <param name="filter">RelationPredicateBucket filter.</param>
		/// <returns>Number of deleted rows.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Zero is returned both on a failed licence check and when nothing matched.
            if (!License.Main.CheckLicense())
                return 0;

            int iReturn = 0;
			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter behaves like DeleteAll and removes every row. The return value is
				// the number of rows deleted.
				iReturn = _DataAccessAdapter.DeleteEntitiesDirectly("LienKetLoaiPrirevexDichGiayToMauEntity", filter);
			}
			return iReturn;
		}

		/// <summary>
		/// DeleteByLienKetLoaiPrirevexDichGiayToMauId - this function deletes the row found in the database addresed by the value of its primary key LienKetLoaiPrirevexDichGiayToMauId.
		/// </summary>
		public static int DeleteByLienKetLoaiPrirevexDichGiayToMauId(int LienKetLoaiPrirevexDichGiayToMauId)
		{
            if (!License.Main.CheckLicense())
                return 0;

            int iReturn = 0;
			// Create a filter for this entity type. This filter will be used to delete the entity.
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Deletes directly without fetching and returns the number of rows removed, at most
			// one for the primary key. Zero means no match or a failed licence check.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LienKetLoaiPrirevexDichGiayToMauId, ComparisonOperator.Equal, LienKetLoaiPrirevexDichGiayToMauId));
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("LienKetLoaiPrirevexDichGiayToMauEntity", _Filter);
			return iReturn;
		}
		/// <summary>
		/// DeleteByLoaiPrirevexDichId - this function deletes the rows found in the database addresed by the value of LoaiPrirevexDichId.
		/// </summary>
		public static int DeleteByLoaiPrirevexDichId(int LoaiPrirevexDichId)
		{
            if (!License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
			// Create a filter for this entity type. This filter will be used to delete the entity.
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Removes every row with this LoaiPrirevexDichId in either TrangThai state, and
			// returns how many went.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("LienKetLoaiPrirevexDichGiayToMauEntity", _Filter);
			return iReturn;
		}
		/// <summary>
		/// DeleteByGiayToMauId - this function deletes the rows found in the database addresed by the value of GiayToMauId.
		/// </summary>
		public static int DeleteByGiayToMauId(int GiayToMauId)
		{
            if (!License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
			// Create a filter for this entity type. This filter will be used to delete the entity.
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Removes every row with this GiayToMauId, whatever its TrangThai.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.GiayToMauId, ComparisonOperator.Equal, GiayToMauId));
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("LienKetLoaiPrirevexDichGiayToMauEntity", _Filter);
			return iReturn;
		}
		/// <summary>
		/// DeleteByUid - this function deletes the rows found in the database addresed by the value of Uid.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
            if (!License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
			// Create a filter for this entity type. This filter will be used to delete the entity.
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Every row sharing this Uid is removed, so rows that were given the same default Uid
			// on update all go together.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("LienKetLoaiPrirevexDichGiayToMauEntity", _Filter);
			return iReturn;
		}
		/// <summary>
		/// DeleteByOid - this function deletes the rows found in the database addresed by the value of Oid.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
            if (!License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
			// Create a filter for this entity type. This filter will be used to delete the entity.
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Removes all rows with this Oid, in both TrangThai states.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("LienKetLoaiPrirevexDichGiayToMauEntity", _Filter);
			return iReturn;
		}
		/// <summary>
		/// DeleteByNguoiSuaId - this function deletes the rows found in the database addresed by the value of NguoiSuaId.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
			// Create a filter for this entity type. This filter will be used to delete the entity.
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Removes all rows last written with this NguoiSuaId.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("LienKetLoaiPrirevexDichGiayToMauEntity", _Filter);
			return iReturn;
		}
		/// <summary>
		/// DeleteByNgayChinhSua - this function deletes the rows found in the database addresed by the value of NgayChinhSua.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            if (!License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
			// Create a filter for this entity type. This filter will be used to delete the entity.
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// The match is exact equality on the DateTime argument, not a range.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("LienKetLoaiPrirevexDichGiayToMauEntity", _Filter);
			return iReturn;
		}
		/// <summary>
		/// DeleteByTrangThai - this function deletes the rows found in the database addresed by the value of TrangThai.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
			// Create a filter for this entity type. This filter will be used to delete the entity.
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Removes every row in the given TrangThai state. Passing true removes the rows that
			// the default selects return.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("LienKetLoaiPrirevexDichGiayToMauEntity", _Filter);
			return iReturn;
		}
		/// <summary>
		/// DeleteBySaoLuuId - this function deletes the rows found in the database addresed by the value of SaoLuuId.
		/// </summary>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
            if (!License.Main.CheckLicense())
                return 0;

            int iReturn = 0;
			// Create a filter for this entity type. This filter will be used to delete the entity.
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Removes all rows with this SaoLuuId and returns the count.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("LienKetLoaiPrirevexDichGiayToMauEntity", _Filter);
			return iReturn;
		}
		/// <summary>
		/// DeleteByDonViChinhSua - this function deletes the rows found in the database addresed by the value of DonViChinhSua.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!License.Main.CheckLicense())
                return 0;
            int iReturn = 0;
			// Create a filter for this entity type. This filter will be used to delete the entity.
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Insert and Update always store the global LoaiTacNhanThayDoiCSDL here, so this
			// deletes every row written under that value.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("LienKetLoaiPrirevexDichGiayToMauEntity", _Filter);
			return iReturn;
		}

		#endregion

	#region Method Get One Entity by PK

		/// <summary>
		/// SelectOne -  this function returns the row found in the database addressed by its primary key, or null if there is none.
		/// </summary>
		/// <returns><see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/></returns>
		public static LienKetLoaiPrirevexDichGiayToMauEntity SelectOne(int LienKetLoaiPrirevexDichGiayToMauId)
		{
            // Returns null both on a failed licence check and for a missing key. TrangThai is not
            // checked, so a row in either state is returned.
            if (!License.Main.CheckLicense())
                return null;

            LienKetLoaiPrirevexDichGiayToMauEntity _LienKetLoaiPrirevexDichGiayToMauEntity = null;
			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_LienKetLoaiPrirevexDichGiayToMauEntity = new LienKetLoaiPrirevexDichGiayToMauEntity(LienKetLoaiPrirevexDichGiayToMauId);

				// Fetch the element entity using the adapter. The adapter is not aware of the entity type we have passed in at construction time (but the fetchentity method requires one) so
				// we have to do an explicit cast to inform the adapter we want to fetch a row for the ElementEntity type.
				if(_DataAccessAdapter.FetchEntity(_LienKetLoaiPrirevexDichGiayToMauEntity))
				{
					// Only a successful fetch returns the entity. Otherwise control falls through
					// to null below.
					return _LienKetLoaiPrirevexDichGiayToMauEntity;
				}
			}
			return null;
		}
		#endregion

	#region Method Fetch All

		/// <summary>
		/// SelectAll - this function, encapsulating the DataAccessAdapter, fetches the data from the database and loads it into a Strong Typed Collection object. Data is contained in <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> instances.
		/// </summary>
		/// <returns><see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> collection.</returns>
		public static EntityCollection SelectAll()
		{
			// The defaults are no row limit (0), no sort and TrangThai = true, so rows whose
			// TrangThai is false are left out.
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// SelectAll - this function, encapsulating the DataAccessAdapter, fetches the data from the database and loads it into a Strong Typed Collection object. Data is contained in <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> instances.
		/// </summary>
        /// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// No row limit and no sort. Only bStatus selects rows.
			return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// SelectAll - this function, encapsulating the DataAccessAdapter, fetches the data from the database and loads it into a Strong Typed Collection object. Data is contained in <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> instances.
		/// </summary>
		/// <param name="iTop">The top count is </param> 
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// TrangThai defaults to true in this overload.
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// SelectAll - this function, encapsulating the DataAccessAdapter, fetches the data from the database and loads it into a Strong Typed Collection object. Data is contained in <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> instances.
		/// </summary>
		/// <param name="iTop">The top count is </param>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

            // make filter
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Only rows whose TrangThai equals bStatus are returned.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, _Filter);
		}
		/// <summary>
		/// SelectAll - this function, encapsulating the DataAccessAdapter, fetches the data from the database and loads it into a Strong Typed Collection object. Data is contained in <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> instances.
		/// </summary>
		/// <param name="iTop">The top count is </param>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		/// <param name="filter">RelationPredicateBucket filter.</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
                         if (!License.Main.CheckLicense())
                return null;

            // make filter
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The caller's bucket is changed in place: the TrangThai predicate is added to it and
			// stays after the call. If one bucket is reused with true and then false, it holds
			// TrangThai = true AND TrangThai = false and returns no rows. A null filter throws
			// here.
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// SelectAll - this function, encapsulating the DataAccessAdapter, fetches the data from the database and loads it into a Strong Typed Collection object. Data is contained in <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> instances.
		/// </summary>
		/// <param name="iTop">The top count is </param>
		/// <param name="filter"><see cref="SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket">RelationPredicateBucket filter.</see></param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
                // No TrangThai condition is applied here, only what filter holds. An iTop of 0
                // returns all matching rows.
                if (!License.Main.CheckLicense())
                return null;

            EntityCollection _EntityCollection = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch the element collection using the adapter. The adapter is not aware of the collection type we have passed in at construction time (but the fetchentity method requires one) so
				// we have to do an explicit cast to inform the adapter we want to fetch a rows for the EntityCollection
				_DataAccessAdapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			// The collection is empty when nothing matches. Null comes only from a failed licence
			// check.
			return _EntityCollection;
		}
		#endregion

	#region Method Fetch Data by DataTable

		/// <summary>
		/// Select all - this function, encapsulating the DataAccessAdapter, fetches the data from the database and loads it into a DataTable object
		/// </summary>
		/// <returns>DataTable containing the data found. Uses the projection specified in getFieldCollectionForQueryType.</returns>
		public static DataTable SelectAllRDT()
		{
			// Defaults as in SelectAll(): no limit, no sort, TrangThai = true.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Select all - this function, encapsulating the DataAccessAdapter, fetches the data from the database and loads it into a DataTable object
		/// </summary>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		/// <returns>DataTable containing the data found. Uses the projection specified in getFieldCollectionForQueryType.</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// No row limit and no sort. bStatus alone selects rows.
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Select all - this function, encapsulating the DataAccessAdapter, fetches the data from the database and loads it into a DataTable object
		/// </summary>
		/// <param name="iTop">The top count is </param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// TrangThai defaults to true.
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Select all - this function, encapsulating the DataAccessAdapter, fetches the data from the database and loads it into a DataTable object
		/// </summary>
		/// <param name="iTop">The top count is </param>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		/// <returns>DataTable containing the data found. Uses the projection specified in getFieldCollectionForQueryType.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
            // make filter
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Restricts the DataTable to rows whose TrangThai equals bStatus.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, _Filter);
		}

		/// <summary>
		/// Select all - this function, encapsulating the DataAccessAdapter, fetches the data from the database and loads it into a DataTable object
		/// </summary>
		/// <param name="iTop">The top count is </param>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		/// <param name="filter"><see cref="SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket">RelationPredicateBucket filter.</see></param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
                                if (!License.Main.CheckLicense())
                return null;

            // make filter
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			// The TrangThai predicate is added to the caller's bucket and remains there, so
			// reusing the bucket stacks one more TrangThai condition per call. A null filter
			// throws before any query runs.
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Select all - this function, encapsulating the DataAccessAdapter, fetches the data from the database and loads it into a DataTable object
		/// </summary>
		/// <param name="iTop">The top count is </param>
		/// <param name="filter"><see cref="SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket">RelationPredicateBucket filter.</see></param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
                    // Applies only the caller's filter. No TrangThai condition is added.
                    if (!License.Main.CheckLicense())
                return null;

            DataTable _dtResult = new DataTable();

			// The collection is never filled. It exists only so its factory can supply the
			// entity's field set, which defines the DataTable's columns.
			EntityCollection _EntityCollection = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());

			// The final false asks FetchTypedList for distinct rows. The field set includes the
			// primary key, so no rows are collapsed by it.
			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch the element collection using the adapter. The adapter is not aware of the collection type we have passed in at construction time (but the fetchentity method requires one) so
				// we have to do an explicit cast to inform the adapter we want to fetch a rows for the EntityCollection
				_DataAccessAdapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _dtResult, filter, iTop, sorter, false);
			}

			// Rows come back as plain data, so changes to the table are not saved through the
			// adapter.
			return _dtResult;
		}

		#endregion


	#region Method Check Data Available

		/// <summary>
		/// CheckDataAvailable - this function checks the column whether this Id is available
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as iID skips the exclusion, so any row holding the value counts.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// CheckDataAvailable - this function checks the column whether this Id is available
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            // False is also returned on a failed licence check, the same answer as "no row holds
            // this value".
            if (!License.Main.CheckLicense())
                return false;

            RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// A positive iID excludes that row. This answers whether some other row already holds
			// the value, which is what an edit needs. Example: CheckDataAvailable(7,
			// "GiayToMauId", 12) is true only if a row other than key 7 has GiayToMauId 12. Zero
			// or a negative iID excludes nothing.
			if(iID > 0)
			    _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LienKetLoaiPrirevexDichGiayToMauId, ComparisonOperator.NotEqual, iID));
			
            // Column names are compared case-insensitively, so "giaytomauid" matches. A name that
            // matches none of the checks adds no condition, and the method then only reports
            // whether any row other than iID exists at all. A null strColumnName throws at
            // ToUpper.
            if (strColumnName.ToUpper().Equals("LienKetLoaiPrirevexDichGiayToMauId".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LienKetLoaiPrirevexDichGiayToMauId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("LoaiPrirevexDichId".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("GiayToMauId".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.GiayToMauId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			EntityCollection _LienKetLoaiPrirevexDichGiayToMauCollection = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// At most one row is fetched, since only existence matters.
				_DataAccessAdapter.FetchEntityCollection(_LienKetLoaiPrirevexDichGiayToMauCollection, _Filter, 1);
			}
			// Any fetched row means the value is taken.
			if(_LienKetLoaiPrirevexDichGiayToMauCollection.Count > 0)
			    return true;
			else
			    return false;
		}
		#endregion

	#region Method Get Multiple records by index

		/// <summary>
		/// SelectByLienKetLoaiPrirevexDichGiayToMauId - this function, encapsulating the DataAccessAdapter, 
		/// fetches data from the database addressing the row through LienKetLoaiPrirevexDichGiayToMauId and loads it into an EntityCollection object
		/// </summary> 
		public static EntityCollection SelectByLienKetLoaiPrirevexDichGiayToMauId(int LienKetLoaiPrirevexDichGiayToMauId)
		{
			// The one-argument form adds TrangThai = true. A row whose TrangThai is false is
			// therefore not found by its own key here, while SelectOne with the same key returns
			// it.
			return SelectByLienKetLoaiPrirevexDichGiayToMauId(LienKetLoaiPrirevexDichGiayToMauId, 0, null, true);
		}

		/// <summary>
		/// SelectByLienKetLoaiPrirevexDichGiayToMauId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through LienKetLoaiPrirevexDichGiayToMauId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		public static EntityCollection SelectByLienKetLoaiPrirevexDichGiayToMauId(int LienKetLoaiPrirevexDichGiayToMauId, int iTop, SortExpression sorter)
		{
			// TrangThai defaults to true here.
			return SelectByLienKetLoaiPrirevexDichGiayToMauId(LienKetLoaiPrirevexDichGiayToMauId, iTop, sorter, true);
		}

		/// <summary>
		/// SelectByLienKetLoaiPrirevexDichGiayToMauId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through LienKetLoaiPrirevexDichGiayToMauId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByLienKetLoaiPrirevexDichGiayToMauId(int LienKetLoaiPrirevexDichGiayToMauId, bool bStatus)
		{
			// No row limit and no sort.
			return SelectByLienKetLoaiPrirevexDichGiayToMauId(LienKetLoaiPrirevexDichGiayToMauId, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByLienKetLoaiPrirevexDichGiayToMauId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through LienKetLoaiPrirevexDichGiayToMauId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByLienKetLoaiPrirevexDichGiayToMauId(int LienKetLoaiPrirevexDichGiayToMauId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// The key and the TrangThai predicates are ANDed, so the row must match both.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LienKetLoaiPrirevexDichGiayToMauId, ComparisonOperator.Equal, LienKetLoaiPrirevexDichGiayToMauId));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchEntityCollection(_EntityColletion, _Filter, iTop, sorter);
			}

			// Empty when the key exists but its TrangThai differs from bStatus.
			return _EntityColletion;
		}

		/// <summary>
		/// SelectByLienKetLoaiPrirevexDichGiayToMauId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through LienKetLoaiPrirevexDichGiayToMauId and loads it into a DataTable object
		/// </summary> 
		public static DataTable SelectByLienKetLoaiPrirevexDichGiayToMauIdRDT(int LienKetLoaiPrirevexDichGiayToMauId)
		{
			// Defaults to no limit, no sort and TrangThai = true.
			return SelectByLienKetLoaiPrirevexDichGiayToMauIdRDT(LienKetLoaiPrirevexDichGiayToMauId, 0, null, true);
		}

		/// <summary>
		/// SelectByLienKetLoaiPrirevexDichGiayToMauId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through LienKetLoaiPrirevexDichGiayToMauId and loads it into a DataTable object
		/// </summary> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByLienKetLoaiPrirevexDichGiayToMauIdRDT(int LienKetLoaiPrirevexDichGiayToMauId, bool bStatus)
		{
			return SelectByLienKetLoaiPrirevexDichGiayToMauIdRDT(LienKetLoaiPrirevexDichGiayToMauId, 0, null, bStatus);
		}

        /// <summary>
        /// This overload keeps TrangThai fixed at true.
        /// </summary>
        public static DataTable SelectByLienKetLoaiPrirevexDichGiayToMauIdRDT(int LienKetLoaiPrirevexDichGiayToMauId, int iTop, SortExpression sorter)
        {
            return SelectByLienKetLoaiPrirevexDichGiayToMauIdRDT(LienKetLoaiPrirevexDichGiayToMauId, iTop, sorter, true);
        }

		/// <summary>
		/// SelectByLienKetLoaiPrirevexDichGiayToMauId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through LienKetLoaiPrirevexDichGiayToMauId and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByLienKetLoaiPrirevexDichGiayToMauIdRDT(int LienKetLoaiPrirevexDichGiayToMauId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

            DataTable _dtResult = new DataTable();
			// Used only for its factory's field set, which gives the DataTable its columns.
			EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());

			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LienKetLoaiPrirevexDichGiayToMauId, ComparisonOperator.Equal, LienKetLoaiPrirevexDichGiayToMauId));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Distinct rows are requested; with the key among the fields this removes nothing.
				_DataAccessAdapter.FetchTypedList(_EntityColletion.EntityFactoryToUse.CreateFields(), _dtResult, _Filter, iTop, sorter, false);
			}
			return _dtResult;
		}

		/// <summary>
		/// SelectByLoaiPrirevexDichId - this function, encapsulating the DataAccessAdapter, 
		/// fetches data from the database addressing the row through LoaiPrirevexDichId and loads it into an EntityCollection object
		/// </summary> 
		public static EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId)
		{
			// The one-argument form returns only rows whose TrangThai is true.
			return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, 0, null, true);
		}

		/// <summary>
		/// SelectByLoaiPrirevexDichId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through LoaiPrirevexDichId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		public static EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>
		/// SelectByLoaiPrirevexDichId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through LoaiPrirevexDichId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId, bool bStatus)
		{
			return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByLoaiPrirevexDichId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through LoaiPrirevexDichId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByLoaiPrirevexDichId(int LoaiPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));

			// Rows must match both the LoaiPrirevexDichId and the TrangThai state.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchEntityCollection(_EntityColletion, _Filter, iTop, sorter);
			}

			return _EntityColletion;
		}

		/// <summary>
		/// SelectByLoaiPrirevexDichId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through LoaiPrirevexDichId and loads it into a DataTable object
		/// </summary> 
		public static DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId)
		{
			// Defaults to no limit, no sort and TrangThai = true.
			return SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, 0, null, true);
		}

		/// <summary>
		/// SelectByLoaiPrirevexDichId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through LoaiPrirevexDichId and loads it into a DataTable object
		/// </summary> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId, bool bStatus)
		{
			return SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByLoaiPrirevexDichId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through LoaiPrirevexDichId and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, iTop, sorter, true);
        }

		/// <summary>
		/// SelectByLoaiPrirevexDichId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through LoaiPrirevexDichId and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(int LoaiPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense())
                return null;

            DataTable _dtResult = new DataTable();
			EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());

			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchTypedList(_EntityColletion.EntityFactoryToUse.CreateFields(), _dtResult, _Filter, iTop, sorter, false);
			}
			return _dtResult;
		}

		/// <summary>
		/// SelectByGiayToMauId - this function, encapsulating the DataAccessAdapter, 
		/// fetches data from the database addressing the row through GiayToMauId and loads it into an EntityCollection object
		/// </summary> 
		public static EntityCollection SelectByGiayToMauId(int GiayToMauId)
		{
			// Only rows whose TrangThai is true are returned by this form.
			return SelectByGiayToMauId(GiayToMauId, 0, null, true);
		}

		/// <summary>
		/// SelectByGiayToMauId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through GiayToMauId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		public static EntityCollection SelectByGiayToMauId(int GiayToMauId, int iTop, SortExpression sorter)
		{
			return SelectByGiayToMauId(GiayToMauId, iTop, sorter, true);
		}

		/// <summary>
		/// SelectByGiayToMauId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through GiayToMauId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByGiayToMauId(int GiayToMauId, bool bStatus)
		{
			return SelectByGiayToMauId(GiayToMauId, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByGiayToMauId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through GiayToMauId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByGiayToMauId(int GiayToMauId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.GiayToMauId, ComparisonOperator.Equal, GiayToMauId));

			// GiayToMauId and TrangThai must both match.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchEntityCollection(_EntityColletion, _Filter, iTop, sorter);
			}

			return _EntityColletion;
		}

		/// <summary>
		/// SelectByGiayToMauId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through GiayToMauId and loads it into a DataTable object
		/// </summary> 
		public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId)
		{
			// The DataTable form also defaults TrangThai to true.
			return SelectByGiayToMauIdRDT(GiayToMauId, 0, null, true);
		}

		/// <summary>
		/// SelectByGiayToMauId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through GiayToMauId and loads it into a DataTable object
		/// </summary> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId, bool bStatus)
		{
			return SelectByGiayToMauIdRDT(GiayToMauId, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByGiayToMauId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through GiayToMauId and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId, int iTop, SortExpression sorter)
        {
            return SelectByGiayToMauIdRDT(GiayToMauId, iTop, sorter, true);
        }

		/// <summary>
		/// SelectByGiayToMauId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through GiayToMauId and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense())
                return null;

            DataTable _dtResult = new DataTable();
			EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());

			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.GiayToMauId, ComparisonOperator.Equal, GiayToMauId));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchTypedList(_EntityColletion.EntityFactoryToUse.CreateFields(), _dtResult, _Filter, iTop, sorter, false);
			}
			return _dtResult;
		}

		/// <summary>
		/// SelectByUid - this function, encapsulating the DataAccessAdapter, 
		/// fetches data from the database addressing the row through Uid and loads it into an EntityCollection object
		/// </summary> 
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Only rows whose TrangThai is true are found. Several rows can share a Uid, so more
			// than one may return.
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// SelectByUid - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through Uid and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// SelectByUid - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through Uid and loads it into an EntityCollection object
		/// </summary>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByUid - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through Uid and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			// Uid and TrangThai are ANDed.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchEntityCollection(_EntityColletion, _Filter, iTop, sorter);
			}

			return _EntityColletion;
		}

		/// <summary>
		/// SelectByUid - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through Uid and loads it into a DataTable object
		/// </summary> 
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			// Defaults to TrangThai = true.
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// SelectByUid - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through Uid and loads it into a DataTable object
		/// </summary> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByUid - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through Uid and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

		/// <summary>
		/// SelectByUid - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through Uid and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

            DataTable _dtResult = new DataTable();
			EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());

			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchTypedList(_EntityColletion.EntityFactoryToUse.CreateFields(), _dtResult, _Filter, iTop, sorter, false);
			}
			return _dtResult;
		}

		/// <summary>
		/// SelectByOid - this function, encapsulating the DataAccessAdapter, 
		/// fetches data from the database addressing the row through Oid and loads it into an EntityCollection object
		/// </summary> 
		public static EntityCollection SelectByOid(int Oid)
		{
			// The default form returns only rows whose TrangThai is true.
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// SelectByOid - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through Oid and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// SelectByOid - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through Oid and loads it into an EntityCollection object
		/// </summary>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByOid - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through Oid and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			// Oid and TrangThai must both match.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchEntityCollection(_EntityColletion, _Filter, iTop, sorter);
			}

			return _EntityColletion;
		}

		/// <summary>
		/// SelectByOid - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through Oid and loads it into a DataTable object
		/// </summary> 
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// SelectByOid - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through Oid and loads it into a DataTable object
		/// </summary> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByOid - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through Oid and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

		/// <summary>
		/// SelectByOid - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through Oid and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense())
                return null;

            DataTable _dtResult = new DataTable();
			EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());

			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchTypedList(_EntityColletion.EntityFactoryToUse.CreateFields(), _dtResult, _Filter, iTop, sorter, false);
			}
			return _dtResult;
		}

		/// <summary>
		/// SelectByNguoiSuaId - this function, encapsulating the DataAccessAdapter, 
		/// fetches data from the database addressing the row through NguoiSuaId and loads it into an EntityCollection object
		/// </summary> 
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults to TrangThai = true, no limit, no sort.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// SelectByNguoiSuaId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through NguoiSuaId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// SelectByNguoiSuaId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through NguoiSuaId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByNguoiSuaId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through NguoiSuaId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchEntityCollection(_EntityColletion, _Filter, iTop, sorter);
			}

			return _EntityColletion;
		}

		/// <summary>
		/// SelectByNguoiSuaId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through NguoiSuaId and loads it into a DataTable object
		/// </summary> 
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// SelectByNguoiSuaId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through NguoiSuaId and loads it into a DataTable object
		/// </summary> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByNguoiSuaId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through NguoiSuaId and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

		/// <summary>
		/// SelectByNguoiSuaId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through NguoiSuaId and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense())
                return null;

            DataTable _dtResult = new DataTable();
			EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());

			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchTypedList(_EntityColletion.EntityFactoryToUse.CreateFields(), _dtResult, _Filter, iTop, sorter, false);
			}
			return _dtResult;
		}

		/// <summary>
		/// SelectByNgayChinhSua - this function, encapsulating the DataAccessAdapter, 
		/// fetches data from the database addressing the row through NgayChinhSua and loads it into an EntityCollection object
		/// </summary> 
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Exact DateTime equality, restricted by default to rows whose TrangThai is true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// SelectByNgayChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through NgayChinhSua and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// SelectByNgayChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through NgayChinhSua and loads it into an EntityCollection object
		/// </summary>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByNgayChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through NgayChinhSua and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// The match is exact equality on the DateTime value, combined with TrangThai.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchEntityCollection(_EntityColletion, _Filter, iTop, sorter);
			}

			return _EntityColletion;
		}

		/// <summary>
		/// SelectByNgayChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through NgayChinhSua and loads it into a DataTable object
		/// </summary> 
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// SelectByNgayChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through NgayChinhSua and loads it into a DataTable object
		/// </summary> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByNgayChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through NgayChinhSua and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

		/// <summary>
		/// SelectByNgayChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through NgayChinhSua and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense())
                return null;
            DataTable _dtResult = new DataTable();
			EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());

			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchTypedList(_EntityColletion.EntityFactoryToUse.CreateFields(), _dtResult, _Filter, iTop, sorter, false);
			}
			return _dtResult;
		}

		/// <summary>
		/// SelectBySaoLuuId - this function, encapsulating the DataAccessAdapter, 
		/// fetches data from the database addressing the row through SaoLuuId and loads it into an EntityCollection object
		/// </summary> 
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			// Defaults to TrangThai = true.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}

		/// <summary>
		/// SelectBySaoLuuId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through SaoLuuId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>
		/// SelectBySaoLuuId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through SaoLuuId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>
		/// SelectBySaoLuuId - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through SaoLuuId and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense())
                return null;

            EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchEntityCollection(_EntityColletion, _Filter, iTop, sorter);
			}

			return _EntityColletion;
		}

		/// <summary>
		/// SelectBySaoLuuId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through SaoLuuId and loads it into a DataTable object
		/// </summary> 
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}

		/// <summary>
		/// SelectBySaoLuuId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through SaoLuuId and loads it into a DataTable object
		/// </summary> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>
		/// SelectBySaoLuuId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through SaoLuuId and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }

		/// <summary>
		/// SelectBySaoLuuId - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through SaoLuuId and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense())
                return null;
            DataTable _dtResult = new DataTable();
			EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());

			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchTypedList(_EntityColletion.EntityFactoryToUse.CreateFields(), _dtResult, _Filter, iTop, sorter, false);
			}
			return _dtResult;
		}

		/// <summary>
		/// SelectByDonViChinhSua - this function, encapsulating the DataAccessAdapter, 
		/// fetches data from the database addressing the row through DonViChinhSua and loads it into an EntityCollection object
		/// </summary> 
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults to TrangThai = true. Since writes store the global value here, this usually
			// groups rows by that value.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// SelectByDonViChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through DonViChinhSua and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// SelectByDonViChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through DonViChinhSua and loads it into an EntityCollection object
		/// </summary>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByDonViChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the 
		/// database addressing the row through DonViChinhSua and loads it into an EntityCollection object
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchEntityCollection(_EntityColletion, _Filter, iTop, sorter);
			}

			return _EntityColletion;
		}

		/// <summary>
		/// SelectByDonViChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through DonViChinhSua and loads it into a DataTable object
		/// </summary> 
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// SelectByDonViChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through DonViChinhSua and loads it into a DataTable object
		/// </summary> 
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// SelectByDonViChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through DonViChinhSua and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

		/// <summary>
		/// SelectByDonViChinhSua - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through DonViChinhSua and loads it into a DataTable object
		/// </summary> 
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <param name="sorter">SortExpression object for the fetch that's going to be used to specify the sort clauses.</param>
		/// <param name="bStatus">True or False depending on the state <code>public static bool Status = true;</code> it is Global or not </param>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!License.Main.CheckLicense())
                return null;
            DataTable _dtResult = new DataTable();
			EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());

			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchTypedList(_EntityColletion.EntityFactoryToUse.CreateFields(), _dtResult, _Filter, iTop, sorter, false);
			}
			return _dtResult;
		}


		#endregion

	#region Method Select by equal many fields

        /// <summary>
        /// SelectBy - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through many fields and loads it into an EntityCollection object.
        /// </summary> 
        /// <returns>EntityCollection.</returns>
		public static EntityCollection SelectBy(int? _LienKetLoaiPrirevexDichGiayToMauId,int? _LoaiPrirevexDichId,int? _GiayToMauId,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _SaoLuuId,int? _DonViChinhSua, int iTop)
		{
			// No sort is applied.
			return SelectBy(_LienKetLoaiPrirevexDichGiayToMauId,_LoaiPrirevexDichId,_GiayToMauId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_SaoLuuId,_DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// SelectBy - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through many fields and loads it into an EntityCollection object.
		/// </summary>
		/// <param name="iTop">Top n!= 0 records in the collection</param>
		/// <returns>EntityCollection.</returns>
		public static EntityCollection SelectBy(int? _LienKetLoaiPrirevexDichGiayToMauId,int? _LoaiPrirevexDichId,int? _GiayToMauId,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _SaoLuuId,int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
			// Each null argument adds no condition, and the given ones are ANDed together. With
			// all arguments null the whole table comes back, up to iTop. Unlike the SelectByX
			// methods there is no TrangThai default, so rows in both states return unless
			// _TrangThai is set. Example: SelectBy(null, 4, null, null, null, null, null, true,
			// null, null, 0) returns every row with LoaiPrirevexDichId 4 and TrangThai true.
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			
			if(_LienKetLoaiPrirevexDichGiayToMauId.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LienKetLoaiPrirevexDichGiayToMauId, ComparisonOperator.Equal, _LienKetLoaiPrirevexDichGiayToMauId));
			
			if(_LoaiPrirevexDichId.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, _LoaiPrirevexDichId));
			
			if(_GiayToMauId.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.GiayToMauId, ComparisonOperator.Equal, _GiayToMauId));
			
			if(_Uid.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			
			if(_Oid.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			
			if(_NguoiSuaId.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			
			if(_NgayChinhSua.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			
			// TrangThai is optional here, unlike the other select families, which always filter on
			// it.
			if(_TrangThai.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			
			if(_SaoLuuId.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			
			if(_DonViChinhSua.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DataAccessAdapter.FetchEntityCollection(_EntityColletion, _Filter, iTop, sorter);
			}

			return _EntityColletion;
		}
	
		/// <summary>
		/// SelectBy - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through many fields and loads it into a DataTable object.
		/// </summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByRDT(int? _LienKetLoaiPrirevexDichGiayToMauId,int? _LoaiPrirevexDichId,int? _GiayToMauId,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _SaoLuuId,int? _DonViChinhSua, int iTop)
		{
			// No sort is applied.
			return SelectByRDT(_LienKetLoaiPrirevexDichGiayToMauId,_LoaiPrirevexDichId,_GiayToMauId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_SaoLuuId,_DonViChinhSua,iTop, null);
		}
		/// <summary>
		/// SelectBy - this function, encapsulating the DataAccessAdapter, fetches data from the database addressing the row through many fields and loads it into a DataTable object.
		/// </summary>
		public static DataTable SelectByRDT(int? _LienKetLoaiPrirevexDichGiayToMauId,int? _LoaiPrirevexDichId,int? _GiayToMauId,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _SaoLuuId,int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense())
                return null;
            
            DataTable _dtResult = new DataTable();
			// Used only for its factory's field set, which defines the DataTable's columns.
			EntityCollection _EntityColletion = new EntityCollection(new LienKetLoaiPrirevexDichGiayToMauEntityFactory());
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			
			if(_LienKetLoaiPrirevexDichGiayToMauId.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LienKetLoaiPrirevexDichGiayToMauId, ComparisonOperator.Equal, _LienKetLoaiPrirevexDichGiayToMauId));
			
			if(_LoaiPrirevexDichId.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, _LoaiPrirevexDichId));
			
			if(_GiayToMauId.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.GiayToMauId, ComparisonOperator.Equal, _GiayToMauId));
			
			if(_Uid.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			
			if(_Oid.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			
			if(_NguoiSuaId.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			
			if(_NgayChinhSua.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			
			if(_TrangThai.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			
			if(_SaoLuuId.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			
			if(_DonViChinhSua.HasValue)
				_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetLoaiPrirevexDichGiayToMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			using(DataAccessAdapterBase _DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Same filter rules as SelectBy. Distinct rows are requested, and with the key
				// included none are merged.
				_DataAccessAdapter.FetchTypedList(_EntityColletion.EntityFactoryToUse.CreateFields(), _dtResult, _Filter, iTop, sorter, false);
			}

			return _dtResult;
		}
		
		#endregion

	#region Method Get Max, Min and Count by Index 
		/// <summary>
		/// MaxLienKetLoaiPrirevexDichGiayToMauId - this function retrieves a MaxLienKetLoaiPrirevexDichGiayToMauId value.
		/// </summary>
		public static string MaxLienKetLoaiPrirevexDichGiayToMauId()
		{
		    // An empty filter leaves out the WHERE clause, so the whole table is scanned.
		    return MaxLienKetLoaiPrirevexDichGiayToMauId("");
		}

		/// <summary>
		/// MaxLienKetLoaiPrirevexDichGiayToMauId - this function, encapsulating the DataTable, retrieves a MaxLienKetLoaiPrirevexDichGiayToMauId value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MaxLienKetLoaiPrirevexDichGiayToMauId(string strFilter)
		{
            // "" is returned on a failed licence check, the same as for an empty table.
            if (!License.Main.CheckLicense())
                return "";

            // This runs as raw SQL text through DataAccessAdapterFactory.ExcuteSelect, not through
            // the adapter, so no TrangThai condition is added. The table and column names are
            // hard-coded and do not follow any renaming of the entity.
            string sSQL = "SELECT Max(LienKetLoaiPrirevexDichGiayToMauId) FROM LienKetLoaiPrirevexDichGiayToMau";
			// strFilter is appended after WHERE exactly as given. It must be a complete SQL
			// condition that uses table column names, not entity field indexes. Example:
			// "GiayToMauId = 3" produces "SELECT Max(LienKetLoaiPrirevexDichGiayToMauId) FROM
			// LienKetLoaiPrirevexDichGiayToMau WHERE GiayToMauId = 3". A null strFilter throws at
			// Equals.
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			// A null table from ExcuteSelect gives "", the same as no value.
			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					// MAX over no matching rows still returns one row holding DBNull, and DBNull's
					// ToString gives an empty string. An empty result and a failed licence check
					// therefore both return "". The value comes back as text, so callers must
					// parse it.
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MinLienKetLoaiPrirevexDichGiayToMauId - this function retrieves a MinLienKetLoaiPrirevexDichGiayToMauId value.
		/// </summary>
		public static string MinLienKetLoaiPrirevexDichGiayToMauId()
		{
		    return MinLienKetLoaiPrirevexDichGiayToMauId("");
		}

		/// <summary>
		/// MinLienKetLoaiPrirevexDichGiayToMauId - this function, encapsulating the DataTable, retrieves a MinLienKetLoaiPrirevexDichGiayToMauId value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MinLienKetLoaiPrirevexDichGiayToMauId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

            // Same rules as the Max query: raw SQL, strFilter appended after WHERE, and no
            // TrangThai condition.
            string sSQL = "SELECT Min(LienKetLoaiPrirevexDichGiayToMauId) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					// MIN over no rows yields DBNull, which turns into "".
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MaxLoaiPrirevexDichId - this function retrieves a MaxLoaiPrirevexDichId value.
		/// </summary>
		public static string MaxLoaiPrirevexDichId()
		{
		    return MaxLoaiPrirevexDichId("");
		}

		/// <summary>
		/// MaxLoaiPrirevexDichId - this function, encapsulating the DataTable, retrieves a MaxLoaiPrirevexDichId value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MaxLoaiPrirevexDichId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

            // strFilter must use table column names and is appended as given.
            string sSQL = "SELECT Max(LoaiPrirevexDichId) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MinLoaiPrirevexDichId - this function retrieves a MinLoaiPrirevexDichId value.
		/// </summary>
		public static string MinLoaiPrirevexDichId()
		{
		    return MinLoaiPrirevexDichId("");
		}

		/// <summary>
		/// MinLoaiPrirevexDichId - this function, encapsulating the DataTable, retrieves a MinLoaiPrirevexDichId value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MinLoaiPrirevexDichId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

            // No TrangThai condition applies unless strFilter adds one.
            string sSQL = "SELECT Min(LoaiPrirevexDichId) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MaxGiayToMauId - this function retrieves a MaxGiayToMauId value.
		/// </summary>
		public static string MaxGiayToMauId()
		{
		    return MaxGiayToMauId("");
		}

		/// <summary>
		/// MaxGiayToMauId - this function, encapsulating the DataTable, retrieves a MaxGiayToMauId value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MaxGiayToMauId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

            // Rows in both TrangThai states take part unless strFilter says otherwise.
            string sSQL = "SELECT Max(GiayToMauId) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MinGiayToMauId - this function retrieves a MinGiayToMauId value.
		/// </summary>
		public static string MinGiayToMauId()
		{
		    return MinGiayToMauId("");
		}

		/// <summary>
		/// MinGiayToMauId - this function, encapsulating the DataTable, retrieves a MinGiayToMauId value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MinGiayToMauId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

            string sSQL = "SELECT Min(GiayToMauId) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MaxOid - this function retrieves a MaxOid value.
		/// </summary>
		public static string MaxOid()
		{
		    return MaxOid("");
		}

		/// <summary>
		/// MaxOid - this function, encapsulating the DataTable, retrieves a MaxOid value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MaxOid(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

            // An empty table or a filter that matches nothing returns "".
            string sSQL = "SELECT Max(Oid) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MinOid - this function retrieves a MinOid value.
		/// </summary>
		public static string MinOid()
		{
		    return MinOid("");
		}

		/// <summary>
		/// MinOid - this function, encapsulating the DataTable, retrieves a MinOid value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MinOid(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

            string sSQL = "SELECT Min(Oid) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MaxNguoiSuaId - this function retrieves a MaxNguoiSuaId value.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
		    return MaxNguoiSuaId("");
		}

		/// <summary>
		/// MaxNguoiSuaId - this function, encapsulating the DataTable, retrieves a MaxNguoiSuaId value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MaxNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

            // NguoiSuaId is replaced by the current user's id on writes, so this reflects the ids
            // of users who last wrote.
            string sSQL = "SELECT Max(NguoiSuaId) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MinNguoiSuaId - this function retrieves a MinNguoiSuaId value.
		/// </summary>
		public static string MinNguoiSuaId()
		{
		    return MinNguoiSuaId("");
		}

		/// <summary>
		/// MinNguoiSuaId - this function, encapsulating the DataTable, retrieves a MinNguoiSuaId value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MinNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

            string sSQL = "SELECT Min(NguoiSuaId) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MaxSaoLuuId - this function retrieves a MaxSaoLuuId value.
		/// </summary>
		public static string MaxSaoLuuId()
		{
		    return MaxSaoLuuId("");
		}

		/// <summary>
		/// MaxSaoLuuId - this function, encapsulating the DataTable, retrieves a MaxSaoLuuId value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MaxSaoLuuId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

            // The result is text and the caller must parse it.
            string sSQL = "SELECT Max(SaoLuuId) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MinSaoLuuId - this function retrieves a MinSaoLuuId value.
		/// </summary>
		public static string MinSaoLuuId()
		{
		    return MinSaoLuuId("");
		}

		/// <summary>
		/// MinSaoLuuId - this function, encapsulating the DataTable, retrieves a MinSaoLuuId value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MinSaoLuuId(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

            string sSQL = "SELECT Min(SaoLuuId) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MaxDonViChinhSua - this function retrieves a MaxDonViChinhSua value.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
		    return MaxDonViChinhSua("");
		}

		/// <summary>
		/// MaxDonViChinhSua - this function, encapsulating the DataTable, retrieves a MaxDonViChinhSua value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MaxDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

            // Writes always store the global value here, so Max and Min usually agree.
            string sSQL = "SELECT Max(DonViChinhSua) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// MinDonViChinhSua - this function retrieves a MinDonViChinhSua value.
		/// </summary>
		public static string MinDonViChinhSua()
		{
		    return MinDonViChinhSua("");
		}

		/// <summary>
		/// MinDonViChinhSua - this function, encapsulating the DataTable, retrieves a MinDonViChinhSua value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static string MinDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense())
                return "";

            string sSQL = "SELECT Min(DonViChinhSua) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		#endregion

		#region Method get the Count of Records

		/// <summary>
		/// Count - this function retrieves a row count value. 
		/// </summary>
		public static int Count()
		{
		    // Counts the whole table, in both TrangThai states.
		    return Count("");
		}

		/// <summary>
		/// Count - this function retrieves a row count value. 
		/// </summary>
		/// <param name="strFilter">string filter</param>
		public static int Count(string strFilter)
		{
            // Zero is returned on a failed licence check, the same as for an empty table.
            if (!License.Main.CheckLicense())
                return 0;

		    int iReturn = 0;
			// COUNT(*) includes rows of both TrangThai states unless strFilter restricts them.
			string sSQL = "SELECT COUNT(*) FROM LienKetLoaiPrirevexDichGiayToMau";
			if(!strFilter.Equals(""))
				sSQL += " WHERE " + strFilter;

			System.Data.DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(sSQL);

			if(dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					// sSQL is reused to hold the count as text.
					sSQL = dtResult.Rows[0][0].ToString();
					// If the text is not a valid int, TryParse leaves iReturn at 0.
					int.TryParse(sSQL, out iReturn);
				}
			}
			return iReturn;
		}
		#endregion
	}
}
