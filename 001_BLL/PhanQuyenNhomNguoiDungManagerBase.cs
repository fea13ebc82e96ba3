/*
 * Wraps create, read, update and delete work on the PhanQuyenNhomNguoiDung table in static
 * methods. Each ORM method opens its own adapter from DataAccessAdapterFactory, runs one LLBLGen
 * operation, and disposes the adapter in a finally block. Every method that reaches the database
 * first calls PRIRAVIA.License.Main.CheckLicense; when that fails, it returns null, false, 0 or an
 * empty string (DeleteAll simply returns) without touching the database. Writes stamp
 * DonViChinhSua, and NguoiSuaId when a user is logged in, from PRIRAVIA.GlobalVariables.Main
 * before saving, so those stored columns come from shared global state. Reads build a
 * RelationPredicateBucket, most often pairing one column with the TrangThai flag, and return an
 * EntityCollection or a DataTable (the RDT methods). The Max, Min and Count helpers send raw SQL
 * text through DataAccessAdapterFactory.ExcuteSelect instead of the ORM.
 */
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// The class has no fields and every member is static. Each call creates and disposes its own
	/// adapter, so no connection or transaction carries over from one call to the next. A fetch in
	/// one call and a save in another therefore run in separate adapters.
	/// </summary>
	public class PhanQuyenNhomNguoiDungManagerBase
	{
		#region Class Member Declarations
		#endregion
		#region Insert methods

		/// <summary>
		/// Saves the caller's entity through SaveEntity, which inserts it when the entity is new,
		/// and returns that same instance. Exceptions from the save are not caught here; they reach
		/// the caller after the adapter has been disposed. A failed license check returns null, so
		/// callers must test the result before using it.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity Insert(PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity _PhanQuyenNhomNguoiDungEntity) 
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The adapter is created before the try, so the finally block only disposes an adapter
			// that was actually obtained. If CreateAdapter itself throws, there is nothing to
			// dispose.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This changes the caller's object in place, so DonViChinhSua holds the global
				// LoaiTacNhanThayDoiCSDL value even if the save below then fails.
				_PhanQuyenNhomNguoiDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			// NguoiSuaId is stamped only when a user is logged in. With GlobalVariables.Main.User
			// null, the value already on the entity is what gets saved.
			if(PRIRAVIA.GlobalVariables.Main.User != null)
                _PhanQuyenNhomNguoiDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The true argument asks LLBLGen to refetch the row after saving, so values the
				// database fills in, such as generated keys or defaults, appear on the returned
				// entity.
				adapter.SaveEntity(_PhanQuyenNhomNguoiDungEntity,true);
			}
			finally
			{
				// Runs whether the save succeeded or threw, so the adapter's connection is
				// released on both paths.
				if(adapter != null)
					adapter.Dispose();
			} 
			
			// The returned object is the caller's own instance, now holding the refetched column
			// values.
			return _PhanQuyenNhomNguoiDungEntity;
		}

		/// <summary>
		/// Builds a new entity from every column value, including the key PhanQuyenNhomNguoiDungId,
		/// and saves it as a new row. The overload without the key never assigns that field.
		/// Returns null when the license check fails, and lets database exceptions propagate.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity Insert(int PhanQuyenNhomNguoiDungId, int NhomNguoiDungId, int ChucNangId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity _PhanQuyenNhomNguoiDungEntity = new PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity();
			// The entity is built before the adapter, but both come after the license check, so a
			// failed check allocates neither.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Assigning the key marks it as a changed field, so the insert statement carries
				// this value for the key column.
				_PhanQuyenNhomNguoiDungEntity.PhanQuyenNhomNguoiDungId = PhanQuyenNhomNguoiDungId;
				_PhanQuyenNhomNguoiDungEntity.NhomNguoiDungId = NhomNguoiDungId;
				_PhanQuyenNhomNguoiDungEntity.ChucNangId = ChucNangId;
				_PhanQuyenNhomNguoiDungEntity.Uid = Uid;
				_PhanQuyenNhomNguoiDungEntity.Oid = Oid;
				_PhanQuyenNhomNguoiDungEntity.NguoiSuaId = NguoiSuaId;
				_PhanQuyenNhomNguoiDungEntity.NgayChinhSua = NgayChinhSua;
				_PhanQuyenNhomNguoiDungEntity.TrangThai = TrangThai;
				_PhanQuyenNhomNguoiDungEntity.DonViChinhSua = DonViChinhSua;
			// The stamping runs after the parameter assignments above. The saved DonViChinhSua is
			// therefore the global LoaiTacNhanThayDoiCSDL value, and the saved NguoiSuaId is the
			// logged-in user's NguoiDungId whenever a user is present.
			_PhanQuyenNhomNguoiDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if(PRIRAVIA.GlobalVariables.Main.User != null)
                _PhanQuyenNhomNguoiDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Because the entity was newly constructed, SaveEntity inserts it; the refetch
				// then reloads the stored row into the returned object.
				adapter.SaveEntity(_PhanQuyenNhomNguoiDungEntity,true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			
			// Returns the entity built here, not an object supplied by the caller.
			return _PhanQuyenNhomNguoiDungEntity;
		}

		/// <summary>
		/// Same as the keyed overload except that PhanQuyenNhomNguoiDungId is never assigned. The
		/// key on the returned entity is whatever the refetch after the save reads back from the
		/// database.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity Insert(int NhomNguoiDungId, int ChucNangId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// A fresh entity, so the save below takes the insert path.
			PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity _PhanQuyenNhomNguoiDungEntity = new PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_PhanQuyenNhomNguoiDungEntity.NhomNguoiDungId = NhomNguoiDungId;
				_PhanQuyenNhomNguoiDungEntity.ChucNangId = ChucNangId;
				_PhanQuyenNhomNguoiDungEntity.Uid = Uid;
				_PhanQuyenNhomNguoiDungEntity.Oid = Oid;
				_PhanQuyenNhomNguoiDungEntity.NguoiSuaId = NguoiSuaId;
				_PhanQuyenNhomNguoiDungEntity.NgayChinhSua = NgayChinhSua;
				_PhanQuyenNhomNguoiDungEntity.TrangThai = TrangThai;
				_PhanQuyenNhomNguoiDungEntity.DonViChinhSua = DonViChinhSua;
			// As in the other Insert overloads, the global stamp is applied last, so it is the
			// DonViChinhSua value that reaches the database, and the user's NguoiDungId replaces
			// NguoiSuaId when a user is logged in.
			_PhanQuyenNhomNguoiDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if(PRIRAVIA.GlobalVariables.Main.User != null)
                _PhanQuyenNhomNguoiDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Refetch is on, so the entity returned to the caller reflects the row as stored.
				adapter.SaveEntity(_PhanQuyenNhomNguoiDungEntity,true);
			}
			finally
			{
				// Disposal happens here even when the insert throws; the exception then continues
				// to the caller.
				if(adapter != null)
					adapter.Dispose();
			} 
			
			return _PhanQuyenNhomNguoiDungEntity;
		}

		#endregion
		#region Update methods

		/// <summary>
		/// Updates the rows whose PhanQuyenNhomNguoiDungId equals the entity's key, using
		/// UpdateEntitiesDirectly. That call writes the entity's changed fields in a single UPDATE
		/// statement without loading the row first. Returns true once the statement has run,
		/// whether it matched a row or not, and false only when the license check fails. Database
		/// errors propagate as exceptions.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity _PhanQuyenNhomNguoiDungEntity)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _Result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(); 
				// The filter reads the entity's key at this moment, so the key must already be set
				// on the entity passed in.
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.PhanQuyenNhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _PhanQuyenNhomNguoiDungEntity.PhanQuyenNhomNguoiDungId));
				// The audit values are written onto the entity before the update so they go out in
				// the same statement as the caller's changes.
				_PhanQuyenNhomNguoiDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if(PRIRAVIA.GlobalVariables.Main.User != null)
                _PhanQuyenNhomNguoiDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			if(_PhanQuyenNhomNguoiDungEntity.Uid == null)
				_PhanQuyenNhomNguoiDungEntity.Uid = new System.Guid();
				// UpdateEntitiesDirectly reports how many rows it changed, but that count is
				// discarded. The boolean result below cannot tell a one-row update from a zero-row
				// one.
				adapter.UpdateEntitiesDirectly(_PhanQuyenNhomNguoiDungEntity, filter);
				// Reached only if the update did not throw.
				_Result = true;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			// False here means the license check failed; an exception would have skipped this line
			// entirely.
			return _Result;
		}
		/// <summary>
		/// Like the key-based Update, but the caller's bucket decides which rows change. One call
		/// can give many rows the same changed field values. A bucket with no predicates, or a null
		/// bucket, leaves the UPDATE without a WHERE clause, so every row in the table receives the
		/// values.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity _PhanQuyenNhomNguoiDungEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _Result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The caller's entity is modified in place before the update; these stamped fields
				// become part of what is written to every matched row.
				_PhanQuyenNhomNguoiDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if(PRIRAVIA.GlobalVariables.Main.User != null)
                _PhanQuyenNhomNguoiDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			if(_PhanQuyenNhomNguoiDungEntity.Uid == null)
				_PhanQuyenNhomNguoiDungEntity.Uid = new System.Guid();
				// The affected-row count is not returned; the result is true whenever this call
				// completes without an exception.
				adapter.UpdateEntitiesDirectly(_PhanQuyenNhomNguoiDungEntity, filter);
				_Result = true;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _Result ;
		}
		/// <summary>
		/// Loads the row with the given key, overwrites its columns with the arguments, and saves
		/// it, returning true only when the row existed. This takes two round trips, a fetch and a
		/// save, inside one adapter. A missing key yields false rather than an exception. Database
		/// errors during either step still propagate.
		/// </summary>
		public static bool Update(int PhanQuyenNhomNguoiDungId, int NhomNguoiDungId, int ChucNangId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _Result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with the key lets FetchEntity fill it from the row with
				// that primary key.
				PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity _PhanQuyenNhomNguoiDungEntity = new PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity(PhanQuyenNhomNguoiDungId);
					// FetchEntity returns false when no row has this key. The method then skips
					// the save and returns false.
					if(adapter.FetchEntity(_PhanQuyenNhomNguoiDungEntity))
					{
				// Every column except the key is replaced by the arguments, so callers must pass
				// the current value for any column they do not mean to change.
				_PhanQuyenNhomNguoiDungEntity.NhomNguoiDungId = NhomNguoiDungId;
				_PhanQuyenNhomNguoiDungEntity.ChucNangId = ChucNangId;
				_PhanQuyenNhomNguoiDungEntity.Uid = Uid;
				_PhanQuyenNhomNguoiDungEntity.Oid = Oid;
				_PhanQuyenNhomNguoiDungEntity.NguoiSuaId = NguoiSuaId;
				_PhanQuyenNhomNguoiDungEntity.NgayChinhSua = NgayChinhSua;
				_PhanQuyenNhomNguoiDungEntity.TrangThai = TrangThai;
				_PhanQuyenNhomNguoiDungEntity.DonViChinhSua = DonViChinhSua;
						// Stamping after the assignments means the global values win for
						// DonViChinhSua, and for NguoiSuaId when a user is logged in.
						_PhanQuyenNhomNguoiDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						if(PRIRAVIA.GlobalVariables.Main.User != null)
                        _PhanQuyenNhomNguoiDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
						if(_PhanQuyenNhomNguoiDungEntity.Uid == null)
							_PhanQuyenNhomNguoiDungEntity.Uid = new System.Guid();
						// The entity came from a fetch rather than a constructor, so SaveEntity
						// issues an UPDATE here instead of an insert, and the refetch reloads the
						// saved row.
						adapter.SaveEntity(_PhanQuyenNhomNguoiDungEntity, true);
						_Result = true;
					}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			// True only when the row was found and the save returned without throwing.
			return _Result;
		}

		#endregion
		#region Delete methods

		/// <summary>
		/// Deletes one row by key after first confirming that it exists. Returns true when a row
		/// was found and deleted, and false when no row has that key or the license check fails.
		/// DeleteByPhanQuyenNhomNguoiDungId does the same in a single statement and reports a row
		/// count instead.
		/// </summary>
		public static bool Delete(int PhanQuyenNhomNguoiDungId) 
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _Result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity _PhanQuyenNhomNguoiDungEntity = new PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity(PhanQuyenNhomNguoiDungId);
					// The fetch lets the method report not-found as false before any DELETE is
					// sent.
					if(adapter.FetchEntity(_PhanQuyenNhomNguoiDungEntity))
					{
						// DeleteEntity's own boolean result is not inspected; reaching the next
						// line is what sets the result to true.
						adapter.DeleteEntity(_PhanQuyenNhomNguoiDungEntity);
						_Result = true;
					}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			// Exceptions from the fetch or the delete bypass this return and reach the caller.
			return _Result;
		}
		/// <summary>
		/// Removes every row of the table in one statement, because the null bucket passed to
		/// DeleteEntitiesDirectly means no WHERE clause. The deleted count is discarded, and a
		/// failed license check simply returns without deleting anything.
		/// </summary>
		public static void DeleteAll()
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The string names the entity whose table LLBLGen targets, so it has to match the
				// entity type's name exactly.
				adapter.DeleteEntitiesDirectly("PhanQuyenNhomNguoiDungEntity", null);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
		}
		/// <summary>
		/// Deletes the rows matched by the caller's bucket and returns how many were removed. The
		/// result is 0 when nothing matched or the license check failed. A null bucket removes the
		/// whole table, the same as DeleteAll.
		/// </summary>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DeleteEntitiesDirectly deletes without loading entities first and returns the
				// number of rows affected.
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenNhomNguoiDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _Result;
		}

		/// <summary>
		/// Deletes by key in a single statement and returns the number of rows removed, 0 when no
		/// row matched. Unlike Delete(int), no fetch comes first, so not-found shows up as 0 rather
		/// than false.
		/// </summary>
		public static int DeleteByPhanQuyenNhomNguoiDungId(int PhanQuyenNhomNguoiDungId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter is built before the adapter, so the adapter's lifetime covers only the
			// delete itself.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.PhanQuyenNhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  PhanQuyenNhomNguoiDungId)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenNhomNguoiDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _Result;
		}
		/// <summary>
		/// Removes every row whose NhomNguoiDungId equals the argument, whatever its TrangThai
		/// value, and returns the count. If several rows hold that value, all of them go in one
		/// statement.
		/// </summary>
		public static int DeleteByNhomNguoiDungId(int NhomNguoiDungId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  NhomNguoiDungId)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenNhomNguoiDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _Result;
		}
		/// <summary>
		/// Same pattern on ChucNangId: all matching rows, of either TrangThai value, are removed in
		/// one statement, and the return value is the count.
		/// </summary>
		public static int DeleteByChucNangId(int ChucNangId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.ChucNangId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  ChucNangId)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenNhomNguoiDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _Result;
		}
		/// <summary>
		/// Matches Uid by exact Guid equality; the count returned is 0 when no row holds that Guid.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  Uid)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenNhomNguoiDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _Result;
		}
		/// <summary>
		/// Deletes on Oid equality, with no status restriction, and returns the number of rows
		/// removed.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  Oid)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenNhomNguoiDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _Result;
		}
		/// <summary>
		/// Deletes rows whose NguoiSuaId equals the argument and returns the count. Since writes in
		/// this class stamp NguoiSuaId from the logged-in user, matching rows are those last saved
		/// with that id.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  NguoiSuaId)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenNhomNguoiDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _Result;
		}

		/// <summary>
		/// The comparison on NgayChinhSua is exact equality, so the argument must match the stored
		/// value down to its time part. A date at midnight matches only rows stored at exactly that
		/// instant, not the whole day.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  NgayChinhSua)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenNhomNguoiDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _Result;
		}
		/// <summary>
		/// Removes all rows with the given TrangThai value. Passing false, for example, deletes the
		/// rows that the status-filtered select overloads leave out by default, since those default
		/// to true.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  TrangThai)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenNhomNguoiDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _Result;
		}

		/// <summary>
		/// Deletes on DonViChinhSua equality. Inserts and updates here stamp this column from the
		/// global LoaiTacNhanThayDoiCSDL, so this removes the rows saved under a given stamp value.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _Result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  DonViChinhSua)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenNhomNguoiDungEntity", filter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _Result;
		}

		#endregion
		#region Select methods

		/// <summary>
		/// Loads one entity by key and returns it, or null when no row has that key. Null is also
		/// returned when the license check fails, so the caller cannot tell the two cases apart
		/// from the result.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity SelectOne(int PhanQuyenNhomNguoiDungId) 
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity _PhanQuyenNhomNguoiDungEntity = null;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A separate local is the fetch target, so the returned variable stays null unless
				// the fetch succeeds.
				PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity _PhanQuyenNhomNguoiDung = new PRIRAVIA.DAL.EntityClasses.PhanQuyenNhomNguoiDungEntity(PhanQuyenNhomNguoiDungId);
					// FetchEntity fills the object by primary key and reports whether a row was
					// found.
					if(adapter.FetchEntity(_PhanQuyenNhomNguoiDung))
					{
						_PhanQuyenNhomNguoiDungEntity = _PhanQuyenNhomNguoiDung;
					}
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			// Either the fetched entity or null; an exception from the fetch propagates instead of
			// returning.
			return _PhanQuyenNhomNguoiDungEntity;
		}

		/// <summary>
		/// Returns all rows whose TrangThai is true, with no row limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll() 
		{ 
			return SelectAll(0, null, true); 
		}
		/// <summary>
		/// Returns all rows with the given TrangThai value, unlimited and unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus) 
		{ 
			return SelectAll(0, null, bStatus); 
		}
		/// <summary>
		/// Keeps the default TrangThai = true filter but lets the caller cap the row count and
		/// order the results; iTop 0 means no cap.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{ 
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai predicate and hands it to the
		/// bucket-based SelectAll, which performs the fetch.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Adds the TrangThai predicate to the caller's bucket and fetches with it. Returned rows
		/// must satisfy both the caller's predicates and the status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			// The predicate is appended to the caller's bucket in place. The bucket keeps it after
			// the call, and passing the same bucket again appends a second copy. A null bucket
			// throws here.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Performs the fetch that every other SelectAll overload ends in. No TrangThai filter is
		/// added here, so a bucket without one returns rows of both statuses, and a null bucket
		/// returns all rows. iTop is the maximum row count, with 0 meaning no limit. A null sorter
		/// leaves the order to the database.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			// The factory tells the collection which entity type to build for each fetched row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchEntityCollection fills the collection from the query; an empty result
				// leaves it empty rather than null.
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _EntityCollection;
		}

		/// <summary>
		/// DataTable counterpart of SelectAll(): rows with TrangThai true, unlimited and unsorted.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT() 
		{ 
			return SelectAllRDT(0, null, true); 
		}
		/// <summary>
		/// DataTable of every row with the given TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(bool bStatus) 
		{ 
			return SelectAllRDT(0, null, bStatus); 
		}
		/// <summary>
		/// DataTable of rows with TrangThai true, capped at iTop rows (0 for all) and ordered by
		/// sorter.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{ 
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Wraps the TrangThai predicate in a new bucket and delegates to the bucket-based
		/// SelectAllRDT.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Like the matching SelectAll overload, this appends the TrangThai predicate to the
		/// caller's bucket in place before delegating.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Runs the query for all SelectAllRDT overloads and returns a DataTable instead of
		/// entities. The bucket is used as given, so no status filter applies unless it already
		/// holds one.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			System.Data.DataTable _DataTable = new System.Data.DataTable();
			// This collection is never filled. It only provides the entity factory, whose
			// CreateFields supplies the column list for the DataTable.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedList fills the DataTable with one column per entity field. Its final
				// argument, allowDuplicates set to false, asks for duplicate rows to be removed,
				// and iTop 0 means no limit.
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _DataTable;
		}
		/// <summary>
		/// Checks for any row whose named column equals the value, with no row excluded; see the
		/// three-argument overload.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue) 
		{ 
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Answers whether some row, other than the one with key iID, already holds objValue in the
		/// column named strColumnName. An iID of 0 or less excludes no row. strColumnName is
		/// matched against this entity's column names without regard to case, and a null name
		/// throws at ToUpper.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue) 
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return false ;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Example: CheckDataAvailable(7, "chucnangid", 3) builds PhanQuyenNhomNguoiDungId != 7
			// AND ChucNangId = 3, so row 7 itself never counts as a match.
			if(iID > 0)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.PhanQuyenNhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual,  iID)); 
			// Each name is compared after ToUpper on both sides, so "CHUCNANGID" and "ChucNangId"
			// pick the same predicate. A name matching none of these checks adds no column
			// predicate, leaving only the iID exclusion; any other row then makes the result true.
			if(strColumnName.ToUpper().Equals("PhanQuyenNhomNguoiDungId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.PhanQuyenNhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			if(strColumnName.ToUpper().Equals("NhomNguoiDungId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			if(strColumnName.ToUpper().Equals("ChucNangId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.ChucNangId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue)); 
			// The collection exists only to receive at most one row for the existence test.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The limit of 1 stops the fetch at the first match, since only existence matters.
				adapter.FetchEntityCollection(_EntityCollection, filter, 1);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			// True when at least one row matched; the fetched row itself is discarded.
			if(_EntityCollection.Count > 0) return true;
			return false;
		}
		/// <summary>
		/// Key lookup that returns a collection rather than a single entity, restricted to
		/// TrangThai true. A row with that key but status false yields an empty collection.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhanQuyenNhomNguoiDungId(int PhanQuyenNhomNguoiDungId)
		{
			return SelectByPhanQuyenNhomNguoiDungId(PhanQuyenNhomNguoiDungId, 0, null, true);
		}
		/// <summary>
		/// Same lookup with a row cap and sort order, status still true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhanQuyenNhomNguoiDungId(int PhanQuyenNhomNguoiDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByPhanQuyenNhomNguoiDungId(PhanQuyenNhomNguoiDungId, iTop, sorter, true);
		}
		/// <summary>
		/// Key lookup that lets the caller choose which TrangThai value must match.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhanQuyenNhomNguoiDungId(int PhanQuyenNhomNguoiDungId, bool bStatus)
		{
			return SelectByPhanQuyenNhomNguoiDungId(PhanQuyenNhomNguoiDungId, 0, null, bStatus);
		}
		/// <summary>
		/// The key predicate and the TrangThai predicate are added to one expression, which LLBLGen
		/// combines with AND, so both must hold. iTop 0 fetches without a limit.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhanQuyenNhomNguoiDungId(int PhanQuyenNhomNguoiDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.PhanQuyenNhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  PhanQuyenNhomNguoiDungId)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An empty collection, not null, comes back when nothing matches; null means the
				// license check failed.
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _EntityCollection;
		}

		/// <summary>
		/// DataTable form of the key lookup, with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByPhanQuyenNhomNguoiDungIdRDT(int PhanQuyenNhomNguoiDungId)
		{
			return SelectByPhanQuyenNhomNguoiDungIdRDT(PhanQuyenNhomNguoiDungId, 0, null, true);
		}
		/// <summary>
		/// DataTable key lookup with a caller-chosen TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectByPhanQuyenNhomNguoiDungIdRDT(int PhanQuyenNhomNguoiDungId, bool bStatus)
		{
			return SelectByPhanQuyenNhomNguoiDungIdRDT(PhanQuyenNhomNguoiDungId, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable key lookup with a row cap and sort order, TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByPhanQuyenNhomNguoiDungIdRDT(int PhanQuyenNhomNguoiDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByPhanQuyenNhomNguoiDungIdRDT(PhanQuyenNhomNguoiDungId, iTop, sorter, true);
		}
		/// <summary>
		/// Uses the same two predicates as the collection version, but rows come back as a
		/// DataTable whose columns are the entity's fields.
		/// </summary>
		public static System.Data.DataTable SelectByPhanQuyenNhomNguoiDungIdRDT(int PhanQuyenNhomNguoiDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			System.Data.DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.PhanQuyenNhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  PhanQuyenNhomNguoiDungId)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates false asks FetchTypedList to drop duplicate rows from the
				// result.
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _DataTable;
		}
		/// <summary>
		/// Returns every row for the given NhomNguoiDungId whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhomNguoiDungId(int NhomNguoiDungId)
		{
			return SelectByNhomNguoiDungId(NhomNguoiDungId, 0, null, true);
		}
		/// <summary>
		/// Rows for the NhomNguoiDungId with TrangThai true, limited to iTop (0 for all) and
		/// ordered by sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhomNguoiDungId(int NhomNguoiDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNhomNguoiDungId(NhomNguoiDungId, iTop, sorter, true);
		}
		/// <summary>
		/// Rows for the NhomNguoiDungId whose TrangThai equals bStatus, unlimited and unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhomNguoiDungId(int NhomNguoiDungId, bool bStatus)
		{
			return SelectByNhomNguoiDungId(NhomNguoiDungId, 0, null, bStatus);
		}
		/// <summary>
		/// Example: NhomNguoiDungId 4 with bStatus false returns the rows of 4 whose TrangThai is
		/// false, and at most iTop of them when iTop is above 0.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhomNguoiDungId(int NhomNguoiDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  NhomNguoiDungId)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An empty collection is returned when no row matches.
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _EntityCollection;
		}

		/// <summary>
		/// DataTable of rows for the NhomNguoiDungId with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByNhomNguoiDungIdRDT(int NhomNguoiDungId)
		{
			return SelectByNhomNguoiDungIdRDT(NhomNguoiDungId, 0, null, true);
		}
		/// <summary>
		/// DataTable of rows for the NhomNguoiDungId with the given TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectByNhomNguoiDungIdRDT(int NhomNguoiDungId, bool bStatus)
		{
			return SelectByNhomNguoiDungIdRDT(NhomNguoiDungId, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable of rows for the NhomNguoiDungId with TrangThai true, capped and sorted.
		/// </summary>
		public static System.Data.DataTable SelectByNhomNguoiDungIdRDT(int NhomNguoiDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNhomNguoiDungIdRDT(NhomNguoiDungId, iTop, sorter, true);
		}
		/// <summary>
		/// Same AND of NhomNguoiDungId and TrangThai as the collection version, returned as a
		/// DataTable built from the entity's field list.
		/// </summary>
		public static System.Data.DataTable SelectByNhomNguoiDungIdRDT(int NhomNguoiDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			System.Data.DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  NhomNguoiDungId)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _DataTable;
		}
		/// <summary>
		/// Rows whose ChucNangId equals the argument and whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChucNangId(int ChucNangId)
		{
			return SelectByChucNangId(ChucNangId, 0, null, true);
		}
		/// <summary>
		/// ChucNangId rows with TrangThai true, capped at iTop and ordered by sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChucNangId(int ChucNangId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByChucNangId(ChucNangId, iTop, sorter, true);
		}
		/// <summary>
		/// ChucNangId rows with the caller's TrangThai value.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChucNangId(int ChucNangId, bool bStatus)
		{
			return SelectByChucNangId(ChucNangId, 0, null, bStatus);
		}
		/// <summary>
		/// Matches ChucNangId AND TrangThai. For example, ChucNangId 3 with bStatus true and iTop
		/// 10 returns at most ten rows of 3 whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChucNangId(int ChucNangId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.ChucNangId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  ChucNangId)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _EntityCollection;
		}

		/// <summary>
		/// DataTable of ChucNangId rows with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByChucNangIdRDT(int ChucNangId)
		{
			return SelectByChucNangIdRDT(ChucNangId, 0, null, true);
		}
		/// <summary>
		/// DataTable of ChucNangId rows with the given TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectByChucNangIdRDT(int ChucNangId, bool bStatus)
		{
			return SelectByChucNangIdRDT(ChucNangId, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable of ChucNangId rows with TrangThai true, capped and sorted.
		/// </summary>
		public static System.Data.DataTable SelectByChucNangIdRDT(int ChucNangId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByChucNangIdRDT(ChucNangId, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable version of the ChucNangId-and-status query, with duplicate rows removed by the
		/// allowDuplicates false argument.
		/// </summary>
		public static System.Data.DataTable SelectByChucNangIdRDT(int ChucNangId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			System.Data.DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.ChucNangId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  ChucNangId)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _DataTable;
		}
		/// <summary>
		/// Rows whose Uid equals the given Guid and whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		/// <summary>
		/// Uid rows with TrangThai true, capped at iTop and sorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Uid rows with the caller's TrangThai value.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// Matches Uid by exact Guid equality combined with TrangThai. A row with the Guid but the
		/// other status is not returned.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  Uid)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _EntityCollection;
		}

		/// <summary>
		/// DataTable of Uid rows with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		/// <summary>
		/// DataTable of Uid rows with the given TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable of Uid rows with TrangThai true, capped and sorted.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of the Uid-and-status query.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			System.Data.DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  Uid)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _DataTable;
		}
		/// <summary>
		/// Rows whose Oid equals the argument and whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		/// <summary>
		/// Oid rows with TrangThai true, capped at iTop and sorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Oid rows with the caller's TrangThai value.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		/// <summary>
		/// Matches Oid AND TrangThai; iTop 0 returns every matching row.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  Oid)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _EntityCollection;
		}

		/// <summary>
		/// DataTable of Oid rows with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		/// <summary>
		/// DataTable of Oid rows with the given TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable of Oid rows with TrangThai true, capped and sorted.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of the Oid-and-status query.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			System.Data.DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  Oid)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _DataTable;
		}
		/// <summary>
		/// Rows whose NguoiSuaId equals the argument and whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		/// <summary>
		/// NguoiSuaId rows with TrangThai true, capped at iTop and sorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// NguoiSuaId rows with the caller's TrangThai value.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
		/// Matches NguoiSuaId AND TrangThai. Because saves here stamp NguoiSuaId from the logged-in
		/// user, this finds rows last saved under that user id with the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  NguoiSuaId)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _EntityCollection;
		}

		/// <summary>
		/// DataTable of NguoiSuaId rows with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		/// <summary>
		/// DataTable of NguoiSuaId rows with the given TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable of NguoiSuaId rows with TrangThai true, capped and sorted.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of the NguoiSuaId-and-status query.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			System.Data.DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  NguoiSuaId)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _DataTable;
		}
		/// <summary>
		/// Rows whose NgayChinhSua exactly equals the given DateTime and whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		/// <summary>
		/// NgayChinhSua rows with TrangThai true, capped at iTop and sorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// NgayChinhSua rows with the caller's TrangThai value.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// The date comparison is exact equality, time part included, so this is not a same-day
		/// search. A value with a time of 10:15:00 matches only rows stored at exactly that
		/// instant.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  NgayChinhSua)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _EntityCollection;
		}

		/// <summary>
		/// DataTable of rows with that exact NgayChinhSua and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		/// <summary>
		/// DataTable of exact-NgayChinhSua rows with the given TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable of exact-NgayChinhSua rows with TrangThai true, capped and sorted.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of the exact-date-and-status query.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			System.Data.DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  NgayChinhSua)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _DataTable;
		}
		/// <summary>
		/// Rows whose DonViChinhSua equals the argument and whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		/// <summary>
		/// DonViChinhSua rows with TrangThai true, capped at iTop and sorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// DonViChinhSua rows with the caller's TrangThai value.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Matches DonViChinhSua AND TrangThai. Since every save here stamps DonViChinhSua from the
		/// global LoaiTacNhanThayDoiCSDL, this groups rows by the stamp in effect when they were
		/// last written.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  DonViChinhSua)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _EntityCollection;
		}

		/// <summary>
		/// DataTable of DonViChinhSua rows with TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		/// <summary>
		/// DataTable of DonViChinhSua rows with the given TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable of DonViChinhSua rows with TrangThai true, capped and sorted.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable form of the DonViChinhSua-and-status query.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			System.Data.DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  DonViChinhSua)); 
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  bStatus)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _DataTable;
		}

		/// <summary>
		/// SelectBy without a sort order; passes a null sorter, so row order is left to the
		/// database.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _PhanQuyenNhomNguoiDungId, int? _NhomNguoiDungId, int? _ChucNangId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_PhanQuyenNhomNguoiDungId, _NhomNguoiDungId, _ChucNangId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Query by example: each non-null argument adds an equality predicate, the predicates
		/// combine with AND, and null arguments are left out. For instance, only _NhomNguoiDungId =
		/// 4 and _TrangThai = true gives NhomNguoiDungId = 4 AND TrangThai = true. With every
		/// argument null the bucket is empty and all rows come back, up to iTop (0 for no limit).
		/// Unlike the SelectBy column methods, no TrangThai filter applies unless _TrangThai is
		/// given.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _PhanQuyenNhomNguoiDungId, int? _NhomNguoiDungId, int? _ChucNangId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			if(_PhanQuyenNhomNguoiDungId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.PhanQuyenNhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _PhanQuyenNhomNguoiDungId)); 
			if(_NhomNguoiDungId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _NhomNguoiDungId)); 
			if(_ChucNangId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.ChucNangId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _ChucNangId)); 
			if(_Uid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _Uid)); 
			if(_Oid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _Oid)); 
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _NguoiSuaId)); 
			// As elsewhere, the date must match exactly, time part included.
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _NgayChinhSua)); 
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _TrangThai)); 
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _DonViChinhSua)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An empty bucket reaching this call puts no WHERE clause on the query.
				adapter.FetchEntityCollection(_EntityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _EntityCollection;
		}

		/// <summary>
		/// DataTable SelectBy without a sort order.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _PhanQuyenNhomNguoiDungId, int? _NhomNguoiDungId, int? _ChucNangId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_PhanQuyenNhomNguoiDungId, _NhomNguoiDungId, _ChucNangId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Builds the same optional-predicate bucket as SelectBy, where only non-null arguments
		/// filter, but returns a DataTable with one column per entity field and duplicate rows
		/// removed.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _PhanQuyenNhomNguoiDungId, int? _NhomNguoiDungId, int? _ChucNangId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null ;
			System.Data.DataTable _DataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.PhanQuyenNhomNguoiDungEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			if(_PhanQuyenNhomNguoiDungId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.PhanQuyenNhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _PhanQuyenNhomNguoiDungId)); 
			if(_NhomNguoiDungId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NhomNguoiDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _NhomNguoiDungId)); 
			if(_ChucNangId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.ChucNangId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _ChucNangId)); 
			if(_Uid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _Uid)); 
			if(_Oid != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _Oid)); 
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _NguoiSuaId)); 
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _NgayChinhSua)); 
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _TrangThai)); 
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.PhanQuyenNhomNguoiDungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,  _DonViChinhSua)); 
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is never filled; its factory only supplies the field list for
				// FetchTypedList.
				adapter.FetchTypedList(_EntityCollection.EntityFactoryToUse.CreateFields(), _DataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			} 
			return _DataTable;
		}
		#endregion

		#region Sum, Max, Min, Count

		/// <summary>
		/// Largest PhanQuyenNhomNguoiDungId over the whole table, as text.
		/// </summary>
		public static string MaxPhanQuyenNhomNguoiDungId()
		{

			return MaxPhanQuyenNhomNguoiDungId("");
		}
		/// <summary>
		/// Returns the largest PhanQuyenNhomNguoiDungId as text, or "" when the license check
		/// fails, ExcuteSelect returns no table or no rows, or the table is empty. strFilter is
		/// appended verbatim after WHERE, so it must be a valid SQL condition on this table's
		/// columns, such as "NhomNguoiDungId = 4". An empty filter means no WHERE clause, and a
		/// null filter throws at Equals.
		/// </summary>
		public static string MaxPhanQuyenNhomNguoiDungId(string strFilter)
		{

			if(!PRIRAVIA.License.Main.CheckLicense()) return "" ;
			// This is raw SQL sent through ExcuteSelect rather than the ORM, so the column and
			// table names in the text must match the database.
			string strSQL = "SELECT Max(PhanQuyenNhomNguoiDungId) FROM PhanQuyenNhomNguoiDung";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_DataTable != null)
			{
				if(_DataTable.Rows.Count > 0) 
				{
					// MAX over no rows gives one row holding DBNull, whose ToString is "", so an
					// empty table also returns "". Example: keys 3, 9 and 12 give "12".
					return _DataTable.Rows[0][0].ToString();
				}
			} 
			return "";
		}
		/// <summary>
		/// Smallest PhanQuyenNhomNguoiDungId over the whole table, as text.
		/// </summary>
		public static string MinPhanQuyenNhomNguoiDungId()
		{

			return MinPhanQuyenNhomNguoiDungId("");
		}
		/// <summary>
		/// Same as the Max version with MIN. For example, keys 3, 9 and 12 give "3"; an empty or
		/// fully filtered-out table gives "".
		/// </summary>
		public static string MinPhanQuyenNhomNguoiDungId(string strFilter)
		{

			if(!PRIRAVIA.License.Main.CheckLicense()) return "" ;
			string strSQL = "SELECT Min(PhanQuyenNhomNguoiDungId) FROM PhanQuyenNhomNguoiDung";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_DataTable != null)
			{
				if(_DataTable.Rows.Count > 0) 
				{
					return _DataTable.Rows[0][0].ToString();
				}
			} 
			return "";
		}
		/// <summary>
		/// Largest NhomNguoiDungId in the table, as text.
		/// </summary>
		public static string MaxNhomNguoiDungId()
		{

			return MaxNhomNguoiDungId("");
		}
		/// <summary>
		/// Raw-SQL MAX on NhomNguoiDungId with an optional WHERE condition. The result is a string
		/// that callers must parse; "" covers a failed license check, no result, and no matching
		/// rows.
		/// </summary>
		public static string MaxNhomNguoiDungId(string strFilter)
		{

			if(!PRIRAVIA.License.Main.CheckLicense()) return "" ;
			string strSQL = "SELECT Max(NhomNguoiDungId) FROM PhanQuyenNhomNguoiDung";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_DataTable != null)
			{
				if(_DataTable.Rows.Count > 0) 
				{
					return _DataTable.Rows[0][0].ToString();
				}
			} 
			return "";
		}
		/// <summary>
		/// Smallest NhomNguoiDungId in the table, as text.
		/// </summary>
		public static string MinNhomNguoiDungId()
		{

			return MinNhomNguoiDungId("");
		}
		/// <summary>
		/// Raw-SQL MIN on NhomNguoiDungId. For example, with strFilter "TrangThai = 1" only rows
		/// passing that condition are considered.
		/// </summary>
		public static string MinNhomNguoiDungId(string strFilter)
		{

			if(!PRIRAVIA.License.Main.CheckLicense()) return "" ;
			string strSQL = "SELECT Min(NhomNguoiDungId) FROM PhanQuyenNhomNguoiDung";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_DataTable != null)
			{
				if(_DataTable.Rows.Count > 0) 
				{
					return _DataTable.Rows[0][0].ToString();
				}
			} 
			return "";
		}
		/// <summary>
		/// Largest ChucNangId in the table, as text.
		/// </summary>
		public static string MaxChucNangId()
		{

			return MaxChucNangId("");
		}
		/// <summary>
		/// Raw-SQL MAX on ChucNangId with an optional WHERE condition; returns "" when nothing
		/// comes back.
		/// </summary>
		public static string MaxChucNangId(string strFilter)
		{

			if(!PRIRAVIA.License.Main.CheckLicense()) return "" ;
			string strSQL = "SELECT Max(ChucNangId) FROM PhanQuyenNhomNguoiDung";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_DataTable != null)
			{
				if(_DataTable.Rows.Count > 0) 
				{
					return _DataTable.Rows[0][0].ToString();
				}
			} 
			return "";
		}
		/// <summary>
		/// Smallest ChucNangId in the table, as text.
		/// </summary>
		public static string MinChucNangId()
		{

			return MinChucNangId("");
		}
		/// <summary>
		/// Raw-SQL MIN on ChucNangId with an optional WHERE condition; returns "" when nothing
		/// comes back.
		/// </summary>
		public static string MinChucNangId(string strFilter)
		{

			if(!PRIRAVIA.License.Main.CheckLicense()) return "" ;
			string strSQL = "SELECT Min(ChucNangId) FROM PhanQuyenNhomNguoiDung";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_DataTable != null)
			{
				if(_DataTable.Rows.Count > 0) 
				{
					return _DataTable.Rows[0][0].ToString();
				}
			} 
			return "";
		}
		/// <summary>
		/// Largest Oid in the table, as text.
		/// </summary>
		public static string MaxOid()
		{

			return MaxOid("");
		}
		/// <summary>
		/// Raw-SQL MAX on Oid. The text is produced by ToString on the database value, so its
		/// format follows that value's type.
		/// </summary>
		public static string MaxOid(string strFilter)
		{

			if(!PRIRAVIA.License.Main.CheckLicense()) return "" ;
			string strSQL = "SELECT Max(Oid) FROM PhanQuyenNhomNguoiDung";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_DataTable != null)
			{
				if(_DataTable.Rows.Count > 0) 
				{
					return _DataTable.Rows[0][0].ToString();
				}
			} 
			return "";
		}
		/// <summary>
		/// Smallest Oid in the table, as text.
		/// </summary>
		public static string MinOid()
		{

			return MinOid("");
		}
		/// <summary>
		/// Raw-SQL MIN on Oid with an optional WHERE condition; "" means no value was obtained.
		/// </summary>
		public static string MinOid(string strFilter)
		{

			if(!PRIRAVIA.License.Main.CheckLicense()) return "" ;
			string strSQL = "SELECT Min(Oid) FROM PhanQuyenNhomNguoiDung";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_DataTable != null)
			{
				if(_DataTable.Rows.Count > 0) 
				{
					return _DataTable.Rows[0][0].ToString();
				}
			} 
			return "";
		}
		/// <summary>
		/// Largest NguoiSuaId in the table, as text.
		/// </summary>
		public static string MaxNguoiSuaId()
		{

			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Raw-SQL MAX on NguoiSuaId with an optional WHERE condition; returns "" when nothing
		/// comes back.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{

			if(!PRIRAVIA.License.Main.CheckLicense()) return "" ;
			string strSQL = "SELECT Max(NguoiSuaId) FROM PhanQuyenNhomNguoiDung";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_DataTable != null)
			{
				if(_DataTable.Rows.Count > 0) 
				{
					return _DataTable.Rows[0][0].ToString();
				}
			} 
			return "";
		}
		/// <summary>
		/// Smallest NguoiSuaId in the table, as text.
		/// </summary>
		public static string MinNguoiSuaId()
		{

			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Raw-SQL MIN on NguoiSuaId with an optional WHERE condition; returns "" when nothing
		/// comes back.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{

			if(!PRIRAVIA.License.Main.CheckLicense()) return "" ;
			string strSQL = "SELECT Min(NguoiSuaId) FROM PhanQuyenNhomNguoiDung";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_DataTable != null)
			{
				if(_DataTable.Rows.Count > 0) 
				{
					return _DataTable.Rows[0][0].ToString();
				}
			} 
			return "";
		}
		/// <summary>
		/// Largest DonViChinhSua in the table, as text.
		/// </summary>
		public static string MaxDonViChinhSua()
		{

			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Raw-SQL MAX on DonViChinhSua with an optional WHERE condition; returns "" when nothing
		/// comes back.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{

			if(!PRIRAVIA.License.Main.CheckLicense()) return "" ;
			string strSQL = "SELECT Max(DonViChinhSua) FROM PhanQuyenNhomNguoiDung";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_DataTable != null)
			{
				if(_DataTable.Rows.Count > 0) 
				{
					return _DataTable.Rows[0][0].ToString();
				}
			} 
			return "";
		}
		/// <summary>
		/// Smallest DonViChinhSua in the table, as text.
		/// </summary>
		public static string MinDonViChinhSua()
		{

			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Raw-SQL MIN on DonViChinhSua with an optional WHERE condition; returns "" when nothing
		/// comes back.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{

			if(!PRIRAVIA.License.Main.CheckLicense()) return "" ;
			string strSQL = "SELECT Min(DonViChinhSua) FROM PhanQuyenNhomNguoiDung";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_DataTable != null)
			{
				if(_DataTable.Rows.Count > 0) 
				{
					return _DataTable.Rows[0][0].ToString();
				}
			} 
			return "";
		}

		/// <summary>
		/// Number of rows in the whole table.
		/// </summary>
		public static int Count()
		{

			return Count("");
		}
		/// <summary>
		/// Returns the row count, optionally limited by a raw SQL condition in strFilter that is
		/// appended after WHERE. The result is 0 on a failed license check, when ExcuteSelect
		/// returns no table or no rows, or when the value does not parse. As with Max and Min, a
		/// null filter throws at Equals.
		/// </summary>
		public static int Count(string strFilter)
		{
			// Initialized before the license check so every exit path returns a defined number.
			int _iResult = 0;
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0 ;
			string strSQL = "SELECT COUNT(*) FROM PhanQuyenNhomNguoiDung"; 
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable _DataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_DataTable != null)
			{
				if(_DataTable.Rows.Count > 0) 
				{
					// strSQL is reused to hold the cell's text, since the query string is no
					// longer needed at this point.
					strSQL = _DataTable.Rows[0][0].ToString();
					// Example: a cell of 27 becomes "27" and parses to 27. If parsing fails,
					// TryParse sets _iResult to 0, so the method returns 0 rather than throwing.
					int.TryParse(strSQL, out _iResult);
				}
				
			} 
			return _iResult;
		}


		#endregion


	}
}
