/*
 * Provides static insert, update, delete and query operations for the XuLyVanBanHanChe table
 * through the LLBLGen adapter layer. Every call path goes through License.Main.CheckLicense() and
 * returns null, false, 0 or the empty result when that check fails. Otherwise a method builds an
 * entity or a RelationPredicateBucket, creates one adapter from DataAccessAdapterFactory, makes
 * one adapter call and disposes the adapter in a finally block, so exceptions still reach the
 * caller. Writes stamp DonViChinhSua, and NguoiSuaId when a user is set, from the shared
 * GlobalVariables.Main state. The short query overloads feed one full overload per column,
 * defaulting to no row limit, no sort and TrangThai true. Max, Min and Count run raw SQL text
 * through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Has no fields. Every member is static, makes its own adapter for each call and reads only
	/// the shared License.Main and GlobalVariables.Main objects, so the order of calls between
	/// methods does not matter.
	/// </summary>
	public class XuLyVanBanHanCheManagerBase
	{
		#region Methods

		#region InsertMethods

					/// <summary>
					/// Saves an entity the caller built, after overwriting DonViChinhSua and, when
					/// a user is logged in, NguoiSuaId. Returns that same instance. If the license
					/// check fails it returns null and makes no database call.
					/// </summary>
					public static PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity Insert(
						PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity _XuLyVanBanHanCheEntity )
		{
			// The license check comes before the adapter is created, so the early return has
			// nothing to dispose.
			if (!License.Main.CheckLicense())
				return null;
							
			// The adapter is created outside the try block, so if CreateAdapter throws, the
			// finally block is never entered and nothing is disposed.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();


			try
			{
				// DonViChinhSua always takes the global LoaiTacNhanThayDoiCSDL value, whatever the
				// caller set on the entity.
				_XuLyVanBanHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, NguoiSuaId keeps whatever value the caller put on the
				// entity.
				if (GlobalVariables.Main.User != null)
					_XuLyVanBanHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// SaveEntity picks insert or update from the entity's own state. The true argument
				// refetches the row after saving, so the instance handed back holds the stored
				// values, including any generated by the database. A failed save throws out of
				// this method after the finally block disposes the adapter.
				adapter.SaveEntity(_XuLyVanBanHanCheEntity, true);
			}
			finally
			{
				// Disposal runs on both success and exception paths, so each call gives back its
				// adapter before returning.
				if (adapter != null)
					adapter.Dispose();
			}
			
			// The caller's own object is returned, not a copy, so the refetched values are visible
			// through the reference the caller already holds.
			return _XuLyVanBanHanCheEntity;
		}
		
		
		/// <summary>
		/// Builds a new entity from all fourteen values, including the key XuLyVanBanHanCheId, and
		/// saves it. The stamping lines run after the copies, so the DonViChinhSua argument never
		/// reaches the database. The NguoiSuaId argument is stored only when
		/// GlobalVariables.Main.User is null.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity Insert(
			int XuLyVanBanHanCheId, 
			int VanBanHanCheId, 
			string SoVanBan, 
			DateTime NgayVanBan, 
			string NguoiNhan, 
			string DiaChi, 
			string NoiDung, 
			Guid Uid, 
			int Oid, 
			int NguoiSuaId, 
			DateTime NgayChinhSua, 
			bool TrangThai, 
			int DonViChinhSua, 
			int HanCheId ) 
		{
			// A failed license check returns null, the same value as the other Insert overloads.
			if (!License.Main.CheckLicense())
				return null;

			// The new entity counts as new to the adapter, so SaveEntity inserts a row instead of
			// updating one.
			PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity _XuLyVanBanHanCheEntity = new XuLyVanBanHanCheEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The key is assigned like every other field, so this overload is for callers that
				// choose the id themselves.
				_XuLyVanBanHanCheEntity.XuLyVanBanHanCheId = XuLyVanBanHanCheId;
				_XuLyVanBanHanCheEntity.VanBanHanCheId = VanBanHanCheId;
				_XuLyVanBanHanCheEntity.SoVanBan = SoVanBan;
				_XuLyVanBanHanCheEntity.NgayVanBan = NgayVanBan;
				_XuLyVanBanHanCheEntity.NguoiNhan = NguoiNhan;
				_XuLyVanBanHanCheEntity.DiaChi = DiaChi;
				_XuLyVanBanHanCheEntity.NoiDung = NoiDung;
				_XuLyVanBanHanCheEntity.Uid = Uid;
				_XuLyVanBanHanCheEntity.Oid = Oid;
				_XuLyVanBanHanCheEntity.NguoiSuaId = NguoiSuaId;
				_XuLyVanBanHanCheEntity.NgayChinhSua = NgayChinhSua;
				_XuLyVanBanHanCheEntity.TrangThai = TrangThai;
				_XuLyVanBanHanCheEntity.DonViChinhSua = DonViChinhSua;
				_XuLyVanBanHanCheEntity.HanCheId = HanCheId;

				// This replaces the DonViChinhSua value copied from the argument above, so the
				// global setting always wins.
				_XuLyVanBanHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// When a user is logged in, their NguoiDungId replaces the NguoiSuaId argument.
				// For example, passing 5 while user 9 is logged in stores 9.
				if (GlobalVariables.Main.User != null)
					_XuLyVanBanHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// Refetching after the save puts the stored row's values back into the entity
				// returned below.
				adapter.SaveEntity(_XuLyVanBanHanCheEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// Returns the entity created inside this method, so the caller gets the refetched key
			// and values without a second query.
			return _XuLyVanBanHanCheEntity;
		}
		
		
		/// <summary>
		/// Same as the overload above, except that XuLyVanBanHanCheId is never assigned. After the
		/// call, its value on the returned entity comes from the refetch of the saved row.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity Insert(
			int VanBanHanCheId, 
			string SoVanBan, 
			DateTime NgayVanBan, 
			string NguoiNhan, 
			string DiaChi, 
			string NoiDung, 
			Guid Uid, 
			int Oid, 
			int NguoiSuaId, 
			DateTime NgayChinhSua, 
			bool TrangThai, 
			int DonViChinhSua, 
			int HanCheId ) 
		{
			// A failed license check returns null before any entity or adapter is created.
			if (!License.Main.CheckLicense())
				return null;

			// A fresh entity with no key set. SaveEntity treats it as new and inserts it.
			PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity _XuLyVanBanHanCheEntity = new XuLyVanBanHanCheEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				
				// Field copies begin with VanBanHanCheId, leaving the key field untouched.
				_XuLyVanBanHanCheEntity.VanBanHanCheId = VanBanHanCheId;
				_XuLyVanBanHanCheEntity.SoVanBan = SoVanBan;
				_XuLyVanBanHanCheEntity.NgayVanBan = NgayVanBan;
				_XuLyVanBanHanCheEntity.NguoiNhan = NguoiNhan;
				_XuLyVanBanHanCheEntity.DiaChi = DiaChi;
				_XuLyVanBanHanCheEntity.NoiDung = NoiDung;
				_XuLyVanBanHanCheEntity.Uid = Uid;
				_XuLyVanBanHanCheEntity.Oid = Oid;
				_XuLyVanBanHanCheEntity.NguoiSuaId = NguoiSuaId;
				_XuLyVanBanHanCheEntity.NgayChinhSua = NgayChinhSua;
				_XuLyVanBanHanCheEntity.TrangThai = TrangThai;
				_XuLyVanBanHanCheEntity.DonViChinhSua = DonViChinhSua;
				_XuLyVanBanHanCheEntity.HanCheId = HanCheId;

				// The global stamp overwrites the DonViChinhSua argument copied just above.
				_XuLyVanBanHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_XuLyVanBanHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// After the refetch, the key that the database assigned for the row can be read
				// from the returned entity.
				adapter.SaveEntity(_XuLyVanBanHanCheEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// The returned entity is never null once the license check has passed. Failures show
			// up as exceptions, not as a null result.
			return _XuLyVanBanHanCheEntity;
		}
		
		#endregion

		
		#region UpdateMethods

		/// <summary>
		/// Writes the entity's changed fields straight to the row whose XuLyVanBanHanCheId equals
		/// the entity's id, with no fetch first.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity _XuLyVanBanHanCheEntity )
		{
			// A failed license check returns false, the same value as a normal failure, so callers
			// cannot tell the two apart.
			if (!License.Main.CheckLicense())
				return false;
							
			// A failed write throws past the return, so once the license check passes, this method
			// returns true even when no row had the id.
			bool updated = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The filter targets exactly one key value, taken from the entity itself, so the
				// entity must carry its id before the call.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId,ComparisonOperator.Equal,_XuLyVanBanHanCheEntity.XuLyVanBanHanCheId));
                // Stamping happens before the direct update, so these values are among the fields
                // written to the matched row.
                _XuLyVanBanHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
					_XuLyVanBanHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Uid is nullable on the entity. When it has no value, new Guid() is assigned, so
				// the update always writes a value for that column.
				if(!_XuLyVanBanHanCheEntity.Uid.HasValue)
					_XuLyVanBanHanCheEntity.Uid = new Guid();

				// UpdateEntitiesDirectly writes the entity's changed fields to every row matched
				// by the filter, without fetching. The count of affected rows it returns is
				// discarded here.
				adapter.UpdateEntitiesDirectly(_XuLyVanBanHanCheEntity, filter);
				updated = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// Reports success as long as no exception was thrown.
			return updated;
		}

		/// <summary>
		/// Same stamping as the id-based overload, but the caller's filter decides which rows
		/// change, so one call can rewrite many rows with the same values.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity _XuLyVanBanHanCheEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// A failed license check returns false without touching the caller's entity.
			if (!License.Main.CheckLicense())
				return false;
							
			// Starts false. It becomes true only when UpdateEntitiesDirectly returns without
			// throwing.
			bool updated = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
                // The entity passed in is changed here, so the caller sees the stamped
                // DonViChinhSua, and NguoiSuaId when a user is set, after the call.
                _XuLyVanBanHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
					_XuLyVanBanHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// A missing Uid gets new Guid() here too, and every row matched by the filter
				// receives that value.
				if(!_XuLyVanBanHanCheEntity.Uid.HasValue)
					_XuLyVanBanHanCheEntity.Uid = new Guid();
					
				// The filter is used exactly as given, so it alone decides which rows get the
				// changed fields.
				adapter.UpdateEntitiesDirectly(_XuLyVanBanHanCheEntity, filter);
				updated = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// True means no exception was thrown, not that some row matched.
			return updated;
		}
		
		/// <summary>
		/// Loads the row by XuLyVanBanHanCheId, overwrites every other field, then saves it.
		/// Returns false without writing when no row has that id, unlike the direct update
		/// overloads.
		/// </summary>
		public static bool Update(
			int XuLyVanBanHanCheId, 
			int VanBanHanCheId, 
			string SoVanBan, 
			DateTime NgayVanBan, 
			string NguoiNhan, 
			string DiaChi, 
			string NoiDung, 
			Guid Uid, 
			int Oid, 
			int NguoiSuaId, 
			DateTime NgayChinhSua, 
			bool TrangThai, 
			int DonViChinhSua, 
			int HanCheId ) 
		{
			// A failed license check returns false before the fetch.
			if (!License.Main.CheckLicense())
				return false;

			// Stays false when the fetch finds no row, so a missing id gives false here rather
			// than an exception.
			bool updated = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// Building the entity with the id sets its key, so FetchEntity can load it by primary
			// key.
			PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity _XuLyVanBanHanCheEntity = new PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity(XuLyVanBanHanCheId);
			
			try
			{
				// FetchEntity returns false when no row has the key, and the whole assignment
				// block is then skipped.
				if (adapter.FetchEntity(_XuLyVanBanHanCheEntity))
				{
					_XuLyVanBanHanCheEntity.VanBanHanCheId = VanBanHanCheId;
					_XuLyVanBanHanCheEntity.SoVanBan = SoVanBan;
					_XuLyVanBanHanCheEntity.NgayVanBan = NgayVanBan;
					_XuLyVanBanHanCheEntity.NguoiNhan = NguoiNhan;
					_XuLyVanBanHanCheEntity.DiaChi = DiaChi;
					_XuLyVanBanHanCheEntity.NoiDung = NoiDung;
					// Uid arrives as a non-nullable Guid, so the HasValue check below always finds
					// a value on this path.
					_XuLyVanBanHanCheEntity.Uid = Uid;
					_XuLyVanBanHanCheEntity.Oid = Oid;
					_XuLyVanBanHanCheEntity.NguoiSuaId = NguoiSuaId;
					_XuLyVanBanHanCheEntity.NgayChinhSua = NgayChinhSua;
					_XuLyVanBanHanCheEntity.TrangThai = TrangThai;
					_XuLyVanBanHanCheEntity.DonViChinhSua = DonViChinhSua;
					_XuLyVanBanHanCheEntity.HanCheId = HanCheId;

					// As in Insert, the global stamp overrides the DonViChinhSua argument, and a
					// logged-in user overrides NguoiSuaId.
					_XuLyVanBanHanCheEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
						_XuLyVanBanHanCheEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_XuLyVanBanHanCheEntity.Uid.HasValue)
						_XuLyVanBanHanCheEntity.Uid = new Guid();

					// The entity was fetched, so SaveEntity updates the existing row instead of
					// inserting one. The refetched values stay in this local entity, which is not
					// returned.
					adapter.SaveEntity(_XuLyVanBanHanCheEntity, true);
					updated = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// False means either no such id or a failed license check.
			return updated;
		}
		
		#endregion

		#region DeleteMethods

		/// <summary>Deletes the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity object with the passed in id</summary>
		/// <param name="XuLyVanBanHanCheId">The id of the XuLyVanBanHanCheEntity object to be deleted</param>
		/// <returns>true if succeeded</returns>
		public static bool Delete(int XuLyVanBanHanCheId )
		{
			// A failed license check returns false, the same result as an id that does not exist.
			if (!License.Main.CheckLicense())
				return false;

			// Becomes true only after DeleteEntity returns without throwing.
			bool deleted = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The key is set on the entity so the next step can fetch by primary key.
			PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity _XuLyVanBanHanCheEntity = new PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity(XuLyVanBanHanCheId);
			
			try
			{
				// Deleting by id takes two round trips: a fetch to confirm the row exists, then
				// the delete. A missing id returns false without issuing a delete.
				if (adapter.FetchEntity(_XuLyVanBanHanCheEntity))
				{
					// DeleteEntity removes the row identified by the fetched entity's primary key.
					adapter.DeleteEntity(_XuLyVanBanHanCheEntity);
					deleted = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// Unlike DeleteByXuLyVanBanHanCheId, which returns a count, this reports only
			// found-and-deleted or not.
			return deleted;
		}

		/// <summary>Deletes all existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects in the database</summary>
		public static void DeleteAll()
		{
			// A failed license check returns quietly, and the caller gets no signal that nothing
			// was deleted.
			if (!License.Main.CheckLicense())
				return;

			// One adapter for a single bulk statement.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The entity name string selects the table, and the null filter puts no
				// restriction on the delete, so every row goes in one statement. The count the
				// adapter returns is dropped.
				adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}
		
		/// <summary>Deletes all existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects in the database which fit the filter given by the filter parameter.</summary>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// A failed license check returns 0, which looks the same as a filter that matched
			// nothing.
			if (!License.Main.CheckLicense())
				return 0;

			// Keeps 0 unless the delete call returns a count.
			int returnValue = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Returns the adapter's count of deleted rows. The caller's filter alone decides
				// the scope, with no TrangThai condition added.
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}

		/// <summary>Deletes the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field</summary>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByXuLyVanBanHanCheId(
			int XuLyVanBanHanCheId ) 
		{
			// A failed license check gives 0, the same as an id with no row.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			// Builds the key filter before creating the adapter, so no adapter is made if building
			// it throws.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches one key value, so the result is 0 or 1.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId,ComparisonOperator.Equal,XuLyVanBanHanCheId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				// A direct delete with no fetch first. A missing id yields 0, where Delete would
				// return false.
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}

		/// <summary>Deletes the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field</summary>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByVanBanHanCheId(
			int VanBanHanCheId ) 
		{
			// A failed license check yields 0.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// VanBanHanCheId is not the key, so this can remove many rows. For example, three rows
			// sharing VanBanHanCheId 7 return 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.VanBanHanCheId,ComparisonOperator.Equal,VanBanHanCheId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				// All matching rows go in one statement, whatever their TrangThai.
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}

		/// <summary>Deletes the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field</summary>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteBySoVanBan(
			string SoVanBan ) 
		{
			// A failed license check yields 0.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact equality on the whole text, so a value of "12" does not remove a row holding
			// "120".
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.SoVanBan,ComparisonOperator.Equal,SoVanBan));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}

		/// <summary>Deletes the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field</summary>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByNgayVanBan(
			DateTime NgayVanBan ) 
		{
			// A failed license check yields 0.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DateTime is compared whole, time of day included. A date at midnight removes
			// only rows stored at exactly that moment.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NgayVanBan,ComparisonOperator.Equal,NgayVanBan));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}

		/// <summary>Deletes the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field</summary>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByNguoiNhan(
			string NguoiNhan ) 
		{
			// A failed license check yields 0.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact equality on NguoiNhan. Rows differing only in extra text are kept.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NguoiNhan,ComparisonOperator.Equal,NguoiNhan));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}

		/// <summary>Deletes the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field</summary>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByDiaChi(
			string DiaChi ) 
		{
			// A failed license check yields 0.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact equality on the DiaChi text across all rows, active or not.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.DiaChi,ComparisonOperator.Equal,DiaChi));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}

		/// <summary>Deletes the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field</summary>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByNoiDung(
			string NoiDung ) 
		{
			// A failed license check yields 0.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches NoiDung exactly, so the caller must pass the full stored text, not a
			// fragment.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NoiDung,ComparisonOperator.Equal,NoiDung));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}
		
		/// <summary>
		/// Deletes every row whose Uid equals the given Guid and returns how many were removed.
		/// </summary>
		public static int DeleteByUid(
			Guid Uid ) 
		{
			// A failed license check yields 0.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Nothing here makes Uid unique, so more than one row can be removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.Uid,ComparisonOperator.Equal,Uid));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}
		
		/// <summary>
		/// Deletes every row whose Oid equals the argument and returns the number removed.
		/// </summary>
		public static int DeleteByOid(
			int Oid ) 
		{
			// A failed license check yields 0.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid is matched like any other column, and the count can exceed one.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.Oid,ComparisonOperator.Equal,Oid));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}

		/// <summary>Deletes the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field</summary>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByNguoiSuaId(
			int NguoiSuaId ) 
		{
			// A failed license check yields 0.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Writes through this class stamp NguoiSuaId with the logged-in user's NguoiDungId
			// when a user is set, so this tends to remove rows last saved by that user.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}

		/// <summary>Deletes the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field</summary>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByNgayChinhSua(
			DateTime NgayChinhSua ) 
		{
			// A failed license check yields 0.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This class never stamps NgayChinhSua, so the value matched is whatever a caller
			// stored, compared exactly with its time part.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}

		/// <summary>Deletes the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field</summary>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByTrangThai(
			bool TrangThai ) 
		{
			// A failed license check yields 0.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The default select overloads return only TrangThai true, so deleting with false
			// removes rows those overloads never show.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai,ComparisonOperator.Equal,TrangThai));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}

		/// <summary>Deletes the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field</summary>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByDonViChinhSua(
			int DonViChinhSua ) 
		{
			// A failed license check yields 0.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// For rows written through this class, DonViChinhSua holds the LoaiTacNhanThayDoiCSDL
			// value current at write time, so this removes rows by that stamp.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}

		/// <summary>Deletes the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field</summary>
		/// <returns>Amount of deleted entities</returns>
		public static int DeleteByHanCheId(
			int HanCheId ) 
		{
			// A failed license check yields 0.
			if (!License.Main.CheckLicense())
				return 0;

			int returnValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// HanCheId is not the key, so every row referring to the same HanCheId is removed
			// together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.HanCheId,ComparisonOperator.Equal,HanCheId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				returnValue = adapter.DeleteEntitiesDirectly("XuLyVanBanHanCheEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return returnValue;
		}
		
		#endregion
			
		#region SelectMethods

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity object with the passed in id</summary>
		/// <returns>Filled XuLyVanBanHanCheEntity entity object, or null if not found</returns>
		public static PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity SelectOne(int XuLyVanBanHanCheId) 
		{
			// Returns null in two cases, license failure and no matching row, so the caller cannot
			// tell them apart from the result.
			if (!License.Main.CheckLicense())
				return null;
			
			// Stays null unless the fetch succeeds.
			PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity _XuLyVanBanHanCheEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			// A separate instance holds the key for the fetch, so a failed lookup never hands out
			// a half-filled entity.
			PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity _XuLyVanBanHanCheEntity1 = new PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity(XuLyVanBanHanCheId);
			
			try
			{
				// This is a primary-key fetch with no TrangThai condition, so rows of either
				// status are returned.
				if (adapter.FetchEntity(_XuLyVanBanHanCheEntity1))
				{
					_XuLyVanBanHanCheEntity = _XuLyVanBanHanCheEntity1;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// Either the filled entity or null.
			return _XuLyVanBanHanCheEntity;
		}
		
		/// <summary>
		/// Active rows only, meaning TrangThai true, with every row returned and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// iTop 0 puts no limit on the number of rows fetched.
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Lets the caller pick the status while keeping all rows and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Keeps the active-only default but lets the caller cap and order the rows.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects with the passed in status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A filled EntityCollection with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty collection.
			if (!License.Main.CheckLicense())
				return null;
			
			// A fresh bucket, so repeated calls do not add up conditions.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Passes on to the filter-based overload, which runs the fetch.
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the TrangThai condition to the caller's own bucket, so the bucket is changed after
		/// the call. Reusing it with the other status ANDs true and false together and matches
		/// nothing. A null filter throws here.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;

			// Predicates added to one expression are ANDed with those the caller already placed in
			// it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// The single place where collections are fetched for the SelectAll family. It applies no
		/// status of its own, so the caller's filter alone decides which rows come back.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// The overloads above check the license before building filters, and this check
			// repeats it for direct callers.
			if (!License.Main.CheckLicense())
				return null;
			
			// The collection's factory tells the adapter which entity type to build for each row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			
			try
			{
				// iTop 0 returns every matching row, and a null sorter leaves the order to the
				// database.
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// An empty result is an empty collection. Null comes only from the license check.
			return XuLyVanBanHanCheCollection;
		}

		#region SelectAll RDT Methods
		/// <summary>Retrieves all active PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			// DataTable form of SelectAll(): active rows, all of them, no sort.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Lets the caller pick the status, with all rows and no sort.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Active-only default, with the caller's limit and sort.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects with the passed in status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty table.
			if (!License.Main.CheckLicense())
				return null;

			// A new bucket on each call, so conditions never carry over between calls.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Passes on to the filter-based DataTable overload.
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in filter and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// A failed license check returns null before the caller's filter is touched.
			if (!License.Main.CheckLicense())
				return null;

			// Changes the caller's bucket in the same way as the collection overload: conditions
			// add up if the bucket is reused.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in filter, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// The DataTable core. It applies no status of its own.
			if (!License.Main.CheckLicense())
				return null;
			
			// The table starts empty. FetchTypedList creates its columns from the field set.
			System.Data.DataTable dataTable = new System.Data.DataTable();
			// The collection is built only to borrow its factory's field set. No entities are
			// loaded into it.
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// FetchTypedList fills the table with one column per entity field. The final false
				// disallows duplicate rows, so identical rows appear once.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// Rows come back as DataRow values, not entities, so changes to them are not saved
			// through this class.
			return dataTable;
		}
		#endregion
		
		
		#region Field based SelectMethods
					/// <summary>
					/// Checks whether any row has the named column equal to objValue, with no row
					/// excluded.
					/// </summary>
					public static bool CheckDataAvailable(
			string strColumnName,
			object objValue)
		{
			// An iID of 0 skips the exclusion below.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		public static bool CheckDataAvailable(
			int iID,
			string strColumnName,
			object objValue)
		{
			// A failed license check returns false, which reads as "value not taken".
			if (!License.Main.CheckLicense())
				return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID leaves that row out. For example, when editing record 12, a value
			// held only by record 12 is not reported as taken. An iID of 0 or below skips the
			// exclusion.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId, ComparisonOperator.NotEqual, iID));
			
			// Column names match case-insensitively because both sides are upper-cased, so
			// "sovanban" picks SoVanBan. A null strColumnName throws on ToUpper. A name matching
			// none of the fourteen fields adds no value condition, so the result then only tells
			// whether any other row exists.
			if (strColumnName.ToUpper().Equals("XuLyVanBanHanCheId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("VanBanHanCheId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.VanBanHanCheId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoVanBan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.SoVanBan, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayVanBan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NgayVanBan, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiNhan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NguoiNhan, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DiaChi".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.DiaChi, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
			// objValue is passed to CompareValue as an object with no conversion, so its runtime
			// type has to suit the column being compared.
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// TrangThai is not added automatically here, so inactive rows also count as holding
			// the value unless TrangThai is the column checked.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HanCheId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.HanCheId, ComparisonOperator.Equal, objValue));

			// Throwaway collection that receives at most one row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				

				// A limit of 1 is enough, since one match answers the question.
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// True when the fetch found at least one row.
			if (XuLyVanBanHanCheCollection.Count > 0)
				return true;
			else
				return false;
		}
		
					/// <summary>
					/// Fetches the row with this key among active rows, giving a collection of zero
					/// or one entity.
					/// </summary>
					public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuLyVanBanHanCheId(
			int XuLyVanBanHanCheId )
		{
			// Uses no limit, no sort and TrangThai true.
			return SelectByXuLyVanBanHanCheId(XuLyVanBanHanCheId, 0, null, true);
		}
		
		/// <summary>
		/// Keeps the active-only default, with the caller's limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuLyVanBanHanCheId(
			int XuLyVanBanHanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByXuLyVanBanHanCheId(XuLyVanBanHanCheId, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller pick the status for the key lookup.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuLyVanBanHanCheId(
			int XuLyVanBanHanCheId, bool bStatus)
		{
			return SelectByXuLyVanBanHanCheId(XuLyVanBanHanCheId, 0, null, bStatus);
		}

		/// <summary>Selects the objects matching the passed in field and status</summary>
		/// <returns>A filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXuLyVanBanHanCheId(
			int XuLyVanBanHanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null, not an empty collection.
			if (!License.Main.CheckLicense())
				return null;
			
			// The collection is filled in place by the adapter call below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId, ComparisonOperator.Equal, XuLyVanBanHanCheId));
			// The key condition and the status condition are ANDed, so a key whose row has the
			// other status yields an empty collection rather than null.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// iTop and sorter matter little for a key match, but they are passed on unchanged.
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// Unlike SelectOne, a missing row gives an empty collection, never null.
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectByXuLyVanBanHanCheId RDT Methods
		/// <summary>
		/// DataTable form of the key lookup among active rows.
		/// </summary>
		public static System.Data.DataTable SelectByXuLyVanBanHanCheIdRDT(
			int XuLyVanBanHanCheId)
		{
			return SelectByXuLyVanBanHanCheIdRDT(XuLyVanBanHanCheId, 0, null, true);
		}

		/// <summary>
		/// DataTable key lookup with the caller's status.
		/// </summary>
		public static System.Data.DataTable SelectByXuLyVanBanHanCheIdRDT(
			int XuLyVanBanHanCheId, bool bStatus)
		{
			return SelectByXuLyVanBanHanCheIdRDT(XuLyVanBanHanCheId, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable key lookup, active only, with the caller's limit and sort.
		/// </summary>
		public static System.Data.DataTable SelectByXuLyVanBanHanCheIdRDT(
			int XuLyVanBanHanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByXuLyVanBanHanCheIdRDT(XuLyVanBanHanCheId, iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectByXuLyVanBanHanCheIdRDT(
			int XuLyVanBanHanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			// Filled in place. Its columns come from the field set.
			System.Data.DataTable dataTable = new System.Data.DataTable();
			// Exists only to supply the field set through its factory.
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId, ComparisonOperator.Equal, XuLyVanBanHanCheId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Duplicates are disallowed, so at most one row can appear for a key anyway.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// An empty table means no active row with that key.
			return dataTable;
		}
		#endregion
		
					/// <summary>
					/// Active rows whose VanBanHanCheId equals the argument, all of them, unsorted.
					/// Several rows can share one VanBanHanCheId.
					/// </summary>
					public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVanBanHanCheId(
			int VanBanHanCheId )
		{
			return SelectByVanBanHanCheId(VanBanHanCheId, 0, null, true);
		}
		
		/// <summary>
		/// Keeps the active-only default and lets the caller cap and order the result. For example,
		/// iTop 5 gives at most five rows in the sorter's order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVanBanHanCheId(
			int VanBanHanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByVanBanHanCheId(VanBanHanCheId, iTop, sorter, true);
		}

		/// <summary>
		/// The caller sets the status. Passing false lists only rows with TrangThai false, never
		/// both kinds.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVanBanHanCheId(
			int VanBanHanCheId, bool bStatus)
		{
			return SelectByVanBanHanCheId(VanBanHanCheId, 0, null, bStatus);
		}

		/// <summary>Selects the objects matching the passed in field and status</summary>
		/// <returns>A filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVanBanHanCheId(
			int VanBanHanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.VanBanHanCheId, ComparisonOperator.Equal, VanBanHanCheId));
			// Both conditions are ANDed. With VanBanHanCheId 7 and bStatus true, a row with
			// VanBanHanCheId 7 but TrangThai false is skipped.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The adapter fills the collection, and no rows leaves it empty.
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// An empty collection here means no matching row with that status.
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectByVanBanHanCheId RDT Methods
		/// <summary>
		/// DataTable twin of the collection overloads above, with the same defaults.
		/// </summary>
		public static System.Data.DataTable SelectByVanBanHanCheIdRDT(
			int VanBanHanCheId)
		{
			return SelectByVanBanHanCheIdRDT(VanBanHanCheId, 0, null, true);
		}

		public static System.Data.DataTable SelectByVanBanHanCheIdRDT(
			int VanBanHanCheId, bool bStatus)
		{
			return SelectByVanBanHanCheIdRDT(VanBanHanCheId, 0, null, bStatus);
		}

		/// <summary>
		/// Active rows only, with the caller's limit and sort, as a table.
		/// </summary>
		public static System.Data.DataTable SelectByVanBanHanCheIdRDT(
			int VanBanHanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByVanBanHanCheIdRDT(VanBanHanCheId, iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectByVanBanHanCheIdRDT(
			int VanBanHanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			System.Data.DataTable dataTable = new System.Data.DataTable();
			// Only its factory is used, to describe the columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.VanBanHanCheId, ComparisonOperator.Equal, VanBanHanCheId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Rows come back as plain DataRow values, and identical rows are merged because
				// the last argument is false.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTable;
		}
		#endregion
		
					/// <summary>
					/// Active rows whose SoVanBan equals the text, all rows, unsorted.
					/// </summary>
					public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVanBan(
			string SoVanBan )
		{
			return SelectBySoVanBan(SoVanBan, 0, null, true);
		}
		
		/// <summary>
		/// Active only, with the caller's limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVanBan(
			string SoVanBan,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoVanBan(SoVanBan, iTop, sorter, true);
		}

		/// <summary>
		/// The caller sets the status, with all rows and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVanBan(
			string SoVanBan, bool bStatus)
		{
			return SelectBySoVanBan(SoVanBan, 0, null, bStatus);
		}

		/// <summary>Selects the objects matching the passed in field and status</summary>
		/// <returns>A filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVanBan(
			string SoVanBan,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact equality on the whole text, so "12" does not match a row holding "120".
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.SoVanBan, ComparisonOperator.Equal, SoVanBan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// All matching rows of the chosen status are loaded as entities.
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// Empty when no row has this exact SoVanBan and status.
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectBySoVanBan RDT Methods
		/// <summary>
		/// DataTable form, active rows only.
		/// </summary>
		public static System.Data.DataTable SelectBySoVanBanRDT(
			string SoVanBan)
		{
			return SelectBySoVanBanRDT(SoVanBan, 0, null, true);
		}

		public static System.Data.DataTable SelectBySoVanBanRDT(
			string SoVanBan, bool bStatus)
		{
			return SelectBySoVanBanRDT(SoVanBan, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable form with the caller's limit and sort, active only.
		/// </summary>
		public static System.Data.DataTable SelectBySoVanBanRDT(
			string SoVanBan,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectBySoVanBanRDT(SoVanBan, iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectBySoVanBanRDT(
			string SoVanBan,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.SoVanBan, ComparisonOperator.Equal, SoVanBan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Column layout comes from the entity's field set, and duplicate rows are merged.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTable;
		}
		#endregion
		
					/// <summary>
					/// Active rows whose NgayVanBan equals the given DateTime exactly.
					/// </summary>
					public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayVanBan(
			DateTime NgayVanBan )
		{
			return SelectByNgayVanBan(NgayVanBan, 0, null, true);
		}
		
		/// <summary>
		/// Active only, with the caller's limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayVanBan(
			DateTime NgayVanBan,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayVanBan(NgayVanBan, iTop, sorter, true);
		}

		/// <summary>
		/// The caller sets the status, with all rows and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayVanBan(
			DateTime NgayVanBan, bool bStatus)
		{
			return SelectByNgayVanBan(NgayVanBan, 0, null, bStatus);
		}

		/// <summary>Selects the objects matching the passed in field and status</summary>
		/// <returns>A filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayVanBan(
			DateTime NgayVanBan,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality includes the time of day, so passing a date at midnight misses rows stored
			// later that day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NgayVanBan, ComparisonOperator.Equal, NgayVanBan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Loads the matching entities into the collection.
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectByNgayVanBan RDT Methods
		/// <summary>
		/// DataTable form, active rows only, exact DateTime match.
		/// </summary>
		public static System.Data.DataTable SelectByNgayVanBanRDT(
			DateTime NgayVanBan)
		{
			return SelectByNgayVanBanRDT(NgayVanBan, 0, null, true);
		}

		public static System.Data.DataTable SelectByNgayVanBanRDT(
			DateTime NgayVanBan, bool bStatus)
		{
			return SelectByNgayVanBanRDT(NgayVanBan, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByNgayVanBanRDT(
			DateTime NgayVanBan,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayVanBanRDT(NgayVanBan, iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectByNgayVanBanRDT(
			DateTime NgayVanBan,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same exact DateTime comparison as the collection form.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NgayVanBan, ComparisonOperator.Equal, NgayVanBan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Duplicate rows are merged by the false argument.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTable;
		}
		#endregion
		
					/// <summary>
					/// Active rows whose NguoiNhan equals the text exactly.
					/// </summary>
					public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiNhan(
			string NguoiNhan )
		{
			return SelectByNguoiNhan(NguoiNhan, 0, null, true);
		}
		
		/// <summary>
		/// Active only, with the caller's limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiNhan(
			string NguoiNhan,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiNhan(NguoiNhan, iTop, sorter, true);
		}

		/// <summary>
		/// The caller sets the status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiNhan(
			string NguoiNhan, bool bStatus)
		{
			return SelectByNguoiNhan(NguoiNhan, 0, null, bStatus);
		}

		/// <summary>Selects the objects matching the passed in field and status</summary>
		/// <returns>A filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiNhan(
			string NguoiNhan,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// No trimming or partial matching is done in this method.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NguoiNhan, ComparisonOperator.Equal, NguoiNhan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// All matching entities load in one fetch.
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectByNguoiNhan RDT Methods
		/// <summary>
		/// DataTable form for NguoiNhan, active only.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiNhanRDT(
			string NguoiNhan)
		{
			return SelectByNguoiNhanRDT(NguoiNhan, 0, null, true);
		}

		public static System.Data.DataTable SelectByNguoiNhanRDT(
			string NguoiNhan, bool bStatus)
		{
			return SelectByNguoiNhanRDT(NguoiNhan, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable form with the caller's limit and sort.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiNhanRDT(
			string NguoiNhan,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiNhanRDT(NguoiNhan, iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectByNguoiNhanRDT(
			string NguoiNhan,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NguoiNhan, ComparisonOperator.Equal, NguoiNhan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Fills the table with the full field set, merging duplicate rows.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTable;
		}
		#endregion
		
					/// <summary>
					/// Active rows whose DiaChi equals the text exactly.
					/// </summary>
					public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(
			string DiaChi )
		{
			return SelectByDiaChi(DiaChi, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(
			string DiaChi,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}

		/// <summary>
		/// The caller sets the status, with all rows and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(
			string DiaChi, bool bStatus)
		{
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}

		/// <summary>Selects the objects matching the passed in field and status</summary>
		/// <returns>A filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(
			string DiaChi,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Whole-value equality on DiaChi, ANDed with the status below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The adapter fills the collection.
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectByDiaChi RDT Methods
		/// <summary>
		/// DataTable form for DiaChi, active only.
		/// </summary>
		public static System.Data.DataTable SelectByDiaChiRDT(
			string DiaChi)
		{
			return SelectByDiaChiRDT(DiaChi, 0, null, true);
		}

		public static System.Data.DataTable SelectByDiaChiRDT(
			string DiaChi, bool bStatus)
		{
			return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByDiaChiRDT(
			string DiaChi,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectByDiaChiRDT(
			string DiaChi,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Duplicate rows are merged.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTable;
		}
		#endregion
		
					/// <summary>
					/// Active rows whose NoiDung equals the full text.
					/// </summary>
					public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(
			string NoiDung )
		{
			return SelectByNoiDung(NoiDung, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(
			string NoiDung,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}

		/// <summary>
		/// The caller sets the status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(
			string NoiDung, bool bStatus)
		{
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}

		/// <summary>Selects the objects matching the passed in field and status</summary>
		/// <returns>A filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(
			string NoiDung,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The full stored text must be passed, because a fragment matches nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectByNoiDung RDT Methods
		/// <summary>
		/// DataTable form for NoiDung, active only.
		/// </summary>
		public static System.Data.DataTable SelectByNoiDungRDT(
			string NoiDung)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}

		public static System.Data.DataTable SelectByNoiDungRDT(
			string NoiDung, bool bStatus)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByNoiDungRDT(
			string NoiDung,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectByNoiDungRDT(
			string NoiDung,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Fills the table, merging duplicate rows.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTable;
		}
		#endregion
		
					/// <summary>
					/// Active rows carrying this Uid. The result is a collection, since nothing
					/// here makes Uid unique.
					/// </summary>
					public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(
			Guid Uid )
		{
			return SelectByUid(Uid, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(
			Guid Uid,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// The caller sets the status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(
			Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>Selects the objects matching the passed in field and status</summary>
		/// <returns>A filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(
			Guid Uid,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid is matched like any other column.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectByUid RDT Methods
		/// <summary>
		/// DataTable form for Uid, active only.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(
			Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		public static System.Data.DataTable SelectByUidRDT(
			Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByUidRDT(
			Guid Uid,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectByUidRDT(
			Guid Uid,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Fills the table, merging duplicate rows.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTable;
		}
		#endregion
		
					/// <summary>
					/// Active rows whose Oid equals the argument.
					/// </summary>
					public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(
			int Oid )
		{
			return SelectByOid(Oid, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(
			int Oid,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// The caller sets the status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(
			int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>Selects the objects matching the passed in field and status</summary>
		/// <returns>A filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(
			int Oid,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid is compared for equality and ANDed with the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectByOid RDT Methods
		/// <summary>
		/// DataTable form for Oid, active only.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(
			int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		public static System.Data.DataTable SelectByOidRDT(
			int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByOidRDT(
			int Oid,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectByOidRDT(
			int Oid,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Fills the table, merging duplicate rows.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTable;
		}
		#endregion
		
					/// <summary>
					/// Active rows whose NguoiSuaId equals the argument.
					/// </summary>
					public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(
			int NguoiSuaId )
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(
			int NguoiSuaId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// The caller sets the status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(
			int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Selects the objects matching the passed in field and status</summary>
		/// <returns>A filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(
			int NguoiSuaId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Writes through this class overwrite NguoiSuaId with the logged-in user's
			// NguoiDungId, so this mostly lists active rows last saved by that user.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectByNguoiSuaId RDT Methods
		/// <summary>
		/// DataTable form for NguoiSuaId, active only.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(
			int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		public static System.Data.DataTable SelectByNguoiSuaIdRDT(
			int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByNguoiSuaIdRDT(
			int NguoiSuaId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(
			int NguoiSuaId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Fills the table, merging duplicate rows.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTable;
		}
		#endregion
		
					/// <summary>
					/// Active rows whose NgayChinhSua equals the given DateTime exactly.
					/// </summary>
					public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(
			DateTime NgayChinhSua )
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(
			DateTime NgayChinhSua,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// The caller sets the status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(
			DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>Selects the objects matching the passed in field and status</summary>
		/// <returns>A filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(
			DateTime NgayChinhSua,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This class never stamps NgayChinhSua, so it holds what callers passed, and a match
			// needs the exact value including the time.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectByNgayChinhSua RDT Methods
		/// <summary>
		/// DataTable form for NgayChinhSua, active only.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(
			DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		public static System.Data.DataTable SelectByNgayChinhSuaRDT(
			DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByNgayChinhSuaRDT(
			DateTime NgayChinhSua,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(
			DateTime NgayChinhSua,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Fills the table, merging duplicate rows.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTable;
		}
		#endregion
		
					/// <summary>
					/// Active rows whose DonViChinhSua equals the argument.
					/// </summary>
					public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(
			int DonViChinhSua )
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(
			int DonViChinhSua,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// The caller sets the status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(
			int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Selects the objects matching the passed in field and status</summary>
		/// <returns>A filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(
			int DonViChinhSua,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// For rows written through this class, DonViChinhSua holds the LoaiTacNhanThayDoiCSDL
			// value at write time, so this groups rows by that stamp.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectByDonViChinhSua RDT Methods
		/// <summary>
		/// DataTable form for DonViChinhSua, active only.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(
			int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		public static System.Data.DataTable SelectByDonViChinhSuaRDT(
			int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByDonViChinhSuaRDT(
			int DonViChinhSua,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(
			int DonViChinhSua,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Fills the table, merging duplicate rows.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTable;
		}
		#endregion
		
					/// <summary>
					/// Active rows whose HanCheId equals the argument.
					/// </summary>
					public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHanCheId(
			int HanCheId )
		{
			return SelectByHanCheId(HanCheId, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHanCheId(
			int HanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByHanCheId(HanCheId, iTop, sorter, true);
		}

		/// <summary>
		/// The caller sets the status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHanCheId(
			int HanCheId, bool bStatus)
		{
			return SelectByHanCheId(HanCheId, 0, null, bStatus);
		}

		/// <summary>Selects the objects matching the passed in field and status</summary>
		/// <returns>A filled EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHanCheId(
			int HanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// HanCheId is not the key, so many rows can come back.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.HanCheId, ComparisonOperator.Equal, HanCheId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectByHanCheId RDT Methods
		/// <summary>
		/// DataTable form for HanCheId, active only.
		/// </summary>
		public static System.Data.DataTable SelectByHanCheIdRDT(
			int HanCheId)
		{
			return SelectByHanCheIdRDT(HanCheId, 0, null, true);
		}

		public static System.Data.DataTable SelectByHanCheIdRDT(
			int HanCheId, bool bStatus)
		{
			return SelectByHanCheIdRDT(HanCheId, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByHanCheIdRDT(
			int HanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByHanCheIdRDT(HanCheId, iTop, sorter, true);
		}

		/// <summary>Retrieves the existing PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects matching the passed in field and status, limited to iTop rows and sorted by sorter.</summary>
		/// <returns>A DataTable with the requested PRIRAVIA.DAL.EntityClasses.XuLyVanBanHanCheEntity objects</returns>
		public static System.Data.DataTable SelectByHanCheIdRDT(
			int HanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.HanCheId, ComparisonOperator.Equal, HanCheId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Fills the table, merging duplicate rows.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return dataTable;
		}
		#endregion
		
							/// <summary>
							/// Query by example with no sort. Each non-null argument adds an
							/// equality condition, and null arguments are ignored.
							/// </summary>
							public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
			int? _XuLyVanBanHanCheId,
			int? _VanBanHanCheId,
			string _SoVanBan,
			DateTime? _NgayVanBan,
			string _NguoiNhan,
			string _DiaChi,
			string _NoiDung,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			int? _DonViChinhSua,
			int? _HanCheId,
			int iTop)
		{
			// Passes on with a null sorter, leaving the order to the database.
			return SelectBy(_XuLyVanBanHanCheId, _VanBanHanCheId, _SoVanBan, _NgayVanBan, _NguoiNhan, _DiaChi, _NoiDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _HanCheId, iTop, null);
		}
		
		/// <summary>
		/// Builds an AND of equality conditions from whichever arguments are non-null. With every
		/// argument null, the filter is empty and all rows come back, up to iTop.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
			int? _XuLyVanBanHanCheId,
			int? _VanBanHanCheId,
			string _SoVanBan,
			DateTime? _NgayVanBan,
			string _NguoiNhan,
			string _DiaChi,
			string _NoiDung,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			int? _DonViChinhSua,
			int? _HanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			// The collection starts empty and is filled below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			// The bucket starts empty, and each check below may add one condition.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Null means "do not filter on this column". There is no way to ask for rows where the
			// column itself is NULL.
			if(_XuLyVanBanHanCheId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId, ComparisonOperator.Equal, _XuLyVanBanHanCheId));
			if(_VanBanHanCheId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.VanBanHanCheId, ComparisonOperator.Equal, _VanBanHanCheId));
			// Only null skips a string column. An empty string still adds a condition and matches
			// only rows whose stored text is also empty.
			if(_SoVanBan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.SoVanBan, ComparisonOperator.Equal, _SoVanBan));
			// The DateTime comparison is exact, time of day included.
			if(_NgayVanBan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NgayVanBan, ComparisonOperator.Equal, _NgayVanBan));
			if(_NguoiNhan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NguoiNhan, ComparisonOperator.Equal, _NguoiNhan));
			if(_DiaChi != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
			if(_NoiDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the SelectByX methods, a null TrangThai adds no status condition, so rows of
			// both statuses come back.
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if(_HanCheId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.HanCheId, ComparisonOperator.Equal, _HanCheId));
			// The adapter is created only after the filter is built, so building the filter never
			// leaves an adapter undisposed.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// iTop 0 puts no limit on the rows fetched.
				adapter.FetchEntityCollection(XuLyVanBanHanCheCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// An empty collection means no row met all the given conditions.
			return XuLyVanBanHanCheCollection;
		}
		
		#region SelectBy RDT Methods
		/// <summary>
		/// DataTable form of SelectBy with no sort.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(
			int? _XuLyVanBanHanCheId,
			int? _VanBanHanCheId,
			string _SoVanBan,
			DateTime? _NgayVanBan,
			string _NguoiNhan,
			string _DiaChi,
			string _NoiDung,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			int? _DonViChinhSua,
			int? _HanCheId,
			int iTop)
		{
			// Passes on with a null sorter.
			return SelectByRDT(_XuLyVanBanHanCheId, _VanBanHanCheId, _SoVanBan, _NgayVanBan, _NguoiNhan, _DiaChi, _NoiDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _HanCheId, iTop, null);
		}
		
		/// <summary>
		/// The same condition building as SelectBy, but the rows are returned as a DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(
			int? _XuLyVanBanHanCheId,
			int? _VanBanHanCheId,
			string _SoVanBan,
			DateTime? _NgayVanBan,
			string _NguoiNhan,
			string _DiaChi,
			string _NoiDung,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			int? _DonViChinhSua,
			int? _HanCheId,
			int iTop,
			SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			// A failed license check returns null.
			if (!License.Main.CheckLicense())
				return null;
			
			// Filled in place. Its columns come from the entity's field set.
			System.Data.DataTable dataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection XuLyVanBanHanCheCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.XuLyVanBanHanCheEntityFactory());
			// Each non-null argument below adds one ANDed equality condition.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// A null argument leaves that column unfiltered.
			if(_XuLyVanBanHanCheId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId, ComparisonOperator.Equal, _XuLyVanBanHanCheId));
			if(_VanBanHanCheId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.VanBanHanCheId, ComparisonOperator.Equal, _VanBanHanCheId));
			if(_SoVanBan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.SoVanBan, ComparisonOperator.Equal, _SoVanBan));
			if(_NgayVanBan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NgayVanBan, ComparisonOperator.Equal, _NgayVanBan));
			if(_NguoiNhan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NguoiNhan, ComparisonOperator.Equal, _NguoiNhan));
			if(_DiaChi != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
			if(_NoiDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// A null TrangThai leaves both statuses in the result.
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if(_HanCheId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(XuLyVanBanHanCheFieldIndex.HanCheId, ComparisonOperator.Equal, _HanCheId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The last argument false merges identical rows.
				adapter.FetchTypedList(XuLyVanBanHanCheCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			// The table keeps the column layout even when no row matched.
			return dataTable;
		}
		#endregion
		#endregion
		#endregion

		#region "Max/Min/Count"
			

		/// <summary>
		/// Highest XuLyVanBanHanCheId in the whole table, returned as text.
		/// </summary>
		public static string MaxXuLyVanBanHanCheId()
		{
			// An empty filter string sends the query with no WHERE clause.
			return MaxXuLyVanBanHanCheId("");
		}

		/// <summary>
		/// Returns the aggregate as text, not a number, so the caller must parse it.
		/// </summary>
		public static string MaxXuLyVanBanHanCheId(string strFilter)
		{
			// A failed license check returns an empty string, which is also the fallback at the
			// end of the method.
			if (!License.Main.CheckLicense())
				return "";

			// Raw SQL naming the table and column directly. It does not go through the LLBLGen
			// predicates used elsewhere.
			string strSelect = "SELECT Max(XuLyVanBanHanCheId) FROM XuLyVanBanHanChe";
			// strFilter is appended unchanged after WHERE, so it must be a complete SQL condition.
			// For example, "HanCheId = 5" gives SELECT Max(XuLyVanBanHanCheId) FROM
			// XuLyVanBanHanChe WHERE HanCheId = 5. A null strFilter throws on Equals.
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			// Runs the text through the factory's helper rather than an adapter, so there is
			// nothing to dispose here.
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			// The null check and row check fall back to the empty result rather than throwing.
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					// MAX over no matching rows still returns one row with a NULL cell, so the
					// text returned is then not a number.
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lowest XuLyVanBanHanCheId in the table, as text.
		/// </summary>
		public static string MinXuLyVanBanHanCheId()
		{
			return MinXuLyVanBanHanCheId("");
		}

		/// <summary>
		/// The same raw-SQL pattern as the Max version, with MIN in place of MAX.
		/// </summary>
		public static string MinXuLyVanBanHanCheId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			// The column and table names are fixed in the text.
			string strSelect = "SELECT Min(XuLyVanBanHanCheId) FROM XuLyVanBanHanChe";
			// The condition text is appended after WHERE unchanged.
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					// The first cell of the single aggregate row, converted to text.
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		/// <summary>
		/// Highest VanBanHanCheId across all rows, as text.
		/// </summary>
		public static string MaxVanBanHanCheId()
		{
			return MaxVanBanHanCheId("");
		}

		/// <summary>
		/// The caller's condition narrows the rows before the MAX.
		/// </summary>
		public static string MaxVanBanHanCheId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			// The aggregate covers rows of any TrangThai unless strFilter restricts it.
			string strSelect = "SELECT Max(VanBanHanCheId) FROM XuLyVanBanHanChe";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					// Text of the single result cell.
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lowest VanBanHanCheId, as text.
		/// </summary>
		public static string MinVanBanHanCheId()
		{
			return MinVanBanHanCheId("");
		}

		/// <summary>
		/// The MIN counterpart. strFilter must be valid SQL condition text or null-free empty text.
		/// </summary>
		public static string MinVanBanHanCheId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			// Includes inactive rows unless the filter excludes them.
			string strSelect = "SELECT Min(VanBanHanCheId) FROM XuLyVanBanHanChe";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		/// <summary>
		/// Highest Oid across all rows, as text.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// strFilter is joined with WHERE when not empty.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			// Raw aggregate over Oid.
			string strSelect = "SELECT Max(Oid) FROM XuLyVanBanHanChe";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lowest Oid, as text.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// The MIN counterpart for Oid.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSelect = "SELECT Min(Oid) FROM XuLyVanBanHanChe";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		/// <summary>
		/// Highest NguoiSuaId, as text.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// strFilter narrows the rows, for example to one HanCheId.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSelect = "SELECT Max(NguoiSuaId) FROM XuLyVanBanHanChe";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lowest NguoiSuaId, as text.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// The MIN counterpart for NguoiSuaId.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSelect = "SELECT Min(NguoiSuaId) FROM XuLyVanBanHanChe";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		/// <summary>
		/// Highest DonViChinhSua, as text.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// The caller's condition text goes after WHERE unchanged.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSelect = "SELECT Max(DonViChinhSua) FROM XuLyVanBanHanChe";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lowest DonViChinhSua, as text.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// The MIN counterpart for DonViChinhSua.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSelect = "SELECT Min(DonViChinhSua) FROM XuLyVanBanHanChe";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		

		/// <summary>
		/// Highest HanCheId, as text.
		/// </summary>
		public static string MaxHanCheId()
		{
			return MaxHanCheId("");
		}

		/// <summary>
		/// The condition text narrows the rows before the MAX.
		/// </summary>
		public static string MaxHanCheId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSelect = "SELECT Max(HanCheId) FROM XuLyVanBanHanChe";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Lowest HanCheId, as text.
		/// </summary>
		public static string MinHanCheId()
		{
			return MinHanCheId("");
		}

		/// <summary>
		/// The MIN counterpart for HanCheId.
		/// </summary>
		public static string MinHanCheId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			string strSelect = "SELECT Min(HanCheId) FROM XuLyVanBanHanChe";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Counts every row in the table, whatever its TrangThai.
		/// </summary>
		public static int Count()
		{
			// An empty filter means no WHERE clause.
			return Count("");
		}
		
		/// <summary>
		/// Counts the rows matching the raw SQL condition in strFilter and returns the count as an
		/// int.
		/// </summary>
		public static int Count(string strFilter)
		{
			// A failed license check returns 0, the same as an empty table.
			if (!License.Main.CheckLicense())
				return 0;

			// Stays 0 unless a row comes back and its cell parses.
			int iCount = 0;
			// COUNT(*) counts rows, not non-null values of any one column.
			string strSelect = "SELECT COUNT(*) FROM XuLyVanBanHanChe";
			// The condition is appended unchanged, as in the Max and Min methods. A null strFilter
			// throws on Equals.
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			
			// Runs through the factory helper with no adapter to dispose.
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					// strSelect is reused here to hold the cell text.
					strSelect = dtb.Rows[0][0].ToString();
					// If the text does not parse as an int, iCount stays 0. A count cell of 42
					// comes back as "42" and parses to 42.
					int.TryParse(strSelect, out iCount);
				}
			}
			// Returns the parsed count, or 0 on any fallback path.
			return iCount;
		}

		#endregion

		#endregion
	}
}
