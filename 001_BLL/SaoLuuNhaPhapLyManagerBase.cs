using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// BLL class which represents the Entity class SaoLuuNhaPhapLyEntity and the view SaoLuuNhaPhapLyEntity. </summary>
	public class SaoLuuNhaPhapLyManagerBase
	{
		#region Class Member Declarations
    
		#endregion
	
		#region Insert Methods
    
		/// <summary>
		/// Inserts a new row into the SaoLuuNhaPhapLyEntity table.</summary>
		/// <param name="_SaoLuuNhaPhapLyEntity">Entity having the new values and the PK values for SaoLuuNhaPhapLyEntity</param>
		/// <returns>Returns the inserted entity gotten back from the database from the SP .</returns>
		public static SaoLuuNhaPhapLyEntity Insert(SaoLuuNhaPhapLyEntity _SaoLuuNhaPhapLyEntity)
		{
			// Every public member of this class starts with this license check. When it fails, the
			// member returns without touching the database: null for entities, collections and
			// tables, false for bools, 0 for counts and an empty string for the Max and Min
			// helpers. Callers cannot tell that outcome from "nothing found", so a null result
			// still has to be handled.
			if (!License.Main.CheckLicense())
				return null;
			// Each call creates its own adapter and disposes it in the finally block, so no
			// connection or transaction is shared between calls. Two calls in a row are two
			// independent round trips, and a failure in one does not roll back the other.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The stamps are written onto the caller's own object before the save and
				// overwrite whatever the caller set. NguoiSuaId keeps the caller's value only when
				// GlobalVariables.Main.User is null.
				_SaoLuuNhaPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_SaoLuuNhaPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks LLBLGen to refetch the row after saving, so values set
				// by the database, such as the key, come back into this same object. An exception
				// from the save propagates to the caller after the adapter is disposed.
				adapter.SaveEntity(_SaoLuuNhaPhapLyEntity, true);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The returned object is the same instance that was passed in, now holding the
			// refetched values. A null return only means the license check failed.
			return _SaoLuuNhaPhapLyEntity;
		}
    
		/// <summary>
		/// Inserts a new row into the SaoLuuNhaPhapLyEntity table.</summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the entity.</param>
		/// <param name="NhaPhapLyId">NhaPhapLyId</param>
		/// <param name="NhaId">NhaId</param>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
		/// <param name="XaId">XaId</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Returns the inserted entity gotten back from the database from the SP .</returns>
		public static SaoLuuNhaPhapLyEntity Insert(int SaoLuuNhaPhapLyId, int NhaPhapLyId, int NhaId, int GiayChungNhanId, bool DaCongNhanPhapLy, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			// Null here means the license check failed and nothing was written. Database errors
			// are thrown, not turned into null.
			if (!License.Main.CheckLicense())
				return null;
			// A freshly constructed entity counts as new, so SaveEntity inserts it rather than
			// updating an existing row.
			SaoLuuNhaPhapLyEntity entity = new SaoLuuNhaPhapLyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is taken from the argument. In this overload the caller chooses
				// SaoLuuNhaPhapLyId, unlike the overload below, which leaves it to the database.
				entity.SaoLuuNhaPhapLyId = SaoLuuNhaPhapLyId;
				entity.NhaPhapLyId = NhaPhapLyId;
				entity.NhaId = NhaId;
				entity.GiayChungNhanId = GiayChungNhanId;
				entity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				entity.XaId = XaId;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.SaoLuuId = SaoLuuId;
				entity.DonViChinhSua = DonViChinhSua;
				// This runs after the argument copies, so the stored DonViChinhSua always comes
				// from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId keeps the argument
				// only when no user is logged in. Moving these lines above the copies would let
				// the arguments win instead.
				entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The refetch after save makes the returned entity reflect the row as stored,
				// including the stamps applied above.
				adapter.SaveEntity(entity, true);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The entity is returned even when the caller's DonViChinhSua or NguoiSuaId was
			// replaced, so read these fields from the result, not from the arguments.
			return entity;
		}
    
		/// <summary>
		/// Inserts a new row into the SaoLuuNhaPhapLyEntity table.</summary>
		/// <param name="NhaPhapLyId">NhaPhapLyId</param>
		/// <param name="NhaId">NhaId</param>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="DaCongNhanPhapLy">DaCongNhanPhapLy</param>
		/// <param name="XaId">XaId</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Returns the inserted entity gotten back from the database from the SP .</returns>
		public static SaoLuuNhaPhapLyEntity Insert(int NhaPhapLyId, int NhaId, int GiayChungNhanId, bool DaCongNhanPhapLy, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			// Null here means the license check failed and nothing was written.
			if (!License.Main.CheckLicense())
				return null;
			// Unlike the overload above, SaoLuuNhaPhapLyId is never assigned, so the key comes
			// from the database. The refetch in SaveEntity brings it back into the returned
			// entity.
			SaoLuuNhaPhapLyEntity entity = new SaoLuuNhaPhapLyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				entity.NhaPhapLyId = NhaPhapLyId;
				entity.NhaId = NhaId;
				entity.GiayChungNhanId = GiayChungNhanId;
				entity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				entity.XaId = XaId;
				entity.Uid = Uid;
				entity.Oid = Oid;
				entity.NguoiSuaId = NguoiSuaId;
				entity.NgayChinhSua = NgayChinhSua;
				entity.TrangThai = TrangThai;
				entity.SaoLuuId = SaoLuuId;
				entity.DonViChinhSua = DonViChinhSua;
				// Same ordering rule as the keyed overload. The global editing source replaces the
				// DonViChinhSua argument, and a logged-in user replaces the NguoiSuaId argument,
				// because these lines run after the copies.
				entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// With refetch on, the returned entity carries the key the database stored, which
				// callers need for any later Update or Delete.
				adapter.SaveEntity(entity, true);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entity;
		}
		#endregion
    
		#region Update methods
    
		/// <summary>
		/// Updates an existing entity into the SaoLuuNhaPhapLyEntity table.</summary>
		/// <param name="_SaoLuuNhaPhapLyEntity">The Entity.</param>
		/// <returns>True when the update was executed.</returns>
		public static bool Update(SaoLuuNhaPhapLyEntity _SaoLuuNhaPhapLyEntity)
		{
			// False here means the license check failed. A database error propagates as an
			// exception rather than producing false.
			if (!License.Main.CheckLicense())
				return false;
			bool _result = false;    
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter is built from the key already on the entity, so SaoLuuNhaPhapLyId
				// must be set before calling. The stamps below do not change the key, so the
				// filter stays valid.
				RelationPredicateBucket _filterBucket = new RelationPredicateBucket(SaoLuuNhaPhapLyFields.SaoLuuNhaPhapLyId == _SaoLuuNhaPhapLyEntity.SaoLuuNhaPhapLyId);
				// Setting these fields marks them as changed. UpdateEntitiesDirectly writes only
				// the changed fields of the entity, so the editing-source and editor stamps are
				// always part of the UPDATE, even when the caller changed nothing else.
				_SaoLuuNhaPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_SaoLuuNhaPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// If Uid has no value, a newly constructed Guid is assigned before the update.
				// Because this is an assignment, Uid is marked as changed and is written along
				// with the stamps.
				if (!_SaoLuuNhaPhapLyEntity.Uid.HasValue) _SaoLuuNhaPhapLyEntity.Uid = new Guid();
				// This issues one UPDATE without loading the row first. A key that no longer
				// exists simply matches nothing, and the call does not fail.
				adapter.UpdateEntitiesDirectly(_SaoLuuNhaPhapLyEntity, _filterBucket);
				// The affected-row count from UpdateEntitiesDirectly is not read. True therefore
				// means only that the statement ran without throwing, including when no row had
				// this key.
				_result = true;
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
    
		/// <summary>
		/// Updates an existing entity into the SaoLuuNhaPhapLyEntity table.</summary>
		/// <param name="_SaoLuuNhaPhapLyEntity">The Entity.</param>
		/// <param name="filter">The filter.</param>
		/// <returns>True when the update was executed.</returns>
		public static bool Update(SaoLuuNhaPhapLyEntity _SaoLuuNhaPhapLyEntity, RelationPredicateBucket filter)
		{
			// False here means the license check failed and nothing was sent to the database.
			if (!License.Main.CheckLicense())
				return false;
			bool _result = false;    
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// These stamps apply to every row the caller's filter matches, not just one.
				_SaoLuuNhaPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_SaoLuuNhaPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// If Uid has no value, a Guid is assigned. That marks the field as changed, so
				// every row the filter matches receives that same Uid in the UPDATE.
				if (!_SaoLuuNhaPhapLyEntity.Uid.HasValue) _SaoLuuNhaPhapLyEntity.Uid = new Guid();
				// Every row matching the caller's filter receives the entity's changed fields in
				// one statement, without being loaded first. A broad filter therefore gives many
				// rows the same values, including the editor stamps.
				adapter.UpdateEntitiesDirectly(_SaoLuuNhaPhapLyEntity, filter);
				// As in the key-based overload, the row count is not read. True means the
				// statement completed, whether it changed no rows, one row or many.
				_result = true;
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
    
		/// <summary>
		/// Updates an existing row into the SaoLuuNhaPhapLyEntity table.</summary>
		/// <returns>True when the row was found and saved.</returns>
		public static bool Update(int SaoLuuNhaPhapLyId, int NhaPhapLyId, int NhaId, int GiayChungNhanId, bool DaCongNhanPhapLy, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			// False here is either a failed license check or a key with no row. The two cases are
			// not distinguished.
			if (!License.Main.CheckLicense())
				return false;
			bool _result = false;    
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Building the entity with its key and then fetching loads the current row.
				// SaveEntity then treats it as existing and issues an UPDATE instead of an insert.
				SaoLuuNhaPhapLyEntity entity = new SaoLuuNhaPhapLyEntity(SaoLuuNhaPhapLyId);

				// When no row has this key, nothing is saved and the method returns false. It
				// never falls back to inserting.
				if (adapter.FetchEntity(entity))
				{
					entity.NhaPhapLyId = NhaPhapLyId;
					entity.NhaId = NhaId;
					entity.GiayChungNhanId = GiayChungNhanId;
					entity.DaCongNhanPhapLy = DaCongNhanPhapLy;
					entity.XaId = XaId;
					entity.Uid = Uid;
					entity.Oid = Oid;
					entity.NguoiSuaId = NguoiSuaId;
					entity.NgayChinhSua = NgayChinhSua;
					entity.TrangThai = TrangThai;
					entity.SaoLuuId = SaoLuuId;
					entity.DonViChinhSua = DonViChinhSua;
					// Stamped after the copies, so the global editing source and the logged-in
					// user override the DonViChinhSua and NguoiSuaId arguments on the stored row.
					entity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
						entity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!entity.Uid.HasValue) entity.Uid = new Guid();
					// The refetch keeps this local entity in step with the row, but the entity is
					// dropped after the call. Only the bool reaches the caller.
					adapter.SaveEntity(entity, true);
					_result = true;
				}
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
    
		#endregion
    
		#region Delete methods
    
		/// <summary>
		/// Deletes an existing row from the SaoLuuNhaPhapLyEntity using the PK</summary>
		/// <returns>True when the row was found and deleted.</returns>
		public static bool Delete(int SaoLuuNhaPhapLyId)
		{
			// False here covers both a failed license check and a key that has no row.
			if (!License.Main.CheckLicense())
				return false;
			bool _result = false;
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
			{
		        SaoLuuNhaPhapLyEntity entity = new SaoLuuNhaPhapLyEntity(SaoLuuNhaPhapLyId);
				// The row is loaded first so the method can report whether it existed, which costs
				// two round trips. DeleteBySaoLuuNhaPhapLyId does the same in one statement and
				// returns a count. TrangThai is not checked, and the row is removed rather than
				// flagged.
				if (adapter.FetchEntity(entity))
				{
				    adapter.DeleteEntity(entity);
					_result = true;
				}
		    }
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
    
		/// <summary>
		/// Deletes all entities from SaoLuuNhaPhapLyEntity</summary>
		public static void DeleteAll()
		{
			// Nothing is deleted when the license check fails, and the caller gets no signal
			// because the method returns void.
			if (!License.Main.CheckLicense())
				return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter means no WHERE clause, so every row in the table is removed in one
				// statement, whatever its TrangThai. The row count the call returns is discarded.
				adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, null);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}
 
		/// <summary>
		/// Deletes, using a filter, the existing entities from the SaoLuuNhaPhapLyEntity. </summary>
		/// <param name="filter">Filter to delete rows.</param>
		/// <returns>The number of deleted items. </returns>
		/// <remarks>Only usefull when using the overload with filter.</remarks>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns 0 when the license check fails, the same as when the filter matches no row.
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;    
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This deletes in one statement without loading entities. The result is the number
				// of rows the database reports as removed. Passing null makes the same call as
				// DeleteAll.
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes existing entities from the SaoLuuNhaPhapLy filtered by SaoLuuNhaPhapLyId.</summary>
		/// <returns>The number of deleted items.</returns>
		public static int DeleteBySaoLuuNhaPhapLyId(int SaoLuuNhaPhapLyId)
		{
			// Returns 0 when the license check fails, indistinguishable from a key with no row.
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// A key matches at most one row, so the count is 0 or 1. TrangThai is ignored, so an
			// inactive row is deleted too.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuNhaPhapLyId == SaoLuuNhaPhapLyId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, _filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes existing entities from the SaoLuuNhaPhapLy filtered by NhaPhapLyId.</summary>
		/// <returns>The number of deleted items.</returns>
		public static int DeleteByNhaPhapLyId(int NhaPhapLyId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// This removes every row with this NhaPhapLyId in one statement, regardless of
			// TrangThai. The count can be larger than one.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NhaPhapLyId == NhaPhapLyId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, _filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes existing entities from the SaoLuuNhaPhapLy filtered by NhaId.</summary>
		/// <returns>The number of deleted items.</returns>
		public static int DeleteByNhaId(int NhaId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// This removes all rows of this NhaId at once, in both TrangThai states. The return
			// value is how many were deleted.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NhaId == NhaId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, _filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes existing entities from the SaoLuuNhaPhapLy filtered by GiayChungNhanId.</summary>
		/// <returns>The number of deleted items.</returns>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Every row with this GiayChungNhanId is removed, active or not. 0 means none matched
			// or the license check failed.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.GiayChungNhanId == GiayChungNhanId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, _filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes existing entities from the SaoLuuNhaPhapLy filtered by DaCongNhanPhapLy.</summary>
		/// <returns>The number of deleted items.</returns>
		public static int DeleteByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// A bool filter matches a whole class of rows, so one call can clear a large part of
			// the table. TrangThai is not considered.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.DaCongNhanPhapLy == DaCongNhanPhapLy);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, _filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes existing entities from the SaoLuuNhaPhapLy filtered by XaId.</summary>
		/// <returns>The number of deleted items.</returns>
		public static int DeleteByXaId(int XaId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// All rows with this XaId go in one statement, whatever their TrangThai.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.XaId == XaId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, _filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes existing entities from the SaoLuuNhaPhapLy filtered by Uid.</summary>
		/// <returns>The number of deleted items.</returns>
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// This deletes every row whose Uid equals the argument. Rows that received the same
			// Guid through Update are all removed together.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.Uid == Uid);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, _filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes existing entities from the SaoLuuNhaPhapLy filtered by Oid.</summary>
		/// <returns>The number of deleted items.</returns>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// All rows with this Oid are deleted regardless of TrangThai. The count reports how
			// many.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.Oid == Oid);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, _filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes existing entities from the SaoLuuNhaPhapLy filtered by NguoiSuaId.</summary>
		/// <returns>The number of deleted items.</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// This removes every row last stamped with this editor id, in both TrangThai states.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NguoiSuaId == NguoiSuaId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, _filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes existing entities from the SaoLuuNhaPhapLy filtered by NgayChinhSua.</summary>
		/// <returns>The number of deleted items.</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Equality is on the full DateTime, time of day included, so only rows stored with
			// exactly this value are removed.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NgayChinhSua == NgayChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, _filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes existing entities from the SaoLuuNhaPhapLy filtered by TrangThai.</summary>
		/// <returns>The number of deleted items.</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// This physically deletes every row in the given TrangThai state. With false, for
			// example, all inactive rows are removed at once.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == TrangThai);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, _filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes existing entities from the SaoLuuNhaPhapLy filtered by SaoLuuId.</summary>
		/// <returns>The number of deleted items.</returns>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Every row belonging to this SaoLuuId is removed in one statement, regardless of
			// TrangThai.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuId == SaoLuuId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, _filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes existing entities from the SaoLuuNhaPhapLy filtered by DonViChinhSua.</summary>
		/// <returns>The number of deleted items.</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int _result = 0;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// This deletes all rows with this DonViChinhSua value. Because inserts and updates
			// always stamp it from GlobalVariables.Main, the match covers everything written by
			// that editing source.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.DonViChinhSua == DonViChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly(typeof(SaoLuuNhaPhapLyEntity).Name, _filter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
	
		#endregion
	
		#region Select methods
    
		/// <summary>
		/// Retrieves a row from the SaoLuuNhaPhapLyEntity based on the PK. </summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns the entity. </returns>
		public static SaoLuuNhaPhapLyEntity SelectOne(int SaoLuuNhaPhapLyId)
		{
			// Null comes back both when the license check fails and when no row has the key.
			if (!License.Main.CheckLicense())
				return null;
			SaoLuuNhaPhapLyEntity _result = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			
			    SaoLuuNhaPhapLyEntity entity = new SaoLuuNhaPhapLyEntity(SaoLuuNhaPhapLyId);
				// The lookup is by primary key only, and TrangThai is not checked. The
				// SelectBySaoLuuNhaPhapLyId methods, by contrast, also require TrangThai to match.
				if (adapter.FetchEntity(entity))
				{
					_result = entity;
				}
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
    
		/// <summary>
		/// Retrieves all rows from the SaoLuuNhaPhapLyEntity.</summary>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectAll()
		{
			// The defaults are no row limit, no sort and bStatus true. Only rows with TrangThai
			// true are returned, not the whole table.
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows from the SaoLuuNhaPhapLyEntity.</summary>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// This fetches every row in the given TrangThai state, unsorted and without a limit.
			return SelectAll(0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from the SaoLuuNhaPhapLyEntity.</summary>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// This keeps the default TrangThai true, so rows with TrangThai false are never
			// included.
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows from the SaoLuuNhaPhapLyEntity.</summary>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. Otherwise the result is a collection,
			// empty when nothing matches.
			if (!License.Main.CheckLicense())
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A new bucket is built, so the caller has nothing to mutate. TrangThai is always
			// constrained on this path. To get rows in both states, use SelectBy with a null
			// TrangThai or pass a bucket to the filter-only overload.
			filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves all rows from the SaoLuuNhaPhapLyEntity.</summary>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// Null here means the license check failed, and in that case the caller's bucket is
			// left unchanged.
			if (!License.Main.CheckLicense())
				return null;
			// The TrangThai predicate is added to the caller's own bucket, so that object is
			// changed by this call. Passing the same bucket again adds a second TrangThai
			// predicate, and the two are ANDed, so calling once with true and once with false on
			// one bucket matches nothing. A null filter throws NullReferenceException here, before
			// any query runs.
			filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves all rows from the SaoLuuNhaPhapLyEntity.</summary>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="filter">Filter to constrain the resultset</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This overload adds no TrangThai predicate. The caller's filter alone decides which
			// rows come back.
			if (!License.Main.CheckLicense())
				return null;
			// The factory fixes the entity type, so the collection is filled with SaoLuuNhaPhapLy
			// entities only.
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop is the row limit, and 0 means no limit. A null sorter leaves the order to
				// the database, so the first iTop rows are not predictable without one.
				adapter.FetchEntityCollection(_coll, filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// When no row matches, the collection is empty rather than null. Null only comes from
			// the license check above.
			return _coll;
		}
    
    	/// <summary>
		/// Retrieves all rows from the SaoLuuNhaPhapLyEntity.</summary>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectAllRDT()
		{
			// The defaults are TrangThai true, no limit and no sort, returned as a DataTable
			// instead of entities.
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		/// This returns every row in the given TrangThai state as a DataTable, unsorted and without
		/// a limit.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from the SaoLuuNhaPhapLyEntity.</summary>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// The DataTable form keeps the default TrangThai true.
			return SelectAllRDT(iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from the SaoLuuNhaPhapLyEntity.</summary>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. Otherwise a table is returned, with no
			// rows when nothing matches.
			if (!License.Main.CheckLicense())
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is built, so nothing the caller owns is modified.
			filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}
    
		/// <summary>
		/// Retrieves all rows from the SaoLuuNhaPhapLyEntity.</summary>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// Null here means the license check failed, and the caller's bucket is then left
			// unchanged.
			if (!License.Main.CheckLicense())
				return null;
			// As in the EntityCollection overload, the caller's bucket gains a TrangThai predicate
			// and keeps it after the call. Reusing it stacks predicates, and a null bucket throws
			// before the database is reached.
			filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}
    
		/// <summary>
		/// Retrieves all rows from the SaoLuuNhaPhapLyEntity.</summary>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="filter">Filter to constrain the resultset</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This overload adds no TrangThai predicate. The caller's filter alone selects the
			// rows.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			// The collection is never filled. It only supplies the entity's field set, which
			// defines the columns of the returned table.
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing false for allowDuplicates asks for distinct rows. iTop 0 means no limit,
				// and a null sorter leaves the order to the database.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Check SaoLuuNhaPhapLyEntity where _s_Column different _o_Value.</summary>
		/// <returns>Returns false if data not available. </returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// iID 0 excludes no row, so the check covers the whole table.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Check SaoLuuNhaPhapLyEntity where _s_Column different _o_Value.</summary>
		/// <returns>Returns false if data not available. </returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// False here also means the license check failed, the same answer as "value not in
			// use".
			if (!License.Main.CheckLicense())
				return false;
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// A positive iID excludes that row, so a record being edited does not find its own
			// value. Zero or a negative iID checks every row.
			if(iID > 0)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuNhaPhapLyId != iID);
			// Column names are compared case-insensitively after ToUpper, so "xaid" and "XaId"
			// select the same branch. A name that matches no branch adds no predicate, and the
			// check then only reports whether any row other than iID exists at all. A null
			// strColumnName throws NullReferenceException here.
			if(strColumnName.ToUpper().Equals("SaoLuuNhaPhapLyId".ToUpper()))
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuNhaPhapLyId == objValue);
			if(strColumnName.ToUpper().Equals("NhaPhapLyId".ToUpper()))
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NhaPhapLyId == objValue);
			if(strColumnName.ToUpper().Equals("NhaId".ToUpper()))
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NhaId == objValue);
			if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.GiayChungNhanId == objValue);
			if(strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper()))
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.DaCongNhanPhapLy == objValue);
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.XaId == objValue);
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.Uid == objValue);
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.Oid == objValue);
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NguoiSuaId == objValue);
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NgayChinhSua == objValue);
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == objValue);
			if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuId == objValue);
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.DonViChinhSua == objValue);

			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only one row is fetched because only existence matters. No TrangThai predicate
                // is added, so rows in either state count as a match.
                adapter.FetchEntityCollection(_coll, _filter, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
		    
		    // True means at least one other row holds the value. False means none does, or the
		    // license check failed.
		    if (_coll.Count > 0)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectBySaoLuuNhaPhapLyId(int SaoLuuNhaPhapLyId)
		{
			// The defaults are TrangThai true, no limit and no sort. An existing row with
			// TrangThai false yields an empty collection here, while SelectOne would still find
			// it.
			return SelectBySaoLuuNhaPhapLyId(SaoLuuNhaPhapLyId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectBySaoLuuNhaPhapLyId(int SaoLuuNhaPhapLyId, int iTop, SortExpression sorter)
		{
			// This keeps the default TrangThai true while passing the limit and sort through.
			return SelectBySaoLuuNhaPhapLyId(SaoLuuNhaPhapLyId, iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectBySaoLuuNhaPhapLyId(int SaoLuuNhaPhapLyId, bool bStatus)
		{
			// This matches the key only when the row's TrangThai equals bStatus.
			return SelectBySaoLuuNhaPhapLyId(SaoLuuNhaPhapLyId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectBySaoLuuNhaPhapLyId(int SaoLuuNhaPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. Otherwise the collection holds at most one
			// entity, since the key is unique.
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuNhaPhapLyId == SaoLuuNhaPhapLyId);
			// Both predicates are ANDed, so a key whose row is in the other TrangThai state
			// returns an empty collection.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no limit. With a key filter the limit and sort make no practical
				// difference.
				adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _coll;
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectBySaoLuuNhaPhapLyIdRDT(int SaoLuuNhaPhapLyId)
		{
			// The DataTable form uses TrangThai true, no limit and no sort.
			return SelectBySaoLuuNhaPhapLyIdRDT(SaoLuuNhaPhapLyId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectBySaoLuuNhaPhapLyIdRDT(int SaoLuuNhaPhapLyId, bool bStatus)
		{
			// This returns the keyed row as a table only when its TrangThai equals bStatus.
			return SelectBySaoLuuNhaPhapLyIdRDT(SaoLuuNhaPhapLyId, 0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectBySaoLuuNhaPhapLyIdRDT(int SaoLuuNhaPhapLyId, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and passes the limit and sort through.
			return SelectBySaoLuuNhaPhapLyIdRDT(SaoLuuNhaPhapLyId, iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static DataTable SelectBySaoLuuNhaPhapLyIdRDT(int SaoLuuNhaPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. Otherwise the table has zero or one row.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			// The collection only supplies the column set for the table and is never filled.
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuNhaPhapLyId == SaoLuuNhaPhapLyId);
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested, and the key already makes each row unique.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _result;
		}

		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByNhaPhapLyId(int NhaPhapLyId)
		{
			// The defaults are TrangThai true, no limit and no sort.
			return SelectByNhaPhapLyId(NhaPhapLyId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByNhaPhapLyId(int NhaPhapLyId, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and passes the limit and sort through.
			return SelectByNhaPhapLyId(NhaPhapLyId, iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByNhaPhapLyId(int NhaPhapLyId, bool bStatus)
		{
			// This returns the rows with this NhaPhapLyId whose TrangThai equals bStatus, unsorted
			// and without a limit.
			return SelectByNhaPhapLyId(NhaPhapLyId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByNhaPhapLyId(int NhaPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. Otherwise an empty collection means no row
			// of this NhaPhapLyId is in the requested state.
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NhaPhapLyId == NhaPhapLyId);
			// TrangThai is ANDed with the NhaPhapLyId match, so rows in the other state are left
			// out.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _coll;
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByNhaPhapLyIdRDT(int NhaPhapLyId)
		{
			// The DataTable form uses TrangThai true, no limit and no sort.
			return SelectByNhaPhapLyIdRDT(NhaPhapLyId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByNhaPhapLyIdRDT(int NhaPhapLyId, bool bStatus)
		{
			// This returns the matching rows in the given TrangThai state as a table.
			return SelectByNhaPhapLyIdRDT(NhaPhapLyId, 0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByNhaPhapLyIdRDT(int NhaPhapLyId, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and applies the limit and sort.
			return SelectByNhaPhapLyIdRDT(NhaPhapLyId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static DataTable SelectByNhaPhapLyIdRDT(int NhaPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. A table with no rows means nothing
			// matched.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NhaPhapLyId == NhaPhapLyId);
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The columns come from the entity's field set, and distinct rows are requested.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _result;
		}

		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByNhaId(int NhaId)
		{
			// The defaults are TrangThai true, no limit and no sort.
			return SelectByNhaId(NhaId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and passes the limit and sort through.
			return SelectByNhaId(NhaId, iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByNhaId(int NhaId, bool bStatus)
		{
			// This returns the rows of this NhaId in the given TrangThai state.
			return SelectByNhaId(NhaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. Otherwise the collection may hold several
			// rows for one NhaId.
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NhaId == NhaId);
			// TrangThai is always part of the filter here. Use SelectBy with a null TrangThai to
			// get rows in both states.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _coll;
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByNhaIdRDT(int NhaId)
		{
			// The DataTable form uses TrangThai true, no limit and no sort.
			return SelectByNhaIdRDT(NhaId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
		{
			// This returns the rows of this NhaId in the given state as a table.
			return SelectByNhaIdRDT(NhaId, 0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and applies the limit and sort.
			return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NhaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed, not an empty result.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NhaId == NhaId);
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested, with columns taken from the entity fields.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _result;
		}

		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="GiayChungNhanId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// The defaults are TrangThai true, no limit and no sort.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="GiayChungNhanId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and passes the limit and sort through.
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="GiayChungNhanId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			// This returns the rows with this GiayChungNhanId in the given TrangThai state.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="GiayChungNhanId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed. Otherwise a collection is returned,
			// possibly empty.
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.GiayChungNhanId == GiayChungNhanId);
			// The TrangThai and GiayChungNhanId predicates are ANDed.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _coll;
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="GiayChungNhanId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			// The DataTable form uses TrangThai true, no limit and no sort.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="GiayChungNhanId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			// This returns the matching rows in the given state as a table.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="GiayChungNhanId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and applies the limit and sort.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="GiayChungNhanId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.GiayChungNhanId == GiayChungNhanId);
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested, and iTop 0 means no limit.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _result;
		}

		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DaCongNhanPhapLy">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
			// The defaults are TrangThai true, no limit and no sort. The bool filter can still
			// match a large share of the table.
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DaCongNhanPhapLy">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true. A limit is worth passing here because a bool match is
			// broad.
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DaCongNhanPhapLy">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, bool bStatus)
		{
			// Two bool filters are combined, so the result is one of four groups of rows.
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DaCongNhanPhapLy">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.DaCongNhanPhapLy == DaCongNhanPhapLy);
			// DaCongNhanPhapLy and TrangThai are ANDed, so each call selects exactly one pairing
			// of the two flags.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _coll;
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DaCongNhanPhapLy">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy)
		{
			// The DataTable form uses TrangThai true, no limit and no sort.
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DaCongNhanPhapLy">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, bool bStatus)
		{
			// This returns one pairing of the two flags as a table.
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DaCongNhanPhapLy">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and applies the limit and sort.
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DaCongNhanPhapLy">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.DaCongNhanPhapLy == DaCongNhanPhapLy);
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested, with columns from the entity fields.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _result;
		}

		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="XaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByXaId(int XaId)
		{
			// The defaults are TrangThai true, no limit and no sort.
			return SelectByXaId(XaId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="XaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and passes the limit and sort through.
			return SelectByXaId(XaId, iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="XaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			// This returns the rows of this XaId in the given TrangThai state.
			return SelectByXaId(XaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="XaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.XaId == XaId);
			// TrangThai is ANDed with the XaId match.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _coll;
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="XaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			// The DataTable form uses TrangThai true, no limit and no sort.
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="XaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			// This returns the rows of this XaId in the given state as a table.
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="XaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and applies the limit and sort.
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="XaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.XaId == XaId);
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested, and iTop 0 means no limit.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _result;
		}

		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Uid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			// The defaults are TrangThai true, no limit and no sort. Rows that were given the same
			// Guid by Update all match.
			return SelectByUid(Uid, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Uid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and passes the limit and sort through.
			return SelectByUid(Uid, iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Uid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			// This returns the rows with this Uid in the given TrangThai state.
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Uid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.Uid == Uid);
			// Uid and TrangThai are ANDed, so a matching Uid on a row in the other state is not
			// returned.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _coll;
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Uid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// The DataTable form uses TrangThai true, no limit and no sort.
			return SelectByUidRDT(Uid, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Uid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			// This returns the rows with this Uid in the given state as a table.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Uid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and applies the limit and sort.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Uid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.Uid == Uid);
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested, with columns from the entity fields.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _result;
		}

		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Oid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			// The defaults are TrangThai true, no limit and no sort.
			return SelectByOid(Oid, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Oid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and passes the limit and sort through.
			return SelectByOid(Oid, iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Oid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// This returns the rows with this Oid in the given TrangThai state.
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Oid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.Oid == Oid);
			// TrangThai is ANDed with the Oid match.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _coll;
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Oid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// The DataTable form uses TrangThai true, no limit and no sort.
			return SelectByOidRDT(Oid, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Oid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			// This returns the rows with this Oid in the given state as a table.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Oid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and applies the limit and sort.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="Oid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.Oid == Oid);
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested, and iTop 0 means no limit.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _result;
		}

		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NguoiSuaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// The defaults are TrangThai true, no limit and no sort. NguoiSuaId is the editor
			// stamp set on every insert and update made while a user is logged in.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NguoiSuaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and passes the limit and sort through.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NguoiSuaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// This returns the rows last stamped with this editor id in the given TrangThai state.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NguoiSuaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NguoiSuaId == NguoiSuaId);
			// TrangThai is ANDed with the NguoiSuaId match.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _coll;
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NguoiSuaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// The DataTable form uses TrangThai true, no limit and no sort.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NguoiSuaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			// This returns the matching rows in the given state as a table.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NguoiSuaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and applies the limit and sort.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NguoiSuaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NguoiSuaId == NguoiSuaId);
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested, with columns from the entity fields.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _result;
		}

		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NgayChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// The defaults are TrangThai true, no limit and no sort. The date match is exact, time
			// of day included.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NgayChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and passes the limit and sort through.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NgayChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			// This returns rows whose NgayChinhSua equals the argument exactly and whose TrangThai
			// equals bStatus.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NgayChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// The comparison is equality on the full DateTime, so a date with no time part only
			// matches rows stored at that exact moment, not a whole day.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NgayChinhSua == NgayChinhSua);
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _coll;
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NgayChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// The DataTable form uses TrangThai true, no limit and no sort.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NgayChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			// This returns exact-date matches in the given state as a table.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NgayChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and applies the limit and sort.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="NgayChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Exact DateTime equality, as in the collection overload, with time of day included.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NgayChinhSua == NgayChinhSua);
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _result;
		}

		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			// The defaults are TrangThai true, no limit and no sort.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and passes the limit and sort through.
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			// This returns the rows of this SaoLuuId in the given TrangThai state.
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuId == SaoLuuId);
			// TrangThai is ANDed with the SaoLuuId match.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _coll;
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// The DataTable form uses TrangThai true, no limit and no sort.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			// This returns the rows of this SaoLuuId in the given state as a table.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and applies the limit and sort.
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuId == SaoLuuId);
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested, and iTop 0 means no limit.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _result;
		}

		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DonViChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// The defaults are TrangThai true, no limit and no sort.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DonViChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and passes the limit and sort through.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DonViChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// This returns the rows with this DonViChinhSua in the given TrangThai state.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DonViChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.DonViChinhSua == DonViChinhSua);
			// TrangThai is ANDed with the DonViChinhSua match.
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_coll, _filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _coll;
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DonViChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// The DataTable form uses TrangThai true, no limit and no sort.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DonViChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// This returns the matching rows in the given state as a table.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
    
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DonViChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all entity objects mapped onto the rows in the SaoLuuNhaPhapLy. An empty collection (not null) will be returned if no rows are present in the table. </returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// This keeps TrangThai true and applies the limit and sort.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="DonViChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity.</param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <param name="bStatus">Retrieves all rows from the SaoLuuNhaPhapLyEntity. </param>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.DonViChinhSua == DonViChinhSua);
			_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested, with columns from the entity fields.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _result;
		}
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NhaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="GiayChungNhanId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="DaCongNhanPhapLy">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="XaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="Uid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="Oid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NguoiSuaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NgayChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="TrangThai">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="SaoLuuId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="DonViChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns the entities whose data match the filter specified. An empty collection (not null) will be returned if no rows are matching the filter. </returns>
		public static EntityCollection SelectBy(int? _SaoLuuNhaPhapLyId, int? _NhaPhapLyId, int? _NhaId, int? _GiayChungNhanId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
			// The sorter is null, so row order, and which rows survive an iTop limit, is left to
			// the database.
			return SelectBy(_SaoLuuNhaPhapLyId, _NhaPhapLyId, _NhaId, _GiayChungNhanId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NhaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="GiayChungNhanId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="DaCongNhanPhapLy">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="XaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="Uid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="Oid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NguoiSuaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NgayChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="TrangThai">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="SaoLuuId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="DonViChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns the entities whose data match the filter specified. An empty collection (not null) will be returned if no rows are matching the filter. </returns>
		public static EntityCollection SelectBy(int? _SaoLuuNhaPhapLyId, int? _NhaPhapLyId, int? _NhaId, int? _GiayChungNhanId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Null here means the license check failed. Otherwise a collection is returned,
			// possibly empty.
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// Each argument left null adds no predicate. If every argument is null there is no
			// WHERE clause, so all rows come back (up to iTop) whatever their TrangThai. SelectAll
			// instead defaults to TrangThai true.
			if(_SaoLuuNhaPhapLyId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuNhaPhapLyId == _SaoLuuNhaPhapLyId);
			if(_NhaPhapLyId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NhaPhapLyId == _NhaPhapLyId);
			if(_NhaId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NhaId == _NhaId);
			if(_GiayChungNhanId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.GiayChungNhanId == _GiayChungNhanId);
			if(_DaCongNhanPhapLy.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.DaCongNhanPhapLy == _DaCongNhanPhapLy);
			if(_XaId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.XaId == _XaId);
			if(_Uid.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.Uid == _Uid);
			if(_Oid.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.Oid == _Oid);
			if(_NguoiSuaId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NguoiSuaId == _NguoiSuaId);
			// When given, the date must equal the stored value exactly, time of day included.
			if(_NgayChinhSua.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NgayChinhSua == _NgayChinhSua);
			// TrangThai is filtered only when a value is passed. This is the only entity-returning
			// query here that can return both states at once.
			if(_TrangThai.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == _TrangThai);
			if(_SaoLuuId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuId == _SaoLuuId);
			if(_DonViChinhSua.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.DonViChinhSua == _DonViChinhSua);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// All added predicates are ANDed. For example, _NhaId 3 and _TrangThai false
				// selects inactive rows of NhaId 3 only.
				adapter.FetchEntityCollection(_coll,_filter, iTop, sorter);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return _coll;
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NhaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="GiayChungNhanId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="DaCongNhanPhapLy">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="XaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="Uid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="Oid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NguoiSuaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NgayChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="TrangThai">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="SaoLuuId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="DonViChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <returns>Returns all fields mapped onto the rows in the SaoLuuNhaPhapLy whose data match the filter specified. An empty collection (not null) will be returned if no rows are matching the filter. </returns>
		public static DataTable SelectByRDT(int? _SaoLuuNhaPhapLyId, int? _NhaPhapLyId, int? _NhaId, int? _GiayChungNhanId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
			// The sorter is null, so order and the rows kept under iTop are up to the database.
			return SelectByRDT(_SaoLuuNhaPhapLyId, _NhaPhapLyId, _NhaId, _GiayChungNhanId, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Retrieves all rows from SaoLuuNhaPhapLyEntity</summary>
		/// <param name="SaoLuuNhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NhaPhapLyId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NhaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="GiayChungNhanId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="DaCongNhanPhapLy">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="XaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="Uid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="Oid">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NguoiSuaId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="NgayChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="TrangThai">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="SaoLuuId">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="DonViChinhSua">PK value for SaoLuuNhaPhapLy which data should be fetched into the Entity. Set to null to search does not consider this filed in the WHERE clause </param>
		/// <param name="iTop">Retrieves iTop rows from the SaoLuuNhaPhapLyEntity. </param>
		/// <param name="sorter">Sorter object which represents the sort to execute. Specify null to retrieve an unsorted resultset.</param>
		/// <returns>Returns all fields mapped onto the rows in the SaoLuuNhaPhapLy whose data match the filter specified. An empty collection (not null) will be returned if no rows are matching the filter. </returns>
		public static DataTable SelectByRDT(int? _SaoLuuNhaPhapLyId, int? _NhaPhapLyId, int? _NhaId, int? _GiayChungNhanId, bool? _DaCongNhanPhapLy, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Null here means the license check failed.
			if (!License.Main.CheckLicense())
				return null;
			DataTable _result = new DataTable();
			EntityCollection _coll = new EntityCollection(new SaoLuuNhaPhapLyEntityFactory());
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// A null argument leaves its column out of the filter. All nulls select every row
			// regardless of TrangThai, limited only by iTop.
			if(_SaoLuuNhaPhapLyId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuNhaPhapLyId == _SaoLuuNhaPhapLyId);
			if(_NhaPhapLyId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NhaPhapLyId == _NhaPhapLyId);
			if(_NhaId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NhaId == _NhaId);
			if(_GiayChungNhanId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.GiayChungNhanId == _GiayChungNhanId);
			if(_DaCongNhanPhapLy.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.DaCongNhanPhapLy == _DaCongNhanPhapLy);
			if(_XaId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.XaId == _XaId);
			if(_Uid.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.Uid == _Uid);
			if(_Oid.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.Oid == _Oid);
			if(_NguoiSuaId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.NgayChinhSua == _NgayChinhSua);
			if(_TrangThai.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.TrangThai == _TrangThai);
			if(_SaoLuuId.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.SaoLuuId == _SaoLuuId);
			if(_DonViChinhSua.HasValue)
				_filter.PredicateExpression.Add(SaoLuuNhaPhapLyFields.DonViChinhSua == _DonViChinhSua);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested. Columns come from the collection's factory, which
				// is never filled.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _result, _filter, iTop, sorter, false);
			}
		    finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		    return _result;
		}
		
		#endregion

		#region Utility Functions
		/// <summary>
		/// Get Max SaoLuuNhaPhapLyId</summary>
		public static string MaxSaoLuuNhaPhapLyId()
		{
			// An empty filter means no WHERE clause, so the maximum is taken over every row in
			// both TrangThai states.
			return MaxSaoLuuNhaPhapLyId("");
		}
		/// <summary>
		/// Returns the largest SaoLuuNhaPhapLyId as text among rows matching a raw SQL condition.
		/// An empty string means no row matched or the license check failed.
		/// </summary>
		public static string MaxSaoLuuNhaPhapLyId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// on SaoLuuNhaPhapLy columns. For example, "XaId = 5" yields "SELECT
			// Max(SaoLuuNhaPhapLyId) FROM SaoLuuNhaPhapLy WHERE XaId = 5". A null strFilter throws
			// at Equals. No TrangThai predicate is added, so rows in both states take part.
			string strReturn = "SELECT Max(SaoLuuNhaPhapLyId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					// An aggregate query always returns one row. When no row matches, the cell
					// holds DBNull, and ToString turns that into an empty string, the same result
					// as a failed license check. The value is returned as text, so callers must
					// parse it themselves.
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Min SaoLuuNhaPhapLyId</summary>
		public static string MinSaoLuuNhaPhapLyId()
		{
			// An empty filter takes the minimum over the whole table.
			return MinSaoLuuNhaPhapLyId("");
		}
		/// <summary>
		/// Returns the smallest SaoLuuNhaPhapLyId as text. strFilter is raw SQL appended after
		/// WHERE, and a null strFilter throws.
		/// </summary>
		public static string MinSaoLuuNhaPhapLyId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Min(SaoLuuNhaPhapLyId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					// No matching row gives DBNull, which ToString renders as an empty string, the
					// same as a failed license check.
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Max NhaPhapLyId</summary>
		public static string MaxNhaPhapLyId()
		{
			// An empty filter covers every row.
			return MaxNhaPhapLyId("");
		}
		/// <summary>
		/// Returns the largest NhaPhapLyId as text, with strFilter inserted verbatim after WHERE.
		/// </summary>
		public static string MaxNhaPhapLyId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Max(NhaPhapLyId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					// An empty string comes back when nothing matched or NhaPhapLyId is null in
					// every matching row.
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Min NhaPhapLyId</summary>
		public static string MinNhaPhapLyId()
		{
			// An empty filter covers every row.
			return MinNhaPhapLyId("");
		}
		/// <summary>
		/// Returns the smallest NhaPhapLyId as text. strFilter must be a valid SQL condition or the
		/// query fails in the database.
		/// </summary>
		public static string MinNhaPhapLyId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Min(NhaPhapLyId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Max NhaId</summary>
		public static string MaxNhaId()
		{
			// An empty filter covers every row.
			return MaxNhaId("");
		}
		/// <summary>
		/// Returns the largest NhaId as text for rows matching the raw SQL condition.
		/// </summary>
		public static string MaxNhaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Max(NhaId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Min NhaId</summary>
		public static string MinNhaId()
		{
			// An empty filter covers every row.
			return MinNhaId("");
		}
		/// <summary>
		/// Returns the smallest NhaId as text. The result is not parsed, so callers convert it
		/// themselves.
		/// </summary>
		public static string MinNhaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Min(NhaId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Max GiayChungNhanId</summary>
		public static string MaxGiayChungNhanId()
		{
			// An empty filter covers every row.
			return MaxGiayChungNhanId("");
		}
		/// <summary>
		/// Returns the largest GiayChungNhanId as text, with strFilter appended after WHERE.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Max(GiayChungNhanId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Min GiayChungNhanId</summary>
		public static string MinGiayChungNhanId()
		{
			// An empty filter covers every row.
			return MinGiayChungNhanId("");
		}
		/// <summary>
		/// Returns the smallest GiayChungNhanId as text.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Min(GiayChungNhanId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Max XaId</summary>
		public static string MaxXaId()
		{
			// An empty filter covers every row.
			return MaxXaId("");
		}
		/// <summary>
		/// Returns the largest XaId as text. For example, the filter "TrangThai = 1" limits it to
		/// active rows.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Max(XaId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Min XaId</summary>
		public static string MinXaId()
		{
			// An empty filter covers every row.
			return MinXaId("");
		}
		/// <summary>
		/// Returns the smallest XaId as text.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Min(XaId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Max Oid</summary>
		public static string MaxOid()
		{
			// An empty filter covers every row.
			return MaxOid("");
		}
		/// <summary>
		/// Returns the largest Oid as text for rows matching the raw SQL condition.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Max(Oid) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Min Oid</summary>
		public static string MinOid()
		{
			// An empty filter covers every row.
			return MinOid("");
		}
		/// <summary>
		/// Returns the smallest Oid as text.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Min(Oid) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Max NguoiSuaId</summary>
		public static string MaxNguoiSuaId()
		{
			// An empty filter covers every row.
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Returns the largest NguoiSuaId as text.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Max(NguoiSuaId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Min NguoiSuaId</summary>
		public static string MinNguoiSuaId()
		{
			// An empty filter covers every row.
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Returns the smallest NguoiSuaId as text.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Min(NguoiSuaId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Max SaoLuuId</summary>
		public static string MaxSaoLuuId()
		{
			// An empty filter covers every row.
			return MaxSaoLuuId("");
		}
		/// <summary>
		/// Returns the largest SaoLuuId as text.
		/// </summary>
		public static string MaxSaoLuuId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Max(SaoLuuId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Min SaoLuuId</summary>
		public static string MinSaoLuuId()
		{
			// An empty filter covers every row.
			return MinSaoLuuId("");
		}
		/// <summary>
		/// Returns the smallest SaoLuuId as text.
		/// </summary>
		public static string MinSaoLuuId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Min(SaoLuuId) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Max DonViChinhSua</summary>
		public static string MaxDonViChinhSua()
		{
			// An empty filter covers every row.
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Returns the largest DonViChinhSua as text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Max(DonViChinhSua) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Get Min DonViChinhSua</summary>
		public static string MinDonViChinhSua()
		{
			// An empty filter covers every row.
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Returns the smallest DonViChinhSua as text.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strReturn = "SELECT Min(DonViChinhSua) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strReturn);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					return _oData.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Thống kê số lượng</summary>
		public static int Count()
		{
			// An empty filter counts every row, including those with TrangThai false.
			return Count("");
		}

		/// <summary>
		/// Thống kê số lượng bản ghi</summary>
		public static int Count(string strFilter)
		{
			// Returns 0 when the license check fails, the same as an empty table.
			if (!License.Main.CheckLicense())
				return 0;
			int iCount=0;
			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition.
			// A null strFilter throws at Equals.
			string strQuery = "SELECT COUNT(*) FROM SaoLuuNhaPhapLy";
			if(!strFilter.Equals(""))
				strQuery += " WHERE " + strFilter;
			System.Data.DataTable _oData =
				DataAccessAdapterFactory.ExcuteSelect(strQuery);

			if(_oData != null)
			{
				if(_oData.Rows.Count > 0)
				{
					strQuery=_oData.Rows[0][0].ToString();
					// If the text does not parse, TryParse leaves iCount at 0, so a bad result
					// reads as "no rows" instead of raising an error.
					int.TryParse(strQuery,out iCount);
				}
			}
			return iCount;
		}
		#endregion
	}
}
