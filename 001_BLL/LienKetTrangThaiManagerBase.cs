/*
 * Static create, read, update and delete operations for LienKetTrangThaiEntity rows, built on
 * LLBLGen Pro adapters. Every operation reaches a Main.CheckLicense call before it touches the
 * database, and when that check fails it returns null, false, 0 or an empty string without doing
 * any work. The operations that open an adapter create it from DataAccessAdapterFactory, run one
 * fetch, save, direct update or direct delete, and dispose it in a finally block. Writes stamp
 * DonViChinhSua and, when a user is logged in, NguoiSuaId from GlobalVariables.Main before saving.
 * Short read overloads feed one full overload per column, and that overload adds a TrangThai
 * predicate, which is true unless the caller says otherwise; the Max, Min and Count methods
 * instead build raw SQL text for DataAccessAdapterFactory.ExcuteSelect.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data.SqlClient;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Data;
	using PRIRAVIA.BLL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.License;
	
	///<summary>
	///Base manager class for managing LienKetTrangThaiEntity.
	///</summary>
	public class LienKetTrangThaiManagerBase
	{

		#region Insert methods

		/// <summary>Inserts a new LienKetTrangThai into the database</summary>
		public static LienKetTrangThaiEntity Insert(LienKetTrangThaiEntity _LienKetTrangThaiEntity)
		{
            // A failed license check returns null and nothing is saved, so a null result from any
            // Insert overload means the licence was refused, not that the save failed; a save
            // failure surfaces as an exception instead.
            if (!Main.CheckLicense())return null;
			// The adapter is created per call and disposed in the finally block below, so its
			// connection is released even when SaveEntity throws; the exception itself is not
			// caught and reaches the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The session stamp replaces whatever DonViChinhSua the caller put on the entity;
                // NguoiSuaId is replaced only when a user is logged in, otherwise the caller's
                // value is kept.
                _LienKetTrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LienKetTrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks LLBLGen to refetch the row after saving, so values the
				// database fills in during the insert are present on the entity this method
				// returns.
				adapter.SaveEntity(_LienKetTrangThaiEntity, true);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			// The same instance the caller passed in is returned, now saved and refetched, so the
			// caller's reference and the return value point to one object.
			return _LienKetTrangThaiEntity;
		}

		/// <summary>Inserts a new LienKetTrangThai into the database</summary>
		public static LienKetTrangThaiEntity Insert(int LienKetTrangThaiId, int TrangThaiDauId, int TrangThaiCuoiId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // Like the other overloads, a refused licence returns null before the entity or
            // adapter exists, so nothing needs disposing on that path.
            if (!Main.CheckLicense())return null;
			// This overload builds a fresh entity from scalar arguments, including an explicit
			// primary key, instead of taking an entity from the caller.
			LienKetTrangThaiEntity _LienKetTrangThaiEntity = new LienKetTrangThaiEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is assigned by the caller here, so the insert fails in the database if a
				// row with this LienKetTrangThaiId already exists; the overload without this
				// argument leaves the key alone.
				_LienKetTrangThaiEntity.LienKetTrangThaiId=LienKetTrangThaiId;

				_LienKetTrangThaiEntity.TrangThaiDauId=TrangThaiDauId;

				_LienKetTrangThaiEntity.TrangThaiCuoiId=TrangThaiCuoiId;

				_LienKetTrangThaiEntity.Uid=Uid;

				_LienKetTrangThaiEntity.Oid=Oid;

				_LienKetTrangThaiEntity.NguoiSuaId=NguoiSuaId;

				_LienKetTrangThaiEntity.NgayChinhSua=NgayChinhSua;

				_LienKetTrangThaiEntity.TrangThai=TrangThai;

				_LienKetTrangThaiEntity.DonViChinhSua=DonViChinhSua;

                // Stamping runs after the argument copies, so for DonViChinhSua, and for
                // NguoiSuaId when a user is logged in, the session value wins over the argument
                // passed in.
                _LienKetTrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LienKetTrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Saved with refetch, as in the entity overload, so the returned entity carries
				// the stored state of the new row.
				adapter.SaveEntity(_LienKetTrangThaiEntity, true);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return _LienKetTrangThaiEntity;
		}

		/// <summary>Inserts a new LienKetTrangThai into the database, but without setting the primary key field</summary>
		public static LienKetTrangThaiEntity Insert(int TrangThaiDauId, int TrangThaiCuoiId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!Main.CheckLicense())return null;
			// Same flow as the overload above, except LienKetTrangThaiId is never assigned.
			LienKetTrangThaiEntity _LienKetTrangThaiEntity = new LienKetTrangThaiEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// LienKetTrangThaiId is skipped here; after the save with refetch, whatever key
				// the row received is read back into the returned entity.
				_LienKetTrangThaiEntity.TrangThaiDauId=TrangThaiDauId;

				_LienKetTrangThaiEntity.TrangThaiCuoiId=TrangThaiCuoiId;

				_LienKetTrangThaiEntity.Uid=Uid;

				_LienKetTrangThaiEntity.Oid=Oid;

				_LienKetTrangThaiEntity.NguoiSuaId=NguoiSuaId;

				_LienKetTrangThaiEntity.NgayChinhSua=NgayChinhSua;

				_LienKetTrangThaiEntity.TrangThai=TrangThai;

				_LienKetTrangThaiEntity.DonViChinhSua=DonViChinhSua;

                // Stamped after the copies for the same reason as in the other Insert overloads:
                // session values override the DonViChinhSua argument and, when a user is logged
                // in, the NguoiSuaId argument.
                _LienKetTrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LienKetTrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_LienKetTrangThaiEntity, true);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return _LienKetTrangThaiEntity;
		}
		#endregion

		#region Update methods

		/// <summary>Updates an existing LienKetTrangThai using the values in the passed in _LienKetTrangThaiEntity object</summary>
		public static bool Update(LienKetTrangThaiEntity _LienKetTrangThaiEntity)
		{
            // A refused licence returns false, the same value a failed update would suggest, so
            // callers cannot tell the two apart from the result alone.
            if (!Main.CheckLicense())return false;
			bool bSuccess = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter pins the update to the single row whose key equals the entity's
				// LienKetTrangThaiId; if no row has that key, nothing is changed.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.LienKetTrangThaiId,ComparisonOperator.Equal,_LienKetTrangThaiEntity.LienKetTrangThaiId));
                // The entity passed in is modified in place by these stamps, so the caller sees
                // the new DonViChinhSua, and NguoiSuaId when a user is logged in, after the call.
                _LienKetTrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LienKetTrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // When the entity's Uid has no value, it is given a Guid before the update runs,
                // so Uid is set on the entity the caller keeps.
                if (!_LienKetTrangThaiEntity.Uid.HasValue)
                    _LienKetTrangThaiEntity.Uid = new System.Guid();	
				// UpdateEntitiesDirectly writes the entity's changed fields to every row the
				// filter matches, without fetching those rows first; the returned row count is
				// discarded.
				adapter.UpdateEntitiesDirectly(_LienKetTrangThaiEntity, filter);
				// True is set whenever the direct update returns without throwing, including when
				// zero rows matched the key, so true does not prove a row was changed.
				bSuccess = true;

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return bSuccess;
		}

		/// <summary>Updates existing LienKetTrangThais into the database, using filter</summary>
		public static bool Update(LienKetTrangThaiEntity _LienKetTrangThaiEntity, RelationPredicateBucket filter)
		{
            // Same stamping and direct update as the overload above, but the caller supplies the
            // filter, so one call can change many rows at once.
            if (!Main.CheckLicense())return false;
			bool bSuccess = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The stamps and the Uid fill are applied to the template entity, so every row the
                // filter matches receives the same DonViChinhSua, NguoiSuaId and Uid values.
                _LienKetTrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _LienKetTrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_LienKetTrangThaiEntity.Uid.HasValue)
                    _LienKetTrangThaiEntity.Uid = new System.Guid();
				// A filter bucket with no predicates matches every row of the table, so every row
				// would receive the template's changed fields; the count of affected rows is not
				// returned.
				adapter.UpdateEntitiesDirectly(_LienKetTrangThaiEntity, filter);
				// As above, true means only that no exception was thrown, not that any row matched
				// the caller's filter.
				bSuccess = true;

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return bSuccess;
		}
		
		/// <summary>Update an existing LienKetTrangThai in the db using the values provided</summary>
		public static bool Update(int LienKetTrangThaiId, int TrangThaiDauId, int TrangThaiCuoiId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // This overload fetches the row first and updates it with a normal save, unlike the
            // two direct-update overloads above.
            if (!Main.CheckLicense())return false;
			bool bSuccess = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is created with only its key set, so FetchEntity can load the rest of
				// the row by primary key.
				LienKetTrangThaiEntity _LienKetTrangThaiEntity = new LienKetTrangThaiEntity(LienKetTrangThaiId);
				// FetchEntity returns false when no row has this key; the method then skips the
				// whole block and returns false without writing anything.
				if (adapter.FetchEntity(_LienKetTrangThaiEntity))
				{
					// Every column except the key is overwritten from the arguments;
					// LienKetTrangThaiId is the lookup key and is not reassigned.
					_LienKetTrangThaiEntity.TrangThaiDauId=TrangThaiDauId;

					_LienKetTrangThaiEntity.TrangThaiCuoiId=TrangThaiCuoiId;

					_LienKetTrangThaiEntity.Uid=Uid;

					_LienKetTrangThaiEntity.Oid=Oid;

					_LienKetTrangThaiEntity.NguoiSuaId=NguoiSuaId;

					_LienKetTrangThaiEntity.NgayChinhSua=NgayChinhSua;

					_LienKetTrangThaiEntity.TrangThai=TrangThai;

					_LienKetTrangThaiEntity.DonViChinhSua=DonViChinhSua;

                    // As in the Insert overloads, the stamps come after the copies, so the session
                    // values replace the DonViChinhSua argument and, when a user is logged in, the
                    // NguoiSuaId argument.
                    _LienKetTrangThaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _LienKetTrangThaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_LienKetTrangThaiEntity.Uid.HasValue)
                        _LienKetTrangThaiEntity.Uid = new System.Guid();		
					
					// Because the entity was fetched, saving it issues an update of the changed
					// fields rather than an insert, and the refetch reloads the stored row
					// afterwards.
					adapter.SaveEntity(_LienKetTrangThaiEntity, true);
					// Reached only when the row existed and the save did not throw, so here true
					// does mean an existing row was updated.
					bSuccess = true;
				}
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return bSuccess;
		}
		#endregion
		
		#region Delete methods

		/// <summary>Deletes an existing LienKetTrangThai by its LienKetTrangThaiId</summary>
		public static bool Delete(int LienKetTrangThaiId)
		{
            // A refused licence returns false, the same result as a key that matches no row.
            if (!Main.CheckLicense())return false;
			bool bSuccess = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is keyed only by LienKetTrangThaiId so the fetch below can check that
				// the row exists.
				LienKetTrangThaiEntity _LienKetTrangThaiEntity = new LienKetTrangThaiEntity(LienKetTrangThaiId);
				// Fetching first costs an extra round trip but lets a missing key return false
				// instead of issuing a delete that touches nothing.
				if (adapter.FetchEntity(_LienKetTrangThaiEntity))
				{
					// DeleteEntity removes the fetched row by its primary key; a failure, such as
					// a row still referenced elsewhere, throws and skips the true result below.
					adapter.DeleteEntity(_LienKetTrangThaiEntity);
					bSuccess = true;
			}
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return bSuccess;
		}

		/// <summary>Deletes all LienKetTrangThais</summary>
		public static void DeleteAll()
		{
            // Returns silently when the licence is refused, so the caller cannot tell from the
            // call whether any rows were removed.
            if (!Main.CheckLicense())return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter puts no condition on the delete, so every LienKetTrangThai row is
				// removed in one statement regardless of TrangThai; the affected count is
				// discarded.
				adapter.DeleteEntitiesDirectly("LienKetTrangThaiEntity", null);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
		}

		/// <summary>Deletes existing LienKetTrangThais using an filter</summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // A refused licence returns 0, the same value as a filter that matched no rows.
            if (!Main.CheckLicense())return 0;
			int iResult = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Unlike DeleteAll, the number of rows the database reports as deleted is passed
				// back to the caller.
				iResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiEntity", filter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return iResult;
		}
		
		/// <summary> Deletes the LienKetTrangThais for the LienKetTrangThaiId field</summary>
		public static int DeleteByLienKetTrangThaiId(int LienKetTrangThaiId)
		{
			// The result starts at 0 so the early licence exit and a no-match delete both return
			// 0.
			int iResult = 0;
            if (!Main.CheckLicense())return iResult;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Unlike Delete, this removes by key without fetching first and reports the affected
			// count, which is 0 or 1 when the key is unique.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.LienKetTrangThaiId, ComparisonOperator.Equal, LienKetTrangThaiId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DeleteEntitiesDirectly takes the entity name and the filter and returns the
				// number of rows removed.
				iResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiEntity", _filter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary> Deletes the LienKetTrangThais for the TrangThaiDauId field</summary>
		public static int DeleteByTrangThaiDauId(int TrangThaiDauId)
		{
			// Same pattern as DeleteByLienKetTrangThaiId, but the column is not the key, so one
			// call can remove many rows.
			int iResult = 0;
            if (!Main.CheckLicense())return iResult;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Every row whose TrangThaiDauId equals the argument is removed regardless of its
			// TrangThai flag; for example, with three rows sharing TrangThaiDauId 4,
			// DeleteByTrangThaiDauId(4) returns 3.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThaiDauId, ComparisonOperator.Equal, TrangThaiDauId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiEntity", _filter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary> Deletes the LienKetTrangThais for the TrangThaiCuoiId field</summary>
		public static int DeleteByTrangThaiCuoiId(int TrangThaiCuoiId)
		{
			int iResult = 0;
            if (!Main.CheckLicense())return iResult;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Matches on TrangThaiCuoiId only; rows that merely have the same value in
			// TrangThaiDauId are not affected.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThaiCuoiId, ComparisonOperator.Equal, TrangThaiCuoiId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiEntity", _filter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary> Deletes the LienKetTrangThais for the Uid field</summary>
		public static int DeleteByUid(Guid Uid)
		{
			int iResult = 0;
            if (!Main.CheckLicense())return iResult;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Removes every row carrying this Uid; the count returned shows how many rows shared
			// it.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiEntity", _filter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary> Deletes the LienKetTrangThais for the Oid field</summary>
		public static int DeleteByOid(int Oid)
		{
			int iResult = 0;
            if (!Main.CheckLicense())return iResult;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Every row with this Oid is removed regardless of its TrangThai flag, and the count
			// of removed rows is returned.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiEntity", _filter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary> Deletes the LienKetTrangThais for the NguoiSuaId field</summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			int iResult = 0;
            if (!Main.CheckLicense())return iResult;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Every row whose NguoiSuaId equals the argument is removed; the Update and Insert
			// methods write that column from the logged-in user when there is one.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiEntity", _filter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary> Deletes the LienKetTrangThais for the NgayChinhSua field</summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			int iResult = 0;
            if (!Main.CheckLicense())return iResult;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// The comparison is an equality on the full DateTime passed in, time of day included,
			// so a date-only value matches only rows stored with exactly that time.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiEntity", _filter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary> Deletes the LienKetTrangThais for the TrangThai field</summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			int iResult = 0;
            if (!Main.CheckLicense())return iResult;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Removes all rows whose TrangThai equals the flag; DeleteByTrangThai(false) deletes
			// every row with a false flag in one statement.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiEntity", _filter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return iResult;
		}

		/// <summary> Deletes the LienKetTrangThais for the DonViChinhSua field</summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			int iResult = 0;
            if (!Main.CheckLicense())return iResult;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// The writes above overwrite DonViChinhSua with the session's LoaiTacNhanThayDoiCSDL,
			// so this removes every row last saved under that value.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("LienKetTrangThaiEntity", _filter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return iResult;
		}
		#endregion

		#region Select methods

		/// <summary>Selects a single LienKetTrangThai from the database.</summary>
		public static LienKetTrangThaiEntity SelectOne(int LienKetTrangThaiId)
		{
			// The result stays null unless the fetch succeeds, so null covers both a refused
			// licence and a key with no row.
			LienKetTrangThaiEntity _LienKetTrangThaiEntity = null;
            if (!Main.CheckLicense())return null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A temporary entity is used so that a failed fetch never hands the caller a
				// half-filled object.
				LienKetTrangThaiEntity _tempLienKetTrangThaiEntity = new LienKetTrangThaiEntity(LienKetTrangThaiId);
				// FetchEntity fills the entity by primary key and returns false when no row
				// matches; only a successful fetch is copied to the result.
				if (adapter.FetchEntity(_tempLienKetTrangThaiEntity))
				{
					_LienKetTrangThaiEntity = _tempLienKetTrangThaiEntity;
				}
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return _LienKetTrangThaiEntity;
		}

		/// <summary>Selects all LienKetTrangThais from the database.</summary>
		public static EntityCollection SelectAll()
		{
			// Passes 0 for iTop, which LLBLGen treats as no limit, no sorter, and true for the
			// TrangThai flag, so only rows whose TrangThai is true come back.
			return LienKetTrangThaiManagerBase.SelectAll(0,null,true);
		}
		/// <summary>Selects all LienKetTrangThais from the database. (bStatus)</summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// Same as the parameterless overload but the caller picks the TrangThai value;
			// SelectAll(false) returns every row whose flag is false.
			return LienKetTrangThaiManagerBase.SelectAll(0,null,bStatus);
		}

		/// <summary>Selects all LienKetTrangThais from the database. (iTop)</summary>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter)
		{
			// The caller sets the row limit and sort, while the TrangThai filter stays at true.
			return LienKetTrangThaiManagerBase.SelectAll(iTop,sorter,true);
		}

		/// <summary>Selects all LienKetTrangThais from the database. (iTop, bStatus)</summary>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter, bool bStatus)
		{
            // A fresh filter bucket is built here, so this overload never alters any filter object
            // owned by the caller.
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			// Delegates to the filter overload, which checks the licence a second time and runs
			// the fetch.
			return LienKetTrangThaiManagerBase.SelectAll(iTop,sorter,filter);
		}

		/// <summary>Selects all LienKetTrangThais from the database. (bStatus, Filter)</summary>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!Main.CheckLicense())return null;
			// The TrangThai predicate is added to the caller's own bucket, so a bucket reused for
			// a second call carries this condition, and a second call adds it again.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return LienKetTrangThaiManagerBase.SelectAll(iTop,sorter,filter);
		}
		
		/// <summary>Selects all LienKetTrangThais from the database.</summary>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter, RelationPredicateBucket filter)
		{
			// The collection is bound to LienKetTrangThaiEntityFactory so the fetch fills it with
			// LienKetTrangThaiEntity objects.
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches at most iTop rows (0 for all) matching the filter, ordered by sorter
				// when it is not null; with no matching rows the collection is returned empty, not
				// null.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>Selects all LienKetTrangThais from the database.</summary>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): no limit, no sorter, TrangThai true, but the rows come
			// back as a DataTable instead of entities.
			return LienKetTrangThaiManagerBase.SelectAllRDT(0,null,true);
		}
		/// <summary>Selects all LienKetTrangThais from the database (RDT). (bStatus)</summary>
		public static DataTable SelectAllRDT( bool bStatus)
		{
			// Lets the caller pick the TrangThai value while keeping no limit and no sort.
			return LienKetTrangThaiManagerBase.SelectAllRDT(0,null,bStatus);
		}

		/// <summary>Selects all LienKetTrangThais from the database.</summary>
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter)
		{
			// Caller sets limit and sort; the TrangThai filter stays true.
			return LienKetTrangThaiManagerBase.SelectAllRDT(iTop,sorter,true);
		}
		
		/// <summary>Selects all LienKetTrangThais from the database (RDT). (iTop, bStatus).</summary>
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())return null;
			// A fresh bucket is built, so no caller-owned filter is changed.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return LienKetTrangThaiManagerBase.SelectAllRDT(iTop,sorter,filter);
		}

		/// <summary>Selects all LienKetTrangThais from the database (RDT).(bStatus, Filter)</summary>
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!Main.CheckLicense())return null;
			// As with the matching SelectAll overload, the TrangThai predicate is appended to the
			// caller's bucket and stays there after the call.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return LienKetTrangThaiManagerBase.SelectAllRDT(iTop,sorter,filter);
		}

		/// <summary>Selects all LienKetTrangThais from the database.</summary>
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!Main.CheckLicense())return null;
			// The DataTable starts empty and is filled by the adapter; with no matching rows it is
			// returned with no rows, not null.
			DataTable dt = new DataTable();
			// The collection is never filled; it exists only to reach its factory, whose
			// CreateFields gives the entity's full column set for the typed-list query.
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedList selects those fields into the DataTable, one column per entity
				// field; the final false asks for duplicate rows to be left out.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Check gia tri ton tai
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An id of 0 means no row is excluded, so this answers whether any row at all holds
			// the value in that column.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Check gia tri ton tai
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            // A refused licence returns false, which reads the same as the value not being
            // present.
            if (!Main.CheckLicense()) return false;
			EntityCollection tc = new EntityCollection(new LienKetTrangThaiEntityFactory());

			// Tạo điều kiện lọc
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A positive iID excludes that row, so while editing row 5 its own value is not
			// counted as a clash; 0 or a negative id excludes nothing.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.LienKetTrangThaiId, ComparisonOperator.NotEqual, iID));

			// Column names are compared after upper-casing both sides, so "oid", "Oid" and "OID"
			// all pick the Oid branch; a null name throws before any query runs.
			if (strColumnName.ToUpper().Equals("LienKetTrangThaiId".ToUpper()))
			{
				// The object value is compared as given, so its type must match the column for the
				// database comparison to succeed.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.LienKetTrangThaiId, ComparisonOperator.Equal, objValue));
			}
			if (strColumnName.ToUpper().Equals("TrangThaiDauId".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThaiDauId, ComparisonOperator.Equal, objValue));
			}
			if (strColumnName.ToUpper().Equals("TrangThaiCuoiId".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThaiCuoiId, ComparisonOperator.Equal, objValue));
			}
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			}
			// Worked case: iID 5, column "oid", value 3 gives the filter LienKetTrangThaiId <> 5
			// AND Oid = 3.
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			}
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			}
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			}
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			}
			// A name that matches none of the branches adds no column predicate, so the query
			// tests only the iID exclusion, and the result is true whenever any other row exists.
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			}

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only one row is fetched, since finding a single match is enough to answer the
				// question.
				adapter.FetchEntityCollection(tc, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// Any fetched row means the value is present in some row other than iID.
			if (tc.Count > 0)
				return true;
			
			return false;
		}

		/// <summary>Selects many LienKetTrangThais from the database by LienKetTrangThaiId.</summary>
		public static EntityCollection SelectByLienKetTrangThaiId(int LienKetTrangThaiId)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByLienKetTrangThaiId(LienKetTrangThaiId,0,null,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by LienKetTrangThaiId. (iTop)</summary>
		public static EntityCollection SelectByLienKetTrangThaiId(int LienKetTrangThaiId, int iTop, SortExpression sorter)
		{
			// Caller picks limit and sort; TrangThai stays true.
			return SelectByLienKetTrangThaiId(LienKetTrangThaiId,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by LienKetTrangThaiId. (bStatus)</summary>
		public static EntityCollection SelectByLienKetTrangThaiId(int LienKetTrangThaiId, bool bStatus)
		{
			// Caller picks the TrangThai value; no limit, no sort.
			return SelectByLienKetTrangThaiId(LienKetTrangThaiId,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by LienKetTrangThaiId. (iTop, bStatus)</summary>
		public static EntityCollection SelectByLienKetTrangThaiId(int LienKetTrangThaiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Built before the licence check, so the collection is simply discarded when that
			// check returns null.
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Matching on the key gives at most one row, and only when its TrangThai also equals
			// bStatus; a row with the other flag value is not returned under the default true.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.LienKetTrangThaiId, ComparisonOperator.Equal, LienKetTrangThaiId));
			// This AND-ed predicate is what the short overloads default to true.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no limit; the result is an EntityCollection that is empty when
				// nothing matches.
				adapter.FetchEntityCollection(collection, _filter,iTop, sorter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by LienKetTrangThaiId.</summary>
		public static DataTable SelectByLienKetTrangThaiIdRDT(int LienKetTrangThaiId)
		{
			// DataTable form of SelectByLienKetTrangThaiId with no limit, no sort and TrangThai
			// true.
			return SelectByLienKetTrangThaiIdRDT(LienKetTrangThaiId,0,null,true);
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by LienKetTrangThaiId. (bStatus)</summary>
		public static DataTable SelectByLienKetTrangThaiIdRDT(int LienKetTrangThaiId, bool bStatus)
		{
			// DataTable form with a caller-chosen TrangThai value.
			return SelectByLienKetTrangThaiIdRDT(LienKetTrangThaiId,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by LienKetTrangThaiId. (iTop)</summary>
		public static DataTable SelectByLienKetTrangThaiIdRDT(int LienKetTrangThaiId, int iTop, SortExpression sorter)
		{
			// DataTable form with caller-chosen limit and sort; TrangThai stays true.
			return SelectByLienKetTrangThaiIdRDT(LienKetTrangThaiId,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by LienKetTrangThaiId. (iTop, bStatus)</summary>
		public static DataTable SelectByLienKetTrangThaiIdRDT(int LienKetTrangThaiId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Like the other RDT methods, the table starts empty and the collection is used only
			// for its field list.
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.LienKetTrangThaiId, ComparisonOperator.Equal, LienKetTrangThaiId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same typed-list fetch as SelectAllRDT, restricted to this key and TrangThai
				// value, with duplicate rows left out.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, _filter,iTop, sorter,false);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiDauId.</summary>
		public static EntityCollection SelectByTrangThaiDauId(int TrangThaiDauId)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByTrangThaiDauId(TrangThaiDauId,0,null,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiDauId. (iTop)</summary>
		public static EntityCollection SelectByTrangThaiDauId(int TrangThaiDauId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiDauId(TrangThaiDauId,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiDauId. (bStatus)</summary>
		public static EntityCollection SelectByTrangThaiDauId(int TrangThaiDauId, bool bStatus)
		{
			return SelectByTrangThaiDauId(TrangThaiDauId,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiDauId. (iTop, bStatus)</summary>
		public static EntityCollection SelectByTrangThaiDauId(int TrangThaiDauId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Unlike the key lookup, many rows can share a TrangThaiDauId, so iTop and sorter
			// matter here.
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Rows must match both the start id and the TrangThai flag; SelectByTrangThaiDauId(4)
			// returns only the rows with TrangThaiDauId 4 whose flag is true.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThaiDauId, ComparisonOperator.Equal, TrangThaiDauId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, _filter,iTop, sorter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiDauId.</summary>
		public static DataTable SelectByTrangThaiDauIdRDT(int TrangThaiDauId)
		{
			// DataTable form, no limit, no sort, TrangThai true.
			return SelectByTrangThaiDauIdRDT(TrangThaiDauId,0,null,true);
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiDauId. (bStatus)</summary>
		public static DataTable SelectByTrangThaiDauIdRDT(int TrangThaiDauId, bool bStatus)
		{
			return SelectByTrangThaiDauIdRDT(TrangThaiDauId,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiDauId. (iTop)</summary>
		public static DataTable SelectByTrangThaiDauIdRDT(int TrangThaiDauId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiDauIdRDT(TrangThaiDauId,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiDauId. (iTop, bStatus)</summary>
		public static DataTable SelectByTrangThaiDauIdRDT(int TrangThaiDauId, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Same AND-ed pair of predicates as the EntityCollection version, read into a
			// DataTable.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThaiDauId, ComparisonOperator.Equal, TrangThaiDauId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, _filter,iTop, sorter,false);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiCuoiId.</summary>
		public static EntityCollection SelectByTrangThaiCuoiId(int TrangThaiCuoiId)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByTrangThaiCuoiId(TrangThaiCuoiId,0,null,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiCuoiId. (iTop)</summary>
		public static EntityCollection SelectByTrangThaiCuoiId(int TrangThaiCuoiId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiCuoiId(TrangThaiCuoiId,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiCuoiId. (bStatus)</summary>
		public static EntityCollection SelectByTrangThaiCuoiId(int TrangThaiCuoiId, bool bStatus)
		{
			return SelectByTrangThaiCuoiId(TrangThaiCuoiId,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiCuoiId. (iTop, bStatus)</summary>
		public static EntityCollection SelectByTrangThaiCuoiId(int TrangThaiCuoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Rows must match TrangThaiCuoiId and the TrangThai flag together.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThaiCuoiId, ComparisonOperator.Equal, TrangThaiCuoiId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, _filter,iTop, sorter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiCuoiId.</summary>
		public static DataTable SelectByTrangThaiCuoiIdRDT(int TrangThaiCuoiId)
		{
			// DataTable form, no limit, no sort, TrangThai true.
			return SelectByTrangThaiCuoiIdRDT(TrangThaiCuoiId,0,null,true);
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiCuoiId. (bStatus)</summary>
		public static DataTable SelectByTrangThaiCuoiIdRDT(int TrangThaiCuoiId, bool bStatus)
		{
			return SelectByTrangThaiCuoiIdRDT(TrangThaiCuoiId,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiCuoiId. (iTop)</summary>
		public static DataTable SelectByTrangThaiCuoiIdRDT(int TrangThaiCuoiId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiCuoiIdRDT(TrangThaiCuoiId,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by TrangThaiCuoiId. (iTop, bStatus)</summary>
		public static DataTable SelectByTrangThaiCuoiIdRDT(int TrangThaiCuoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Same two AND-ed predicates, read into a DataTable with duplicate rows left out.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThaiCuoiId, ComparisonOperator.Equal, TrangThaiCuoiId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, _filter,iTop, sorter,false);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>Selects many LienKetTrangThais from the database by Uid.</summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByUid(Uid,0,null,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by Uid. (iTop)</summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by Uid. (bStatus)</summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by Uid. (iTop, bStatus)</summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// The Guid is compared as passed, so a row whose Uid is null never matches.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, _filter,iTop, sorter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by Uid.</summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// DataTable form, no limit, no sort, TrangThai true.
			return SelectByUidRDT(Uid,0,null,true);
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by Uid. (bStatus)</summary>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by Uid. (iTop)</summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by Uid. (iTop, bStatus)</summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, _filter,iTop, sorter,false);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>Selects many LienKetTrangThais from the database by Oid.</summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByOid(Oid,0,null,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by Oid. (iTop)</summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by Oid. (bStatus)</summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by Oid. (iTop, bStatus)</summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Rows must match Oid and the TrangThai flag; only the TrangThai condition changes
			// between the short overloads.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, _filter,iTop, sorter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by Oid.</summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// DataTable form, no limit, no sort, TrangThai true.
			return SelectByOidRDT(Oid,0,null,true);
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by Oid. (bStatus)</summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by Oid. (iTop)</summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by Oid. (iTop, bStatus)</summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, _filter,iTop, sorter,false);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>Selects many LienKetTrangThais from the database by NguoiSuaId.</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId,0,null,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by NguoiSuaId. (iTop)</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by NguoiSuaId. (bStatus)</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by NguoiSuaId. (iTop, bStatus)</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// NguoiSuaId is written from the logged-in user by the save methods, so this lists
			// rows by the value stored there, limited to the chosen TrangThai.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, _filter,iTop, sorter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by NguoiSuaId.</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// DataTable form, no limit, no sort, TrangThai true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,true);
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by NguoiSuaId. (bStatus)</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by NguoiSuaId. (iTop)</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by NguoiSuaId. (iTop, bStatus)</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, _filter,iTop, sorter,false);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>Selects many LienKetTrangThais from the database by NgayChinhSua.</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua,0,null,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by NgayChinhSua. (iTop)</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by NgayChinhSua. (bStatus)</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by NgayChinhSua. (iTop, bStatus)</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Equality on the full DateTime, time of day included, as in DeleteByNgayChinhSua.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, _filter,iTop, sorter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by NgayChinhSua.</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// DataTable form, no limit, no sort, TrangThai true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,true);
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by NgayChinhSua. (bStatus)</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by NgayChinhSua. (iTop)</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by NgayChinhSua. (iTop, bStatus)</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, _filter,iTop, sorter,false);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>Selects many LienKetTrangThais from the database by DonViChinhSua.</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults: no limit, no sort, TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua,0,null,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by DonViChinhSua. (iTop)</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by DonViChinhSua. (bStatus)</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by DonViChinhSua. (iTop, bStatus)</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Rows must match DonViChinhSua and the TrangThai flag together.
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, _filter,iTop, sorter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by DonViChinhSua.</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// DataTable form, no limit, no sort, TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua,0,null,true);
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by DonViChinhSua. (bStatus)</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua,0,null,bStatus);
		}

		/// <summary>Selects many LienKetTrangThais from the database by DonViChinhSua. (iTop)</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua,iTop,sorter,true);
		}

		/// <summary>Selects many LienKetTrangThais from the database by DonViChinhSua. (iTop, bStatus)</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, _filter,iTop, sorter,false);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>Selects many LienKetTrangThais from the database by LienKetTrangThaiId,TrangThaiDauId,TrangThaiCuoiId,Uid,Oid,NguoiSuaId,NgayChinhSua,TrangThai,DonViChinhSua.</summary>
		public static EntityCollection SelectBy(Nullable<int> _LienKetTrangThaiId, Nullable<int> _TrangThaiDauId, Nullable<int> _TrangThaiCuoiId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter, so rows come back in whatever order the database
			// returns them.
			return SelectBy(_LienKetTrangThaiId, _TrangThaiDauId, _TrangThaiCuoiId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>Selects many LienKetTrangThais from the database by LienKetTrangThaiId,TrangThaiDauId,TrangThaiCuoiId,Uid,Oid,NguoiSuaId,NgayChinhSua,TrangThai,DonViChinhSua.</summary>
		public static EntityCollection SelectBy(Nullable<int> _LienKetTrangThaiId, Nullable<int> _TrangThaiDauId, Nullable<int> _TrangThaiCuoiId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Unlike the per-column lookups, this method adds no TrangThai predicate of its own;
			// TrangThai is filtered only when _TrangThai has a value.
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			RelationPredicateBucket _filter = new RelationPredicateBucket();

			// Each argument with a value adds one equality that is AND-ed with the others; a null
			// argument leaves its column unfiltered.
			if(_LienKetTrangThaiId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.LienKetTrangThaiId, ComparisonOperator.Equal, _LienKetTrangThaiId));
			if(_TrangThaiDauId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThaiDauId, ComparisonOperator.Equal, _TrangThaiDauId));
			if(_TrangThaiCuoiId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThaiCuoiId, ComparisonOperator.Equal, _TrangThaiCuoiId));
			if(_Uid.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Passing null here returns rows with either flag value, which none of the per-column
			// lookups above can do.
			if(_TrangThai.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// Worked case: only _Oid = 7 and _TrangThai = true set gives Oid = 7 AND TrangThai =
			// true; with every argument null the bucket is empty and all rows up to iTop come
			// back.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, _filter,iTop, sorter);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>Selects many LienKetTrangThais from the database by LienKetTrangThaiId,TrangThaiDauId,TrangThaiCuoiId,Uid,Oid,NguoiSuaId,NgayChinhSua,TrangThai,DonViChinhSua.</summary>
		public static DataTable SelectByRDT(Nullable<int> _LienKetTrangThaiId, Nullable<int> _TrangThaiDauId, Nullable<int> _TrangThaiCuoiId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			// DataTable counterpart of SelectBy with a null sorter.
			return SelectByRDT(_LienKetTrangThaiId, _TrangThaiDauId, _TrangThaiCuoiId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>Selects many LienKetTrangThais from the database by LienKetTrangThaiId,TrangThaiDauId,TrangThaiCuoiId,Uid,Oid,NguoiSuaId,NgayChinhSua,TrangThai,DonViChinhSua.</summary>
		public static DataTable SelectByRDT(Nullable<int> _LienKetTrangThaiId, Nullable<int> _TrangThaiDauId, Nullable<int> _TrangThaiCuoiId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new LienKetTrangThaiEntityFactory());
            if (!Main.CheckLicense())return null;
			// Same optional predicates as SelectBy: only arguments with a value constrain the
			// result.
			RelationPredicateBucket _filter = new RelationPredicateBucket();

			if(_LienKetTrangThaiId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.LienKetTrangThaiId, ComparisonOperator.Equal, _LienKetTrangThaiId));
			if(_TrangThaiDauId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThaiDauId, ComparisonOperator.Equal, _TrangThaiDauId));
			if(_TrangThaiCuoiId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThaiCuoiId, ComparisonOperator.Equal, _TrangThaiCuoiId));
			if(_Uid.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue)
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetTrangThaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same typed-list fetch as the other RDT methods, so the result is one DataTable
				// column per entity field, with duplicate rows left out.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, _filter,iTop, sorter,false);

			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}

		#endregion

		#region Get Max Min methods

		/// <summary>Retrieves the maximum value of a column of the LienKetTrangThais table</summary>
		public static string MaxLienKetTrangThaiId()
		{
			// An empty filter means no WHERE clause, so this is the maximum over the whole table.
			return MaxLienKetTrangThaiId("");
		}

		/// <summary>Retrieves the maximum value of a column of the LienKetTrangThais table</summary>
		public static string MaxLienKetTrangThaiId(string strFilter)
		{
			// The query is built as text, so the table and column names are fixed here and must
			// match the database schema.
			string strSelect = "SELECT Max(LienKetTrangThaiId) FROM LienKetTrangThai";
            if (!Main.CheckLicense()) return "";
			// strFilter is pasted after WHERE verbatim: MaxLienKetTrangThaiId("TrangThai = 1")
			// runs SELECT Max(LienKetTrangThaiId) FROM LienKetTrangThai WHERE TrangThai = 1; a
			// null strFilter throws on Equals.
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			// ExcuteSelect runs the text outside the adapter pattern above, so no adapter is
			// created or disposed here.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The aggregate comes back as the string form of the first cell, so callers
					// must parse it themselves to get a number.
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached when the licence is refused, when the table comes back null, or when it has
			// no rows.
			return "";
		}

		/// <summary>Retrieves the minimum value of a column of the LienKetTrangThais table</summary>
		public static string MinLienKetTrangThaiId(string strFilter)
		{
			// Same text-building and string result as the Max methods, using MIN instead.
			string strSelect = "SELECT Min(LienKetTrangThaiId) FROM LienKetTrangThai";
            if (!Main.CheckLicense()) return "";
			// The filter is appended unchanged, so it must be a valid SQL condition over
			// LienKetTrangThai columns.
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves the minimum value of a column of the LienKetTrangThais table</summary>
		public static string MinLienKetTrangThaiId()
		{
			return MinLienKetTrangThaiId("");
		}
		/// <summary>Retrieves the maximum value of a column of the LienKetTrangThais table</summary>
		public static string MaxTrangThaiDauId()
		{
			return MaxTrangThaiDauId("");
		}

		/// <summary>Retrieves the maximum value of a column of the LienKetTrangThais table</summary>
		public static string MaxTrangThaiDauId(string strFilter)
		{
			// Maximum of TrangThaiDauId over rows matching the optional raw WHERE text.
			string strSelect = "SELECT Max(TrangThaiDauId) FROM LienKetTrangThai";
            if (!Main.CheckLicense()) return "";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves the minimum value of a column of the LienKetTrangThais table</summary>
		public static string MinTrangThaiDauId(string strFilter)
		{
			// Minimum of TrangThaiDauId, built the same way.
			string strSelect = "SELECT Min(TrangThaiDauId) FROM LienKetTrangThai";
            if (!Main.CheckLicense()) return "";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves the minimum value of a column of the LienKetTrangThais table</summary>
		public static string MinTrangThaiDauId()
		{
			return MinTrangThaiDauId("");
		}
		/// <summary>Retrieves the maximum value of a column of the LienKetTrangThais table</summary>
		public static string MaxTrangThaiCuoiId()
		{
			return MaxTrangThaiCuoiId("");
		}

		/// <summary>Retrieves the maximum value of a column of the LienKetTrangThais table</summary>
		public static string MaxTrangThaiCuoiId(string strFilter)
		{
			// Maximum of TrangThaiCuoiId over rows matching the optional filter text.
			string strSelect = "SELECT Max(TrangThaiCuoiId) FROM LienKetTrangThai";
            if (!Main.CheckLicense()) return "";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves the minimum value of a column of the LienKetTrangThais table</summary>
		public static string MinTrangThaiCuoiId(string strFilter)
		{
			// Minimum of TrangThaiCuoiId, built the same way.
			string strSelect = "SELECT Min(TrangThaiCuoiId) FROM LienKetTrangThai";
            if (!Main.CheckLicense()) return "";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves the minimum value of a column of the LienKetTrangThais table</summary>
		public static string MinTrangThaiCuoiId()
		{
			return MinTrangThaiCuoiId("");
		}
		/// <summary>Retrieves the maximum value of a column of the LienKetTrangThais table</summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>Retrieves the maximum value of a column of the LienKetTrangThais table</summary>
		public static string MaxOid(string strFilter)
		{
			// Maximum of Oid; the result is a string and must be parsed by the caller.
			string strSelect = "SELECT Max(Oid) FROM LienKetTrangThai";
            if (!Main.CheckLicense()) return "";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves the minimum value of a column of the LienKetTrangThais table</summary>
		public static string MinOid(string strFilter)
		{
			// Minimum of Oid over rows matching the optional filter text.
			string strSelect = "SELECT Min(Oid) FROM LienKetTrangThai";
            if (!Main.CheckLicense()) return "";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves the minimum value of a column of the LienKetTrangThais table</summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>Retrieves the maximum value of a column of the LienKetTrangThais table</summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>Retrieves the maximum value of a column of the LienKetTrangThais table</summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			// Maximum of NguoiSuaId over rows matching the optional filter text.
			string strSelect = "SELECT Max(NguoiSuaId) FROM LienKetTrangThai";
            if (!Main.CheckLicense()) return "";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves the minimum value of a column of the LienKetTrangThais table</summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			// Minimum of NguoiSuaId, built the same way.
			string strSelect = "SELECT Min(NguoiSuaId) FROM LienKetTrangThai";
            if (!Main.CheckLicense()) return "";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves the minimum value of a column of the LienKetTrangThais table</summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>Retrieves the maximum value of a column of the LienKetTrangThais table</summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>Retrieves the maximum value of a column of the LienKetTrangThais table</summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			// Maximum of DonViChinhSua over rows matching the optional filter text.
			string strSelect = "SELECT Max(DonViChinhSua) FROM LienKetTrangThai";
            if (!Main.CheckLicense()) return "";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves the minimum value of a column of the LienKetTrangThais table</summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			// Minimum of DonViChinhSua, built the same way.
			string strSelect = "SELECT Min(DonViChinhSua) FROM LienKetTrangThai";
            if (!Main.CheckLicense()) return "";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves the minimum value of a column of the LienKetTrangThais table</summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		#endregion

		#region Count methods
		/// <summary>Retrieve the count of the LienKetTrangThai table</summary>
		public static int Count()
		{
			// No filter text, so this counts every row regardless of TrangThai.
			return Count("");
		}

		/// <summary>Retrieve the count of the LienKetTrangThai table</summary>
		public static int Count(string strFilter)
		{
			// 0 is the result for a refused licence, a null table, an empty table or an unparsable
			// cell.
			int iCount = 0;
            if (!Main.CheckLicense()) return 0;
			string strSelect = "SELECT COUNT(*) FROM LienKetTrangThai";
			// As in the Max and Min methods, the filter text is appended raw after WHERE and a
			// null filter throws.
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// strSelect is reused to hold the first cell's text, so the SQL string is no
					// longer available after this line.
					strSelect = dt.Rows[0][0].ToString();
					// TryParse sets iCount to 0 when the text is not an integer; a cell reading
					// "12" yields 12.
					int.TryParse(strSelect,out iCount);
				}
			}
			return iCount;
		}
		#endregion
	} // End class

} // End namespace
