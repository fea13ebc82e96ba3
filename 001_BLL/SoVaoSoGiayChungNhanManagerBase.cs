using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Encapsulates all methods in the .NET Framework that return a collection of entities of the type 'SoVaoSoGiayChungNhan'. 
	/// </summary>
	public class SoVaoSoGiayChungNhanManagerBase
	{
		#region Insert methods

		/// <summary>Saves a new SoVaoSoGiayChungNhanEntity instance to the database. NOTE: consider using InsertMulti() when inserting multiple entities in a loop.</summary>
		/// <param name="_SoVaoSoGiayChungNhanEntity">the SoVaoSoGiayChungNhanEntity instance to save</param>
		/// <returns>The new SoVaoSoGiayChungNhanEntity instance which has a new primary key value if it wasn't set before the insert. Will return an empty (no fields set) SoVaoSoGiayChungNhanEntity instance if the passed in instance was new as well and if all field values in the passed in instance were null</returns>
		public static PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity Insert(PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity _SoVaoSoGiayChungNhanEntity)
		{
			// Every public method passes this license gate first. Here a failure returns null and
			// nothing is saved, so a null result means the insert was never attempted.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			// Each call creates and disposes its own adapter. Separate calls never share a
			// connection or transaction, so earlier saves stay in place when a later call fails.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The caller's entity is changed in place. DonViChinhSua and, when a user is set,
				// NguoiSuaId are overwritten before the save, and the caller keeps those values
				// afterwards.
				_SoVaoSoGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null) _SoVaoSoGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The true argument asks the adapter to refetch after saving, so the instance
				// returned carries values the database assigned, such as a generated primary key.
				adapter.SaveEntity(_SoVaoSoGiayChungNhanEntity, true);
			}
			finally
			{
				// Disposing in finally releases the adapter even when SaveEntity throws. The
				// exception still reaches the caller.
				if(adapter != null) adapter.Dispose();
			}
			// This is the same instance the caller passed in, now holding the stamped and
			// refetched values.
			return _SoVaoSoGiayChungNhanEntity;
		}

		/// <summary>Saves a new SoVaoSoGiayChungNhanEntity instance to the database. NOTE: consider using InsertMulti() when inserting multiple entities in a loop.</summary>
		/// <param name="DonViCap">Adding initialized value for field DonViCap</param>
		/// <param name="SoVaoSo">Adding initialized value for field SoVaoSo</param>
		/// <param name="DaSuDung">Adding initialized value for field DaSuDung</param>
		/// <param name="MoTa">Adding initialized value for field MoTa</param>
		/// <param name="XaId">Adding initialized value for field XaId</param>
		/// <param name="Uid">Adding initialized value for field Uid</param>
		/// <param name="Oid">Adding initialized value for field Oid</param>
		/// <param name="NguoiSuaId">Adding initialized value for field NguoiSuaId</param>
		/// <param name="NgayChinhSua">Adding initialized value for field NgayChinhSua</param>
		/// <param name="TrangThai">Adding initialized value for field TrangThai</param>
		/// <param name="DonViChinhSua">Adding initialized value for field DonViChinhSua</param>
		/// <returns>The new SoVaoSoGiayChungNhanEntity instance which has a new primary key value determined by the passed in parameters</returns>
		public static PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity Insert(int SoVaoSoGiayChungNhanId, Byte DonViCap, Int32 SoVaoSo, Boolean DaSuDung, String MoTa, Int32 XaId, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
			// A failed license returns null before any entity is built or saved.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			// A fresh entity is used, so only the fields assigned below are set when the insert is
			// built.
			PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity entity = new PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Unlike the overload below, this one assigns the primary key field from the
				// argument before saving.
				entity.SoVaoSoGiayChungNhanId = SoVaoSoGiayChungNhanId;
				entity.DonViCap = DonViCap;
				entity.SoVaoSo = SoVaoSo;
				entity.DaSuDung = DaSuDung;
				entity.MoTa = MoTa;
				entity.XaId = XaId;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.DonViChinhSua = DonViChinhSua;

				// This runs after the parameter assignments on purpose. DonViChinhSua always ends
				// up as LoaiTacNhanThayDoiCSDL, so the DonViChinhSua argument is never stored.
				// Moving these two lines above the assignments would let the caller's values win
				// instead.
				entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument is kept only when no user is set. When a user is set,
				// that user's NguoiDungId replaces it.
				if(PRIRAVIA.GlobalVariables.Main.User != null) entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(entity, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entity;
		}
		
		/// <summary>Saves a new SoVaoSoGiayChungNhanEntity instance to the database. NOTE: consider using InsertMulti() when inserting multiple entities in a loop.</summary>
		/// <param name="DonViCap">Adding initialized value for field DonViCap</param>
		/// <param name="SoVaoSo">Adding initialized value for field SoVaoSo</param>
		/// <param name="DaSuDung">Adding initialized value for field DaSuDung</param>
		/// <param name="MoTa">Adding initialized value for field MoTa</param>
		/// <param name="XaId">Adding initialized value for field XaId</param>
		/// <param name="Uid">Adding initialized value for field Uid</param>
		/// <param name="Oid">Adding initialized value for field Oid</param>
		/// <param name="NguoiSuaId">Adding initialized value for field NguoiSuaId</param>
		/// <param name="NgayChinhSua">Adding initialized value for field NgayChinhSua</param>
		/// <param name="TrangThai">Adding initialized value for field TrangThai</param>
		/// <param name="DonViChinhSua">Adding initialized value for field DonViChinhSua</param>
		/// <returns>The new SoVaoSoGiayChungNhanEntity instance which has a new primary key value determined by the passed in parameters</returns>
		public static PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity Insert(Byte DonViCap, Int32 SoVaoSo, Boolean DaSuDung, String MoTa, Int32 XaId, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
			// Null here means only that the license check failed. Otherwise the saved entity is
			// returned.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			// The primary key field is left unassigned here. Only the fields set below are given
			// values before the insert.
			PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity entity = new PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				entity.DonViCap = DonViCap;
				entity.SoVaoSo = SoVaoSo;
				entity.DaSuDung = DaSuDung;
				entity.MoTa = MoTa;
				entity.XaId = XaId;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.DonViChinhSua = DonViChinhSua;

				// The DonViChinhSua argument assigned just above is overwritten here, so the
				// stored value is always LoaiTacNhanThayDoiCSDL, whatever the caller passed.
				entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With a current user, that user's NguoiDungId replaces the NguoiSuaId argument.
				// Without one, the argument stands.
				if(PRIRAVIA.GlobalVariables.Main.User != null) entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(entity, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entity;
		}
		
		#endregion
		
		#region Update methods

		/// <summary>Updates the values of an existing SoVaoSoGiayChungNhanEntity instance in the persistent storage. The criteria to update is the primary key value which is set inside the _SoVaoSoGiayChungNhanEntity instance. If this primary key value doesn't exist in the database, the row remains unchanged.</summary>
		/// <param name="_SoVaoSoGiayChungNhanEntity">the SoVaoSoGiayChungNhanEntity instance to base the UPDATE query on</param>
		/// <returns>true if successful, false if unsuccessful which also happens when no row was updated</returns>
		/// <remarks>example: <br/>
		/// PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity myEntity = new PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity();<br/>
		/// myEntity.SampleFetchPK(somePrimaryKeyValue);<br/>
		/// myEntity.NonPKField = someValue;<br/>
		/// bool updateSuccessful = Business.Save(myEntity);</remarks>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity _SoVaoSoGiayChungNhanEntity)
		{
			// False comes from a failed license check or from an exception thrown by the update; a
			// missing row does not give false.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return false;
			}

			bool updateSuccessful = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The direct update is limited to rows whose primary key equals the entity's
				// SoVaoSoGiayChungNhanId. No fetch happens first, so a missing row is not
				// detected.
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId == _SoVaoSoGiayChungNhanEntity.SoVaoSoGiayChungNhanId);
				_SoVaoSoGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null) _SoVaoSoGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Uid is given a value when it has none, so the update always carries a Uid.
				if(!_SoVaoSoGiayChungNhanEntity.Uid.HasValue) _SoVaoSoGiayChungNhanEntity.Uid = new System.Guid();
				// The entity's changed fields are written straight to every row the filter
				// matches, without loading those rows as entities first.
				adapter.UpdateEntitiesDirectly(_SoVaoSoGiayChungNhanEntity, filter);
				// This is set whenever UpdateEntitiesDirectly returns without throwing. The number
				// of rows affected is not read, so true does not show that any row changed. An id
				// with no matching row also yields true.
				updateSuccessful = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return updateSuccessful;
		}
		
		/// <summary>Updates the values of an existing SoVaoSoGiayChungNhanEntity instance in the persistent storage.</summary>
		/// <param name="_SoVaoSoGiayChungNhanEntity">the SoVaoSoGiayChungNhanEntity instance to be updated.</param>
		/// <param name="filter">the filter that indicates which rows will be updated</param>
		/// <returns>true if successful, false if unsuccessful which also happens when no row was updated</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity _SoVaoSoGiayChungNhanEntity, RelationPredicateBucket filter)
		{
			// The license gate returns false before the caller's entity is touched, so no stamping
			// happens.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return false;
			}

			bool updateSuccessful = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter comes from the caller and can match many rows. Every matched row gets
				// the same field values, including the stamped DonViChinhSua and, when a user is
				// set, NguoiSuaId.
				_SoVaoSoGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null) _SoVaoSoGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// As in the key-based overload, an entity with no Uid gets one before the update.
				if(!_SoVaoSoGiayChungNhanEntity.Uid.HasValue) _SoVaoSoGiayChungNhanEntity.Uid = new System.Guid();
				// An empty filter would put no condition on the update, so every row in the table
				// would receive these values.
				adapter.UpdateEntitiesDirectly(_SoVaoSoGiayChungNhanEntity, filter);
				// True means only that no exception was thrown. The number of rows touched, from
				// zero to many, is not checked.
				updateSuccessful = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return updateSuccessful;
		}
		
		/// <summary>Updates in the persistent storage the values of an existing SoVaoSoGiayChungNhanEntity instance specified by its primary key.</summary>
		/// <param name="SoVaoSoGiayChungNhanId">Primary key field of SoVaoSoGiayChungNhan</param>
		/// <param name="DonViCap">Adding new value for field DonViCap</param>
		/// <param name="SoVaoSo">Adding new value for field SoVaoSo</param>
		/// <param name="DaSuDung">Adding new value for field DaSuDung</param>
		/// <param name="MoTa">Adding new value for field MoTa</param>
		/// <param name="XaId">Adding new value for field XaId</param>
		/// <param name="Uid">Adding new value for field Uid</param>
		/// <param name="Oid">Adding new value for field Oid</param>
		/// <param name="NguoiSuaId">Adding new value for field NguoiSuaId</param>
		/// <param name="NgayChinhSua">Adding new value for field NgayChinhSua</param>
		/// <param name="TrangThai">Adding new value for field TrangThai</param>
		/// <param name="DonViChinhSua">Adding new value for field DonViChinhSua</param>
		/// <returns>true if successful, false if unsuccessful which also happens when no row was updated</returns>
		public static bool Update(int SoVaoSoGiayChungNhanId, Byte DonViCap, Int32 SoVaoSo, Boolean DaSuDung, String MoTa, Int32 XaId, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
			// False here covers a failed license check as well as an id with no matching row,
			// further down.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return false;
			}

			bool updateSuccessful = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The constructor seeds only the primary key, which is what FetchEntity uses to
				// locate the row.
				PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity updateEntity = new PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity(SoVaoSoGiayChungNhanId);

				// The current row is loaded first. When no row has this id, nothing is written,
				// the stamp lines are skipped, and false is returned.
				if (adapter.FetchEntity(updateEntity))
				{
					updateEntity.DonViCap = DonViCap;
					updateEntity.SoVaoSo = SoVaoSo;
					updateEntity.DaSuDung = DaSuDung;
					updateEntity.MoTa = MoTa;
					updateEntity.XaId = XaId;
					updateEntity.Uid = Uid;
					updateEntity.Oid = Oid;
					updateEntity.NguoiSuaId = NguoiSuaId;
					updateEntity.NgayChinhSua = NgayChinhSua;
					updateEntity.TrangThai = TrangThai;
					updateEntity.DonViChinhSua = DonViChinhSua;

					// This runs after the field copy, so the DonViChinhSua argument is replaced
					// before the save, as in the insert overloads.
					updateEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// The NguoiSuaId argument survives only when no user is set.
					if(PRIRAVIA.GlobalVariables.Main.User != null) updateEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if(!updateEntity.Uid.HasValue) updateEntity.Uid = new System.Guid();
					// Every listed field is taken from the arguments, so callers must pass the
					// full set of current values, not only the ones they mean to change.
					adapter.SaveEntity(updateEntity, true);
					// Reached only after the fetch found the row and the save returned without
					// throwing.
					updateSuccessful = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return updateSuccessful;
		}
		
		#endregion

		#region Other Save methods

		#endregion
		#region Delete methods
		
		/// <summary>Deletes a row in the database using by PK. Deletes only 1 row at most.</summary>
		/// <param name="SoVaoSoGiayChungNhanId">Primary key field of SoVaoSoGiayChungNhan</param>
		/// <returns>true if succesful, false if unsuccesful or no row was deleted</returns>
		public static bool Delete(int SoVaoSoGiayChungNhanId)
		{
			// False covers both a failed license check and an id with no row.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return false;
			}

			bool deleteSuccessful = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity deleteEntity = new PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity(SoVaoSoGiayChungNhanId);
				// The delete needs a fetch first, so it costs two round trips. A missing id gives
				// false rather than an exception.
				if (adapter.FetchEntity(deleteEntity))
				{
					// DeleteEntity's own result is not read. Success is reported once the fetch
					// found the row and the delete did not throw.
					adapter.DeleteEntity(deleteEntity);
					// This is the only path that sets the flag, so false covers both no license
					// and no such row.
					deleteSuccessful = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return deleteSuccessful;
		}
		
		/// <summary>
		/// Deletes all entities directly in the persistent storage by executing one delete action. Filter is empty so all rows are removed. Not recommended unless you want to remove all data in the table.
		/// </summary>
		public static void DeleteAll()
		{
			// A failed license check returns silently, so the caller gets no sign that nothing was
			// deleted.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return;
			}

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter puts no condition on the delete, so every row in the table is
				// removed in one statement, whatever its TrangThai.
				adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", null);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
		}
		
		/// <summary>
		/// Deletes all entities directly in the persistent storage by executing one delete action. Only the rows which are selected by the filter, which is cumstom-build by the caller, are deleted.
		/// </summary>
		/// <param name="filter">an IRelationPredicate instance which should indicate which rows are targetted, can be build with a SelfServicing class</param>
		/// <returns>The amount of rows deleted. In case of failure, 0 is always returned. A return value of 1 or larger means a successful action</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// A failed license check gives 0, the same as a filter that matched nothing.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter reports how many rows were deleted. Zero means nothing matched or
				// the license check failed, and the two cases cannot be told apart. A null filter
				// removes every row, as DeleteAll does.
				rowsAffected = adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return rowsAffected;
		}
		
		/// <summary>Deletes a whole bunch of rows from the database identified by a primary key in the database.</summary>
		/// <param name="SoVaoSoGiayChungNhanId">Primary key field of SoVaoSoGiayChungNhan</param>
		/// <returns>rows deleted</returns>
		public static int DeleteBySoVaoSoGiayChungNhanId(int SoVaoSoGiayChungNhanId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This deletes directly, without the fetch that Delete uses, and returns a row count
			// instead of a bool. Because the key is unique, the count is 0 or 1.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId == SoVaoSoGiayChungNhanId);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return rowsAffected;
		}
		
		/// <summary>Deletes a whole bunch of rows from the database identified by a non primary key column in the database.</summary>
		/// <param name="DonViCap">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>rows deleted</returns>
		public static int DeleteByDonViCap(Byte DonViCap)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// DonViCap is not a key, so one call can remove many rows: every row whose DonViCap
			// equals the argument, with either TrangThai.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DonViCap == DonViCap);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return rowsAffected;
		}
		
		/// <summary>Deletes a whole bunch of rows from the database identified by a non primary key column in the database.</summary>
		/// <param name="SoVaoSo">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>rows deleted</returns>
		public static int DeleteBySoVaoSo(int SoVaoSo)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Every row with this SoVaoSo is removed, not just one. The count returned tells the
			// caller how many went.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSo == SoVaoSo);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return rowsAffected;
		}
		
		/// <summary>Deletes a whole bunch of rows from the database identified by a non primary key column in the database.</summary>
		/// <param name="DaSuDung">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>rows deleted</returns>
		public static int DeleteByDaSuDung(Boolean DaSuDung)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// DaSuDung is a flag, so this removes either every row marked true or every row marked
			// false in one statement.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DaSuDung == DaSuDung);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return rowsAffected;
		}
		
		/// <summary>Deletes a whole bunch of rows from the database identified by a non primary key column in the database.</summary>
		/// <param name="MoTa">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>rows deleted</returns>
		public static int DeleteByMoTa(String MoTa)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Only rows whose MoTa equals the argument exactly are removed.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.MoTa == MoTa);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return rowsAffected;
		}
		
		/// <summary>Deletes a whole bunch of rows from the database identified by a non primary key column in the database.</summary>
		/// <param name="XaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>rows deleted</returns>
		public static int DeleteByXaId(int XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Every row belonging to this XaId goes in one statement, across both TrangThai
			// values.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.XaId == XaId);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return rowsAffected;
		}
		
		/// <summary>Deletes a whole bunch of rows from the database identified by a non primary key column in the database.</summary>
		/// <param name="Uid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>rows deleted</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This is an exact match on the Guid, so it usually removes one row. The count
			// returned shows how many matched.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.Uid == Uid);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return rowsAffected;
		}
		
		/// <summary>Deletes a whole bunch of rows from the database identified by a non primary key column in the database.</summary>
		/// <param name="Oid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>rows deleted</returns>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Oid is not a key, so several rows can share it and all of them are removed.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.Oid == Oid);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return rowsAffected;
		}
		
		/// <summary>Deletes a whole bunch of rows from the database identified by a non primary key column in the database.</summary>
		/// <param name="NguoiSuaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>rows deleted</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This removes every row last stamped with this NguoiSuaId. The insert and update
			// paths overwrite that field with the current user's id.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.NguoiSuaId == NguoiSuaId);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return rowsAffected;
		}
		
		/// <summary>Deletes a whole bunch of rows from the database identified by a non primary key column in the database.</summary>
		/// <param name="NgayChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>rows deleted</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The DateTime must match exactly. Rows with the same date but another time of day are
			// kept.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.NgayChinhSua == NgayChinhSua);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return rowsAffected;
		}
		
		/// <summary>Deletes a whole bunch of rows from the database identified by a non primary key column in the database.</summary>
		/// <param name="TrangThai">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>rows deleted</returns>
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// DeleteByTrangThai(false) removes every row that the Select methods hide under their
			// default status of true.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == TrangThai);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return rowsAffected;
		}
		
		/// <summary>Deletes a whole bunch of rows from the database identified by a non primary key column in the database.</summary>
		/// <param name="DonViChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>rows deleted</returns>
		public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The insert and update paths stamp this field with LoaiTacNhanThayDoiCSDL, so this
			// removes rows by that stamp.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DonViChinhSua == DonViChinhSua);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rowsAffected = adapter.DeleteEntitiesDirectly("SoVaoSoGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return rowsAffected;
		}
		#endregion
		
		#region Get methods

		/// <summary>
		/// Gets a SoVaoSoGiayChungNhanEntity instance from the persistent storage using the PK as the filter. When no object is found, null is returned. If multiple entities are found, only the 1st one is returned.
		/// </summary>
		/// <param name="SoVaoSoGiayChungNhanId">Primary key field of SoVaoSoGiayChungNhan</param>
		/// <returns>Entity when found or null when not found</returns>
		public static PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity SelectOne(int SoVaoSoGiayChungNhanId)
		{
			// Null covers both a failed license check and an id with no row.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity entityToRetrieve = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The constructor seeds only the primary key. FetchEntity fills in the rest and
				// returns false when no row has that id, which leaves the result null.
				PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity entity = new PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity(SoVaoSoGiayChungNhanId);
				if (adapter.FetchEntity(entity))
				{
					// The row is returned whatever its TrangThai, unlike
					// SelectBySoVaoSoGiayChungNhanId, which filters on status.
					entityToRetrieve = entity;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return entityToRetrieve;
		}

		/// <summary>Retrieves all entities of type 'SoVaoSoGiayChungNhanEntity'</summary>
		/// <returns>EntityCollection with all entities of type 'SoVaoSoGiayChungNhanEntity'</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// iTop 0 means no row limit, and the status defaults to true. So "all" here means
			// every row whose TrangThai is true, not the whole table.
			return SelectAll(0, null, true);
		}
		
		/// <summary>Retrieves all entities of type 'SoVaoSoGiayChungNhanEntity' (status)</summary>
		/// <returns>EntityCollection with all entities of type 'SoVaoSoGiayChungNhanEntity' (status)</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// Passing false returns only the rows whose TrangThai is false. Only SelectBy with a
			// null _TrangThai ignores status.
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>Retrieves all entities of type 'SoVaoSoGiayChungNhanEntity'</summary>
		/// <returns>EntityCollection with all entities of type 'SoVaoSoGiayChungNhanEntity'</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// The status defaults to true, so rows with TrangThai false are never among the iTop
			// rows returned.
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>Retrieves all entities of type 'SoVaoSoGiayChungNhanEntity'</summary>
		/// <returns>EntityCollection with all entities of type 'SoVaoSoGiayChungNhanEntity'</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty collection, so callers must check
			// before enumerating.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			// A new bucket is made per call, so the status predicate is the only condition.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>Retrieves all entities of type 'SoVaoSoGiayChungNhanEntity'</summary>
		/// <returns>EntityCollection with all entities of type 'SoVaoSoGiayChungNhanEntity'</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// The license gate runs before the caller's filter is changed, so a failed check
			// leaves the bucket untouched.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			
			// The status predicate is added to the caller's own bucket, so the caller's filter is
			// changed. Reusing the same bucket in a second call adds another TrangThai condition.
			// With true in one call and false in the next, no row can match both. A null filter
			// throws here.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Retrieves all entities of type 'SoVaoSoGiayChungNhanEntity'</summary>
		/// <returns>EntityCollection with all entities of type 'SoVaoSoGiayChungNhanEntity'</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Null also comes back here on a failed license check, whereas a run that finds no
			// rows returns an empty collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			// The factory tells the collection which entity type to build for each fetched row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every matching row. A null sorter leaves the row order to the
				// database, so iTop with no sorter picks an unspecified subset.
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}
				
		/// <summary>Retrieves all entities of type 'SoVaoSoGiayChungNhanEntity' RDT</summary>
		/// <returns>EntityCollection with all entities of type 'SoVaoSoGiayChungNhanEntity' RDT</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			// The defaults are no row limit, no sort, and TrangThai true. The rows come back in a
			// DataTable instead of entities.
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary>Retrieves all entities of type 'SoVaoSoGiayChungNhanEntity' RDT (status)</summary>
		/// <returns>EntityCollection with all entities of type 'SoVaoSoGiayChungNhanEntity' RDT (status)</returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			// This returns only rows whose TrangThai equals bStatus, as a DataTable.
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>Retrieves all entities of type 'SoVaoSoGiayChungNhanEntity' RDT</summary>
		/// <returns>EntityCollection with all entities of type 'SoVaoSoGiayChungNhanEntity' RDT</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary>Retrieves all entities of type 'SoVaoSoGiayChungNhanEntity' RDT</summary>
		/// <returns>EntityCollection with all entities of type 'SoVaoSoGiayChungNhanEntity' RDT</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			// A fresh bucket holds only the status condition before the call is delegated.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>Retrieves all entities of type 'SoVaoSoGiayChungNhanEntity' RDT</summary>
		/// <returns>EntityCollection with all entities of type 'SoVaoSoGiayChungNhanEntity' RDT</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			
			// This changes the caller's bucket in the same way as the entity-returning overload. A
			// reused bucket collects one more TrangThai condition per call.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Retrieves all entities of type 'SoVaoSoGiayChungNhanEntity' RDT</summary>
		/// <returns>EntityCollection with all entities of type 'SoVaoSoGiayChungNhanEntity' RDT</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// A failed license check gives null. Otherwise a DataTable is always returned,
			// possibly with no rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			System.Data.DataTable collectionToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedList fills a plain DataTable with one column per entity field, instead
				// of creating entity objects. entityColl serves only to get those fields from its
				// factory. The final false disallows duplicate rows in the result.
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), collectionToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}
		
		/// <summary>Check data timulate by search</summary>
		/// <returns>True or False</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// iID 0 excludes no row, so the check covers the whole table.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>Check data timulate by search has exclude ID</summary>
		/// <returns>True or False</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// False also comes back on a failed license, which reads the same as "no matching
			// row".
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return false;
			}

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID leaves that row out, so a record being edited does not find its own
			// value as a duplicate. Zero or a negative id excludes nothing.
			if(iID > 0)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId != iID);
			// Column names are compared without regard to case, so "sovaoso" selects SoVaoSo. A
			// null strColumnName throws on ToUpper.
			if (strColumnName.ToUpper().Equals("SoVaoSoGiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId == objValue);
			if (strColumnName.ToUpper().Equals("DonViCap".ToUpper()))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DonViCap == objValue);
			if (strColumnName.ToUpper().Equals("SoVaoSo".ToUpper()))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSo == objValue);
			if (strColumnName.ToUpper().Equals("DaSuDung".ToUpper()))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DaSuDung == objValue);
			if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.MoTa == objValue);
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.XaId == objValue);
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.Uid == objValue);
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.Oid == objValue);
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.NguoiSuaId == objValue);
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.NgayChinhSua == objValue);
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == objValue);
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DonViChinhSua == objValue);

			// If strColumnName matched none of the names above, the filter holds at most the iID
			// condition. The method then returns true whenever any other row exists.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One row is enough to answer, so the fetch is capped at 1. There is no TrangThai
				// condition, so rows of either status count. For example, CheckDataAvailable(5,
				// "SoVaoSo", 12) is true when any row other than id 5 has SoVaoSo 12.
				adapter.FetchEntityCollection(collectionToReturn, filter, 1);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			// Only existence is reported, never how many rows match.
			if(collectionToReturn.Count > 0)
				return true;
		
			return false;
		}
		
		/// <summary>Retrieves the entity collection with filter SoVaoSoGiayChungNhanId</summary>
		/// <param name="SoVaoSoGiayChungNhanId">Primary key field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSoGiayChungNhanId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoGiayChungNhanId(int SoVaoSoGiayChungNhanId)
		{
			// The defaults are no row limit, no sort, and TrangThai true. A row whose TrangThai is
			// false is not returned even when its id matches.
			return SelectBySoVaoSoGiayChungNhanId(SoVaoSoGiayChungNhanId, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter SoVaoSoGiayChungNhanId</summary>
		/// <param name="SoVaoSoGiayChungNhanId">Primary key field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSoGiayChungNhanId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoGiayChungNhanId(int SoVaoSoGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectBySoVaoSoGiayChungNhanId(SoVaoSoGiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection with filter SoVaoSoGiayChungNhanId and status</summary>
		/// <param name="SoVaoSoGiayChungNhanId">Primary key field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSoGiayChungNhanId and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoGiayChungNhanId(int SoVaoSoGiayChungNhanId, bool bStatus)
		{
			// Passing false finds the row only when its TrangThai is false.
			return SelectBySoVaoSoGiayChungNhanId(SoVaoSoGiayChungNhanId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter SoVaoSoGiayChungNhanId and status</summary>
		/// <param name="SoVaoSoGiayChungNhanId">Primary key field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSoGiayChungNhanId and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSoGiayChungNhanId(int SoVaoSoGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Both the id and the status must match. Because the key is unique, the collection
			// holds at most one entity.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId == SoVaoSoGiayChungNhanId);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		

		/// <summary>Retrieves the entity collection with filter SoVaoSoGiayChungNhanId RDT</summary>
		/// <param name="SoVaoSoGiayChungNhanId">Primary key field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSoGiayChungNhanId RDT</returns>
		public static System.Data.DataTable SelectBySoVaoSoGiayChungNhanIdRDT(int SoVaoSoGiayChungNhanId)
		{
			return SelectBySoVaoSoGiayChungNhanIdRDT(SoVaoSoGiayChungNhanId, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter SoVaoSoGiayChungNhanId and status RDT</summary>
		/// <param name="SoVaoSoGiayChungNhanId">Primary key field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSoGiayChungNhanId and status</returns>
		public static System.Data.DataTable SelectBySoVaoSoGiayChungNhanIdRDT(int SoVaoSoGiayChungNhanId, bool bStatus)
		{
			return SelectBySoVaoSoGiayChungNhanIdRDT(SoVaoSoGiayChungNhanId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter SoVaoSoGiayChungNhanId RDT</summary>
		/// <param name="SoVaoSoGiayChungNhanId">Primary key field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSoGiayChungNhanId RDT</returns>
		public static System.Data.DataTable SelectBySoVaoSoGiayChungNhanIdRDT(int SoVaoSoGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectBySoVaoSoGiayChungNhanIdRDT(SoVaoSoGiayChungNhanId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity collection with filter SoVaoSoGiayChungNhanId and status RDT</summary>
		/// <param name="SoVaoSoGiayChungNhanId">Primary key field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSoGiayChungNhanId and status RDT</returns>
		public static System.Data.DataTable SelectBySoVaoSoGiayChungNhanIdRDT(int SoVaoSoGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			System.Data.DataTable collectionToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// As in the entity version, the result has at most one row, and only when its
			// TrangThai equals bStatus.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId == SoVaoSoGiayChungNhanId);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), collectionToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		
		/// <summary>Retrieves the entity collection with filter DonViCap</summary>
		/// <param name="DonViCap">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViCap</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViCap(Byte DonViCap)
		{
			// The default status of true leaves out rows whose TrangThai is false.
			return SelectByDonViCap(DonViCap, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter DonViCap</summary>
		/// <param name="DonViCap">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViCap</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViCap(Byte DonViCap, int iTop, SortExpression sorter)
		{
			return SelectByDonViCap(DonViCap, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection with filter DonViCap and status</summary>
		/// <param name="DonViCap">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViCap and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViCap(Byte DonViCap, bool bStatus)
		{
			return SelectByDonViCap(DonViCap, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter DonViCap and status</summary>
		/// <param name="DonViCap">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViCap and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViCap(Byte DonViCap, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Predicates added to one expression are combined with AND, so both DonViCap and
			// TrangThai must match.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DonViCap == DonViCap);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		

		/// <summary>Retrieves the entity collection with filter DonViCap RDT</summary>
		/// <param name="DonViCap">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViCap RDT</returns>
		public static System.Data.DataTable SelectByDonViCapRDT(Byte DonViCap)
		{
			return SelectByDonViCapRDT(DonViCap, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter DonViCap and status RDT</summary>
		/// <param name="DonViCap">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViCap and status</returns>
		public static System.Data.DataTable SelectByDonViCapRDT(Byte DonViCap, bool bStatus)
		{
			return SelectByDonViCapRDT(DonViCap, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter DonViCap RDT</summary>
		/// <param name="DonViCap">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViCap RDT</returns>
		public static System.Data.DataTable SelectByDonViCapRDT(Byte DonViCap, int iTop, SortExpression sorter)
		{
			return SelectByDonViCapRDT(DonViCap, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity collection with filter DonViCap and status RDT</summary>
		/// <param name="DonViCap">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViCap and status RDT</returns>
		public static System.Data.DataTable SelectByDonViCapRDT(Byte DonViCap, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			System.Data.DataTable collectionToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This uses the same AND of DonViCap and status, but returns a DataTable.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DonViCap == DonViCap);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), collectionToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		
		/// <summary>Retrieves the entity collection with filter SoVaoSo</summary>
		/// <param name="SoVaoSo">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSo</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo(Int32 SoVaoSo)
		{
			return SelectBySoVaoSo(SoVaoSo, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter SoVaoSo</summary>
		/// <param name="SoVaoSo">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSo</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo(Int32 SoVaoSo, int iTop, SortExpression sorter)
		{
			return SelectBySoVaoSo(SoVaoSo, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection with filter SoVaoSo and status</summary>
		/// <param name="SoVaoSo">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSo and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo(Int32 SoVaoSo, bool bStatus)
		{
			return SelectBySoVaoSo(SoVaoSo, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter SoVaoSo and status</summary>
		/// <param name="SoVaoSo">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSo and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo(Int32 SoVaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Several rows can share a SoVaoSo, so this may return more than one entity.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSo == SoVaoSo);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		

		/// <summary>Retrieves the entity collection with filter SoVaoSo RDT</summary>
		/// <param name="SoVaoSo">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSo RDT</returns>
		public static System.Data.DataTable SelectBySoVaoSoRDT(Int32 SoVaoSo)
		{
			return SelectBySoVaoSoRDT(SoVaoSo, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter SoVaoSo and status RDT</summary>
		/// <param name="SoVaoSo">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSo and status</returns>
		public static System.Data.DataTable SelectBySoVaoSoRDT(Int32 SoVaoSo, bool bStatus)
		{
			return SelectBySoVaoSoRDT(SoVaoSo, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter SoVaoSo RDT</summary>
		/// <param name="SoVaoSo">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSo RDT</returns>
		public static System.Data.DataTable SelectBySoVaoSoRDT(Int32 SoVaoSo, int iTop, SortExpression sorter)
		{
			return SelectBySoVaoSoRDT(SoVaoSo, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity collection with filter SoVaoSo and status RDT</summary>
		/// <param name="SoVaoSo">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter SoVaoSo and status RDT</returns>
		public static System.Data.DataTable SelectBySoVaoSoRDT(Int32 SoVaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			System.Data.DataTable collectionToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSo == SoVaoSo);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), collectionToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		
		/// <summary>Retrieves the entity collection with filter DaSuDung</summary>
		/// <param name="DaSuDung">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DaSuDung</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaSuDung(Boolean DaSuDung)
		{
			return SelectByDaSuDung(DaSuDung, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter DaSuDung</summary>
		/// <param name="DaSuDung">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DaSuDung</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaSuDung(Boolean DaSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDaSuDung(DaSuDung, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection with filter DaSuDung and status</summary>
		/// <param name="DaSuDung">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DaSuDung and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaSuDung(Boolean DaSuDung, bool bStatus)
		{
			return SelectByDaSuDung(DaSuDung, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter DaSuDung and status</summary>
		/// <param name="DaSuDung">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DaSuDung and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaSuDung(Boolean DaSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// DaSuDung and TrangThai must both match, so the result holds used or unused rows of a
			// single status.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DaSuDung == DaSuDung);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		

		/// <summary>Retrieves the entity collection with filter DaSuDung RDT</summary>
		/// <param name="DaSuDung">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DaSuDung RDT</returns>
		public static System.Data.DataTable SelectByDaSuDungRDT(Boolean DaSuDung)
		{
			return SelectByDaSuDungRDT(DaSuDung, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter DaSuDung and status RDT</summary>
		/// <param name="DaSuDung">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DaSuDung and status</returns>
		public static System.Data.DataTable SelectByDaSuDungRDT(Boolean DaSuDung, bool bStatus)
		{
			return SelectByDaSuDungRDT(DaSuDung, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter DaSuDung RDT</summary>
		/// <param name="DaSuDung">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DaSuDung RDT</returns>
		public static System.Data.DataTable SelectByDaSuDungRDT(Boolean DaSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDaSuDungRDT(DaSuDung, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity collection with filter DaSuDung and status RDT</summary>
		/// <param name="DaSuDung">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DaSuDung and status RDT</returns>
		public static System.Data.DataTable SelectByDaSuDungRDT(Boolean DaSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			System.Data.DataTable collectionToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DaSuDung == DaSuDung);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), collectionToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		
		/// <summary>Retrieves the entity collection with filter MoTa</summary>
		/// <param name="MoTa">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter MoTa</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(String MoTa)
		{
			return SelectByMoTa(MoTa, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter MoTa</summary>
		/// <param name="MoTa">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter MoTa</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(String MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection with filter MoTa and status</summary>
		/// <param name="MoTa">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter MoTa and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(String MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter MoTa and status</summary>
		/// <param name="MoTa">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter MoTa and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(String MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// MoTa must match exactly, together with the status.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.MoTa == MoTa);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		

		/// <summary>Retrieves the entity collection with filter MoTa RDT</summary>
		/// <param name="MoTa">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter MoTa RDT</returns>
		public static System.Data.DataTable SelectByMoTaRDT(String MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter MoTa and status RDT</summary>
		/// <param name="MoTa">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter MoTa and status</returns>
		public static System.Data.DataTable SelectByMoTaRDT(String MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter MoTa RDT</summary>
		/// <param name="MoTa">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter MoTa RDT</returns>
		public static System.Data.DataTable SelectByMoTaRDT(String MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity collection with filter MoTa and status RDT</summary>
		/// <param name="MoTa">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter MoTa and status RDT</returns>
		public static System.Data.DataTable SelectByMoTaRDT(String MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			System.Data.DataTable collectionToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.MoTa == MoTa);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), collectionToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		
		/// <summary>Retrieves the entity collection with filter XaId</summary>
		/// <param name="XaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter XaId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId)
		{
			return SelectByXaId(XaId, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter XaId</summary>
		/// <param name="XaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter XaId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection with filter XaId and status</summary>
		/// <param name="XaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter XaId and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter XaId and status</summary>
		/// <param name="XaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter XaId and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This returns every row for this XaId that has the given status. iTop caps the count.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.XaId == XaId);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		

		/// <summary>Retrieves the entity collection with filter XaId RDT</summary>
		/// <param name="XaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter XaId RDT</returns>
		public static System.Data.DataTable SelectByXaIdRDT(Int32 XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter XaId and status RDT</summary>
		/// <param name="XaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter XaId and status</returns>
		public static System.Data.DataTable SelectByXaIdRDT(Int32 XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter XaId RDT</summary>
		/// <param name="XaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter XaId RDT</returns>
		public static System.Data.DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity collection with filter XaId and status RDT</summary>
		/// <param name="XaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter XaId and status RDT</returns>
		public static System.Data.DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			System.Data.DataTable collectionToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.XaId == XaId);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), collectionToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		
		/// <summary>Retrieves the entity collection with filter Uid</summary>
		/// <param name="Uid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Uid</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter Uid</summary>
		/// <param name="Uid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Uid</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection with filter Uid and status</summary>
		/// <param name="Uid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Uid and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter Uid and status</summary>
		/// <param name="Uid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Uid and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// An exact Guid match, combined with the status condition.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.Uid == Uid);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		

		/// <summary>Retrieves the entity collection with filter Uid RDT</summary>
		/// <param name="Uid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Uid RDT</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter Uid and status RDT</summary>
		/// <param name="Uid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Uid and status</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter Uid RDT</summary>
		/// <param name="Uid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Uid RDT</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity collection with filter Uid and status RDT</summary>
		/// <param name="Uid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Uid and status RDT</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			System.Data.DataTable collectionToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.Uid == Uid);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), collectionToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		
		/// <summary>Retrieves the entity collection with filter Oid</summary>
		/// <param name="Oid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Oid</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter Oid</summary>
		/// <param name="Oid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Oid</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection with filter Oid and status</summary>
		/// <param name="Oid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Oid and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter Oid and status</summary>
		/// <param name="Oid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Oid and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Oid is not a key, so this returns every row with this Oid and the given status.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.Oid == Oid);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		

		/// <summary>Retrieves the entity collection with filter Oid RDT</summary>
		/// <param name="Oid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Oid RDT</returns>
		public static System.Data.DataTable SelectByOidRDT(Int32 Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter Oid and status RDT</summary>
		/// <param name="Oid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Oid and status</returns>
		public static System.Data.DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter Oid RDT</summary>
		/// <param name="Oid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Oid RDT</returns>
		public static System.Data.DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity collection with filter Oid and status RDT</summary>
		/// <param name="Oid">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter Oid and status RDT</returns>
		public static System.Data.DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			System.Data.DataTable collectionToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.Oid == Oid);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), collectionToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		
		/// <summary>Retrieves the entity collection with filter NguoiSuaId</summary>
		/// <param name="NguoiSuaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NguoiSuaId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter NguoiSuaId</summary>
		/// <param name="NguoiSuaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NguoiSuaId</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection with filter NguoiSuaId and status</summary>
		/// <param name="NguoiSuaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NguoiSuaId and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter NguoiSuaId and status</summary>
		/// <param name="NguoiSuaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NguoiSuaId and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This matches rows last stamped with this NguoiSuaId and the given status.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.NguoiSuaId == NguoiSuaId);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		

		/// <summary>Retrieves the entity collection with filter NguoiSuaId RDT</summary>
		/// <param name="NguoiSuaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NguoiSuaId RDT</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter NguoiSuaId and status RDT</summary>
		/// <param name="NguoiSuaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NguoiSuaId and status</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter NguoiSuaId RDT</summary>
		/// <param name="NguoiSuaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NguoiSuaId RDT</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity collection with filter NguoiSuaId and status RDT</summary>
		/// <param name="NguoiSuaId">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NguoiSuaId and status RDT</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			System.Data.DataTable collectionToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.NguoiSuaId == NguoiSuaId);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), collectionToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		
		/// <summary>Retrieves the entity collection with filter NgayChinhSua</summary>
		/// <param name="NgayChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NgayChinhSua</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter NgayChinhSua</summary>
		/// <param name="NgayChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NgayChinhSua</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection with filter NgayChinhSua and status</summary>
		/// <param name="NgayChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NgayChinhSua and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter NgayChinhSua and status</summary>
		/// <param name="NgayChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NgayChinhSua and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// An exact DateTime match, combined with the status condition.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.NgayChinhSua == NgayChinhSua);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		

		/// <summary>Retrieves the entity collection with filter NgayChinhSua RDT</summary>
		/// <param name="NgayChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NgayChinhSua RDT</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter NgayChinhSua and status RDT</summary>
		/// <param name="NgayChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NgayChinhSua and status</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter NgayChinhSua RDT</summary>
		/// <param name="NgayChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NgayChinhSua RDT</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity collection with filter NgayChinhSua and status RDT</summary>
		/// <param name="NgayChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter NgayChinhSua and status RDT</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			System.Data.DataTable collectionToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.NgayChinhSua == NgayChinhSua);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), collectionToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		
		/// <summary>Retrieves the entity collection with filter DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViChinhSua</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViChinhSua</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves the entity collection with filter DonViChinhSua and status</summary>
		/// <param name="DonViChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViChinhSua and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter DonViChinhSua and status</summary>
		/// <param name="DonViChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViChinhSua and status</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This matches the DonViChinhSua stamp together with the status.
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DonViChinhSua == DonViChinhSua);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		

		/// <summary>Retrieves the entity collection with filter DonViChinhSua RDT</summary>
		/// <param name="DonViChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViChinhSua RDT</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>Retrieves the entity collection with filter DonViChinhSua and status RDT</summary>
		/// <param name="DonViChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViChinhSua and status</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>Retrieves the entity collection with filter DonViChinhSua RDT</summary>
		/// <param name="DonViChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViChinhSua RDT</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entity collection with filter DonViChinhSua and status RDT</summary>
		/// <param name="DonViChinhSua">Non-Pk field of SoVaoSoGiayChungNhan</param>
		/// <returns>EntityCollection with filter DonViChinhSua and status RDT</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			System.Data.DataTable collectionToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DonViChinhSua == DonViChinhSua);		
			filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == bStatus);
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), collectionToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}		

		/// <summary>Retrieves the entity collection using a relation filter.</summary>
		/// <returns>A collection of entities with elements that match the filter.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _SoVaoSoGiayChungNhanId, System.Nullable<byte> _DonViCap, System.Nullable<int> _SoVaoSo, System.Nullable<bool> _DaSuDung, String _MoTa, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			return SelectBy(_SoVaoSoGiayChungNhanId, _DonViCap, _SoVaoSo, _DaSuDung, _MoTa, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>Retrieves the entity collection using a relation filter.</summary>
		/// <returns>A collection of entities with elements that match the filter.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _SoVaoSoGiayChungNhanId, System.Nullable<byte> _DonViCap, System.Nullable<int> _SoVaoSo, System.Nullable<bool> _DaSuDung, String _MoTa, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Null means the license check failed. A search with no matches returns an empty
			// collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			PRIRAVIA.DAL.HelperClasses.EntityCollection collectionToReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each null argument is left out of the filter, so passing all nulls returns every row
			// of both statuses. Unlike the SelectByX methods, TrangThai is applied only when it is
			// given.
			if(_SoVaoSoGiayChungNhanId != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId == _SoVaoSoGiayChungNhanId);
			if(!(_DonViCap is DBNull || _DonViCap == null))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DonViCap == _DonViCap);
			if(_SoVaoSo != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSo == _SoVaoSo);
			if(_DaSuDung != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DaSuDung == _DaSuDung);
			if(_MoTa != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.MoTa == _MoTa);
			if(_XaId != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.XaId == _XaId);
			if(_Uid != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.Uid == _Uid);
			if(_Oid != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.Oid == _Oid);
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.NguoiSuaId == _NguoiSuaId);
			// A given NgayChinhSua must match the stored DateTime exactly, down to the time of
			// day.
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.NgayChinhSua == _NgayChinhSua);
			// This is the only place in the Select methods where status can be left unfiltered, by
			// passing null.
			if(_TrangThai != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == _TrangThai);
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DonViChinhSua == _DonViChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Several non-null arguments are combined with AND, so every one must match. iTop
				// 0 means no limit.
				adapter.FetchEntityCollection(collectionToReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}

		
		/// <summary>Retrieves the entity collection using a relation filter.</summary>
		/// <returns>A collection of entities with elements that match the filter.</returns>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _SoVaoSoGiayChungNhanId, System.Nullable<byte> _DonViCap, System.Nullable<int> _SoVaoSo, System.Nullable<bool> _DaSuDung, String _MoTa, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_SoVaoSoGiayChungNhanId, _DonViCap, _SoVaoSo, _DaSuDung, _MoTa, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>Retrieves the entity collection using a relation filter.</summary>
		/// <returns>A collection of entities with elements that match the filter.</returns>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _SoVaoSoGiayChungNhanId, System.Nullable<byte> _DonViCap, System.Nullable<int> _SoVaoSo, System.Nullable<bool> _DaSuDung, String _MoTa, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Null means the license check failed. Otherwise a DataTable is returned even when no
			// row matches.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			System.Data.DataTable collectionToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is the same rule as SelectBy: null arguments add no condition, and all nulls
			// return the whole table with both statuses.
			if(_SoVaoSoGiayChungNhanId != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSoGiayChungNhanId == _SoVaoSoGiayChungNhanId);
			if(!(_DonViCap is DBNull || _DonViCap == null))
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DonViCap == _DonViCap);
			if(_SoVaoSo != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.SoVaoSo == _SoVaoSo);
			if(_DaSuDung != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DaSuDung == _DaSuDung);
			if(_MoTa != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.MoTa == _MoTa);
			if(_XaId != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.XaId == _XaId);
			if(_Uid != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.Uid == _Uid);
			if(_Oid != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.Oid == _Oid);
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.NgayChinhSua == _NgayChinhSua);
			if(_TrangThai != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.TrangThai == _TrangThai);
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(SoVaoSoGiayChungNhanFields.DonViChinhSua == _DonViChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The result is a DataTable with the entity's fields as columns. Duplicate rows
				// are disallowed, as in the other RDT methods.
				adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), collectionToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collectionToReturn;
		}

		#endregion
		#region Count Methods
		
		/// <summary>Returns Max SoVaoSoGiayChungNhanId of all entities in the persistent storage.</summary>
		/// <returns>The number of RecordCountal Max SoVaoSoGiayChungNhanId of all entities found</returns>
		public static string MaxSoVaoSoGiayChungNhanId()
		{
			// The empty filter means no WHERE clause, so the maximum is taken over the whole
			// table.
			return MaxSoVaoSoGiayChungNhanId("");
		}
		
		/// <summary>Returns Max SoVaoSoGiayChungNhanId of all entities in the persistent storage, with the specified strFilter.<param name="strFilter">The filter string.</param></summary>
		/// <returns>The number of RecordCountal Max SoVaoSoGiayChungNhanId of entities found.</returns>
		public static string MaxSoVaoSoGiayChungNhanId(string strFilter)
		{		
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}

			// The table name is fixed, and strFilter is appended as raw SQL text after WHERE. For
			// example, "XaId = 3" gives "SELECT Max(SoVaoSoGiayChungNhanId) FROM
			// SoVaoSoGiayChungNhan WHERE XaId = 3".
			string strResult = "SELECT Max(SoVaoSoGiayChungNhanId) FROM SoVaoSoGiayChungNhan";
			// strFilter must not be null, since Equals is called on it. Only the empty string
			// leaves out the WHERE clause.
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			// The query goes through a static helper on the factory, so no adapter is created or
			// disposed in this method.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The aggregate is the first cell of the first row, returned as text. Callers
					// must parse it themselves.
					return dt.Rows[0][0].ToString();
				}
			}
			// The same result also comes back from a failed license check or a null table, so the
			// caller cannot tell those cases apart.
			return "";
		}
		
		/// <summary>Returns Min SoVaoSoGiayChungNhanId of all entities in the persistent storage.</summary>
		/// <returns>The number of RecordCountal Min SoVaoSoGiayChungNhanId of all entities found</returns>
		public static string MinSoVaoSoGiayChungNhanId()
		{
			return MinSoVaoSoGiayChungNhanId("");
		}
		
		/// <summary>Returns Min SoVaoSoGiayChungNhanId of all entities in the persistent storage, with the specified strFilter.<param name="strFilter">The filter string.</param></summary>
		/// <returns>The number of RecordCountal Min SoVaoSoGiayChungNhanId of entities found.</returns>
		public static string MinSoVaoSoGiayChungNhanId(string strFilter)
		{		
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}

			// The filter rules are the same as for the Max version: raw SQL after WHERE, and a
			// null strFilter throws.
			string strResult = "SELECT Min(SoVaoSoGiayChungNhanId) FROM SoVaoSoGiayChungNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>Returns Max SoVaoSo of all entities in the persistent storage.</summary>
		/// <returns>The number of RecordCountal Max SoVaoSo of all entities found</returns>
		public static string MaxSoVaoSo()
		{
			return MaxSoVaoSo("");
		}
		
		/// <summary>Returns Max SoVaoSo of all entities in the persistent storage, with the specified strFilter.<param name="strFilter">The filter string.</param></summary>
		/// <returns>The number of RecordCountal Max SoVaoSo of entities found.</returns>
		public static string MaxSoVaoSo(string strFilter)
		{		
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}

			// This is the largest SoVaoSo among the rows passing strFilter, across both TrangThai
			// values, since no status condition is added.
			string strResult = "SELECT Max(SoVaoSo) FROM SoVaoSoGiayChungNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>Returns Min SoVaoSo of all entities in the persistent storage.</summary>
		/// <returns>The number of RecordCountal Min SoVaoSo of all entities found</returns>
		public static string MinSoVaoSo()
		{
			return MinSoVaoSo("");
		}
		
		/// <summary>Returns Min SoVaoSo of all entities in the persistent storage, with the specified strFilter.<param name="strFilter">The filter string.</param></summary>
		/// <returns>The number of RecordCountal Min SoVaoSo of entities found.</returns>
		public static string MinSoVaoSo(string strFilter)
		{		
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}

			// This is the smallest SoVaoSo among the filtered rows, with no TrangThai condition.
			string strResult = "SELECT Min(SoVaoSo) FROM SoVaoSoGiayChungNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>Returns Max XaId of all entities in the persistent storage.</summary>
		/// <returns>The number of RecordCountal Max XaId of all entities found</returns>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		
		/// <summary>Returns Max XaId of all entities in the persistent storage, with the specified strFilter.<param name="strFilter">The filter string.</param></summary>
		/// <returns>The number of RecordCountal Max XaId of entities found.</returns>
		public static string MaxXaId(string strFilter)
		{		
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}

			// The filter text is used as given. For example, "TrangThai = 1" limits the maximum to
			// rows with that status.
			string strResult = "SELECT Max(XaId) FROM SoVaoSoGiayChungNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>Returns Min XaId of all entities in the persistent storage.</summary>
		/// <returns>The number of RecordCountal Min XaId of all entities found</returns>
		public static string MinXaId()
		{
			return MinXaId("");
		}
		
		/// <summary>Returns Min XaId of all entities in the persistent storage, with the specified strFilter.<param name="strFilter">The filter string.</param></summary>
		/// <returns>The number of RecordCountal Min XaId of entities found.</returns>
		public static string MinXaId(string strFilter)
		{		
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}

			// The minimum is taken over all rows passing strFilter. The result is text, not an
			// int.
			string strResult = "SELECT Min(XaId) FROM SoVaoSoGiayChungNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>Returns Max Oid of all entities in the persistent storage.</summary>
		/// <returns>The number of RecordCountal Max Oid of all entities found</returns>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary>Returns Max Oid of all entities in the persistent storage, with the specified strFilter.<param name="strFilter">The filter string.</param></summary>
		/// <returns>The number of RecordCountal Max Oid of entities found.</returns>
		public static string MaxOid(string strFilter)
		{		
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}

			// The maximum of a non-key column, returned as text from the first cell.
			string strResult = "SELECT Max(Oid) FROM SoVaoSoGiayChungNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>Returns Min Oid of all entities in the persistent storage.</summary>
		/// <returns>The number of RecordCountal Min Oid of all entities found</returns>
		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary>Returns Min Oid of all entities in the persistent storage, with the specified strFilter.<param name="strFilter">The filter string.</param></summary>
		/// <returns>The number of RecordCountal Min Oid of entities found.</returns>
		public static string MinOid(string strFilter)
		{		
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}

			// The minimum Oid among the filtered rows, returned as text.
			string strResult = "SELECT Min(Oid) FROM SoVaoSoGiayChungNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>Returns Max NguoiSuaId of all entities in the persistent storage.</summary>
		/// <returns>The number of RecordCountal Max NguoiSuaId of all entities found</returns>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>Returns Max NguoiSuaId of all entities in the persistent storage, with the specified strFilter.<param name="strFilter">The filter string.</param></summary>
		/// <returns>The number of RecordCountal Max NguoiSuaId of entities found.</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{		
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}

			// NguoiSuaId is stamped from the current user on every save, so this reflects the
			// highest user id that saved a matching row.
			string strResult = "SELECT Max(NguoiSuaId) FROM SoVaoSoGiayChungNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>Returns Min NguoiSuaId of all entities in the persistent storage.</summary>
		/// <returns>The number of RecordCountal Min NguoiSuaId of all entities found</returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary>Returns Min NguoiSuaId of all entities in the persistent storage, with the specified strFilter.<param name="strFilter">The filter string.</param></summary>
		/// <returns>The number of RecordCountal Min NguoiSuaId of entities found.</returns>
		public static string MinNguoiSuaId(string strFilter)
		{		
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}

			// The lowest NguoiSuaId among the rows passing strFilter.
			string strResult = "SELECT Min(NguoiSuaId) FROM SoVaoSoGiayChungNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>Returns Max DonViChinhSua of all entities in the persistent storage.</summary>
		/// <returns>The number of RecordCountal Max DonViChinhSua of all entities found</returns>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>Returns Max DonViChinhSua of all entities in the persistent storage, with the specified strFilter.<param name="strFilter">The filter string.</param></summary>
		/// <returns>The number of RecordCountal Max DonViChinhSua of entities found.</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{		
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}

			// The insert and update paths stamp DonViChinhSua with LoaiTacNhanThayDoiCSDL, so this
			// maximum reflects those stamps.
			string strResult = "SELECT Max(DonViChinhSua) FROM SoVaoSoGiayChungNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>Returns Min DonViChinhSua of all entities in the persistent storage.</summary>
		/// <returns>The number of RecordCountal Min DonViChinhSua of all entities found</returns>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		/// <summary>Returns Min DonViChinhSua of all entities in the persistent storage, with the specified strFilter.<param name="strFilter">The filter string.</param></summary>
		/// <returns>The number of RecordCountal Min DonViChinhSua of entities found.</returns>
		public static string MinDonViChinhSua(string strFilter)
		{		
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}

			// The minimum DonViChinhSua among the filtered rows, as text.
			string strResult = "SELECT Min(DonViChinhSua) FROM SoVaoSoGiayChungNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>Returns the database count of all entities in the persistent storage.</summary>
		/// <returns>The number of RecordCountal entities found</returns>
		public static int Count()
		{
			// With an empty filter, every row in the table is counted.
			return Count("");
		}
		
		/// <summary>Returns the database count of all entities in the persistent storage, with the specified strFilter.<param name="strFilter">The filter string.</param></summary>
		/// <returns>The number of RecordCountal entities found.</returns>
		public static int Count(string strFilter)
		{
			// The count starts at 0, so a failed license check returns 0, the same as an empty
			// table.
			int iCount = 0;		
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return iCount;
			}

			// COUNT(*) ignores TrangThai, so unlike SelectAll this counts rows of both statuses.
			string strResult = "SELECT COUNT(*) FROM SoVaoSoGiayChungNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;

			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if(dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					strResult = dt.Rows[0][0].ToString();
					// TryParse leaves iCount at 0 when the cell is not a number. For example, "42"
					// gives 42.
					int.TryParse(strResult, out iCount);
				}
			}
			return iCount;
		}
		#endregion
	}
}
