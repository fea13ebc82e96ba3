///////////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings
// Templates driver used: SD.LLBLGen.Pro.Starter.NET 2.6B+
///////////////////////////////////////////////////////////////////


using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// 
	///		NguoiTruocBienDong manager base. Insert/Update/Delete/Select/Query logic is contained in this base class.
	/// </summary>
	public class NguoiTruocBienDongManagerBase
	{		
		#region Insert methods

		/// <summary>Static CoreInsert method using a factory to instantiate a new instance. Only to be used by managers in BLL</summary>
		/// <param name="_NguoiTruocBienDongEntity">The new NguoiTruocBienDong entity object to save.</param>
		/// <returns>The updated NguoiTruocBienDong instance</returns>
		public static NguoiTruocBienDongEntity Insert(NguoiTruocBienDongEntity _NguoiTruocBienDongEntity)
		{
			// Every public method in this class starts with this check. On failure it returns
			// null, false, 0 or empty text without touching the database, the same values the
			// methods use for "nothing found". A caller therefore cannot tell a failed license
			// check from an empty result.
			if (License.Main.CheckLicense() == false)
				return null;
		
			// Each call creates its own adapter and disposes of it in finally. No two calls share
			// a connection or a transaction, so a sequence of calls from a manager is never
			// atomic.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every write path stamps the audit fields this way. DonViChinhSua always comes
				// from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and NguoiSuaId comes from the
				// logged-in user, overwriting whatever the caller set. When no user is logged in,
				// the caller's NguoiSuaId stays. The caller's own entity object is changed, even
				// if the save that follows throws.
				_NguoiTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_NguoiTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks the adapter to refetch after saving, so the returned
				// instance holds the row as stored, including any values the database filled in.
				// Exceptions from the save are not caught: they reach the caller after the adapter
				// has been disposed. This method returns null only when the license check fails.
				dataAccessAdapter.SaveEntity(_NguoiTruocBienDongEntity, true);				
			}
			finally
			{
				if(dataAccessAdapter!= null)
					dataAccessAdapter.Dispose();
			}
			// The instance returned is the same object that was passed in, now refreshed by the
			// refetch, not a copy.
			return _NguoiTruocBienDongEntity;
		}


		/// <summary>Static Insert method using a factory to instantiate a new instance. Only to be used by managers in BLL.</summary>
		public static NguoiTruocBienDongEntity Insert( int NguoiTruocBienDongId, int NguoiId, int BienDongId, int GiayChungNhanId, System.String NoiDung, System.DateTime ThoiDiemKetThuc, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, int DonViChinhSua)
		{
			if (License.Main.CheckLicense() == false)
				return null;
				
			// A new entity is built, so every field set below counts as changed and goes into the
			// INSERT, including the explicit NguoiTruocBienDongId.
			NguoiTruocBienDongEntity _NguoiTruocBienDongEntity = new NguoiTruocBienDongEntity();
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_NguoiTruocBienDongEntity.NguoiTruocBienDongId = NguoiTruocBienDongId;
				_NguoiTruocBienDongEntity.NguoiId = NguoiId;
				_NguoiTruocBienDongEntity.BienDongId = BienDongId;
				_NguoiTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_NguoiTruocBienDongEntity.NoiDung = NoiDung;
				_NguoiTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
				_NguoiTruocBienDongEntity.Uid = Uid;
				_NguoiTruocBienDongEntity.Oid = Oid;
				_NguoiTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
				_NguoiTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
				_NguoiTruocBienDongEntity.TrangThai = TrangThai;
				_NguoiTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument assigned on the line above never reaches the
				// database, because this line replaces it with
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. The NguoiSuaId argument is likewise
				// kept only when no user is logged in.
				_NguoiTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_NguoiTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				dataAccessAdapter.SaveEntity(_NguoiTruocBienDongEntity, true);				
			}
			finally
			{
				if(dataAccessAdapter!= null)
					dataAccessAdapter.Dispose();
			}
			return _NguoiTruocBienDongEntity;
		}
	

		/// <summary>Static Insert method using a factory to instantiate a new instance. Only to be used by managers in BLL.</summary>
		public static NguoiTruocBienDongEntity Insert( int NguoiId, int BienDongId, int GiayChungNhanId, System.String NoiDung, System.DateTime ThoiDiemKetThuc, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, int DonViChinhSua)
		{
			if (License.Main.CheckLicense() == false)
				return null;
				
			// This overload leaves the key field unset. The refetch after saving reads back
			// whatever key the row received in the database, and that key appears on the returned
			// instance.
			NguoiTruocBienDongEntity _NguoiTruocBienDongEntity = new NguoiTruocBienDongEntity();
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_NguoiTruocBienDongEntity.NguoiId = NguoiId;
				_NguoiTruocBienDongEntity.BienDongId = BienDongId;
				_NguoiTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_NguoiTruocBienDongEntity.NoiDung = NoiDung;
				_NguoiTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
				_NguoiTruocBienDongEntity.Uid = Uid;
				_NguoiTruocBienDongEntity.Oid = Oid;
				_NguoiTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
				_NguoiTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
				_NguoiTruocBienDongEntity.TrangThai = TrangThai;
				_NguoiTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
				// As in the overload above, the DonViChinhSua argument is replaced by
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. The NguoiSuaId argument survives
				// only when GlobalVariables.Main.User is null.
				_NguoiTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_NguoiTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				dataAccessAdapter.SaveEntity(_NguoiTruocBienDongEntity, true);				
			}
			finally
			{
				if(dataAccessAdapter!= null)
					dataAccessAdapter.Dispose();
			}
			return _NguoiTruocBienDongEntity;
		}
		#endregion

		#region Update methods

		/// <summary>Static Update method. Only to be used by managers in BLL</summary>
		/// <param name="_NguoiTruocBienDongEntity">Entity to persist</param> 
		/// <returns>True if succeeded, false otherwise</returns>
		public static bool Update(NguoiTruocBienDongEntity _NguoiTruocBienDongEntity)
		{
			if (License.Main.CheckLicense() == false)
				return false;
								
			bool bReturn = false;
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();			
				// The key condition is built from the entity's own NguoiTruocBienDongId, so that
				// field must hold the key of the row to change. The entity itself never has to
				// have been fetched.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiTruocBienDongId, ComparisonOperator.Equal, _NguoiTruocBienDongEntity.NguoiTruocBienDongId));

				_NguoiTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_NguoiTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// When Uid holds no value it is assigned one here. Once assigned, it counts as
				// changed and is among the fields the UPDATE writes.
				if (!_NguoiTruocBienDongEntity.Uid.HasValue)
					_NguoiTruocBienDongEntity.Uid = Guid.Empty;
            	
				// UpdateEntitiesDirectly sends one UPDATE for every row that matches the filter
				// and writes only the fields marked as changed on this entity; it does not fetch
				// the row first. bReturn becomes true whenever no exception is raised, even when
				// no row had that key. So true means the statement ran, not that a row changed.
				dataAccessAdapter.UpdateEntitiesDirectly(_NguoiTruocBienDongEntity, filter);
				bReturn = true;
			}
			finally
			{
				if(dataAccessAdapter!= null)
					dataAccessAdapter.Dispose();
			}			
			return bReturn;
		}



		/// <summary>Static Update method. Only to be used by managers in BLL</summary>
		/// <param name="_NguoiTruocBienDongEntity">Entity to persist</param> 
		/// <param name="filter">Filter to use to limit the data source specified in _NguoiTruocBienDongEntity.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public static bool Update(NguoiTruocBienDongEntity _NguoiTruocBienDongEntity, RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
				return false;
								
			bool bReturn = false;
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// In this overload the caller's filter alone decides which rows change, and the
				// entity's key is not used. A filter that matches many rows gives every one of
				// them the same changed fields and audit values.
				_NguoiTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_NguoiTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_NguoiTruocBienDongEntity.Uid.HasValue)
					_NguoiTruocBienDongEntity.Uid = Guid.Empty;
            	
				dataAccessAdapter.UpdateEntitiesDirectly(_NguoiTruocBienDongEntity, filter);
				bReturn = true;
			}
			finally
			{
				if(dataAccessAdapter!= null)
					dataAccessAdapter.Dispose();
			}			
			return bReturn;
		}


		/// <summary>Static Update method. Fetches the entity by its id and saves the given values. Only to be used by managers in BLL.</summary>
		public static bool Update(int NguoiTruocBienDongId, int NguoiId, int BienDongId, int GiayChungNhanId, System.String NoiDung, System.DateTime ThoiDiemKetThuc, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, int DonViChinhSua)
		{
			if (License.Main.CheckLicense() == false)
				return false;
				
			bool bReturn = false;
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				NguoiTruocBienDongEntity _NguoiTruocBienDongEntity = new NguoiTruocBienDongEntity(NguoiTruocBienDongId);
				// The row is fetched first, so an unknown id returns false and nothing is written.
				// The fetched entity then tracks which fields differ from the stored row, and
				// SaveEntity sends an UPDATE for those fields only.
				if(dataAccessAdapter.FetchEntity(_NguoiTruocBienDongEntity))
				{
					_NguoiTruocBienDongEntity.NguoiId = NguoiId;
					_NguoiTruocBienDongEntity.BienDongId = BienDongId;
					_NguoiTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
					_NguoiTruocBienDongEntity.NoiDung = NoiDung;
					_NguoiTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
					_NguoiTruocBienDongEntity.Uid = Uid;
					_NguoiTruocBienDongEntity.Oid = Oid;
					_NguoiTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
					_NguoiTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
					_NguoiTruocBienDongEntity.TrangThai = TrangThai;
					_NguoiTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
					// The DonViChinhSua and NguoiSuaId arguments are replaced here by the same
					// audit values as in Insert, so the stored row carries the current
					// program-wide values rather than the caller's.
					_NguoiTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
						_NguoiTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_NguoiTruocBienDongEntity.Uid.HasValue)
						_NguoiTruocBienDongEntity.Uid = Guid.Empty;
            	
					// The refetch refreshes this local entity, which is never handed back. Only
					// bReturn reaches the caller, so stored values such as the stamped audit
					// fields must be read again if needed.
					dataAccessAdapter.SaveEntity(_NguoiTruocBienDongEntity, true);
					bReturn = true;
				}
			}
			finally
			{
				if(dataAccessAdapter!= null)
					dataAccessAdapter.Dispose();
			}			
			return bReturn;
		}
				
		#endregion

		#region Delete methods

		/// <summary>Static Delete method. Only to be used by managers in BLL.</summary>
		public static bool Delete(int NguoiTruocBienDongId)
		{
			if (License.Main.CheckLicense() == false)
				return false;


			bool bReturn = false;
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				NguoiTruocBienDongEntity _NguoiTruocBienDongEntity = new NguoiTruocBienDongEntity(NguoiTruocBienDongId);
				// The row is read before it is deleted, so an unknown id returns false instead of
				// sending a DELETE that matches nothing.
				if(dataAccessAdapter.FetchEntity(_NguoiTruocBienDongEntity))
				{
					dataAccessAdapter.DeleteEntity(_NguoiTruocBienDongEntity);
					bReturn = true;
				}
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			
			return bReturn;
		}

		#region mass delete

		/// <summary>Deletes all NguoiTruocBienDongEntity objects from the persistent storage using an adapter.</summary>
		public static void DeleteAll()
		{
			if (License.Main.CheckLicense() == false)
				return;

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter puts no WHERE clause on the DELETE, so every row of the table is
				// removed, whatever its TrangThai. The entity name string must match the entity's
				// name for the adapter to resolve the table.
				dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", null);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
		}
		
		
		/// <summary>Deletes a set of NguoiTruocBienDongEntity objects from the persistent storage, using an adapter. Uses a predicateexpression for the filter 
		/// on the set to DELETE. </summary>
		/// <param name="filter">A filter containing the where clause for the delete action.</param>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
				return 0;

			int iReturn = 0;
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns the number of rows deleted. A null filter here deletes the whole table,
				// exactly as DeleteAll does.
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return iReturn;
		}
				
			
		/// <summary>Deletes a set of NguoiTruocBienDongEntity objects from the persistent storage, using an adapter. Uses a predicateexpression for the filter on the set to delete.</summary>
		public static int DeleteByNguoiTruocBienDongId(int NguoiTruocBienDongId)
		{
			if (License.Main.CheckLicense() == false)
				return 0;
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each DeleteBy method deletes on equality with one column and ignores TrangThai. It
			// returns the count of deleted rows: 0 when nothing matched, and also 0 when the
			// license check fails.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiTruocBienDongId, ComparisonOperator.Equal, NguoiTruocBienDongId));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return iReturn;
		}


		/// <summary>Deletes a set of NguoiTruocBienDongEntity objects from the persistent storage, using an adapter. Uses a predicateexpression for the filter on the set to delete.</summary>
		public static int DeleteByNguoiId(int NguoiId)
		{
			if (License.Main.CheckLicense() == false)
				return 0;
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return iReturn;
		}


		/// <summary>Deletes a set of NguoiTruocBienDongEntity objects from the persistent storage, using an adapter. Uses a predicateexpression for the filter on the set to delete.</summary>
		public static int DeleteByBienDongId(int BienDongId)
		{
			if (License.Main.CheckLicense() == false)
				return 0;
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return iReturn;
		}


		/// <summary>Deletes a set of NguoiTruocBienDongEntity objects from the persistent storage, using an adapter. Uses a predicateexpression for the filter on the set to delete.</summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if (License.Main.CheckLicense() == false)
				return 0;
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return iReturn;
		}


		/// <summary>Deletes a set of NguoiTruocBienDongEntity objects from the persistent storage, using an adapter. Uses a predicateexpression for the filter on the set to delete.</summary>
		public static int DeleteByNoiDung(System.String NoiDung)
		{
			if (License.Main.CheckLicense() == false)
				return 0;
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return iReturn;
		}


		/// <summary>Deletes a set of NguoiTruocBienDongEntity objects from the persistent storage, using an adapter. Uses a predicateexpression for the filter on the set to delete.</summary>
		public static int DeleteByThoiDiemKetThuc(System.DateTime ThoiDiemKetThuc)
		{
			if (License.Main.CheckLicense() == false)
				return 0;
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality compares the full value, time included. A date whose time is
			// midnight removes only rows stored at exactly that instant, not the whole day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return iReturn;
		}


		/// <summary>Deletes a set of NguoiTruocBienDongEntity objects from the persistent storage, using an adapter. Uses a predicateexpression for the filter on the set to delete.</summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (License.Main.CheckLicense() == false)
				return 0;
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row that shares this Uid, whether that is none, one or many, and
			// returns that count.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return iReturn;
		}


		/// <summary>Deletes a set of NguoiTruocBienDongEntity objects from the persistent storage, using an adapter. Uses a predicateexpression for the filter on the set to delete.</summary>
		public static int DeleteByOid(int Oid)
		{
			if (License.Main.CheckLicense() == false)
				return 0;
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return iReturn;
		}


		/// <summary>Deletes a set of NguoiTruocBienDongEntity objects from the persistent storage, using an adapter. Uses a predicateexpression for the filter on the set to delete.</summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (License.Main.CheckLicense() == false)
				return 0;
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return iReturn;
		}


		/// <summary>Deletes a set of NguoiTruocBienDongEntity objects from the persistent storage, using an adapter. Uses a predicateexpression for the filter on the set to delete.</summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (License.Main.CheckLicense() == false)
				return 0;
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As with ThoiDiemKetThuc, the match includes the time part, so only rows stamped with
			// this exact instant are removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return iReturn;
		}


		/// <summary>Deletes a set of NguoiTruocBienDongEntity objects from the persistent storage, using an adapter. Uses a predicateexpression for the filter on the set to delete.</summary>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			if (License.Main.CheckLicense() == false)
				return 0;
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This removes every row with the given status in one statement. For example, false
			// deletes all inactive rows at once.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return iReturn;
		}


		/// <summary>Deletes a set of NguoiTruocBienDongEntity objects from the persistent storage, using an adapter. Uses a predicateexpression for the filter on the set to delete.</summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (License.Main.CheckLicense() == false)
				return 0;
			
			int iReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iReturn = dataAccessAdapter.DeleteEntitiesDirectly("NguoiTruocBienDongEntity", filter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return iReturn;
		}
				
		#endregion

		#endregion

		#region Select methods		
		
		#region selectone

		/// <summary>Static Select Method for constructing a new entity object using a predefined filter. Only to be used by managers in BLL.</summary>
		public static NguoiTruocBienDongEntity SelectOne(int NguoiTruocBienDongId)
		{
			if (License.Main.CheckLicense() == false)
				return null;

			NguoiTruocBienDongEntity entity = null;
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// SelectOne applies no TrangThai condition, so it returns an inactive row that
				// SelectByNguoiTruocBienDongId with its default of true leaves out. It returns
				// null both when the row is missing and when the license check fails.
				NguoiTruocBienDongEntity _NguoiTruocBienDongEntity = new NguoiTruocBienDongEntity(NguoiTruocBienDongId);
				if(dataAccessAdapter.FetchEntity(_NguoiTruocBienDongEntity))
				{
					entity = _NguoiTruocBienDongEntity;
				}
			}
			finally
			{
				if(dataAccessAdapter!= null)
					dataAccessAdapter.Dispose();
			}
			return entity;
		}
		#endregion


		#region selectall

		/// <summary>Static Select All Method for constructing a collection containing all (Active) entities of this type. Only to be used by managers in BLL.</summary>
		/// <returns>Collection with the requested entities.</returns>
		public static EntityCollection SelectAll()
		{
			// The defaults are iTop 0, meaning no row limit; a null sorter, leaving the order to
			// the database; and true, keeping only rows whose TrangThai is true.
			return SelectAll(0, null, true);
		}


		/// <summary>Static Select All Method for constructing a collection containing all the entities with a specified status of this type. Only to be used by managers in BLL.</summary>
		/// <param name="bStatus">Filter</param>
		/// <returns>Collection with the requested entities.</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}


		/// <summary>Static Select All Method for constructing a collection containing all (Active) entities of this type. Only to be used by managers in BLL.</summary>
		/// <param name="iTop">First few entities you want to select.</param>
		/// <param name="sorter">The sort expression used to sort the entries.</param> 
		/// <returns>Collection with the requested entities.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}


		/// <summary>Static Select All Method for constructing a collection containing all the entities with a specified status of this type. Only to be used by managers in BLL.</summary>
		/// <param name="iTop">First few entities you want to select.</param>
		/// <param name="sorter">The sort expression used to sort the entries.</param> 
		/// <param name="bStatus">Filter</param> 
		/// <returns>Collection with the requested entities.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			// TrangThai is the only condition here, so false lists only inactive rows. To list
			// rows regardless of status, use the overload that takes a filter and no bool.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}


		/// <summary>Static Select All Method for constructing a collection containing all the filtered (Active) entities of this type. Only to be used by managers in BLL.</summary>
		/// <param name="iTop">First few entities you want to select.</param>
		/// <param name="sorter">The sort expression used to sort the entries.</param> 
		/// <param name="bStatus">Filter</param> 
		/// <param name="filter">Filter to use to limit the data source specified in _NguoiTruocBienDongEntity.</param>
		/// <returns>Collection with the requested entities.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
				return null;

			// The TrangThai condition is added to the caller's own bucket, not to a copy. Reusing
			// that bucket in a later call keeps this condition, and calling twice adds it twice. A
			// null filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}


		/// <summary>Static Select All Method for constructing a collection containing all the filtered entities of this type. Only to be used by managers in BLL.</summary>
		/// <param name="iTop">First few entities you want to select.</param>
		/// <param name="sorter">The sort expression used to sort the entries.</param> 
		/// <param name="filter">Filter to use to limit the data source specified in _NguoiTruocBienDongEntity.</param>
		/// <returns>Collection with the requested entities.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			// The entity factory makes the fetch produce NguoiTruocBienDongEntity objects. A null
			// filter fetches every row with no TrangThai condition, unlike the overloads that take
			// a bool.
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// An iTop of 0 fetches every matching row. A positive iTop with a null sorter
				// returns that many rows in an order SQL leaves unspecified, so which rows come
				// back can vary between calls.
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return entityCollection;
		}

		#endregion

		#region SelectAllRDT

		/// <summary>Static Select All Method for constructing a collection containing all (Active) entities of this type. Only to be used by managers in BLL.</summary>
		/// <returns>Collection with the requested entities.</returns>
		public static DataTable SelectAllRDT()
		{
			// The DataTable variants use the same defaults as SelectAll: no row limit, no sort,
			// and active rows only.
			return SelectAllRDT(0, null, true);
		}


		/// <summary>Static Select All Method for constructing a collection containing all the entities with a specified status of this type. Only to be used by managers in BLL.</summary>
		/// <param name="bStatus">Filter</param>
		/// <returns>Collection with the requested entities.</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}


		/// <summary>Static Select All Method for constructing a collection containing all (Active) entities of this type. Only to be used by managers in BLL.</summary>
		/// <param name="iTop">First few entities you want to select.</param>
		/// <param name="sorter">The sort expression used to sort the entries.</param> 
		/// <returns>Collection with the requested entities.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}


		/// <summary>Static Select All Method for constructing a collection containing all the entities with a specified status of this type. Only to be used by managers in BLL.</summary>
		/// <param name="iTop">First few entities you want to select.</param>
		/// <param name="sorter">The sort expression used to sort the entries.</param> 
		/// <param name="bStatus">Filter</param> 
		/// <returns>Collection with the requested entities.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}


		/// <summary>Static Select All Method for constructing a collection containing all the filtered (Active) entities of this type. Only to be used by managers in BLL.</summary>
		/// <param name="iTop">First few entities you want to select.</param>
		/// <param name="sorter">The sort expression used to sort the entries.</param> 
		/// <param name="bStatus">Filter</param> 
		/// <param name="filter">Filter to use to limit the data source specified in _NguoiTruocBienDongEntity.</param>
		/// <returns>Collection with the requested entities.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
				return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}


		/// <summary>Static Select All Method for constructing a collection containing all the filtered entities of this type. Only to be used by managers in BLL.</summary>
		/// <param name="iTop">First few entities you want to select.</param>
		/// <param name="sorter">The sort expression used to sort the entries.</param> 
		/// <param name="filter">Filter to use to limit the data source specified in _NguoiTruocBienDongEntity.</param>
		/// <returns>Collection with the requested entities.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			DataTable dtReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// The collection is used only for its factory's field list. Rows go straight into
				// dtReturn, one column per entity field, with no entity objects built. The final
				// false asks for distinct rows; because the key is among the columns, no two rows
				// are equal and every matching row is kept.
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return dtReturn;
		}

		#endregion

		#region CheckDataAvailable
				
		/// <summary>Static Check Data Avaliable Method for checking if any NguoiTruocBienDongEntity exists for the given value in a given column of the corresponding table.</summary>
		/// <param name="strColumnName">Check if any NguoiTruocBienDongEntity exists with this value for this column.</param>
		/// <param name="objValue">Check if any NguoiTruocBienDongEntity exists with this value for the given column.</param>
		/// <returns>True if a NguoiTruocBienDongEntity exists, false otherwise. If the table is empty will return false</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>Static Check Data Avaliable Method for checking if any NguoiTruocBienDongEntity exists for the given value in a given column of the corresponding table.</summary>
		/// <param name="iID">Except for this ID</param>
		/// <param name="strColumnName">Check if any NguoiTruocBienDongEntity exists with this value for this column.</param>
		/// <param name="objValue">Check if any NguoiTruocBienDongEntity exists with this value for the given column.</param>
		/// <returns>True if a NguoiTruocBienDongEntity exists, false otherwise. If the table is empty will return false</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{			
			if (License.Main.CheckLicense() == false)
				return false;
		
			// When iID is above 0, the row with that key is left out of the check. This lets an
			// edit confirm a value is unused by the other rows: CheckDataAvailable(7, "NoiDung",
			// x) ignores row 7 itself. An iID of 0, as passed by the two-argument overload,
			// excludes nothing.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Mo rong truong hop kiem tra <> 
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiTruocBienDongId, ComparisonOperator.NotEqual, iID));
			
            
			// Column names are matched without regard to case against the field names listed
			// below. An unknown name adds no value condition, so the check then only reports
			// whether any row other than iID exists. A null strColumnName throws here. objValue
			// must suit the column's type for the comparison to run.
			if (strColumnName.ToUpper().Equals("NguoiTruocBienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiTruocBienDongId, ComparisonOperator.Equal, objValue));
            
			if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
            
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
            
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
            
			if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
            
			if (strColumnName.ToUpper().Equals("ThoiDiemKetThuc".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, objValue));
            
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// At most one row is fetched, since only existence matters. TrangThai is not
				// filtered, so a value held by an inactive row still counts as taken.
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, 1);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			
			if(entityCollection.Count > 0)
				return true;
			else
				return false;
		}

		#endregion
		
		#region FK methods

		#region SelectByNguoiTruocBienDongId

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiTruocBienDongId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNguoiTruocBienDongId(int NguoiTruocBienDongId)
		{
			return SelectByNguoiTruocBienDongId(NguoiTruocBienDongId, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiTruocBienDongId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNguoiTruocBienDongId(int NguoiTruocBienDongId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiTruocBienDongId(NguoiTruocBienDongId, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiTruocBienDongId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNguoiTruocBienDongId(int NguoiTruocBienDongId, bool bStatus)
		{
			return SelectByNguoiTruocBienDongId(NguoiTruocBienDongId, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiTruocBienDongId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNguoiTruocBienDongId(int NguoiTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key and status conditions are ANDed. With the default status of true, an
			// inactive row yields an empty collection even though the key exists.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiTruocBienDongId, ComparisonOperator.Equal, NguoiTruocBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return entityCollection;
		}

		#endregion

		#region SelectByNguoiTruocBienDongIdRDT

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiTruocBienDongId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNguoiTruocBienDongIdRDT(int NguoiTruocBienDongId)
		{
			return SelectByNguoiTruocBienDongIdRDT(NguoiTruocBienDongId, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiTruocBienDongId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNguoiTruocBienDongIdRDT(int NguoiTruocBienDongId, bool bStatus)
		{
			return SelectByNguoiTruocBienDongIdRDT(NguoiTruocBienDongId, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiTruocBienDongId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNguoiTruocBienDongIdRDT(int NguoiTruocBienDongId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiTruocBienDongIdRDT(NguoiTruocBienDongId, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiTruocBienDongId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNguoiTruocBienDongIdRDT(int NguoiTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			DataTable dtReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiTruocBienDongId, ComparisonOperator.Equal, NguoiTruocBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return dtReturn;
		}

		#endregion

		#region SelectByNguoiId

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNguoiId(int NguoiId)
		{
			// Like the other SelectBy overloads without a bool, this returns active rows only, all
			// of them, unsorted.
			return SelectByNguoiId(NguoiId, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiId(NguoiId, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
		{
			return SelectByNguoiId(NguoiId, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both the NguoiId and the requested TrangThai. Passing false returns
			// only that person's inactive rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return entityCollection;
		}

		#endregion

		#region SelectByNguoiIdRDT

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			DataTable dtReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return dtReturn;
		}

		#endregion

		#region SelectByBienDongId

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'BienDongId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByBienDongId(int BienDongId)
		{
			return SelectByBienDongId(BienDongId, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'BienDongId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongId(BienDongId, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'BienDongId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
		{
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'BienDongId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return entityCollection;
		}

		#endregion

		#region SelectByBienDongIdRDT

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'BienDongId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'BienDongId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'BienDongId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'BienDongId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			DataTable dtReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return dtReturn;
		}

		#endregion

		#region SelectByGiayChungNhanId

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'GiayChungNhanId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'GiayChungNhanId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'GiayChungNhanId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'GiayChungNhanId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return entityCollection;
		}

		#endregion

		#region SelectByGiayChungNhanIdRDT

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'GiayChungNhanId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'GiayChungNhanId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'GiayChungNhanId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'GiayChungNhanId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			DataTable dtReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return dtReturn;
		}

		#endregion

		#region SelectByNoiDung

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NoiDung'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNoiDung(string NoiDung)
		{
			return SelectByNoiDung(NoiDung, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NoiDung'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NoiDung'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
		{
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NoiDung'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The match on NoiDung is exact equality on the whole text, not a partial match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return entityCollection;
		}

		#endregion

		#region SelectByNoiDungRDT

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NoiDung'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NoiDung'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NoiDung'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NoiDung'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			DataTable dtReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return dtReturn;
		}

		#endregion

		#region SelectByThoiDiemKetThuc

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'ThoiDiemKetThuc'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
		{
			return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'ThoiDiemKetThuc'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'ThoiDiemKetThuc'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, bool bStatus)
		{
			return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'ThoiDiemKetThuc'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matching on a DateTime requires the exact stored instant, time included.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return entityCollection;
		}

		#endregion

		#region SelectByThoiDiemKetThucRDT

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'ThoiDiemKetThuc'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc)
		{
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'ThoiDiemKetThuc'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, bool bStatus)
		{
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'ThoiDiemKetThuc'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'ThoiDiemKetThuc'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			DataTable dtReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return dtReturn;
		}

		#endregion

		#region SelectByUid

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Uid'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Uid'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Uid'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Uid'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return entityCollection;
		}

		#endregion

		#region SelectByUidRDT

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Uid'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Uid'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Uid'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Uid'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			DataTable dtReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return dtReturn;
		}

		#endregion

		#region SelectByOid

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Oid'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Oid'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Oid'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Oid'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return entityCollection;
		}

		#endregion

		#region SelectByOidRDT

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Oid'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Oid'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Oid'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'Oid'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			DataTable dtReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return dtReturn;
		}

		#endregion

		#region SelectByNguoiSuaId

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiSuaId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiSuaId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiSuaId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiSuaId'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return entityCollection;
		}

		#endregion

		#region SelectByNguoiSuaIdRDT

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiSuaId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiSuaId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiSuaId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NguoiSuaId'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			DataTable dtReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return dtReturn;
		}

		#endregion

		#region SelectByNgayChinhSua

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NgayChinhSua'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NgayChinhSua'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NgayChinhSua'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NgayChinhSua'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return entityCollection;
		}

		#endregion

		#region SelectByNgayChinhSuaRDT

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NgayChinhSua'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NgayChinhSua'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NgayChinhSua'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'NgayChinhSua'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			DataTable dtReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return dtReturn;
		}

		#endregion

		#region SelectByDonViChinhSua

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'DonViChinhSua'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'DonViChinhSua'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'DonViChinhSua'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'DonViChinhSua'. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return entityCollection;
		}

		#endregion

		#region SelectByDonViChinhSuaRDT

		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'DonViChinhSua'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'DonViChinhSua'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'DonViChinhSua'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}


		/// <summary>Static Select Method retrieving all NguoiTruocBienDongEntity objects using the index on field 'DonViChinhSua'. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false)
				return null;
		
			DataTable dtReturn = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return dtReturn;
		}

		#endregion

		#endregion

		#region Select By Filter

		/// <summary>Query Method for constructing a collection containing the requested entities. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectBy(  int? _NguoiTruocBienDongId,  int? _NguoiId,  int? _BienDongId,  int? _GiayChungNhanId,  string _NoiDung,  DateTime? _ThoiDiemKetThuc,  Guid? _Uid,  int? _Oid,  int? _NguoiSuaId,  DateTime? _NgayChinhSua,  bool? _TrangThai,  int? _DonViChinhSua,int iTop)
		{
			return SelectBy(_NguoiTruocBienDongId, _NguoiId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}


		/// <summary>Query Method for constructing a collection containing the requested entities. Only to be used by managers in BLL.</summary>
		public static EntityCollection SelectBy(  int? _NguoiTruocBienDongId,  int? _NguoiId,  int? _BienDongId,  int? _GiayChungNhanId,  string _NoiDung,  DateTime? _ThoiDiemKetThuc,  Guid? _Uid,  int? _Oid,  int? _NguoiSuaId,  DateTime? _NgayChinhSua,  bool? _TrangThai,  int? _DonViChinhSua,int iTop, SortExpression sorter)
		{
			
			if (License.Main.CheckLicense() == false)
				return null;

			EntityCollection _NguoiTruocBienDongCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			// Each argument that has a value adds one equality condition, and all conditions are
			// ANDed. With every argument null the query has no WHERE clause and returns all rows,
			// inactive ones included, because no TrangThai default applies in this method.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			if (_NguoiTruocBienDongId.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiTruocBienDongId, ComparisonOperator.Equal, _NguoiTruocBienDongId));
			}

			if (_NguoiId.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			}

			if (_BienDongId.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			}

			if (_GiayChungNhanId.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			}

			// For NoiDung only null skips the condition; any other string is matched exactly.
			if (_NoiDung != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			}

			if (_ThoiDiemKetThuc.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
			}

			if (_Uid.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			}

			if (_Oid.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			}

			if (_NguoiSuaId.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			}

			if (_NgayChinhSua.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			}

			if (_TrangThai.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			}

			if (_DonViChinhSua.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			}

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// A null sorter and an iTop of 0, as the shorter overload passes, return every
				// match in database order.
				dataAccessAdapter.FetchEntityCollection(_NguoiTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return _NguoiTruocBienDongCollection;
		}


		/// <summary>Query Method for constructing a DataTable containing the requested entities. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByRDT(  int? _NguoiTruocBienDongId,  int? _NguoiId,  int? _BienDongId,  int? _GiayChungNhanId,  string _NoiDung,  DateTime? _ThoiDiemKetThuc,  Guid? _Uid,  int? _Oid,  int? _NguoiSuaId,  DateTime? _NgayChinhSua,  bool? _TrangThai,  int? _DonViChinhSua,int iTop)
		{
			return SelectByRDT(_NguoiTruocBienDongId, _NguoiId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}


		/// <summary>Query Method for constructing a DataTable containing the requested entities. Only to be used by managers in BLL.</summary>
		public static DataTable SelectByRDT(  int? _NguoiTruocBienDongId,  int? _NguoiId,  int? _BienDongId,  int? _GiayChungNhanId,  string _NoiDung,  DateTime? _ThoiDiemKetThuc,  Guid? _Uid,  int? _Oid,  int? _NguoiSuaId,  DateTime? _NgayChinhSua,  bool? _TrangThai,  int? _DonViChinhSua,int iTop, SortExpression sorter)
		{
			
			if (License.Main.CheckLicense() == false)
				return null;

			DataTable dtReturn = new DataTable();
			EntityCollection _NguoiTruocBienDongCollection = new EntityCollection(new NguoiTruocBienDongEntityFactory());
			// The conditions built below follow the same rules as SelectBy: a null argument is
			// skipped and the rest are ANDed.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			if (_NguoiTruocBienDongId.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiTruocBienDongId, ComparisonOperator.Equal, _NguoiTruocBienDongId));
			}

			if (_NguoiId.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			}

			if (_BienDongId.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			}

			if (_GiayChungNhanId.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			}

			if (_NoiDung != null)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			}

			if (_ThoiDiemKetThuc.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
			}

			if (_Uid.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			}

			if (_Oid.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			}

			if (_NguoiSuaId.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			}

			if (_NgayChinhSua.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			}

			if (_TrangThai.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			}

			if (_DonViChinhSua.HasValue)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			}

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// As in SelectAllRDT, the factory only provides the column list. The distinct
				// request keeps every row because the key is among the columns.
				dataAccessAdapter.FetchTypedList(_NguoiTruocBienDongCollection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return dtReturn;
		}
		#endregion

		#endregion

		#region Utility methods


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxNguoiTruocBienDongId()
		{
			return MaxNguoiTruocBienDongId("");
		}


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxNguoiTruocBienDongId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			// strFilter is placed after WHERE exactly as written. It must be a complete SQL
			// condition using this table's column names. This query goes straight to SQL, outside
			// the entity layer and its TrangThai handling.
			string strReturn = "SELECT Max(NguoiTruocBienDongId) FROM NguoiTruocBienDong";
			// A null strFilter throws on Equals. To apply no filter, pass an empty string, as the
			// parameterless overload does.
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					// An aggregate always returns one row. When the table is empty or no row
					// matches, the value is DBNull, and its ToString gives the same empty text
					// that a failed license check returns. The result is text, so callers must
					// parse it; for example, a maximum of 42 comes back as "42".
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinNguoiTruocBienDongId()
		{
			return MinNguoiTruocBienDongId("");
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinNguoiTruocBienDongId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			// The same rules as MaxNguoiTruocBienDongId apply here: the filter is raw SQL, a null
			// filter throws, and no match gives empty text.
			string strReturn = "SELECT Min(NguoiTruocBienDongId) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxNguoiId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			string strReturn = "SELECT Max(NguoiId) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinNguoiId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			string strReturn = "SELECT Min(NguoiId) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxBienDongId()
		{
			return MaxBienDongId("");
		}


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxBienDongId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			string strReturn = "SELECT Max(BienDongId) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinBienDongId()
		{
			return MinBienDongId("");
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinBienDongId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			string strReturn = "SELECT Min(BienDongId) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			string strReturn = "SELECT Max(GiayChungNhanId) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			string strReturn = "SELECT Min(GiayChungNhanId) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxOid(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			string strReturn = "SELECT Max(Oid) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinOid()
		{
			return MinOid("");
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinOid(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			string strReturn = "SELECT Min(Oid) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			string strReturn = "SELECT Max(NguoiSuaId) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			string strReturn = "SELECT Min(NguoiSuaId) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}


		/// <summary>Method to get max value record for a certain column.</summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			string strReturn = "SELECT Max(DonViChinhSua) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}


		/// <summary>Method to get min value record for a certain column.</summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return "";

			string strReturn = "SELECT Min(DonViChinhSua) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString();
				}
			return "";
		}



		/// <summary>Returns amount of NguoiTruocBienDongEntity objects using given filter</summary>
		public static int Count()
		{
			return Count("");
		}


		/// <summary>Returns amount of NguoiTruocBienDongEntity objects using given filter</summary>
		public static int Count(string strFilter)
		{
			if(License.Main.CheckLicense() == false)
				return 0;

			int iReturn = 0;
			// COUNT(*) counts inactive rows too, unless strFilter excludes them.
			string strReturn = "SELECT COUNT(*) FROM NguoiTruocBienDong";
			if(!strFilter.Equals(""))
				strReturn += " WHERE " + strFilter;

			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strReturn);
			if(dtResult != null)
				if(dtResult.Rows.Count > 0)
				{
					strReturn = dtResult.Rows[0][0].ToString();
					// If the text does not parse, TryParse leaves iReturn at 0, so an unreadable
					// result looks like an empty table.
					int.TryParse(strReturn, out iReturn);
				}
			return iReturn;
		}
		
		#endregion


	}
}
