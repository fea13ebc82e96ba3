#pragma warning disable 1591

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
	/// Manager class for the GhiChuGiayChungNhanEntity. 
	/// </summary>
	[Serializable]
	public class GhiChuGiayChungNhanManagerBase 
	{
		/// <summary> CRUD Procedures </summary>
		#region CRUD Procedures

		/// <summary>
		/// Insert a new GhiChuGiayChungNhanEntity into the database
		///</summary>
		public static PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity Insert(PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity _GhiChuGiayChungNhanEntity)
		{
			// Every public method in this class opens its own adapter and disposes it before
			// returning. Two calls therefore never share a connection or a transaction, and each
			// is committed on its own. When the license check fails, this method returns null
			// without touching the database.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The adapter is created before the try, so a failure in CreateAdapter leaves nothing
			// to dispose. Once it exists, the finally disposes it even when SaveEntity throws.
			// There is no catch, so database errors reach the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Set default values before insert
					_GhiChuGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// By this point DonViChinhSua has already been overwritten with
					// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, whatever the caller put on the
					// entity. NguoiSuaId is replaced only while a user is logged in. With no user,
					// the NguoiSuaId already on the entity is saved as given.
					if (PRIRAVIA.GlobalVariables.Main.User != null) 
						_GhiChuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Perform the insert
				adapter.SaveEntity(_GhiChuGiayChungNhanEntity, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			// SaveEntity was told to refetch after saving. The same instance comes back holding
			// the values as stored, including any the database filled in.
			return _GhiChuGiayChungNhanEntity;
		}
		
		/// <summary>
		/// Insert a new GhiChuGiayChungNhanEntity into the database
		///</summary>
		///<param name="GhiChuGiayChungNhanId">value for GhiChuGiayChungNhanId which is of type int</param>		
		/// <param name="GiayChungNhanId">value for GiayChungNhanId which is of type int</param>		
		/// <param name="LoaiGhiChu">value for LoaiGhiChu which is of type byte</param>		
		/// <param name="MucDoHanChe">value for MucDoHanChe which is of type byte</param>		
		/// <param name="ConHieuLuc">value for ConHieuLuc which is of type bool</param>		
		/// <param name="NoiDungGhiChu">value for NoiDungGhiChu which is of type string</param>		
		/// <param name="Uid">value for Uid which is of type Guid</param>		
		/// <param name="Oid">value for Oid which is of type int</param>		
		/// <param name="NguoiSuaId">value for NguoiSuaId which is of type int</param>		
		/// <param name="NgayChinhSua">value for NgayChinhSua which is of type DateTime</param>		
		/// <param name="TrangThai">value for TrangThai which is of type bool</param>		
		/// <param name="DonViChinhSua">value for DonViChinhSua which is of type int</param>		
		public static PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity Insert(int GhiChuGiayChungNhanId, int GiayChungNhanId, byte LoaiGhiChu, byte MucDoHanChe, bool ConHieuLuc, string NoiDungGhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// As in the entity overload, a failed license check returns null and nothing is
			// written.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity _GhiChuGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// All columns, the key included, are copied from the arguments onto a new entity.
				_GhiChuGiayChungNhanEntity.GhiChuGiayChungNhanId = GhiChuGiayChungNhanId;
				_GhiChuGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
				_GhiChuGiayChungNhanEntity.LoaiGhiChu = LoaiGhiChu;
				_GhiChuGiayChungNhanEntity.MucDoHanChe = MucDoHanChe;
				_GhiChuGiayChungNhanEntity.ConHieuLuc = ConHieuLuc;
				_GhiChuGiayChungNhanEntity.NoiDungGhiChu = NoiDungGhiChu;
				_GhiChuGiayChungNhanEntity.Uid = Uid;
				_GhiChuGiayChungNhanEntity.Oid = Oid;
				_GhiChuGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_GhiChuGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_GhiChuGiayChungNhanEntity.TrangThai = TrangThai;
				_GhiChuGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;

				// Set default values before insert
					_GhiChuGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The DonViChinhSua argument never reaches the database, because the line above
				// replaces it with the global LoaiTacNhanThayDoiCSDL. The NguoiSuaId argument
				// survives only when no user is logged in.
				if (PRIRAVIA.GlobalVariables.Main.User != null) 
					_GhiChuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Perform the insert
				adapter.SaveEntity(_GhiChuGiayChungNhanEntity, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return _GhiChuGiayChungNhanEntity;
		}

		/// <summary>
		/// Insert a new GhiChuGiayChungNhanEntity into the database
		///</summary>
		///<param name="GiayChungNhanId">value for GiayChungNhanId which is of type int</param>		
		/// <param name="LoaiGhiChu">value for LoaiGhiChu which is of type byte</param>		
		/// <param name="MucDoHanChe">value for MucDoHanChe which is of type byte</param>		
		/// <param name="ConHieuLuc">value for ConHieuLuc which is of type bool</param>		
		/// <param name="NoiDungGhiChu">value for NoiDungGhiChu which is of type string</param>		
		/// <param name="Uid">value for Uid which is of type Guid</param>		
		/// <param name="Oid">value for Oid which is of type int</param>		
		/// <param name="NguoiSuaId">value for NguoiSuaId which is of type int</param>		
		/// <param name="NgayChinhSua">value for NgayChinhSua which is of type DateTime</param>		
		/// <param name="TrangThai">value for TrangThai which is of type bool</param>		
		/// <param name="DonViChinhSua">value for DonViChinhSua which is of type int</param>		
		public static PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity Insert(int GiayChungNhanId, byte LoaiGhiChu, byte MucDoHanChe, bool ConHieuLuc, string NoiDungGhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity _GhiChuGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The key is not set here and stays at the new entity's default. Because the save
				// refetches, the returned entity shows the key as stored.
				_GhiChuGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
				_GhiChuGiayChungNhanEntity.LoaiGhiChu = LoaiGhiChu;
				_GhiChuGiayChungNhanEntity.MucDoHanChe = MucDoHanChe;
				_GhiChuGiayChungNhanEntity.ConHieuLuc = ConHieuLuc;
				_GhiChuGiayChungNhanEntity.NoiDungGhiChu = NoiDungGhiChu;
				_GhiChuGiayChungNhanEntity.Uid = Uid;
				_GhiChuGiayChungNhanEntity.Oid = Oid;
				_GhiChuGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_GhiChuGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_GhiChuGiayChungNhanEntity.TrangThai = TrangThai;
				_GhiChuGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;

				// Set default values before insert
					_GhiChuGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// As in the other inserts, DonViChinhSua always comes from the global setting.
				// NguoiSuaId comes from the logged-in user whenever there is one.
				if (PRIRAVIA.GlobalVariables.Main.User != null) 
					_GhiChuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Perform the insert
				adapter.SaveEntity(_GhiChuGiayChungNhanEntity, true);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return _GhiChuGiayChungNhanEntity;
		}
		
		/// <summary>
		/// Updates the GhiChuGiayChungNhanEntity using the primary key as modification filter. This means that all properties with IsPK are considered as the fields to use as the filter and all other are considered as fields to update
		///</summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity _GhiChuGiayChungNhanEntity)
		{
			// Returns false without touching the database when the license check fails, the same
			// value as a call that never ran.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Create the PK filter object
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// Only the key is filtered on, so at most one row is touched. The entity must
				// carry the key of the row to change.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId , ComparisonOperator.Equal , _GhiChuGiayChungNhanEntity.GhiChuGiayChungNhanId));



				// Set the modifying unit and user of entity
					_GhiChuGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) 
					_GhiChuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A null Uid is written as Guid.Empty rather than left NULL.
				// UpdateEntitiesDirectly writes only fields flagged as changed. Columns never set
				// on this instance therefore keep their stored values.
				if (!_GhiChuGiayChungNhanEntity.Uid.HasValue) _GhiChuGiayChungNhanEntity.Uid = Guid.Empty;

				// Perform the update
				adapter.UpdateEntitiesDirectly(_GhiChuGiayChungNhanEntity, filter);
				// This is set as soon as the call returns. The number of affected rows is never
				// read, so true is returned even when no row has this key.
				success = true;
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return success;
		}
		
		/// <summary>
		/// Updates the GhiChuGiayChungNhanEntity using the supplied filter.
		///</summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity _GhiChuGiayChungNhanEntity, RelationPredicateBucket filter)
		{
			// The filter is used exactly as given, and the key held by the entity plays no part in
			// choosing rows. Returns false without touching the database when the license check
			// fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Set the modifying unit and user of entity
					_GhiChuGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) 
					_GhiChuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The null Uid is replaced here too. Every row the filter matches receives the
				// same changed values, including this Uid.
				if (!_GhiChuGiayChungNhanEntity.Uid.HasValue) _GhiChuGiayChungNhanEntity.Uid = Guid.Empty;

				// Perform the update
				adapter.UpdateEntitiesDirectly(_GhiChuGiayChungNhanEntity, filter);
				// As in the key-based overload, true only means the statement ran. It may have
				// matched no rows or many.
				success = true;
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return success;
		}
		
		/// <summary>
		/// Updates the GhiChuGiayChungNhanEntity using the supplied data, which is pumped back in the entity.
		///</summary>
		///<param name="GhiChuGiayChungNhanId">value for GhiChuGiayChungNhanId which is of type int</param>		
		/// <param name="GiayChungNhanId">value for GiayChungNhanId which is of type int</param>		
		/// <param name="LoaiGhiChu">value for LoaiGhiChu which is of type byte</param>		
		/// <param name="MucDoHanChe">value for MucDoHanChe which is of type byte</param>		
		/// <param name="ConHieuLuc">value for ConHieuLuc which is of type bool</param>		
		/// <param name="NoiDungGhiChu">value for NoiDungGhiChu which is of type string</param>		
		/// <param name="Uid">value for Uid which is of type Guid</param>		
		/// <param name="Oid">value for Oid which is of type int</param>		
		/// <param name="NguoiSuaId">value for NguoiSuaId which is of type int</param>		
		/// <param name="NgayChinhSua">value for NgayChinhSua which is of type DateTime</param>		
		/// <param name="TrangThai">value for TrangThai which is of type bool</param>		
		/// <param name="DonViChinhSua">value for DonViChinhSua which is of type int</param>
		public static bool Update(int GhiChuGiayChungNhanId, int GiayChungNhanId, byte LoaiGhiChu, byte MucDoHanChe, bool ConHieuLuc, string NoiDungGhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// False here means either the license check failed or no row has this key.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool success = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity _GhiChuGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity(GhiChuGiayChungNhanId);
				// The row is fetched first. When no row has this key, nothing is written and false
				// is returned. The fetch marks the entity as existing, so SaveEntity below issues
				// an update rather than an insert.
				if (adapter.FetchEntity(_GhiChuGiayChungNhanEntity))
				{
					// Every non-key column is replaced from the arguments, so a caller wanting to
					// change one field must pass the current values of all the others. The
					// DonViChinhSua argument, and NguoiSuaId when a user is logged in, are
					// overwritten again just below.
					_GhiChuGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
					_GhiChuGiayChungNhanEntity.LoaiGhiChu = LoaiGhiChu;
					_GhiChuGiayChungNhanEntity.MucDoHanChe = MucDoHanChe;
					_GhiChuGiayChungNhanEntity.ConHieuLuc = ConHieuLuc;
					_GhiChuGiayChungNhanEntity.NoiDungGhiChu = NoiDungGhiChu;
					_GhiChuGiayChungNhanEntity.Uid = Uid;
					_GhiChuGiayChungNhanEntity.Oid = Oid;
					_GhiChuGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
					_GhiChuGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
					_GhiChuGiayChungNhanEntity.TrangThai = TrangThai;
					_GhiChuGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
					// Set default values before update
						_GhiChuGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null) 
						_GhiChuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (!_GhiChuGiayChungNhanEntity.Uid.HasValue) _GhiChuGiayChungNhanEntity.Uid = Guid.Empty;

					// Perform the actual update
					adapter.SaveEntity(_GhiChuGiayChungNhanEntity, true);

					// This is reached only after the save returned. A database error propagates as
					// an exception instead of producing false.
					success = true;
				}
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return success;
		}

		/// <summary>
		/// Deletes the GhiChuGiayChungNhanEntity using the supplied id. If the delete is succesfull (the db action reports at least one row affected), it will return true, otherwise false. 
		/// </summary>
		/// <param name="GhiChuGiayChungNhanId">PK value for GhiChuGiayChungNhanEntity which data should be fetched into. Can't be null.</param>
		public static bool Delete(int GhiChuGiayChungNhanId)
		{
			// False covers both a failed license check and a missing row.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity _GhiChuGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity(GhiChuGiayChungNhanId);
				// Fetch then delete costs two round trips. The fetch is what yields false for a
				// missing key, since the result of DeleteEntity is not read.
				if (adapter.FetchEntity(_GhiChuGiayChungNhanEntity))
				{
					adapter.DeleteEntity(_GhiChuGiayChungNhanEntity);
					// Any error from DeleteEntity propagates. Only a missing row or a failed
					// license check gives false.
					success = true;
				}
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return success;
		}
		
		/// <summary>
		/// Deletes all GhiChuGiayChungNhanEntity objects from the database by a manual inline SQL command. 
		/// </summary>
		public static void DeleteAll()
		{
			// Nothing is deleted when the license check fails, and the caller gets no sign of it.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter applies no condition, so every row of the table is deleted
				// whatever its TrangThai. The number of deleted rows is discarded.
				adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", null);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
		}

		/// <summary>
		/// Deletes all GhiChuGiayChungNhanEntity objects from the database which apply to the passed in filter. 
		/// </summary>
		/// <param name="filter">RelationPredicateBucket which contains the predicate expressions needed to go from GhiChuGiayChungNhanEntity to the entity to delete. First the relations have to be defined, via PredicateBucket.Relations.Add(GhiChuGiayChungNhanEntity.Relations....) and then the predicates can be added.</param>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			
			// This stays 0 when nothing matched. The license check above also returns 0, so a 0
			// result does not show which happened.
			int numberOfEntitiesDeleted = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This returns the number of rows the database reports as deleted. Every row
				// matching the filter goes, whatever its TrangThai.
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return numberOfEntitiesDeleted;
		}
	
	
		/// <summary>
		/// Deletes several entities based on the field GhiChuGiayChungNhanId. Returns the number of deleted rows
		///</summary>
		///<param name="GhiChuGiayChungNhanId">value for GhiChuGiayChungNhanId which is of type int</param>
		public static int DeleteByGhiChuGiayChungNhanId(int GhiChuGiayChungNhanId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int numberOfEntitiesDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key is unique, so this deletes at most one row. Unlike Delete, it needs no fetch
			// and reports a count instead of a bool.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId , ComparisonOperator.Equal , GhiChuGiayChungNhanId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes several entities based on the field GiayChungNhanId. Returns the number of deleted rows
		///</summary>
		///<param name="GiayChungNhanId">value for GiayChungNhanId which is of type int</param>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int numberOfEntitiesDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This removes every row with this GiayChungNhanId in one statement, active or not.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GiayChungNhanId , ComparisonOperator.Equal , GiayChungNhanId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes several entities based on the field LoaiGhiChu. Returns the number of deleted rows
		///</summary>
		///<param name="LoaiGhiChu">value for LoaiGhiChu which is of type byte</param>
		public static int DeleteByLoaiGhiChu(byte LoaiGhiChu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int numberOfEntitiesDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is plain equality with no TrangThai condition, so active and inactive rows with
			// this LoaiGhiChu are deleted alike.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.LoaiGhiChu , ComparisonOperator.Equal , LoaiGhiChu));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes several entities based on the field MucDoHanChe. Returns the number of deleted rows
		///</summary>
		///<param name="MucDoHanChe">value for MucDoHanChe which is of type byte</param>
		public static int DeleteByMucDoHanChe(byte MucDoHanChe)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int numberOfEntitiesDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As with LoaiGhiChu, every row holding this MucDoHanChe is deleted regardless of
			// status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.MucDoHanChe , ComparisonOperator.Equal , MucDoHanChe));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes several entities based on the field ConHieuLuc. Returns the number of deleted rows
		///</summary>
		///<param name="ConHieuLuc">value for ConHieuLuc which is of type bool</param>
		public static int DeleteByConHieuLuc(bool ConHieuLuc)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int numberOfEntitiesDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Calling this with true and then with false removes every row whose ConHieuLuc is not
			// NULL.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.ConHieuLuc , ComparisonOperator.Equal , ConHieuLuc));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes several entities based on the field NoiDungGhiChu. Returns the number of deleted rows
		///</summary>
		///<param name="NoiDungGhiChu">value for NoiDungGhiChu which is of type string</param>
		public static int DeleteByNoiDungGhiChu(string NoiDungGhiChu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int numberOfEntitiesDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The whole stored text must match exactly. Part of a text matches nothing. Rules such
			// as case follow the database's collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NoiDungGhiChu , ComparisonOperator.Equal , NoiDungGhiChu));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes several entities based on the field Uid. Returns the number of deleted rows
		///</summary>
		///<param name="Uid">value for Uid which is of type Guid</param>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int numberOfEntitiesDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows saved through Update with a null Uid hold Guid.Empty, so passing Guid.Empty
			// deletes those rows as well.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.Uid , ComparisonOperator.Equal , Uid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes several entities based on the field Oid. Returns the number of deleted rows
		///</summary>
		///<param name="Oid">value for Oid which is of type int</param>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int numberOfEntitiesDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is plain equality on Oid with no status condition, so every matching row is
			// deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.Oid , ComparisonOperator.Equal , Oid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes several entities based on the field NguoiSuaId. Returns the number of deleted rows
		///</summary>
		///<param name="NguoiSuaId">value for NguoiSuaId which is of type int</param>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int numberOfEntitiesDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every save in this class stamps NguoiSuaId with the logged-in user's NguoiDungId.
			// Passing that ID removes the rows that user last saved here, along with any saved
			// with that value while nobody was logged in.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NguoiSuaId , ComparisonOperator.Equal , NguoiSuaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes several entities based on the field NgayChinhSua. Returns the number of deleted rows
		///</summary>
		///<param name="NgayChinhSua">value for NgayChinhSua which is of type DateTime</param>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int numberOfEntitiesDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on a DateTime needs the exact stored value, down to the precision the
			// column keeps. A date with no time part matches only rows stored at midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NgayChinhSua , ComparisonOperator.Equal , NgayChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes several entities based on the field TrangThai. Returns the number of deleted rows
		///</summary>
		///<param name="TrangThai">value for TrangThai which is of type bool</param>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int numberOfEntitiesDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SelectAll() and the other default overloads return only rows with TrangThai true.
			// DeleteByTrangThai(false) removes exactly the rows those defaults hide.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , TrangThai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return numberOfEntitiesDeleted;
		}

		/// <summary>
		/// Deletes several entities based on the field DonViChinhSua. Returns the number of deleted rows
		///</summary>
		///<param name="DonViChinhSua">value for DonViChinhSua which is of type int</param>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int numberOfEntitiesDeleted = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every insert and update here writes GlobalVariables.Main.LoaiTacNhanThayDoiCSDL into
			// DonViChinhSua. Passing that value matches every row last saved through this class
			// under the same setting.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.DonViChinhSua , ComparisonOperator.Equal , DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("GhiChuGiayChungNhanEntity", filter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return numberOfEntitiesDeleted;
		}
		
	#endregion

	#region LLBLGen Property Functions

	#region GhiChuGiayChungNhan

		/// <summary>
		/// Select 1 record from the database and return the entity
		/// </summary>
		/// <param name="GhiChuGiayChungNhanId">PK value for GhiChuGiayChungNhanEntity which data should be fetched into. Can't be null.</param>
		public static PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity SelectOne(int GhiChuGiayChungNhanId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity objEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity _GhiChuGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.GhiChuGiayChungNhanEntity(GhiChuGiayChungNhanId);
				// FetchEntity returns false for a missing key, and null comes back. TrangThai is
				// not checked, so an inactive row is still returned. A failed license check also
				// gives null.
				if (adapter.FetchEntity(_GhiChuGiayChungNhanEntity))
				{
					objEntity = _GhiChuGiayChungNhanEntity;
				}
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objEntity;
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// The defaults are: iTop 0, which puts no limit on the count; no sort; and only rows
			// whose TrangThai is true.
			return SelectAll(0, null , true);
		}
	
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// With no limit and no sort, bStatus picks one TrangThai value. None of the bStatus
			// overloads can return both values at once.
			return SelectAll(0, null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// iTop and sorter are passed on unchanged, and only rows with TrangThai true are kept.
			return SelectAll(iTop, sorter , true);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A NULL TrangThai, where the column allows it, equals neither true nor false in SQL.
			// No overload taking bStatus returns such rows, but SelectAll(iTop, sorter, null)
			// does.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The condition is added to the caller's own bucket, not to a copy. Reusing that
			// bucket in a later call carries this TrangThai condition along with it. For example,
			// a first call with true and a second with false on the same bucket asks for rows that
			// are both, and the second call returns nothing. The bucket must not be null.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// A null filter fetches without any condition, and iTop 0 fetches every match. The
			// collection is created empty and filled in place.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			// The factory makes the collection build GhiChuGiayChungNhanEntity instances for each
			// fetched row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objCol;
		}

		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): no limit, no sort, TrangThai true only.
			return SelectAllRDT(0 , null , true);
		}
	
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// bStatus chooses the TrangThai value, with no limit and no sort.
			return SelectAllRDT(0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// iTop and sorter are passed on, and only TrangThai true rows are kept.
			return SelectAllRDT(iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is made here, so unlike the overload taking a filter, nothing outside
			// is changed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// This adds to the caller's bucket in place, just as the EntityCollection overload
			// does. A bucket reused across calls keeps every TrangThai condition added so far.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable objTable = new DataTable();
			// The collection is never filled. It only supplies the entity's field set, so the
			// DataTable gets one column per entity field.
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument turns duplicates off, so identical rows collapse to one. The
				// key is among the fields, so each row is distinct anyway.
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(), objTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objTable;
		}
		
		/// <summary>
		/// Returns if the data is available in the database based on specific column name and value
		/// </summary>
		public static bool CheckDataAvailable(String strColumnName, object objValue)
		{
			// An ID of 0 adds no exclusion, so any row with the value counts.
			return CheckDataAvailable(0 , strColumnName , objValue);
		}
		
		/// <summary>
		/// Returns if the data is available in the database based on specific column name and value and not equal with the ID
		/// </summary>
		public static bool CheckDataAvailable(int iID, String strColumnName, object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			//Add condition not equal item ID
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId, ComparisonOperator.NotEqual, iID));
			// Column names are compared without regard to case, so "noidungghichu" matches
			// NoiDungGhiChu. A name that matches no column adds no condition. The result then only
			// says whether any row other than iID exists at all. strColumnName must not be null.
			if (strColumnName.ToUpper().Equals("GhiChuGiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId , ComparisonOperator.Equal , objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GiayChungNhanId , ComparisonOperator.Equal , objValue));
			if (strColumnName.ToUpper().Equals("LoaiGhiChu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.LoaiGhiChu , ComparisonOperator.Equal , objValue));
			if (strColumnName.ToUpper().Equals("MucDoHanChe".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.MucDoHanChe , ComparisonOperator.Equal , objValue));
			if (strColumnName.ToUpper().Equals("ConHieuLuc".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.ConHieuLuc , ComparisonOperator.Equal , objValue));
			if (strColumnName.ToUpper().Equals("NoiDungGhiChu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NoiDungGhiChu , ComparisonOperator.Equal , objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.Uid , ComparisonOperator.Equal , objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.Oid , ComparisonOperator.Equal , objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NguoiSuaId , ComparisonOperator.Equal , objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NgayChinhSua , ComparisonOperator.Equal , objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.DonViChinhSua , ComparisonOperator.Equal , objValue));
				
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row is fetched, since only existence matters. No TrangThai condition
				// is added, so inactive rows count as present.
				adapter.FetchEntityCollection(objCol, filter, 1);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			if (objCol.Count > 0)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuGiayChungNhanId(int GhiChuGiayChungNhanId)
		{
			// Defaults are no limit, no sort, and TrangThai true. For a key lookup this means an
			// inactive row yields an empty collection.
			return SelectByGhiChuGiayChungNhanId(GhiChuGiayChungNhanId, 0 , null , true);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuGiayChungNhanId(int GhiChuGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuGiayChungNhanId(GhiChuGiayChungNhanId, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuGiayChungNhanId(int GhiChuGiayChungNhanId, bool bStatus)
		{
			return SelectByGhiChuGiayChungNhanId(GhiChuGiayChungNhanId, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuGiayChungNhanId(int GhiChuGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key is unique, so the collection holds zero or one entity. It is empty when the
			// row exists but its TrangThai differs from bStatus, a case SelectOne does not check.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId , ComparisonOperator.Equal , GhiChuGiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCol, filter , iTop , sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objCol;
		}

		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByGhiChuGiayChungNhanIdRDT(int GhiChuGiayChungNhanId)
		{
			// Defaults are no limit, no sort, TrangThai true, so an inactive row gives an empty
			// table.
			return SelectByGhiChuGiayChungNhanIdRDT(GhiChuGiayChungNhanId, 0 , null , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByGhiChuGiayChungNhanIdRDT(int GhiChuGiayChungNhanId, bool bStatus)
		{
			return SelectByGhiChuGiayChungNhanIdRDT(GhiChuGiayChungNhanId, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByGhiChuGiayChungNhanIdRDT(int GhiChuGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuGiayChungNhanIdRDT(GhiChuGiayChungNhanId, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByGhiChuGiayChungNhanIdRDT(int GhiChuGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The table's columns come from the entity's field set, so it has one column per field
			// even when no row matches.
			DataTable objTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This gives zero or one row. As in the EntityCollection overload, a TrangThai
			// mismatch gives an empty table rather than the row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId , ComparisonOperator.Equal , GhiChuGiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(), objTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return objTable;
		}
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// Defaults are no limit, no sort, TrangThai true, so only active rows for this
			// GiayChungNhanId come back.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0 , null , true);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows for one GiayChungNhanId that have the chosen TrangThai, in no set order
			// unless a sorter is given.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GiayChungNhanId , ComparisonOperator.Equal , GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCol, filter , iTop , sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objCol;
		}

		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			// Same defaults as the EntityCollection form: no limit, no sort, TrangThai true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0 , null , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable objTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same filter as SelectByGiayChungNhanId, returned as rows with one column per entity
			// field.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GiayChungNhanId , ComparisonOperator.Equal , GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(), objTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return objTable;
		}
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiGhiChu(byte LoaiGhiChu)
		{
			// Only active rows of this LoaiGhiChu are returned, with no limit and no sort.
			return SelectByLoaiGhiChu(LoaiGhiChu, 0 , null , true);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiGhiChu(byte LoaiGhiChu, int iTop, SortExpression sorter)
		{
			return SelectByLoaiGhiChu(LoaiGhiChu, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiGhiChu(byte LoaiGhiChu, bool bStatus)
		{
			return SelectByLoaiGhiChu(LoaiGhiChu, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiGhiChu(byte LoaiGhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on LoaiGhiChu plus the TrangThai condition; both must hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.LoaiGhiChu , ComparisonOperator.Equal , LoaiGhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCol, filter , iTop , sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objCol;
		}

		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByLoaiGhiChuRDT(byte LoaiGhiChu)
		{
			return SelectByLoaiGhiChuRDT(LoaiGhiChu, 0 , null , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByLoaiGhiChuRDT(byte LoaiGhiChu, bool bStatus)
		{
			return SelectByLoaiGhiChuRDT(LoaiGhiChu, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByLoaiGhiChuRDT(byte LoaiGhiChu, int iTop, SortExpression sorter)
		{
			return SelectByLoaiGhiChuRDT(LoaiGhiChu, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByLoaiGhiChuRDT(byte LoaiGhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable objTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on LoaiGhiChu plus the TrangThai condition, returned as a DataTable.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.LoaiGhiChu , ComparisonOperator.Equal , LoaiGhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(), objTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return objTable;
		}
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDoHanChe(byte MucDoHanChe)
		{
			return SelectByMucDoHanChe(MucDoHanChe, 0 , null , true);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDoHanChe(byte MucDoHanChe, int iTop, SortExpression sorter)
		{
			return SelectByMucDoHanChe(MucDoHanChe, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDoHanChe(byte MucDoHanChe, bool bStatus)
		{
			return SelectByMucDoHanChe(MucDoHanChe, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDoHanChe(byte MucDoHanChe, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on MucDoHanChe plus the TrangThai condition; both must hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.MucDoHanChe , ComparisonOperator.Equal , MucDoHanChe));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCol, filter , iTop , sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objCol;
		}

		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByMucDoHanCheRDT(byte MucDoHanChe)
		{
			return SelectByMucDoHanCheRDT(MucDoHanChe, 0 , null , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByMucDoHanCheRDT(byte MucDoHanChe, bool bStatus)
		{
			return SelectByMucDoHanCheRDT(MucDoHanChe, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByMucDoHanCheRDT(byte MucDoHanChe, int iTop, SortExpression sorter)
		{
			return SelectByMucDoHanCheRDT(MucDoHanChe, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByMucDoHanCheRDT(byte MucDoHanChe, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable objTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on MucDoHanChe plus the TrangThai condition, returned as a DataTable.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.MucDoHanChe , ComparisonOperator.Equal , MucDoHanChe));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(), objTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return objTable;
		}
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByConHieuLuc(bool ConHieuLuc)
		{
			// ConHieuLuc and TrangThai are separate columns. This default keeps TrangThai true
			// whatever ConHieuLuc is asked for.
			return SelectByConHieuLuc(ConHieuLuc, 0 , null , true);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByConHieuLuc(bool ConHieuLuc, int iTop, SortExpression sorter)
		{
			return SelectByConHieuLuc(ConHieuLuc, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByConHieuLuc(bool ConHieuLuc, bool bStatus)
		{
			return SelectByConHieuLuc(ConHieuLuc, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByConHieuLuc(bool ConHieuLuc, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both bool conditions must hold. For example, ConHieuLuc false with bStatus true
			// returns rows where ConHieuLuc is false and TrangThai is true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.ConHieuLuc , ComparisonOperator.Equal , ConHieuLuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCol, filter , iTop , sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objCol;
		}

		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByConHieuLucRDT(bool ConHieuLuc)
		{
			return SelectByConHieuLucRDT(ConHieuLuc, 0 , null , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByConHieuLucRDT(bool ConHieuLuc, bool bStatus)
		{
			return SelectByConHieuLucRDT(ConHieuLuc, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByConHieuLucRDT(bool ConHieuLuc, int iTop, SortExpression sorter)
		{
			return SelectByConHieuLucRDT(ConHieuLuc, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByConHieuLucRDT(bool ConHieuLuc, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable objTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both bool conditions must hold here as well.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.ConHieuLuc , ComparisonOperator.Equal , ConHieuLuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(), objTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return objTable;
		}
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungGhiChu(string NoiDungGhiChu)
		{
			return SelectByNoiDungGhiChu(NoiDungGhiChu, 0 , null , true);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungGhiChu(string NoiDungGhiChu, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungGhiChu(NoiDungGhiChu, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungGhiChu(string NoiDungGhiChu, bool bStatus)
		{
			return SelectByNoiDungGhiChu(NoiDungGhiChu, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDungGhiChu(string NoiDungGhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The whole stored text must match exactly. A fragment of it matches nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NoiDungGhiChu , ComparisonOperator.Equal , NoiDungGhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCol, filter , iTop , sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objCol;
		}

		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByNoiDungGhiChuRDT(string NoiDungGhiChu)
		{
			return SelectByNoiDungGhiChuRDT(NoiDungGhiChu, 0 , null , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByNoiDungGhiChuRDT(string NoiDungGhiChu, bool bStatus)
		{
			return SelectByNoiDungGhiChuRDT(NoiDungGhiChu, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByNoiDungGhiChuRDT(string NoiDungGhiChu, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungGhiChuRDT(NoiDungGhiChu, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByNoiDungGhiChuRDT(string NoiDungGhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable objTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact-text match, as in the EntityCollection form.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NoiDungGhiChu , ComparisonOperator.Equal , NoiDungGhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(), objTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return objTable;
		}
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0 , null , true);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows updated with a null Uid hold Guid.Empty, so asking for Guid.Empty finds them.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.Uid , ComparisonOperator.Equal , Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCol, filter , iTop , sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objCol;
		}

		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0 , null , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable objTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As above, Guid.Empty also finds rows whose Uid was null when they were updated.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.Uid , ComparisonOperator.Equal , Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(), objTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return objTable;
		}
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0 , null , true);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on Oid plus the TrangThai condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.Oid , ComparisonOperator.Equal , Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCol, filter , iTop , sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objCol;
		}

		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0 , null , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable objTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.Oid , ComparisonOperator.Equal , Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(), objTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return objTable;
		}
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0 , null , true);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId is stamped on every save here, so this lists the rows last saved by that
			// user.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NguoiSuaId , ComparisonOperator.Equal , NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCol, filter , iTop , sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objCol;
		}

		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0 , null , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable objTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This lists the rows last saved by this user that have the chosen TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NguoiSuaId , ComparisonOperator.Equal , NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(), objTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return objTable;
		}
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0 , null , true);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The time of day must match too. A date taken at midnight finds only rows stored at
			// exactly midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NgayChinhSua , ComparisonOperator.Equal , NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCol, filter , iTop , sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objCol;
		}

		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0 , null , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable objTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As above, the comparison is exact, including the time of day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NgayChinhSua , ComparisonOperator.Equal , NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(), objTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return objTable;
		}
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0 , null , true);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua is stamped from the global setting on every save here, so every row
			// saved under one setting shares this value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.DonViChinhSua , ComparisonOperator.Equal , DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCol, filter , iTop , sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objCol;
		}

		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0 , null , true);
		}
		
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0 , null , bStatus);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop , sorter , true);
		}
		
		/// <summary>
		/// Select all records from the database
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable objTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on DonViChinhSua plus the TrangThai condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.DonViChinhSua , ComparisonOperator.Equal , DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(), objTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return objTable;
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _GhiChuGiayChungNhanId, System.Nullable<int> _GiayChungNhanId, System.Nullable<byte> _LoaiGhiChu, System.Nullable<byte> _MucDoHanChe, System.Nullable<bool> _ConHieuLuc, string _NoiDungGhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			// No sort is applied, and iTop 0 returns every match.
			return SelectBy(_GhiChuGiayChungNhanId , _GiayChungNhanId , _LoaiGhiChu , _MucDoHanChe , _ConHieuLuc , _NoiDungGhiChu , _Uid , _Oid , _NguoiSuaId , _NgayChinhSua , _TrangThai , _DonViChinhSua , iTop, null);
		}
		
		/// <summary>
		/// Select all non-active records from the database and return an EntityCollection containing GhiChuGiayChungNhanEntity objects
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _GhiChuGiayChungNhanId, System.Nullable<int> _GiayChungNhanId, System.Nullable<byte> _LoaiGhiChu, System.Nullable<byte> _MucDoHanChe, System.Nullable<bool> _ConHieuLuc, string _NoiDungGhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Each argument left null adds no condition, and the conditions that are added are
			// joined with AND. With every argument null the whole table comes back, limited only
			// by iTop, with active and inactive rows alike.
			if (_GhiChuGiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId , ComparisonOperator.Equal , _GhiChuGiayChungNhanId));

			if (_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GiayChungNhanId , ComparisonOperator.Equal , _GiayChungNhanId));

			if (_LoaiGhiChu.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.LoaiGhiChu , ComparisonOperator.Equal , _LoaiGhiChu));

			if (_MucDoHanChe.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.MucDoHanChe , ComparisonOperator.Equal , _MucDoHanChe));

			if (_ConHieuLuc.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.ConHieuLuc , ComparisonOperator.Equal , _ConHieuLuc));

			// The string is tested only against null. An empty string still adds a condition and
			// matches only rows whose text is empty.
			if (_NoiDungGhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NoiDungGhiChu , ComparisonOperator.Equal , _NoiDungGhiChu));

			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.Uid , ComparisonOperator.Equal , _Uid));

			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.Oid , ComparisonOperator.Equal , _Oid));

			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NguoiSuaId , ComparisonOperator.Equal , _NguoiSuaId));

			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NgayChinhSua , ComparisonOperator.Equal , _NgayChinhSua));

			// TrangThai is filtered here only when it is given. The SelectByX methods above always
			// apply it, defaulting to true.
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , _TrangThai));

			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.DonViChinhSua , ComparisonOperator.Equal , _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(objCol, filter , iTop , sorter);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}

			return objCol;
		}
		
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByRDT(System.Nullable<int> _GhiChuGiayChungNhanId, System.Nullable<int> _GiayChungNhanId, System.Nullable<byte> _LoaiGhiChu, System.Nullable<byte> _MucDoHanChe, System.Nullable<bool> _ConHieuLuc, string _NoiDungGhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
		{
			// No sort is applied, and iTop 0 returns every match.
			return SelectByRDT(_GhiChuGiayChungNhanId , _GiayChungNhanId , _LoaiGhiChu , _MucDoHanChe , _ConHieuLuc , _NoiDungGhiChu , _Uid , _Oid , _NguoiSuaId , _NgayChinhSua , _TrangThai , _DonViChinhSua , iTop, null);
		}
		
		/// <summary>
		/// Select all non-active records from the database
		/// </summary>
		public static DataTable SelectByRDT(System.Nullable<int> _GhiChuGiayChungNhanId, System.Nullable<int> _GiayChungNhanId, System.Nullable<byte> _LoaiGhiChu, System.Nullable<byte> _MucDoHanChe, System.Nullable<bool> _ConHieuLuc, string _NoiDungGhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			DataTable objTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection objCol = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The same rules apply as in SelectBy: null arguments are skipped, the rest are ANDed,
			// and an empty string for NoiDungGhiChu still counts as a condition.
			if (_GhiChuGiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId , ComparisonOperator.Equal , _GhiChuGiayChungNhanId));

			if (_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.GiayChungNhanId , ComparisonOperator.Equal , _GiayChungNhanId));

			if (_LoaiGhiChu.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.LoaiGhiChu , ComparisonOperator.Equal , _LoaiGhiChu));

			if (_MucDoHanChe.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.MucDoHanChe , ComparisonOperator.Equal , _MucDoHanChe));

			if (_ConHieuLuc.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.ConHieuLuc , ComparisonOperator.Equal , _ConHieuLuc));

			if (_NoiDungGhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NoiDungGhiChu , ComparisonOperator.Equal , _NoiDungGhiChu));

			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.Uid , ComparisonOperator.Equal , _Uid));

			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.Oid , ComparisonOperator.Equal , _Oid));

			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NguoiSuaId , ComparisonOperator.Equal , _NguoiSuaId));

			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.NgayChinhSua , ComparisonOperator.Equal , _NgayChinhSua));

			// Leaving _TrangThai null returns rows of every status. This is the only DataTable
			// query in this class that can do so.
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.TrangThai , ComparisonOperator.Equal , _TrangThai));

			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuGiayChungNhanFieldIndex.DonViChinhSua , ComparisonOperator.Equal , _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection only supplies the field set; rows go straight into objTable
				// without duplicates.
				adapter.FetchTypedList(objCol.EntityFactoryToUse.CreateFields(), objTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
				{
					adapter.Dispose();
					adapter = null;
				}
			}
			return objTable;
		}
		
		#region MaxID Property

		/// <summary>
		/// This function returns the maximum id of GhiChuGiayChungNhanId in the GhiChuGiayChungNhan table
		/// </summary>
		public static string MaxGhiChuGiayChungNhanId()
		{
			return MaxGhiChuGiayChungNhanId("");
		}
		
		/// <summary>
		/// This function returns the maximum id of GhiChuGiayChungNhanId in the GhiChuGiayChungNhan table
		/// by a table's filter which want to search 
		///</summary>
		///<param name="strFilter">filter by table which want to search</param>
		public static string MaxGhiChuGiayChungNhanId(String strFilter)
		{
			// An empty strFilter queries the whole table. Otherwise its text becomes the WHERE
			// condition, written against the table's column names.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			// The value comes back as text. Parse it before comparing, since as strings "9" sorts
			// after "10". TrangThai is not considered, so inactive rows count too.
			string strQuery = "SELECT Max(GhiChuGiayChungNhanId) FROM GhiChuGiayChungNhan";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			
			// The table arrives with one row holding the aggregate, or is null, in which case ""
			// is returned.
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					// MAX over no rows yields NULL, which arrives as DBNull and becomes "" here.
					// That is the same value returned when the license check fails or no table
					// comes back, so "" alone does not tell these cases apart.
					return objTable.Rows[0][0].ToString();
				}
			}

			//Return default value type string
			return "";		
		}

		#endregion

		#region MinID Property

		/// <summary>
		/// This function returns the minimum id of GhiChuGiayChungNhanId in the GhiChuGiayChungNhan table
		/// </summary>
		public static string MinGhiChuGiayChungNhanId()
		{
			return MinGhiChuGiayChungNhanId("");
		}
		
		/// <summary>
		/// This function returns the minimum id of GhiChuGiayChungNhanId in the GhiChuGiayChungNhan table
		/// by a table's filter which want to search 
		///</summary>
		///<param name="strFilter">filter by table which want to search</param>
		public static string MinGhiChuGiayChungNhanId(String strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			// A table with no rows gives "" here, since MIN is NULL. Compare the result as a
			// number, not as text.
			string strQuery = "SELECT Min(GhiChuGiayChungNhanId) FROM GhiChuGiayChungNhan";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}

			//Return default value type string
			return "";		
		}

		#endregion

		#region MaxID Property

		/// <summary>
		/// This function returns the maximum id of GiayChungNhanId in the GhiChuGiayChungNhan table
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		
		/// <summary>
		/// This function returns the maximum id of GiayChungNhanId in the GhiChuGiayChungNhan table
		/// by a table's filter which want to search 
		///</summary>
		///<param name="strFilter">filter by table which want to search</param>
		public static string MaxGiayChungNhanId(String strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			// Every row counts, whatever its TrangThai, and the result is text to be parsed.
			string strQuery = "SELECT Max(GiayChungNhanId) FROM GhiChuGiayChungNhan";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}

			//Return default value type string
			return "";		
		}

		#endregion

		#region MinID Property

		/// <summary>
		/// This function returns the minimum id of GiayChungNhanId in the GhiChuGiayChungNhan table
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
		
		/// <summary>
		/// This function returns the minimum id of GiayChungNhanId in the GhiChuGiayChungNhan table
		/// by a table's filter which want to search 
		///</summary>
		///<param name="strFilter">filter by table which want to search</param>
		public static string MinGiayChungNhanId(String strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			// "" is returned for an empty table, a failed license check, or a missing result
			// table.
			string strQuery = "SELECT Min(GiayChungNhanId) FROM GhiChuGiayChungNhan";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}

			//Return default value type string
			return "";		
		}

		#endregion

		#region MaxID Property

		/// <summary>
		/// This function returns the maximum id of Oid in the GhiChuGiayChungNhan table
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary>
		/// This function returns the maximum id of Oid in the GhiChuGiayChungNhan table
		/// by a table's filter which want to search 
		///</summary>
		///<param name="strFilter">filter by table which want to search</param>
		public static string MaxOid(String strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			// The result is text. "" stands for no rows or a failed license check.
			string strQuery = "SELECT Max(Oid) FROM GhiChuGiayChungNhan";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}

			//Return default value type string
			return "";		
		}

		#endregion

		#region MinID Property

		/// <summary>
		/// This function returns the minimum id of Oid in the GhiChuGiayChungNhan table
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary>
		/// This function returns the minimum id of Oid in the GhiChuGiayChungNhan table
		/// by a table's filter which want to search 
		///</summary>
		///<param name="strFilter">filter by table which want to search</param>
		public static string MinOid(String strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			// As with MaxOid, "" covers both an empty table and a failed license check.
			string strQuery = "SELECT Min(Oid) FROM GhiChuGiayChungNhan";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}

			//Return default value type string
			return "";		
		}

		#endregion

		#region MaxID Property

		/// <summary>
		/// This function returns the maximum id of NguoiSuaId in the GhiChuGiayChungNhan table
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// This function returns the maximum id of NguoiSuaId in the GhiChuGiayChungNhan table
		/// by a table's filter which want to search 
		///</summary>
		///<param name="strFilter">filter by table which want to search</param>
		public static string MaxNguoiSuaId(String strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			// The highest NguoiSuaId stored, over rows of every status, returned as text.
			string strQuery = "SELECT Max(NguoiSuaId) FROM GhiChuGiayChungNhan";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}

			//Return default value type string
			return "";		
		}

		#endregion

		#region MinID Property

		/// <summary>
		/// This function returns the minimum id of NguoiSuaId in the GhiChuGiayChungNhan table
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// This function returns the minimum id of NguoiSuaId in the GhiChuGiayChungNhan table
		/// by a table's filter which want to search 
		///</summary>
		///<param name="strFilter">filter by table which want to search</param>
		public static string MinNguoiSuaId(String strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			// The lowest NguoiSuaId stored, as text; "" when the table is empty.
			string strQuery = "SELECT Min(NguoiSuaId) FROM GhiChuGiayChungNhan";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}

			//Return default value type string
			return "";		
		}

		#endregion

		#region MaxID Property

		/// <summary>
		/// This function returns the maximum id of DonViChinhSua in the GhiChuGiayChungNhan table
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// This function returns the maximum id of DonViChinhSua in the GhiChuGiayChungNhan table
		/// by a table's filter which want to search 
		///</summary>
		///<param name="strFilter">filter by table which want to search</param>
		public static string MaxDonViChinhSua(String strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			// The saves here write the global LoaiTacNhanThayDoiCSDL into this column. Max and min
			// therefore span the settings the rows were saved under.
			string strQuery = "SELECT Max(DonViChinhSua) FROM GhiChuGiayChungNhan";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}

			//Return default value type string
			return "";		
		}

		#endregion

		#region MinID Property

		/// <summary>
		/// This function returns the minimum id of DonViChinhSua in the GhiChuGiayChungNhan table
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// This function returns the minimum id of DonViChinhSua in the GhiChuGiayChungNhan table
		/// by a table's filter which want to search 
		///</summary>
		///<param name="strFilter">filter by table which want to search</param>
		public static string MinDonViChinhSua(String strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			// "" is returned when no rows exist or the license check fails.
			string strQuery = "SELECT Min(DonViChinhSua) FROM GhiChuGiayChungNhan";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}

			//Return default value type string
			return "";		
		}

		#endregion

		#region MaxRow Property

		/// <summary>
		/// Count current rows in the database
		/// </summary>
		public static int Count()
		{
			// No filter: every row is counted, active or not.
			return Count("");
		}
		
		/// <summary>
		/// Count current rows in the database by table's filter which want to search
		///</summary>
		///<param name="strFilter">filter by table which want to search</param>
		public static int Count(String strFilter)
		{
			// Returns 0 without querying when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int output = 0;
			// COUNT(*) ignores TrangThai, so Count() includes rows that SelectAll() with its
			// defaults leaves out.
			string strQuery = "SELECT COUNT(*) FROM GhiChuGiayChungNhan";
			if (!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(strQuery);
			if (objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					strQuery = objTable.Rows[0][0].ToString();
					// TryParse leaves output at 0 when the text is not a number. A failed read, an
					// empty table and a failed license check therefore all return 0.
					Int32.TryParse(strQuery, out output);
				}
			}
	
			return output;
		}

		#endregion

		#endregion

		#endregion
	}
}
