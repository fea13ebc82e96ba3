namespace PRIRAVIA.BLL { 
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Data.SqlClient;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.GlobalVariables;
	using PRIRAVIA.License;
	using PRIRAVIA.DAL.DatabaseSpecific;

	/// <summary>
	/// Business Logic Base layer for managing Entity RungTruocBienDongEntity that will be used for Transaction.<br></br><br></br>
	/// </summary>
	public class RungTruocBienDongManagerBase
	{
		///<summary>
		/// Inserts a new RungTruocBienDongEntity object to the persistent storage. ( Insert a record to the database )
		///</summary>
		///<param name="_RungTruocBienDongEntity">RungTruocBienDongEntity object to insert in the persistent storage</param>
		///<returns>The saved RungTruocBienDongEntity object</returns>
		public static RungTruocBienDongEntity Insert(RungTruocBienDongEntity _RungTruocBienDongEntity)
		{
			// Every public entry point checks the license first. On failure it returns a neutral
			// value without touching the database: null for entities, collections and tables,
			// false for flags, 0 for counts, and "" for Max/Min. Callers cannot tell that from an
			// empty result.
			if(!License.Main.CheckLicense()) return null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
						// Every write path stamps these two audit columns from the global state
						// before saving. Keep these lines ahead of the save call, or the row is
						// written with whatever the caller left in them. NguoiSuaId is replaced
						// only when Main.User is not null; with no signed-in user, the caller's
						// NguoiSuaId is kept.
						_RungTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						if(PRIRAVIA.GlobalVariables.Main.User != null) _RungTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Passing true asks the adapter to refetch the row after the insert, so values set
				// by the database come back into this same object. The caller's own instance is
				// the one returned.
				adapter.SaveEntity(_RungTruocBienDongEntity, true);
				// The returned object is the caller's argument, changed by the audit stamping and
				// the refetch.
				return _RungTruocBienDongEntity;
			}
		}
		///<summary>
		/// Inserts a new RungTruocBienDongEntity object to the persistent storage. ( Insert a record to the database )
		///</summary>
		///<param name="RungTruocBienDongId">RungTruocBienDongId value for required parameter RungTruocBienDongId</param>
		///<param name="RungId">RungId value for required parameter RungId</param>
		///<param name="BienDongId">BienDongId value for required parameter BienDongId</param>
		///<param name="GiayChungNhanId">GiayChungNhanId value for required parameter GiayChungNhanId</param>
		///<param name="NoiDung">NoiDung value for non required parameter NoiDung</param>
		///<param name="ThoiDiemKetThuc">ThoiDiemKetThuc value for required parameter ThoiDiemKetThuc</param>
		///<param name="Uid">Uid value for required parameter Uid</param>
		///<param name="Oid">Oid value for required parameter Oid</param>
		///<param name="NguoiSuaId">NguoiSuaId value for required parameter NguoiSuaId</param>
		///<param name="NgayChinhSua">NgayChinhSua value for required parameter NgayChinhSua</param>
		///<param name="TrangThai">TrangThai value for required parameter TrangThai</param>
		///<param name="DonViChinhSua">DonViChinhSua value for required parameter DonViChinhSua</param>
		///<returns>The saved RungTruocBienDongEntity object</returns>
		public static RungTruocBienDongEntity Insert(System.Int32 RungTruocBienDongId, System.Int32 RungId, System.Int32 BienDongId, System.Int32 GiayChungNhanId, string NoiDung, System.DateTime ThoiDiemKetThuc, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
		{
			// On a failed license check null is returned, and no entity is created.
			if(!License.Main.CheckLicense()) return null;
			RungTruocBienDongEntity _RungTruocBienDongEntity = new RungTruocBienDongEntity();
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					// The key is assigned explicitly on this overload. The insert then carries the
					// caller's RungTruocBienDongId instead of leaving it to the database.
					_RungTruocBienDongEntity.RungTruocBienDongId = RungTruocBienDongId;
					_RungTruocBienDongEntity.RungId = RungId;
					_RungTruocBienDongEntity.BienDongId = BienDongId;
					_RungTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
					_RungTruocBienDongEntity.NoiDung = NoiDung;
					_RungTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
					_RungTruocBienDongEntity.Uid = Uid;
					_RungTruocBienDongEntity.Oid = Oid;
					_RungTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
					_RungTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
					_RungTruocBienDongEntity.TrangThai = TrangThai;
					_RungTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
						// This line replaces the DonViChinhSua argument assigned just above with
						// the global LoaiTacNhanThayDoiCSDL. The stored DonViChinhSua is therefore
						// always the global value, whatever the caller passed. The argument is
						// accepted but has no effect on the saved row.
						_RungTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						// With no signed-in user, the NguoiSuaId argument survives as given. With
						// one, it is replaced by that user's NguoiDungId.
						if(PRIRAVIA.GlobalVariables.Main.User != null) _RungTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					// The refetch after the save makes the returned entity hold the values as
					// stored.
					adapter.SaveEntity(_RungTruocBienDongEntity, true);
				return _RungTruocBienDongEntity;
			}
		}
		
		///<summary>
		/// Inserts a new RungTruocBienDongEntity object to the persistent storage. ( Insert a record to the database )
		///</summary>
		///<param name="RungId">RungId value for required parameter RungId</param>
		///<param name="BienDongId">BienDongId value for required parameter BienDongId</param>
		///<param name="GiayChungNhanId">GiayChungNhanId value for required parameter GiayChungNhanId</param>
		///<param name="NoiDung">NoiDung value for non required parameter NoiDung</param>
		///<param name="ThoiDiemKetThuc">ThoiDiemKetThuc value for required parameter ThoiDiemKetThuc</param>
		///<param name="Uid">Uid value for required parameter Uid</param>
		///<param name="Oid">Oid value for required parameter Oid</param>
		///<param name="NguoiSuaId">NguoiSuaId value for required parameter NguoiSuaId</param>
		///<param name="NgayChinhSua">NgayChinhSua value for required parameter NgayChinhSua</param>
		///<param name="TrangThai">TrangThai value for required parameter TrangThai</param>
		///<param name="DonViChinhSua">DonViChinhSua value for required parameter DonViChinhSua</param>
		///<returns>The saved RungTruocBienDongEntity object</returns>
		public static RungTruocBienDongEntity Insert(System.Int32 RungId, System.Int32 BienDongId, System.Int32 GiayChungNhanId, string NoiDung, System.DateTime ThoiDiemKetThuc, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
		{
			// This overload never assigns RungTruocBienDongId, so the insert leaves the key column
			// to the database. The refetch after the save brings the stored key back into the
			// returned entity.
			if(!License.Main.CheckLicense()) return null;
			RungTruocBienDongEntity _RungTruocBienDongEntity = new RungTruocBienDongEntity();
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					_RungTruocBienDongEntity.RungId = RungId;
					_RungTruocBienDongEntity.BienDongId = BienDongId;
					_RungTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
					_RungTruocBienDongEntity.NoiDung = NoiDung;
					_RungTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
					_RungTruocBienDongEntity.Uid = Uid;
					_RungTruocBienDongEntity.Oid = Oid;
					_RungTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
					_RungTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
					_RungTruocBienDongEntity.TrangThai = TrangThai;
					_RungTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
						// The DonViChinhSua argument set just above is replaced here by the global
						// LoaiTacNhanThayDoiCSDL, so the caller's value never reaches the
						// database. NguoiSuaId follows the same pattern, but only while a user is
						// signed in.
						_RungTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						if(PRIRAVIA.GlobalVariables.Main.User != null) _RungTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					// With refetch on, the returned entity carries the key the database assigned.
					// Callers needing the new RungTruocBienDongId read it from the result.
					adapter.SaveEntity(_RungTruocBienDongEntity, true);
				return _RungTruocBienDongEntity;
			}
		}
		
		///<summary>
		/// Updates an existing RungTruocBienDongEntity object in the persistent storage. ( all fields )
		///</summary>
		///<param name="_RungTruocBienDongEntity">RungTruocBienDongEntity object to update in the persistent storage</param>
		///<returns>True upon success, false otherwise</returns>
		public static bool Update(RungTruocBienDongEntity _RungTruocBienDongEntity)
		{
			// On a failed license check false is returned and nothing is written, the same result
			// as an update that could not run.
			if(!License.Main.CheckLicense()) return false;
			bool successful = false;
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(RungTruocBienDongFieldIndex.RungTruocBienDongId, ComparisonOperator.Equal, _RungTruocBienDongEntity.RungTruocBienDongId));
						// The audit stamp is applied to the caller's entity object itself, so the
						// caller sees the changed DonViChinhSua and NguoiSuaId after the call
						// returns.
						_RungTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						if(PRIRAVIA.GlobalVariables.Main.User != null) _RungTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
						// Uid is nullable on the entity. When it holds no value, it is set to
						// default(System.Guid) before the update. Assigning it also marks the
						// field as changed, so the update statement writes that value instead of
						// leaving the column out.
						if(!(_RungTruocBienDongEntity.Uid.HasValue)) _RungTruocBienDongEntity.Uid= default(System.Guid);
				// UpdateEntitiesDirectly builds one UPDATE from the changed fields of the entity
				// and applies it to every row the filter matches. The entity itself is not
				// refetched. Here the filter is the entity's own RungTruocBienDongId, so at most
				// one row is hit. A RungTruocBienDongId with no matching row is not an error.
				adapter.UpdateEntitiesDirectly(_RungTruocBienDongEntity, filter);
				// The flag is set once the update call returns without throwing, even if no row
				// matched. True means the statement ran, not that a row changed. Exceptions from
				// the database are not caught here and reach the caller.
				successful = true;
			}
			return successful;
		}

		///<summary>
		/// Updates an existing RungTruocBienDongEntity object in the persistent storage ( all fields )
		///</summary>
		///<param name="_RungTruocBienDongEntity">RungTruocBienDongEntity object to update in the persistent storage</param>
		///<param name="filter">A filter to append to update query</param>
		///<returns>True upon success, false otherwise</returns>
		public static bool Update(RungTruocBienDongEntity _RungTruocBienDongEntity, RelationPredicateBucket filter)
		{
			// The filter is passed straight to the adapter unchanged. Build it with care, since it
			// alone limits the rows that are overwritten.
			if(!License.Main.CheckLicense()) return false;
			bool successful = false;
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
						// The same audit stamping as the single-argument Update. Here the caller's
						// filter alone decides which rows receive these values, so a broad filter
						// stamps many rows at once.
						_RungTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						if(PRIRAVIA.GlobalVariables.Main.User != null) _RungTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
						// As in the other Update paths, an empty Uid is set to
						// default(System.Guid). With a filter matching many rows, every one of
						// them gets that Uid.
						if(!(_RungTruocBienDongEntity.Uid.HasValue)) _RungTruocBienDongEntity.Uid= default(System.Guid);
				// The key value held in the entity plays no part in row selection here; only the
				// filter does. Every row matching the filter receives the entity's changed fields.
				adapter.UpdateEntitiesDirectly(_RungTruocBienDongEntity, filter);
				// True only reports that the update statement completed. The number of affected
				// rows is not checked.
				successful = true;
			}
			return successful;
		}

		///<summary>
		/// Updates an existing RungTruocBienDongEntity object in the persistent storage. ( all fields )
		///</summary>
		///<param name="RungTruocBienDongId">RungTruocBienDongId value for required parameter RungTruocBienDongId</param>
		///<param name="RungId">RungId value for required parameter RungId</param>
		///<param name="BienDongId">BienDongId value for required parameter BienDongId</param>
		///<param name="GiayChungNhanId">GiayChungNhanId value for required parameter GiayChungNhanId</param>
		///<param name="NoiDung">NoiDung value for non required parameter NoiDung</param>
		///<param name="ThoiDiemKetThuc">ThoiDiemKetThuc value for required parameter ThoiDiemKetThuc</param>
		///<param name="Uid">Uid value for required parameter Uid</param>
		///<param name="Oid">Oid value for required parameter Oid</param>
		///<param name="NguoiSuaId">NguoiSuaId value for required parameter NguoiSuaId</param>
		///<param name="NgayChinhSua">NgayChinhSua value for required parameter NgayChinhSua</param>
		///<param name="TrangThai">TrangThai value for required parameter TrangThai</param>
		///<param name="DonViChinhSua">DonViChinhSua value for required parameter DonViChinhSua</param>
		///<returns>True upon success, false otherwise</returns>
		public static bool Update(System.Int32 RungTruocBienDongId, System.Int32 RungId, System.Int32 BienDongId, System.Int32 GiayChungNhanId, string NoiDung, System.DateTime ThoiDiemKetThuc, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua)
		{
			// This overload needs the key to identify the row, and it returns false both on a
			// failed license check and when the row is missing.
			if(!License.Main.CheckLicense()) return false;
			bool successful = false;
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is built with only its key so that FetchEntity can load the current
				// row first. The assignments below then overwrite the loaded values.
				RungTruocBienDongEntity _RungTruocBienDongEntity = new RungTruocBienDongEntity(RungTruocBienDongId);
				// When no row has this RungTruocBienDongId, nothing is written and the method
				// returns false. Unlike the Update overloads that take an entity, this one cannot
				// update zero rows silently.
				if(adapter.FetchEntity(_RungTruocBienDongEntity))
				{
					_RungTruocBienDongEntity.RungId = RungId;
					_RungTruocBienDongEntity.BienDongId = BienDongId;
					_RungTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
					_RungTruocBienDongEntity.NoiDung = NoiDung;
					_RungTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
					// Uid is a non-nullable Guid argument here, so the HasValue check further down
					// always finds a value. That check changes nothing on this path.
					_RungTruocBienDongEntity.Uid = Uid;
					_RungTruocBienDongEntity.Oid = Oid;
					_RungTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
					_RungTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
					_RungTruocBienDongEntity.TrangThai = TrangThai;
					_RungTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
						// The DonViChinhSua argument assigned just above is replaced by the global
						// value, as in Insert.
						_RungTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						if(PRIRAVIA.GlobalVariables.Main.User != null) _RungTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
						if(!(_RungTruocBienDongEntity.Uid.HasValue)) _RungTruocBienDongEntity.Uid= default(System.Guid);
					// Saving with refetch reloads the row after the write, so the local entity
					// reflects the stored state. It is discarded afterwards, and only the flag is
					// returned.
					adapter.SaveEntity(_RungTruocBienDongEntity, true);
					successful = true;
				}
			}
			return successful;
		}
		
		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage
		///</summary>
		///<param name="RungTruocBienDongId"> Value for RungTruocBienDongId which is used to delete record</param>
		///<returns>True upon success, false otherwise.</returns>
		public static bool Delete(System.Int32 RungTruocBienDongId)
		{
			// Deletion here removes the row for good. Rows are not just marked with TrangThai
			// false.
			if(!License.Main.CheckLicense()) return false;
			bool successful = false;
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RungTruocBienDongEntity _RungTruocBienDongEntity = new RungTruocBienDongEntity(RungTruocBienDongId);
				// The row is fetched before it is deleted, so a missing RungTruocBienDongId
				// returns false instead of issuing a delete. This costs two round trips.
				// DeleteByRungTruocBienDongId does the same in one statement and returns a count.
				if (adapter.FetchEntity(_RungTruocBienDongEntity))
				{
					// The fetched entity is deleted by its key, so exactly the fetched row goes.
					// Rows in other tables that refer to it are not handled here.
					adapter.DeleteEntity(_RungTruocBienDongEntity);
					successful = true;
				}
			}
			
			return successful;
		}
		
		///<summary>
		/// Deletes all RungTruocBienDongEntity objects from the persistent storage
		///</summary>
		public static void DeleteAll()
		{
			if(!License.Main.CheckLicense()) return;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter leaves out the WHERE clause, so every row in the table is deleted,
				// whatever its TrangThai. Nothing is fetched or counted first, and the
				// affected-row count is discarded.
				adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", null);
			}
		}

		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage using a filter
		///</summary>
		///<param name="filter">A filter to append to delete query</param>
		///<returns>Integer value showing count the entities affected</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// A null filter removes every row, the same as DeleteAll, and returns how many went.
			// The count is 0 both for no match and for a failed license check.
			if(!License.Main.CheckLicense()) return 0;
			int rowsAffected = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The number of deleted rows comes from the adapter. The filter may match any
				// number of rows.
				rowsAffected = adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", filter);
			}
			return rowsAffected;
		}
				
		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage using  RungTruocBienDongId
		///</summary>
		///<param name="RungTruocBienDongId"> Value for RungTruocBienDongId which is used to delete record</param>
		///<returns>Integer value showing count the entities affected</returns>
		public static int DeleteByRungTruocBienDongId(System.Int32 RungTruocBienDongId)
		{
			// The key is matched in a single statement without a fetch, so a missing id gives 0
			// instead of an error.
			if(!License.Main.CheckLicense()) return 0;
			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.RungTruocBienDongId == RungTruocBienDongId);
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", filter);
			}
			return rowsAffected;
		}
				
		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage using RungId
		///</summary>
		///<param name="RungId"> Value for RungId which is used to delete record</param>
		///<returns>Integer value showing count the entities affected</returns>
		public static int DeleteByRungId(System.Int32 RungId)
		{
			// Every row with this RungId is removed in one statement, whatever its TrangThai, and
			// the count is returned.
			if(!License.Main.CheckLicense()) return 0;
			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.RungId == RungId);
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", filter);
			}
			return rowsAffected;
		}
				
		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage using BienDongId
		///</summary>
		///<param name="BienDongId"> Value for BienDongId which is used to delete record</param>
		///<returns>Integer value showing count the entities affected</returns>
		public static int DeleteByBienDongId(System.Int32 BienDongId)
		{
			// All rows with this BienDongId go, in both TrangThai states. The return value is the
			// number removed.
			if(!License.Main.CheckLicense()) return 0;
			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.BienDongId == BienDongId);
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", filter);
			}
			return rowsAffected;
		}
				
		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage using GiayChungNhanId
		///</summary>
		///<param name="GiayChungNhanId"> Value for GiayChungNhanId which is used to delete record</param>
		///<returns>Integer value showing count the entities affected</returns>
		public static int DeleteByGiayChungNhanId(System.Int32 GiayChungNhanId)
		{
			// Removes every row with this GiayChungNhanId in one statement. TrangThai is not
			// considered.
			if(!License.Main.CheckLicense()) return 0;
			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.GiayChungNhanId == GiayChungNhanId);
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", filter);
			}
			return rowsAffected;
		}
				
		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage using NoiDung
		///</summary>
		///<param name="NoiDung"> Value for NoiDung which is used to delete record</param>
		///<returns>Integer value showing count the entities affected</returns>
		public static int DeleteByNoiDung(System.String NoiDung)
		{
			// NoiDung is compared for exact equality, so rows whose text merely contains the value
			// are kept. An empty string matches only rows holding an empty string.
			if(!License.Main.CheckLicense()) return 0;
			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.NoiDung == NoiDung);
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", filter);
			}
			return rowsAffected;
		}
				
		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage using ThoiDiemKetThuc
		///</summary>
		///<param name="ThoiDiemKetThuc"> Value for ThoiDiemKetThuc which is used to delete record</param>
		///<returns>Integer value showing count the entities affected</returns>
		public static int DeleteByThoiDiemKetThuc(System.DateTime ThoiDiemKetThuc)
		{
			// ThoiDiemKetThuc is compared for exact equality, time of day included. A date with a
			// zero time removes only rows stored with that exact moment.
			if(!License.Main.CheckLicense()) return 0;
			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.ThoiDiemKetThuc == ThoiDiemKetThuc);
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", filter);
			}
			return rowsAffected;
		}
				
		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage using Uid
		///</summary>
		///<param name="Uid"> Value for Uid which is used to delete record</param>
		///<returns>Integer value showing count the entities affected</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			// Removes every row carrying this Uid. Rows whose Uid was filled with
			// default(System.Guid) by Update all share that one value.
			if(!License.Main.CheckLicense()) return 0;
			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.Uid == Uid);
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", filter);
			}
			return rowsAffected;
		}
				
		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage using Oid
		///</summary>
		///<param name="Oid"> Value for Oid which is used to delete record</param>
		///<returns>Integer value showing count the entities affected</returns>
		public static int DeleteByOid(System.Int32 Oid)
		{
			// Every row with this Oid is removed. TrangThai is not checked.
			if(!License.Main.CheckLicense()) return 0;
			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.Oid == Oid);
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", filter);
			}
			return rowsAffected;
		}
				
		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage using NguoiSuaId
		///</summary>
		///<param name="NguoiSuaId"> Value for NguoiSuaId which is used to delete record</param>
		///<returns>Integer value showing count the entities affected</returns>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			// Deletes by the stored NguoiSuaId, the last editor as stamped by the write paths, in
			// both TrangThai states.
			if(!License.Main.CheckLicense()) return 0;
			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.NguoiSuaId == NguoiSuaId);
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", filter);
			}
			return rowsAffected;
		}
				
		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage using NgayChinhSua
		///</summary>
		///<param name="NgayChinhSua"> Value for NgayChinhSua which is used to delete record</param>
		///<returns>Integer value showing count the entities affected</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// NgayChinhSua must match to the exact stored moment for a row to be removed.
			if(!License.Main.CheckLicense()) return 0;
			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			// The comparison is an exact match on the full DateTime, not on the day.
			filter.PredicateExpression.Add(RungTruocBienDongFields.NgayChinhSua == NgayChinhSua);
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", filter);
			}
			return rowsAffected;
		}
				
		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage using TrangThai
		///</summary>
		///<param name="TrangThai"> Value for TrangThai which is used to delete record</param>
		///<returns>Integer value showing count the entities affected</returns>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			// With false, this removes every row that the default selects leave out. With true, it
			// removes every row they return.
			if(!License.Main.CheckLicense()) return 0;
			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == TrangThai);
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", filter);
			}
			return rowsAffected;
		}
				
		///<summary>
		/// Deletes a RungTruocBienDongEntity object from the persistent storage using DonViChinhSua
		///</summary>
		///<param name="DonViChinhSua"> Value for DonViChinhSua which is used to delete record</param>
		///<returns>Integer value showing count the entities affected</returns>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			// DonViChinhSua is stamped from the global LoaiTacNhanThayDoiCSDL on every write, so
			// this usually removes all rows written under one such value.
			if(!License.Main.CheckLicense()) return 0;
			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.DonViChinhSua == DonViChinhSua);
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("RungTruocBienDongEntity", filter);
			}
			return rowsAffected;
		}
				
		///<summary>
		/// Retrieves a single RungTruocBienDongEntity object from the database.
		///</summary>
		///<param name="RungTruocBienDongId">Value for the RungTruocBienDongId required parameter</param>
		///<returns>An RungTruocBienDongEntity object upon success, null otherwise</returns>
		public static RungTruocBienDongEntity SelectOne(System.Int32 RungTruocBienDongId)
		{
			// The lookup is by key only, with no TrangThai condition, so rows with TrangThai false
			// are returned too. This differs from SelectByRungTruocBienDongId, which defaults to
			// true.
			if(!License.Main.CheckLicense()) return null;
			RungTruocBienDongEntity _RungTruocBienDongEntity = null;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				
				RungTruocBienDongEntity _tmp = new RungTruocBienDongEntity(RungTruocBienDongId);
				// FetchEntity reports false when no row has this key. The method then returns null
				// rather than the empty entity built for the lookup.
				if (adapter.FetchEntity(_tmp))
				{
					_RungTruocBienDongEntity = _tmp;
				}
			}

			return _RungTruocBienDongEntity;
		}
			
		///<summary>
		/// Retrieves all RungTruocBienDong objects that have specific TrangThai
		///</summary>
		///<returns>EntityCollection with requried data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// iTop 0 means no row limit and a null sorter means no ORDER BY. Only rows with
			// TrangThai true come back.
			return SelectAll(0, null, true);
		}

		///<summary>
		/// Retrieves all RungTruocBienDong objects that have specific TrangThai
		///</summary>
		///<returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// bStatus picks which TrangThai state is listed. False lists only the rows the default
			// overloads leave out.
			return SelectAll(0, null, bStatus);
		}

		///<summary>
		/// Retrieves all RungTruocBienDong objects that have specific TrangThai
		///</summary>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// iTop limits the row count, and 0 means unlimited. For example, SelectAll(10, null)
			// returns at most 10 rows with TrangThai true, in no set order.
			return SelectAll(iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all RungTruocBienDong objects that have specific TrangThai
		///</summary>
		///<param name="iTop">Number of items returned from database</param>
		///<returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// A new bucket is built here, so unlike the four-argument overload, nothing supplied
			// by the caller is changed.
			if(!License.Main.CheckLicense()) return null;
			//set the filter
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			// The TrangThai condition is now part of the filter handed on, and the worker overload
			// adds no second one.
			return SelectAll(iTop, sorter, filter);
		}

		///<summary>
		/// Retrieves all RungTruocBienDong objects that have specific TrangThai
		///</summary>
		///<param name="filter">Relation filter expression</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>Primary EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// The caller's filter must not be null, since a predicate is added to it before the
			// fetch.
			if(!License.Main.CheckLicense()) return null;
			//set the filter
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}

		///<summary>
		/// Retrieves all RungTruocBienDong objects that match the filter
		///</summary>
		///<param name="filter">Relation filter expression</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>Primary EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This overload adds no TrangThai condition of its own. Rows in both states come back
			// unless the filter says otherwise. A null filter fetches every row.
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A collection that matches nothing comes back empty, never null. Null only means
				// the license check failed.
				adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, iTop, sorter);
			}

			return _RungTruocBienDongCollection;
		}

		///<summary>
		/// Retrieves all RungTruocBienDong objects from the database
		///</summary>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			// These return the same rows as SelectAll, but as a DataTable with one column per
			// entity field. By default the rows are limited to TrangThai true.
			return SelectAllRDT(0, null, true);
		}
		
		///<summary>
		/// Retrieves all RungTruocBienDong objects from the database
		///</summary>
		///<returns></returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			// The rows are those with TrangThai equal to bStatus, with no limit or order.
			return SelectAllRDT(0, null, bStatus);
		}
	
		///<summary>
		/// Retrieves all RungTruocBienDong objects from the database
		///</summary>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// iTop 0 means unlimited. The sorter may be null, in which case the order is whatever
			// the database returns.
			return SelectAllRDT(iTop, sorter, true);
		}
	
		///<summary>
		/// Retrieves all RungTruocBienDong objects from the database
		///</summary>
		///<returns></returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// A new bucket holds the TrangThai condition, so no caller state is touched.
			if(!License.Main.CheckLicense()) return null;
			//set the filter
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}
	
		///<summary>
		/// Retrieves all RungTruocBienDong objects from the database
		///</summary>
		///<returns></returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// A null filter throws here, because the TrangThai condition is added to it before the
			// fetch.
			if(!License.Main.CheckLicense()) return null;
			//set the filter
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}
	
		///<summary>
		/// Retrieves all RungTruocBienDong objects from the database
		///</summary>
		///<param name="filter">Relation filter expression</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This worker adds no TrangThai condition. Whatever filter reaches it decides the rows
			// alone.
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchTypedList fills the DataTable with one column per entity field, taken from
				// the fields the factory creates. The final false asks for distinct rows. Since
				// every field, the key included, is selected, no stored row is folded into
				// another. iTop 0 means no row limit.
				adapter.FetchTypedList(_RungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
	
			// An empty DataTable with its columns is returned when nothing matches. Null only
			// means a failed license check.
			return dataTable;
		}
		
		///<summary>
		/// Checks the data if it is available or not
		///</summary>
        ///<param name="strColumnName">Column name</param>
		///<param name="objValue">Value of object</param>
		///<returns>Boolean variable indicating whether the data is available or not</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An id of 0 disables the exclusion, so every row, including one being edited, counts
			// as a match.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
	
		///<summary>
		/// Checks the data if it is available or not
		///</summary>
		///<param name="iID">Value of ID</param>
        ///<param name="strColumnName">Column name</param>
		///<param name="objValue">Value of object</param>
		///<returns>Boolean variable indicating whether the data is available or not</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A failed license check reports false, which reads the same as "value not in use".
			if(!License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// When iID is positive, the row with that RungTruocBienDongId is left out of the
			// check. An edit screen can then test whether any other row already holds the value.
			// An iID of 0 or less checks all rows.
			if(0 < iID)
                filter.PredicateExpression.Add(RungTruocBienDongFields.RungTruocBienDongId != iID);

            // Column names are matched without regard to case by upper-casing both sides. For
            // example, "rungid" and "RUNGID" both select the RungId branch. A null strColumnName
            // throws here.
            if(strColumnName.ToUpper().Equals("RungTruocBienDongId".ToUpper()))
                filter.PredicateExpression.Add(RungTruocBienDongFields.RungTruocBienDongId == objValue);
			// Each matching branch adds one equality condition, combined with AND. If
			// strColumnName matches none of the names, only the iID exclusion remains. In that
			// case the method reports true whenever any other row exists at all.
			if(strColumnName.ToUpper().Equals("RungId".ToUpper()))
                filter.PredicateExpression.Add(RungTruocBienDongFields.RungId == objValue);
			if(strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
                filter.PredicateExpression.Add(RungTruocBienDongFields.BienDongId == objValue);
			if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                filter.PredicateExpression.Add(RungTruocBienDongFields.GiayChungNhanId == objValue);
			if(strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
                filter.PredicateExpression.Add(RungTruocBienDongFields.NoiDung == objValue);
			if(strColumnName.ToUpper().Equals("ThoiDiemKetThuc".ToUpper()))
                filter.PredicateExpression.Add(RungTruocBienDongFields.ThoiDiemKetThuc == objValue);
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(RungTruocBienDongFields.Uid == objValue);
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(RungTruocBienDongFields.Oid == objValue);
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(RungTruocBienDongFields.NguoiSuaId == objValue);
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(RungTruocBienDongFields.NgayChinhSua == objValue);
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == objValue);
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(RungTruocBienDongFields.DonViChinhSua == objValue);
			// No TrangThai condition is added, so rows with TrangThai false also count as taken.
			// Example: CheckDataAvailable(5, "RungId", 12) is true when a row other than
			// RungTruocBienDongId 5 has RungId 12, in either TrangThai state.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// A limit of 1 row is enough, because only whether any row exists matters.
			adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, 1);
		}
		
		// True means a matching row was found, that is, the value is already in use. It does not
		// mean the value is free.
		if (_RungTruocBienDongCollection.Count > 0) 
		    return true;
		else
		    return false;
	}
				
		
			
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungTruocBienDongId
		///</summary>
		///<param name="RungTruocBienDongId"> Value for RungTruocBienDongId which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungTruocBienDongId(System.Int32 RungTruocBienDongId)
		{
			// Even a lookup by key is limited to TrangThai true by default, so a row with
			// TrangThai false gives an empty collection. SelectOne has no such limit.
			return SelectByRungTruocBienDongId(RungTruocBienDongId, 0, null, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungTruocBienDongId
		///</summary>
		///<param name="RungTruocBienDongId"> Value for RungTruocBienDongId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungTruocBienDongId(System.Int32 RungTruocBienDongId, int iTop, SortExpression sorter)
		{
			// This delegates with bStatus true, so only rows with TrangThai true are returned.
			return SelectByRungTruocBienDongId(RungTruocBienDongId, iTop, sorter, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungTruocBienDongId
		///</summary>
		///<param name="RungTruocBienDongId"> Value for RungTruocBienDongId which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungTruocBienDongId(System.Int32 RungTruocBienDongId, bool bStatus)
		{
			// Pass false to reach a row that the default overloads hide.
			return SelectByRungTruocBienDongId(RungTruocBienDongId, 0, null, bStatus);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungTruocBienDongId
		///</summary>
		///<param name="RungTruocBienDongId"> Value for RungTruocBienDongId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungTruocBienDongId(System.Int32 RungTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The key and TrangThai conditions are combined with AND, so at most one row can come
			// back.
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.RungTruocBienDongId == RungTruocBienDongId);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, iTop, sorter);
			}
			
			return _RungTruocBienDongCollection;
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungTruocBienDongId
		///</summary>
		///<param name="RungTruocBienDongId"> Value for RungTruocBienDongId which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByRungTruocBienDongIdRDT(System.Int32 RungTruocBienDongId)
		{
			// The DataTable form of the key lookup returns at most one row, and only when its
			// TrangThai is true.
			return SelectByRungTruocBienDongIdRDT(RungTruocBienDongId, 0, null, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungTruocBienDongId
		///</summary>
		///<param name="RungTruocBienDongId"> Value for RungTruocBienDongId which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByRungTruocBienDongIdRDT(System.Int32 RungTruocBienDongId, bool bStatus)
		{
			// bStatus false finds the row only while its TrangThai is false.
			return SelectByRungTruocBienDongIdRDT(RungTruocBienDongId, 0, null, bStatus);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungTruocBienDongId
		///</summary>
		///<param name="RungTruocBienDongId"> Value for RungTruocBienDongId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByRungTruocBienDongIdRDT(System.Int32 RungTruocBienDongId, int iTop, SortExpression sorter)
		{
			// A sorter changes nothing for a key lookup, which returns at most one row.
			return SelectByRungTruocBienDongIdRDT(RungTruocBienDongId, iTop, sorter, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungTruocBienDongId
		///</summary>
		///<param name="RungTruocBienDongId"> Value for RungTruocBienDongId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByRungTruocBienDongIdRDT(System.Int32 RungTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null. A missing or filtered-out row gives an empty
			// table with its columns.
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.RungTruocBienDongId == RungTruocBienDongId);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_RungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
					
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungId
		///</summary>
		///<param name="RungId"> Value for RungId which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungId(System.Int32 RungId)
		{
			// All rows for this RungId with TrangThai true come back, in no set order.
			return SelectByRungId(RungId, 0, null, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungId
		///</summary>
		///<param name="RungId"> Value for RungId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungId(System.Int32 RungId, int iTop, SortExpression sorter)
		{
			// iTop caps the count; for example, 5 returns at most five rows for the RungId. 0
			// means no cap.
			return SelectByRungId(RungId, iTop, sorter, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungId
		///</summary>
		///<param name="RungId"> Value for RungId which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungId(System.Int32 RungId, bool bStatus)
		{
			// bStatus picks the TrangThai state; false lists the hidden rows for the RungId.
			return SelectByRungId(RungId, 0, null, bStatus);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungId
		///</summary>
		///<param name="RungId"> Value for RungId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRungId(System.Int32 RungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// RungId and TrangThai are combined with AND, and the result may hold many rows.
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.RungId == RungId);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, iTop, sorter);
			}
			
			return _RungTruocBienDongCollection;
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungId
		///</summary>
		///<param name="RungId"> Value for RungId which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByRungIdRDT(System.Int32 RungId)
		{
			// The DataTable counterpart of SelectByRungId, limited to TrangThai true by default.
			return SelectByRungIdRDT(RungId, 0, null, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungId
		///</summary>
		///<param name="RungId"> Value for RungId which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByRungIdRDT(System.Int32 RungId, bool bStatus)
		{
			// Returns rows for the RungId whose TrangThai equals bStatus, with no limit.
			return SelectByRungIdRDT(RungId, 0, null, bStatus);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungId
		///</summary>
		///<param name="RungId"> Value for RungId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByRungIdRDT(System.Int32 RungId, int iTop, SortExpression sorter)
		{
			// The default bStatus is true, and iTop 0 means unlimited.
			return SelectByRungIdRDT(RungId, iTop, sorter, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by RungId
		///</summary>
		///<param name="RungId"> Value for RungId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByRungIdRDT(System.Int32 RungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The columns come from the entity fields, and distinct rows are requested. No key is
			// shared between rows, so none are merged.
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.RungId == RungId);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_RungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
					
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by BienDongId
		///</summary>
		///<param name="BienDongId"> Value for BienDongId which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(System.Int32 BienDongId)
		{
			// Rows for this BienDongId with TrangThai true, unlimited and unsorted.
			return SelectByBienDongId(BienDongId, 0, null, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by BienDongId
		///</summary>
		///<param name="BienDongId"> Value for BienDongId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(System.Int32 BienDongId, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByBienDongId(BienDongId, iTop, sorter, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by BienDongId
		///</summary>
		///<param name="BienDongId"> Value for BienDongId which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(System.Int32 BienDongId, bool bStatus)
		{
			// Delegates with no limit or order.
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by BienDongId
		///</summary>
		///<param name="BienDongId"> Value for BienDongId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(System.Int32 BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			// BienDongId and TrangThai are combined with AND, and the collection is empty rather
			// than null when nothing matches.
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.BienDongId == BienDongId);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, iTop, sorter);
			}
			
			return _RungTruocBienDongCollection;
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by BienDongId
		///</summary>
		///<param name="BienDongId"> Value for BienDongId which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByBienDongIdRDT(System.Int32 BienDongId)
		{
			// The DataTable form for BienDongId, limited to TrangThai true by default.
			return SelectByBienDongIdRDT(BienDongId, 0, null, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by BienDongId
		///</summary>
		///<param name="BienDongId"> Value for BienDongId which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByBienDongIdRDT(System.Int32 BienDongId, bool bStatus)
		{
			// Unlimited, unsorted, and filtered on the given TrangThai.
			return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by BienDongId
		///</summary>
		///<param name="BienDongId"> Value for BienDongId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByBienDongIdRDT(System.Int32 BienDongId, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by BienDongId
		///</summary>
		///<param name="BienDongId"> Value for BienDongId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByBienDongIdRDT(System.Int32 BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The same conditions as the collection form, returned as a DataTable of entity
			// fields.
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.BienDongId == BienDongId);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_RungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
					
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by GiayChungNhanId
		///</summary>
		///<param name="GiayChungNhanId"> Value for GiayChungNhanId which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId)
		{
			// Rows for this GiayChungNhanId with TrangThai true.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by GiayChungNhanId
		///</summary>
		///<param name="GiayChungNhanId"> Value for GiayChungNhanId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by GiayChungNhanId
		///</summary>
		///<param name="GiayChungNhanId"> Value for GiayChungNhanId which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, bool bStatus)
		{
			// Delegates with no limit or order.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by GiayChungNhanId
		///</summary>
		///<param name="GiayChungNhanId"> Value for GiayChungNhanId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// GiayChungNhanId and TrangThai are combined with AND.
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.GiayChungNhanId == GiayChungNhanId);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, iTop, sorter);
			}
			
			return _RungTruocBienDongCollection;
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by GiayChungNhanId
		///</summary>
		///<param name="GiayChungNhanId"> Value for GiayChungNhanId which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId)
		{
			// The DataTable form for GiayChungNhanId, limited to TrangThai true by default.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by GiayChungNhanId
		///</summary>
		///<param name="GiayChungNhanId"> Value for GiayChungNhanId which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, bool bStatus)
		{
			// Unlimited, unsorted, and filtered on the given TrangThai.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by GiayChungNhanId
		///</summary>
		///<param name="GiayChungNhanId"> Value for GiayChungNhanId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by GiayChungNhanId
		///</summary>
		///<param name="GiayChungNhanId"> Value for GiayChungNhanId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(System.Int32 GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null only on a failed license check; otherwise a table, possibly empty.
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.GiayChungNhanId == GiayChungNhanId);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_RungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
					
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NoiDung
		///</summary>
		///<param name="NoiDung"> Value for NoiDung which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(System.String NoiDung)
		{
			// NoiDung is matched exactly, not as a substring, among rows with TrangThai true.
			return SelectByNoiDung(NoiDung, 0, null, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NoiDung
		///</summary>
		///<param name="NoiDung"> Value for NoiDung which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(System.String NoiDung, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NoiDung
		///</summary>
		///<param name="NoiDung"> Value for NoiDung which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(System.String NoiDung, bool bStatus)
		{
			// Delegates with no limit or order.
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NoiDung
		///</summary>
		///<param name="NoiDung"> Value for NoiDung which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(System.String NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before any condition is built.
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			// This is an equality condition on the full text. Leading or trailing spaces must
			// match too.
			filter.PredicateExpression.Add(RungTruocBienDongFields.NoiDung == NoiDung);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, iTop, sorter);
			}
			
			return _RungTruocBienDongCollection;
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NoiDung
		///</summary>
		///<param name="NoiDung"> Value for NoiDung which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByNoiDungRDT(System.String NoiDung)
		{
			// The DataTable form of the exact NoiDung match, limited to TrangThai true by default.
			return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NoiDung
		///</summary>
		///<param name="NoiDung"> Value for NoiDung which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByNoiDungRDT(System.String NoiDung, bool bStatus)
		{
			// Unlimited, unsorted, and filtered on the given TrangThai.
			return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NoiDung
		///</summary>
		///<param name="NoiDung"> Value for NoiDung which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByNoiDungRDT(System.String NoiDung, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NoiDung
		///</summary>
		///<param name="NoiDung"> Value for NoiDung which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByNoiDungRDT(System.String NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			// Exact equality on NoiDung, the same as the collection form.
			filter.PredicateExpression.Add(RungTruocBienDongFields.NoiDung == NoiDung);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_RungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
					
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by ThoiDiemKetThuc
		///</summary>
		///<param name="ThoiDiemKetThuc"> Value for ThoiDiemKetThuc which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemKetThuc(System.DateTime ThoiDiemKetThuc)
		{
			// ThoiDiemKetThuc must equal the stored value to the exact moment. A date without its
			// time part usually finds nothing.
			return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by ThoiDiemKetThuc
		///</summary>
		///<param name="ThoiDiemKetThuc"> Value for ThoiDiemKetThuc which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemKetThuc(System.DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, iTop, sorter, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by ThoiDiemKetThuc
		///</summary>
		///<param name="ThoiDiemKetThuc"> Value for ThoiDiemKetThuc which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemKetThuc(System.DateTime ThoiDiemKetThuc, bool bStatus)
		{
			// Delegates with no limit or order.
			return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, bStatus);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by ThoiDiemKetThuc
		///</summary>
		///<param name="ThoiDiemKetThuc"> Value for ThoiDiemKetThuc which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemKetThuc(System.DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
			// ThoiDiemKetThuc and TrangThai are combined with AND.
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			// This is an equality test, not a range. Use SelectAll with a bucket for spans of
			// time.
			filter.PredicateExpression.Add(RungTruocBienDongFields.ThoiDiemKetThuc == ThoiDiemKetThuc);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, iTop, sorter);
			}
			
			return _RungTruocBienDongCollection;
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by ThoiDiemKetThuc
		///</summary>
		///<param name="ThoiDiemKetThuc"> Value for ThoiDiemKetThuc which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByThoiDiemKetThucRDT(System.DateTime ThoiDiemKetThuc)
		{
			// The DataTable form of the exact ThoiDiemKetThuc match, limited to TrangThai true by
			// default.
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by ThoiDiemKetThuc
		///</summary>
		///<param name="ThoiDiemKetThuc"> Value for ThoiDiemKetThuc which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByThoiDiemKetThucRDT(System.DateTime ThoiDiemKetThuc, bool bStatus)
		{
			// Unlimited, unsorted, and filtered on the given TrangThai.
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, bStatus);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by ThoiDiemKetThuc
		///</summary>
		///<param name="ThoiDiemKetThuc"> Value for ThoiDiemKetThuc which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByThoiDiemKetThucRDT(System.DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, iTop, sorter, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by ThoiDiemKetThuc
		///</summary>
		///<param name="ThoiDiemKetThuc"> Value for ThoiDiemKetThuc which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByThoiDiemKetThucRDT(System.DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
			// The same conditions as the collection form, returned as a DataTable.
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.ThoiDiemKetThuc == ThoiDiemKetThuc);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_RungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
					
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Uid
		///</summary>
		///<param name="Uid"> Value for Uid which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			// Rows with this Uid and TrangThai true. Update gives every row saved without a Uid
			// the value default(System.Guid), so several rows can share that one value.
			return SelectByUid(Uid, 0, null, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Uid
		///</summary>
		///<param name="Uid"> Value for Uid which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByUid(Uid, iTop, sorter, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Uid
		///</summary>
		///<param name="Uid"> Value for Uid which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			// Delegates with no limit or order.
			return SelectByUid(Uid, 0, null, bStatus);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Uid
		///</summary>
		///<param name="Uid"> Value for Uid which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Uid and TrangThai are combined with AND, and the result may hold more than one row.
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.Uid == Uid);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, iTop, sorter);
			}
			
			return _RungTruocBienDongCollection;
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Uid
		///</summary>
		///<param name="Uid"> Value for Uid which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			// The DataTable form for Uid, limited to TrangThai true by default.
			return SelectByUidRDT(Uid, 0, null, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Uid
		///</summary>
		///<param name="Uid"> Value for Uid which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			// Unlimited, unsorted, and filtered on the given TrangThai.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Uid
		///</summary>
		///<param name="Uid"> Value for Uid which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Uid
		///</summary>
		///<param name="Uid"> Value for Uid which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null only on a failed license check.
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.Uid == Uid);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_RungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
					
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Oid
		///</summary>
		///<param name="Oid"> Value for Oid which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid)
		{
			// Rows for this Oid with TrangThai true.
			return SelectByOid(Oid, 0, null, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Oid
		///</summary>
		///<param name="Oid"> Value for Oid which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByOid(Oid, iTop, sorter, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Oid
		///</summary>
		///<param name="Oid"> Value for Oid which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
		{
			// Delegates with no limit or order.
			return SelectByOid(Oid, 0, null, bStatus);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Oid
		///</summary>
		///<param name="Oid"> Value for Oid which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Oid and TrangThai are combined with AND.
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.Oid == Oid);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, iTop, sorter);
			}
			
			return _RungTruocBienDongCollection;
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Oid
		///</summary>
		///<param name="Oid"> Value for Oid which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid)
		{
			// The DataTable form for Oid, limited to TrangThai true by default.
			return SelectByOidRDT(Oid, 0, null, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Oid
		///</summary>
		///<param name="Oid"> Value for Oid which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
		{
			// Unlimited, unsorted, and filtered on the given TrangThai.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Oid
		///</summary>
		///<param name="Oid"> Value for Oid which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by Oid
		///</summary>
		///<param name="Oid"> Value for Oid which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// The same conditions as the collection form, returned as a DataTable.
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.Oid == Oid);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_RungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
					
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NguoiSuaId
		///</summary>
		///<param name="NguoiSuaId"> Value for NguoiSuaId which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			// NguoiSuaId holds the editor stamped on the last write, so this lists the rows last
			// written by that user, with TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NguoiSuaId
		///</summary>
		///<param name="NguoiSuaId"> Value for NguoiSuaId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NguoiSuaId
		///</summary>
		///<param name="NguoiSuaId"> Value for NguoiSuaId which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
		{
			// Delegates with no limit or order.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NguoiSuaId
		///</summary>
		///<param name="NguoiSuaId"> Value for NguoiSuaId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// NguoiSuaId and TrangThai are combined with AND.
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, iTop, sorter);
			}
			
			return _RungTruocBienDongCollection;
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NguoiSuaId
		///</summary>
		///<param name="NguoiSuaId"> Value for NguoiSuaId which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
		{
			// The DataTable form for NguoiSuaId, limited to TrangThai true by default.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NguoiSuaId
		///</summary>
		///<param name="NguoiSuaId"> Value for NguoiSuaId which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus)
		{
			// Unlimited, unsorted, and filtered on the given TrangThai.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NguoiSuaId
		///</summary>
		///<param name="NguoiSuaId"> Value for NguoiSuaId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NguoiSuaId
		///</summary>
		///<param name="NguoiSuaId"> Value for NguoiSuaId which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null only on a failed license check.
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_RungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
					
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NgayChinhSua
		///</summary>
		///<param name="NgayChinhSua"> Value for NgayChinhSua which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// NgayChinhSua is matched to the exact stored moment among rows with TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NgayChinhSua
		///</summary>
		///<param name="NgayChinhSua"> Value for NgayChinhSua which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NgayChinhSua
		///</summary>
		///<param name="NgayChinhSua"> Value for NgayChinhSua which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			// Delegates with no limit or order.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NgayChinhSua
		///</summary>
		///<param name="NgayChinhSua"> Value for NgayChinhSua which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			// This is an equality condition on the full DateTime, not a day or a range.
			filter.PredicateExpression.Add(RungTruocBienDongFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, iTop, sorter);
			}
			
			return _RungTruocBienDongCollection;
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NgayChinhSua
		///</summary>
		///<param name="NgayChinhSua"> Value for NgayChinhSua which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// The DataTable form of the exact NgayChinhSua match, limited to TrangThai true by
			// default.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NgayChinhSua
		///</summary>
		///<param name="NgayChinhSua"> Value for NgayChinhSua which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			// Unlimited, unsorted, and filtered on the given TrangThai.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NgayChinhSua
		///</summary>
		///<param name="NgayChinhSua"> Value for NgayChinhSua which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by NgayChinhSua
		///</summary>
		///<param name="NgayChinhSua"> Value for NgayChinhSua which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// The same conditions as the collection form, returned as a DataTable.
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_RungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
					
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by DonViChinhSua
		///</summary>
		///<param name="DonViChinhSua"> Value for DonViChinhSua which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			// DonViChinhSua is stamped from the global LoaiTacNhanThayDoiCSDL on every write, so
			// this lists rows by that stamp, with TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by DonViChinhSua
		///</summary>
		///<param name="DonViChinhSua"> Value for DonViChinhSua which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by DonViChinhSua
		///</summary>
		///<param name="DonViChinhSua"> Value for DonViChinhSua which is used to select records</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus)
		{
			// Delegates with no limit or order.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
						
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by DonViChinhSua
		///</summary>
		///<param name="DonViChinhSua"> Value for DonViChinhSua which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with required data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// DonViChinhSua and TrangThai are combined with AND.
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, iTop, sorter);
			}
			
			return _RungTruocBienDongCollection;
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by DonViChinhSua
		///</summary>
		///<param name="DonViChinhSua"> Value for DonViChinhSua which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
		{
			// The DataTable form for DonViChinhSua, limited to TrangThai true by default.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by DonViChinhSua
		///</summary>
		///<param name="DonViChinhSua"> Value for DonViChinhSua which is used to select records</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, bool bStatus)
		{
			// Unlimited, unsorted, and filtered on the given TrangThai.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by DonViChinhSua
		///</summary>
		///<param name="DonViChinhSua"> Value for DonViChinhSua which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Delegates with bStatus true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
				
		///<summary>
		/// Retrieves number of RungTruocBienDongEntity objects from the database by DonViChinhSua
		///</summary>
		///<param name="DonViChinhSua"> Value for DonViChinhSua which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with required data</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null only on a failed license check.
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
						
			filter.PredicateExpression.Add(RungTruocBienDongFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_RungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}
									
		///<summary>
		/// Retrieves all RungTruocBienDong objects that have specific RungTruocBienDongId, RungId, BienDongId, GiayChungNhanId, NoiDung, ThoiDiemKetThuc, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua
		///</summary>
		///<param name="RungTruocBienDongId">Value for RungTruocBienDongId which is used to select records</param>
		///<param name="RungId">Value for RungId which is used to select records</param>
		///<param name="BienDongId">Value for BienDongId which is used to select records</param>
		///<param name="GiayChungNhanId">Value for GiayChungNhanId which is used to select records</param>
		///<param name="NoiDung">Value for NoiDung which is used to select records</param>
		///<param name="ThoiDiemKetThuc">Value for ThoiDiemKetThuc which is used to select records</param>
		///<param name="Uid">Value for Uid which is used to select records</param>
		///<param name="Oid">Value for Oid which is used to select records</param>
		///<param name="NguoiSuaId">Value for NguoiSuaId which is used to select records</param>
		///<param name="NgayChinhSua">Value for NgayChinhSua which is used to select records</param>
		///<param name="TrangThai">Value for TrangThai which is used to select records</param>
		///<param name="DonViChinhSua">Value for DonViChinhSua which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with requried data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _RungTruocBienDongId, System.Nullable<System.Int32> _RungId, System.Nullable<System.Int32> _BienDongId, System.Nullable<System.Int32> _GiayChungNhanId, System.String _NoiDung, System.Nullable<System.DateTime> _ThoiDiemKetThuc, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// Delegates with a null sorter, so rows come back in no set order.
			return SelectBy(_RungTruocBienDongId, _RungId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		///<summary>
		/// Retrieves all RungTruocBienDong objects that have specific RungTruocBienDongId, RungId, BienDongId, GiayChungNhanId, NoiDung, ThoiDiemKetThuc, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua
		///</summary>
		///<param name="RungTruocBienDongId">Value for RungTruocBienDongId which is used to select records</param>
		///<param name="RungId">Value for RungId which is used to select records</param>
		///<param name="BienDongId">Value for BienDongId which is used to select records</param>
		///<param name="GiayChungNhanId">Value for GiayChungNhanId which is used to select records</param>
		///<param name="NoiDung">Value for NoiDung which is used to select records</param>
		///<param name="ThoiDiemKetThuc">Value for ThoiDiemKetThuc which is used to select records</param>
		///<param name="Uid">Value for Uid which is used to select records</param>
		///<param name="Oid">Value for Oid which is used to select records</param>
		///<param name="NguoiSuaId">Value for NguoiSuaId which is used to select records</param>
		///<param name="NgayChinhSua">Value for NgayChinhSua which is used to select records</param>
		///<param name="TrangThai">Value for TrangThai which is used to select records</param>
		///<param name="DonViChinhSua">Value for DonViChinhSua which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>EntityCollection with requried data</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _RungTruocBienDongId, System.Nullable<System.Int32> _RungId, System.Nullable<System.Int32> _BienDongId, System.Nullable<System.Int32> _GiayChungNhanId, System.String _NoiDung, System.Nullable<System.DateTime> _ThoiDiemKetThuc, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		// Each argument left null is skipped, and each one given adds an AND equality. With every
		// argument null, no condition applies and all rows come back in both TrangThai states.
		// Unlike the SelectByX overloads, TrangThai is not limited to true unless _TrangThai is
		// passed.
		if(_RungTruocBienDongId != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.RungTruocBienDongId == _RungTruocBienDongId);
		if(_RungId != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.RungId == _RungId);
		if(_BienDongId != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.BienDongId == _BienDongId);
		if(_GiayChungNhanId != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.GiayChungNhanId == _GiayChungNhanId);
		// Null skips NoiDung, but an empty string is a real value and matches only rows whose
		// NoiDung is empty.
		if(_NoiDung != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.NoiDung == _NoiDung);
		if(_ThoiDiemKetThuc != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.ThoiDiemKetThuc == _ThoiDiemKetThuc);
		if(_Uid != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.Uid == _Uid);
		if(_Oid != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.Oid == _Oid);
		if(_NguoiSuaId != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.NguoiSuaId == _NguoiSuaId);
		if(_NgayChinhSua != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.NgayChinhSua == _NgayChinhSua);
		// Pass _TrangThai true to match the default of the other select methods. Left null, rows
		// in both states come back.
		if(_TrangThai != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == _TrangThai);
		if(_DonViChinhSua != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.DonViChinhSua == _DonViChinhSua);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit. For example, passing only _RungId = 7 with iTop 0 returns
				// every row with RungId 7, whatever its TrangThai.
				adapter.FetchEntityCollection(_RungTruocBienDongCollection, filter, iTop, sorter);
			}
			
			return _RungTruocBienDongCollection;
		}
		
		///<summary>
		/// Retrieves all RungTruocBienDong objects that have specific RungTruocBienDongId, RungId, BienDongId, GiayChungNhanId, NoiDung, ThoiDiemKetThuc, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua
		///</summary>
		///<param name="RungTruocBienDongId">Value for RungTruocBienDongId which is used to select records</param>
		///<param name="RungId">Value for RungId which is used to select records</param>
		///<param name="BienDongId">Value for BienDongId which is used to select records</param>
		///<param name="GiayChungNhanId">Value for GiayChungNhanId which is used to select records</param>
		///<param name="NoiDung">Value for NoiDung which is used to select records</param>
		///<param name="ThoiDiemKetThuc">Value for ThoiDiemKetThuc which is used to select records</param>
		///<param name="Uid">Value for Uid which is used to select records</param>
		///<param name="Oid">Value for Oid which is used to select records</param>
		///<param name="NguoiSuaId">Value for NguoiSuaId which is used to select records</param>
		///<param name="NgayChinhSua">Value for NgayChinhSua which is used to select records</param>
		///<param name="TrangThai">Value for TrangThai which is used to select records</param>
		///<param name="DonViChinhSua">Value for DonViChinhSua which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>Primary datatable with required data</returns>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _RungTruocBienDongId, System.Nullable<System.Int32> _RungId, System.Nullable<System.Int32> _BienDongId, System.Nullable<System.Int32> _GiayChungNhanId, System.String _NoiDung, System.Nullable<System.DateTime> _ThoiDiemKetThuc, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// Delegates with a null sorter.
			return SelectByRDT(_RungTruocBienDongId, _RungId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		///<summary>
		/// Retrieves all RungTruocBienDong objects that have specific RungTruocBienDongId, RungId, BienDongId, GiayChungNhanId, NoiDung, ThoiDiemKetThuc, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua
		///</summary>
		///<param name="RungTruocBienDongId">Value for RungTruocBienDongId which is used to select records</param>
		///<param name="RungId">Value for RungId which is used to select records</param>
		///<param name="BienDongId">Value for BienDongId which is used to select records</param>
		///<param name="GiayChungNhanId">Value for GiayChungNhanId which is used to select records</param>
		///<param name="NoiDung">Value for NoiDung which is used to select records</param>
		///<param name="ThoiDiemKetThuc">Value for ThoiDiemKetThuc which is used to select records</param>
		///<param name="Uid">Value for Uid which is used to select records</param>
		///<param name="Oid">Value for Oid which is used to select records</param>
		///<param name="NguoiSuaId">Value for NguoiSuaId which is used to select records</param>
		///<param name="NgayChinhSua">Value for NgayChinhSua which is used to select records</param>
		///<param name="TrangThai">Value for TrangThai which is used to select records</param>
		///<param name="DonViChinhSua">Value for DonViChinhSua which is used to select records</param>
		///<param name="iTop">Number of items returned from database</param>
		///<returns>DataTable with requried data</returns>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _RungTruocBienDongId, System.Nullable<System.Int32> _RungId, System.Nullable<System.Int32> _BienDongId, System.Nullable<System.Int32> _GiayChungNhanId, System.String _NoiDung, System.Nullable<System.DateTime> _ThoiDiemKetThuc, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _RungTruocBienDongCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new RungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		// The same rule as SelectBy: null arguments add no condition, and all null returns every
		// row in both TrangThai states.
		if(_RungTruocBienDongId != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.RungTruocBienDongId == _RungTruocBienDongId);
		if(_RungId != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.RungId == _RungId);
		if(_BienDongId != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.BienDongId == _BienDongId);
		if(_GiayChungNhanId != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.GiayChungNhanId == _GiayChungNhanId);
		if(_NoiDung != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.NoiDung == _NoiDung);
		if(_ThoiDiemKetThuc != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.ThoiDiemKetThuc == _ThoiDiemKetThuc);
		if(_Uid != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.Uid == _Uid);
		if(_Oid != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.Oid == _Oid);
		if(_NguoiSuaId != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.NguoiSuaId == _NguoiSuaId);
		if(_NgayChinhSua != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.NgayChinhSua == _NgayChinhSua);
		// TrangThai is filtered only when _TrangThai has a value.
		if(_TrangThai != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.TrangThai == _TrangThai);
		if(_DonViChinhSua != null)
		filter.PredicateExpression.Add(RungTruocBienDongFields.DonViChinhSua == _DonViChinhSua);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Distinct rows are requested, but since the key is among the fields, every
				// matching row appears once.
				adapter.FetchTypedList(_RungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			
			return dataTable;
		}		/// <summary>
		/// Returns the max value in the RungTruocBienDongId column.
		/// </summary>
		/// <returns></returns>
		public static string MaxRungTruocBienDongId()
		{
			// "" means no WHERE clause, so the maximum covers every row in both TrangThai states.
			return MaxRungTruocBienDongId("");
		}

		/// <summary>
		/// Returns the max value in the RungTruocBienDongId column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MaxRungTruocBienDongId(string strFilter)
		{
			// A failed license check returns "", which looks the same as an empty table.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Max(RungTruocBienDongId) FROM RungTruocBienDong";
			// A non-empty strFilter is appended after WHERE word for word, so it must be a
			// complete SQL condition written against the table's column names. For example,
			// "TrangThai = 1" gives "SELECT Max(RungTruocBienDongId) FROM RungTruocBienDong WHERE
			// TrangThai = 1". A null strFilter throws here; use "" for no condition.
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			// This raw query bypasses the entity filters, so no TrangThai condition applies unless
			// strFilter adds one. A null table from ExcuteSelect is handled below.
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    // An aggregate over no rows comes back as DBNull, whose ToString gives "". An
				    // empty result therefore looks the same as a failed license check or a null
				    // table. A found value is returned as text and has to be parsed by the caller.
				    return table.Rows[0][0].ToString();
				}
			}
		
			// "" is the common result for a null table and for a table with no rows.
			return "";
		}

		/// <summary>
		/// Returns the min value in the RungTruocBienDongId column.
		/// </summary>
		/// <returns></returns>
		public static string MinRungTruocBienDongId()
		{
			// No condition is applied, so the minimum covers all rows.
			return MinRungTruocBienDongId("");
		}

		/// <summary>
		/// Returns the min value in the RungTruocBienDongId column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MinRungTruocBienDongId(string strFilter)
		{
			// strFilter is appended after WHERE word for word, and a null value throws at the
			// Equals check.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Min(RungTruocBienDongId) FROM RungTruocBienDong";
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    // An empty table gives DBNull, and that reads as "".
				    return table.Rows[0][0].ToString();
				}
			}
		
			return "";
		}
		
		#region RungId
		/// <summary>
		/// Returns the max value in the RungId column.
		/// </summary>
		/// <returns></returns>
		public static string MaxRungId()
		{
			// Computed over all rows, with no TrangThai condition.
			return MaxRungId("");
		}

		/// <summary>
		/// Returns the max value in the RungId column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MaxRungId(string strFilter)
		{
			// The result is text, "" when there are no rows, and must be parsed by the caller.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Max(RungId) FROM RungTruocBienDong";
			// strFilter must be a SQL condition; for example, "BienDongId = 3" limits the maximum
			// to those rows.
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    return table.Rows[0][0].ToString();
				}
			}
		
			return "";
		}

		/// <summary>
		/// Returns the min value in the RungId column.
		/// </summary>
		/// <returns></returns>
		public static string MinRungId()
		{
			// Computed over all rows.
			return MinRungId("");
		}

		/// <summary>
		/// Returns the min value in the RungId column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MinRungId(string strFilter)
		{
			// "" on a failed license check, a null table or an empty table.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Min(RungId) FROM RungTruocBienDong";
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    return table.Rows[0][0].ToString();
				}
			}
		
			return "";
		}
		#endregion
		
		#region BienDongId
		/// <summary>
		/// Returns the max value in the BienDongId column.
		/// </summary>
		/// <returns></returns>
		public static string MaxBienDongId()
		{
			// Computed over all rows.
			return MaxBienDongId("");
		}

		/// <summary>
		/// Returns the max value in the BienDongId column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MaxBienDongId(string strFilter)
		{
			// strFilter is appended after WHERE word for word; "" adds no condition.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Max(BienDongId) FROM RungTruocBienDong";
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    return table.Rows[0][0].ToString();
				}
			}
		
			return "";
		}

		/// <summary>
		/// Returns the min value in the BienDongId column.
		/// </summary>
		/// <returns></returns>
		public static string MinBienDongId()
		{
			// Computed over all rows.
			return MinBienDongId("");
		}

		/// <summary>
		/// Returns the min value in the BienDongId column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MinBienDongId(string strFilter)
		{
			// The result is text, and "" when no row qualifies.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Min(BienDongId) FROM RungTruocBienDong";
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    return table.Rows[0][0].ToString();
				}
			}
		
			return "";
		}
		#endregion
		
		#region GiayChungNhanId
		/// <summary>
		/// Returns the max value in the GiayChungNhanId column.
		/// </summary>
		/// <returns></returns>
		public static string MaxGiayChungNhanId()
		{
			// Computed over all rows.
			return MaxGiayChungNhanId("");
		}

		/// <summary>
		/// Returns the max value in the GiayChungNhanId column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			// strFilter is appended after WHERE word for word, and a null value throws.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Max(GiayChungNhanId) FROM RungTruocBienDong";
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    return table.Rows[0][0].ToString();
				}
			}
		
			return "";
		}

		/// <summary>
		/// Returns the min value in the GiayChungNhanId column.
		/// </summary>
		/// <returns></returns>
		public static string MinGiayChungNhanId()
		{
			// Computed over all rows.
			return MinGiayChungNhanId("");
		}

		/// <summary>
		/// Returns the min value in the GiayChungNhanId column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MinGiayChungNhanId(string strFilter)
		{
			// The result is text, and "" when no row qualifies.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Min(GiayChungNhanId) FROM RungTruocBienDong";
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    return table.Rows[0][0].ToString();
				}
			}
		
			return "";
		}
		#endregion
		
		#region Oid
		/// <summary>
		/// Returns the max value in the Oid column.
		/// </summary>
		/// <returns></returns>
		public static string MaxOid()
		{
			// Computed over all rows.
			return MaxOid("");
		}

		/// <summary>
		/// Returns the max value in the Oid column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MaxOid(string strFilter)
		{
			// strFilter is appended after WHERE word for word; "" adds no condition.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Max(Oid) FROM RungTruocBienDong";
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    return table.Rows[0][0].ToString();
				}
			}
		
			return "";
		}

		/// <summary>
		/// Returns the min value in the Oid column.
		/// </summary>
		/// <returns></returns>
		public static string MinOid()
		{
			// Computed over all rows.
			return MinOid("");
		}

		/// <summary>
		/// Returns the min value in the Oid column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MinOid(string strFilter)
		{
			// The result is text, and "" when no row qualifies.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Min(Oid) FROM RungTruocBienDong";
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    return table.Rows[0][0].ToString();
				}
			}
		
			return "";
		}
		#endregion
		#region NguoiSuaId
		/// <summary>
		/// Returns the max value in the NguoiSuaId column.
		/// </summary>
		/// <returns></returns>
		public static string MaxNguoiSuaId()
		{
			// Computed over all rows.
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Returns the max value in the NguoiSuaId column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			// strFilter is appended after WHERE word for word, and a null value throws.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Max(NguoiSuaId) FROM RungTruocBienDong";
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    return table.Rows[0][0].ToString();
				}
			}
		
			return "";
		}

		/// <summary>
		/// Returns the min value in the NguoiSuaId column.
		/// </summary>
		/// <returns></returns>
		public static string MinNguoiSuaId()
		{
			// Computed over all rows.
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Returns the min value in the NguoiSuaId column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MinNguoiSuaId(string strFilter)
		{
			// The result is text, and "" when no row qualifies.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Min(NguoiSuaId) FROM RungTruocBienDong";
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    return table.Rows[0][0].ToString();
				}
			}
		
			return "";
		}
		#endregion
		
		#region DonViChinhSua
		/// <summary>
		/// Returns the max value in the DonViChinhSua column.
		/// </summary>
		/// <returns></returns>
		public static string MaxDonViChinhSua()
		{
			// Computed over all rows.
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Returns the max value in the DonViChinhSua column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			// DonViChinhSua is stamped from one global value, so the maximum and minimum often
			// coincide.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Max(DonViChinhSua) FROM RungTruocBienDong";
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    return table.Rows[0][0].ToString();
				}
			}
		
			return "";
		}

		/// <summary>
		/// Returns the min value in the DonViChinhSua column.
		/// </summary>
		/// <returns></returns>
		public static string MinDonViChinhSua()
		{
			// Computed over all rows.
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Returns the min value in the DonViChinhSua column.
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static string MinDonViChinhSua(string strFilter)
		{
			// The result is text, and "" when no row qualifies.
			if(!License.Main.CheckLicense()) return "";
			string lResult = "SELECT Min(DonViChinhSua) FROM RungTruocBienDong";
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    return table.Rows[0][0].ToString();
				}
			}
		
			return "";
		}
		#endregion
		
		/// <summary>
		/// Retrieves Number of Rows
		/// </summary>
		/// <returns></returns>
		public static int Count()
		{
			// Counts every row in the table, in both TrangThai states.
			return Count("");
		}

		/// <summary>
		/// Retrieves Number of Rows
		/// </summary>
		/// <param name="strFilter"></param>
		/// <returns></returns>
		public static int Count(string strFilter)
		{
			// A failed license check returns 0, the same value as an empty table, so the two
			// cannot be told apart from the result.
			if(!License.Main.CheckLicense()) return 0;
			int result = 0;

			// COUNT(*) counts every row, including those with TrangThai false. This differs from
			// the SelectAll defaults, which return only rows with TrangThai true.
			string lResult = "SELECT COUNT(*) FROM RungTruocBienDong";
			// strFilter is appended after WHERE word for word. A null value throws, and "" counts
			// all rows.
			if(!strFilter.Equals(""))
				lResult += " WHERE " + strFilter;
			DataTable table = DataAccessAdapterFactory.ExcuteSelect(lResult);
			
			if(table != null)
			{
				if(table.Rows.Count > 0 )
				{
				    lResult = table.Rows[0][0].ToString();
					// TryParse leaves result at 0 if the text does not parse. For example, an
					// empty table yields "0" and then 0. The count covers rows in both TrangThai
					// states unless strFilter narrows it.
					int.TryParse(lResult, out result);	
				}
			}

			return result;
		}
	}
}
