using System;
using System.Data;
using System.Data.SqlClient;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Static data-access helpers for KienTrucKhuVucEntity. Every public method that reaches the
	/// database first calls License.Main.CheckLicense. When the check fails it returns a neutral
	/// value (null, false, 0 or an empty string) without opening an adapter, so callers cannot tell
	/// a failed check from an empty result. Each call creates its own adapter and disposes it in a
	/// finally block, so no connection or transaction is shared between calls.
	/// </summary>
	public class KienTrucKhuVucManagerBase
	{	
		/// <summary>Insert new entity.</summary>
 		///<param name="_KienTrucKhuVucEntity">EntityClass KienTrucKhuVucEntity</param>
		///<returns>Returns class KienTrucKhuVucEntity</returns>
		public static KienTrucKhuVucEntity Insert(KienTrucKhuVucEntity _KienTrucKhuVucEntity)
		{
			// When the check fails, null is returned and nothing is saved, even though the caller
			// passed a non-null entity.
			if(!License.Main.CheckLicense()) return null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
      try
      {
			
		    // Audit fields are stamped on the caller's own instance, so the object passed in is
		    // changed even if the save later throws. DonViChinhSua always takes
		    // LoaiTacNhanThayDoiCSDL, whatever the caller set.
		    _KienTrucKhuVucEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
		    // NguoiSuaId is replaced only when GlobalVariables.Main.User is set. Otherwise the
		    // value already on the entity is saved as it is. NgayChinhSua is never stamped here,
		    // so the caller must supply it.
		    if(PRIRAVIA.GlobalVariables.Main.User != null)
				    _KienTrucKhuVucEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
		    
		    // The second argument asks the adapter to refetch the entity after the save, so the
		    // returned instance reflects what the database now holds, including values the
		    // database filled in.
		    adapter.SaveEntity(_KienTrucKhuVucEntity, true);
	    }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
		    // Returns the same instance that was passed in, not a copy.
		    return _KienTrucKhuVucEntity;
		}
		
		/// <summary>Insert new entity.</summary>
 		///<param name="KienTrucKhuVucId">value of KienTrucKhuVucId</param>
 		///<param name="Ten">nvarchar(250) value of Ten</param>
 		///<param name="MoTa">nvarchar(500) value of MoTa</param>
 		///<returns>New instance of KienTrucKhuVucEntity class</returns>
		public static KienTrucKhuVucEntity Insert(int KienTrucKhuVucId, string Ten, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Returns null without saving when the license check fails.
			if(!License.Main.CheckLicense()) return null;
			KienTrucKhuVucEntity _KienTrucKhuVucEntity = new KienTrucKhuVucEntity();
		DataAccessAdapterBase adapter1 = DataAccessAdapterFactory.CreateAdapter();
		  try
		  {
		// The key is assigned explicitly here. The overload below does the same work but leaves
		// KienTrucKhuVucId unassigned.
		_KienTrucKhuVucEntity.KienTrucKhuVucId = KienTrucKhuVucId;
		_KienTrucKhuVucEntity.Ten = Ten;
		_KienTrucKhuVucEntity.MoTa = MoTa;
		_KienTrucKhuVucEntity.Uid = Uid;
		_KienTrucKhuVucEntity.Oid = Oid;
		_KienTrucKhuVucEntity.NguoiSuaId = NguoiSuaId;
		_KienTrucKhuVucEntity.NgayChinhSua = NgayChinhSua;
		_KienTrucKhuVucEntity.TrangThai = TrangThai;
		// This argument value lasts only until the next statement, which always replaces it with
		// LoaiTacNhanThayDoiCSDL.
		_KienTrucKhuVucEntity.DonViChinhSua = DonViChinhSua;
		
		// This stamping has to come after the argument copies. If it were moved above them, the
		// caller's DonViChinhSua and NguoiSuaId would overwrite the global values.
		_KienTrucKhuVucEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
		if(PRIRAVIA.GlobalVariables.Main.User != null)
				_KienTrucKhuVucEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
		    // The refetch flag reloads the saved row into the new instance before it is returned.
		    adapter1.SaveEntity(_KienTrucKhuVucEntity, true);
		  }
		  finally
		  {
		      if (adapter1 != null) adapter1.Dispose();
		  }
		return _KienTrucKhuVucEntity;

		}

		/// <summary>Insert new entity.</summary>
 		///<param name="Ten">nvarchar(250) value of Ten</param>
 		///<param name="MoTa">nvarchar(500) value of MoTa</param>
 		///<returns>New instance of KienTrucKhuVucEntity class</returns>
		public static KienTrucKhuVucEntity Insert(string Ten, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return null;
			KienTrucKhuVucEntity _KienTrucKhuVucEntity = new KienTrucKhuVucEntity();
		DataAccessAdapterBase adapter1 = DataAccessAdapterFactory.CreateAdapter();
		  try
		  {
		// Unlike the overload above, KienTrucKhuVucId is not assigned, so the entity is saved with
		// whatever the new instance holds for it.
		_KienTrucKhuVucEntity.Ten = Ten;
		_KienTrucKhuVucEntity.MoTa = MoTa;
		_KienTrucKhuVucEntity.Uid = Uid;
		_KienTrucKhuVucEntity.Oid = Oid;
		_KienTrucKhuVucEntity.NguoiSuaId = NguoiSuaId;
		_KienTrucKhuVucEntity.NgayChinhSua = NgayChinhSua;
		_KienTrucKhuVucEntity.TrangThai = TrangThai;
		_KienTrucKhuVucEntity.DonViChinhSua = DonViChinhSua;
		
		// The DonViChinhSua argument set just above is always replaced here. NguoiSuaId is
		// replaced only when a user is set.
		_KienTrucKhuVucEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
		if(PRIRAVIA.GlobalVariables.Main.User != null)
				_KienTrucKhuVucEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
		    // Refetched after the save, so the returned instance shows the row as stored.
		    adapter1.SaveEntity(_KienTrucKhuVucEntity, true);
		  }
		  finally
		  {
		      if (adapter1 != null) adapter1.Dispose();
		  }
		return _KienTrucKhuVucEntity;

		}

		/// <summary>Update the entity with the same KienTrucKhuVucId directly in the datasource.</summary>
 		///<param name="_KienTrucKhuVucEntity">EntityClass KienTrucKhuVucEntity object to be Update</param>
		///<returns>true if the update was executed, false if the license check failed</returns>
		public static bool Update(KienTrucKhuVucEntity _KienTrucKhuVucEntity)
		{
			// Returns false without touching the database when the license check fails.
			if(!License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				
			    // Rows are matched on KienTrucKhuVucId alone, so the entity does not need to have
			    // been fetched. An instance built in memory with its key set is enough.
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.KienTrucKhuVucId, ComparisonOperator.Equal, _KienTrucKhuVucEntity.KienTrucKhuVucId));
			    
			    // Stamped before the update so the audit columns go out in the same statement as
			    // the caller's changes. The caller's entity keeps these values after the call.
			    _KienTrucKhuVucEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if(PRIRAVIA.GlobalVariables.Main.User != null)
				    _KienTrucKhuVucEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    if(!_KienTrucKhuVucEntity.Uid.HasValue)
			     _KienTrucKhuVucEntity.Uid = new Guid();
			    // UpdateEntitiesDirectly writes the entity's changed fields to every row the
			    // filter matches, without loading those rows first. Its row count is not read, so
			    // this method reports true even when no row had that id.
			    adapter.UpdateEntitiesDirectly(_KienTrucKhuVucEntity, filter); 
				// true means only that the statement ran without an exception, not that a row was
				// changed.
				ret = true;
			}
			finally
			{
			    if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>Update the entities matching the filter directly in the datasource.</summary>
 		///<param name="_KienTrucKhuVucEntity">EntityClass KienTrucKhuVucEntity object to be Update</param>
 		///<param name="filter">RelationPredicateBucket object to be used as a filter in the UPDATE</param>
		///<returns>true if the update was executed, false if the license check failed</returns>
		public static bool Update(KienTrucKhuVucEntity _KienTrucKhuVucEntity, RelationPredicateBucket filter)
		{
			// false here means only that the license check failed. It says nothing about matching
			// rows.
			if(!License.Main.CheckLicense()) return false;

			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
			    // The caller's entity is stamped in place, so it carries the audit values after
			    // the call whether or not any row matched.
			    _KienTrucKhuVucEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			    if(PRIRAVIA.GlobalVariables.Main.User != null)
				    _KienTrucKhuVucEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			    if(!_KienTrucKhuVucEntity.Uid.HasValue)
			     _KienTrucKhuVucEntity.Uid = new Guid();

			    // Every row the filter matches receives the same values. A broad filter can
			    // therefore rewrite many rows in one statement.
			    adapter.UpdateEntitiesDirectly(_KienTrucKhuVucEntity, filter);
				ret = true;
			}
			finally
			{
			    if (adapter != null) adapter.Dispose();
			}
			return ret;
		}


		/// <summary>Update an existing entity. Entity must exist in the datasource, if it doesn't, false is returned</summary>
 		///<param name="KienTrucKhuVucId">value of KienTrucKhuVucId</param>
 		///<param name="Ten">nvarchar(250) value of Ten</param>
 		///<param name="MoTa">nvarchar(500) value of MoTa</param>
		///<returns>true if succeeded, false otherwise</returns>
		public static bool Update(int KienTrucKhuVucId, string Ten, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Returns false both for a failed license check and for a missing row.
			if(!License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				KienTrucKhuVucEntity _KienTrucKhuVucEntity = new KienTrucKhuVucEntity(KienTrucKhuVucId);
				// FetchEntity returns false when no row has this key. In that case nothing is
				// written and the method returns false.
				if (adapter.FetchEntity(_KienTrucKhuVucEntity))
				{
				// Every column is overwritten from the arguments, so callers must supply current
				// values for all of them, not only the ones meant to change.
				_KienTrucKhuVucEntity.Ten = Ten;
				_KienTrucKhuVucEntity.MoTa = MoTa;
				_KienTrucKhuVucEntity.Uid = Uid;
				_KienTrucKhuVucEntity.Oid = Oid;
				_KienTrucKhuVucEntity.NguoiSuaId = NguoiSuaId;
				_KienTrucKhuVucEntity.NgayChinhSua = NgayChinhSua;
				_KienTrucKhuVucEntity.TrangThai = TrangThai;
				_KienTrucKhuVucEntity.DonViChinhSua = DonViChinhSua;
				// As in the Insert overloads, the DonViChinhSua argument is always discarded in
				// favour of LoaiTacNhanThayDoiCSDL.
				_KienTrucKhuVucEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null)
						_KienTrucKhuVucEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if(!_KienTrucKhuVucEntity.Uid.HasValue)
				 _KienTrucKhuVucEntity.Uid = new Guid();
				// The fetch and the save are two separate statements on one adapter, and no
				// transaction is begun here. The refetch flag reloads the row after saving.
				adapter.SaveEntity(_KienTrucKhuVucEntity, true);
				// Reached only when the row existed. A missing row leaves ret at false.
				ret = true;
				}
			}
			finally
			{
			    if (adapter != null) adapter.Dispose();
			}
			return ret;

		}

		/// <summary>Deletes an existing entity from the persistent storage.</summary>
 		///<param name="KienTrucKhuVucId">value of KienTrucKhuVucId</param>
		///<returns>true if succeeded, false otherwise</returns>
		public static bool Delete(int KienTrucKhuVucId)
		{
			if(!License.Main.CheckLicense()) return false;
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				KienTrucKhuVucEntity _KienTrucKhuVucEntity = new KienTrucKhuVucEntity(KienTrucKhuVucId);
				// The row is loaded first so the method can report false for a missing id.
				// DeleteByKienTrucKhuVucId does the same removal in one statement and returns a
				// row count instead.
				if (adapter.FetchEntity(_KienTrucKhuVucEntity))
				{
					adapter.DeleteEntity(_KienTrucKhuVucEntity);
					// true only when the row existed and DeleteEntity returned without an
					// exception.
					ret = true;
				}
			}
			finally
			{
			    if (adapter != null) adapter.Dispose();
			}
			return ret;

		}

		/// <summary>Deletes all entities from the persistent storage.</summary>
		public static void DeleteAll()
		{
			// Returns with no indication when the license check fails, so nothing is deleted.
			if(!License.Main.CheckLicense()) return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
          // A null filter removes every row of the table, active or not. The number of rows
          // deleted is discarded.
          adapter.DeleteEntitiesDirectly("KienTrucKhuVucEntity", null);
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
		}

		/// <summary>Deletes entities which match the filter informed.</summary>
 		///<param name="filter">RelationPredicateBucket which will be used as a filter</param>
		///<returns>number of affected rows</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// A 0 here cannot be told apart from a filter that matched no rows.
			if(!License.Main.CheckLicense()) return 0;
			int affectedRows = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
      try
      {
		    // Every row the filter matches is deleted, whatever its TrangThai.
		    affectedRows = adapter.DeleteEntitiesDirectly("KienTrucKhuVucEntity", filter);
	    }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
		    return affectedRows;
		}
		
				/// <summary>Deletes an existing entity from the persistent storage according to the KienTrucKhuVucId field.</summary>
 		///<param name="KienTrucKhuVucId">value of KienTrucKhuVucId</param>
		///<returns>number of affected rows</returns>
		public static int DeleteByKienTrucKhuVucId(int KienTrucKhuVucId)
		{
			if(!License.Main.CheckLicense()) return 0;
			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// No fetch is done first. The result is the number of rows the single DELETE removed,
			// 0 when the id is absent.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.KienTrucKhuVucId, ComparisonOperator.Equal, KienTrucKhuVucId));
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
			    ret = adapter.DeleteEntitiesDirectly("KienTrucKhuVucEntity", filter);
	    }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return ret;
		}
		
		
				/// <summary>Deletes an existing entity from the persistent storage according to the Ten field.</summary>
 		///<param name="Ten">nvarchar(250) value of Ten</param>
		///<returns>number of affected rows</returns>
		public static int DeleteByTen(string Ten)
		{
			if(!License.Main.CheckLicense()) return 0;
			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose Ten exactly equals the argument is removed, of either status, so
			// several rows can go at once.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Ten, ComparisonOperator.Equal, Ten));
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
			    ret = adapter.DeleteEntitiesDirectly("KienTrucKhuVucEntity", filter);
	    }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return ret;
		}
		
		
				/// <summary>Deletes an existing entity from the persistent storage according to the MoTa field.</summary>
 		///<param name="MoTa">nvarchar(500) value of MoTa</param>
		///<returns>number of affected rows</returns>
		public static int DeleteByMoTa(string MoTa)
		{
			if(!License.Main.CheckLicense()) return 0;
			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose MoTa exactly equals the argument is removed, of either status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
			    ret = adapter.DeleteEntitiesDirectly("KienTrucKhuVucEntity", filter);
	    }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return ret;
		}
		
		
				/// <summary>Deletes an existing entity from the persistent storage according to the Uid field.</summary>
 		///<param name="Uid">value of Uid</param>
		///<returns>number of affected rows</returns>
		public static int DeleteByUid(Guid Uid)
		{
			if(!License.Main.CheckLicense()) return 0;
			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row carrying this Uid is removed. The count shows how many matched.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
			    ret = adapter.DeleteEntitiesDirectly("KienTrucKhuVucEntity", filter);
	    }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return ret;
		}
		
		
				/// <summary>Deletes an existing entity from the persistent storage according to the Oid field.</summary>
 		///<param name="Oid">value of Oid</param>
		///<returns>number of affected rows</returns>
		public static int DeleteByOid(int Oid)
		{
			if(!License.Main.CheckLicense()) return 0;
			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes all rows with this Oid, active or not.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
			    ret = adapter.DeleteEntitiesDirectly("KienTrucKhuVucEntity", filter);
	    }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return ret;
		}
		
		
				/// <summary>Deletes an existing entity from the persistent storage according to the NguoiSuaId field.</summary>
 		///<param name="NguoiSuaId">value of NguoiSuaId</param>
		///<returns>number of affected rows</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if(!License.Main.CheckLicense()) return 0;
			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row whose NguoiSuaId equals the argument, whatever its status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
			    ret = adapter.DeleteEntitiesDirectly("KienTrucKhuVucEntity", filter);
	    }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return ret;
		}
		
		
				/// <summary>Deletes an existing entity from the persistent storage according to the NgayChinhSua field.</summary>
 		///<param name="NgayChinhSua">value of NgayChinhSua</param>
		///<returns>number of affected rows</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if(!License.Main.CheckLicense()) return 0;
			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The comparison is on the full DateTime, time included. A date at midnight only
			// matches rows stored at exactly that instant.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
			    ret = adapter.DeleteEntitiesDirectly("KienTrucKhuVucEntity", filter);
	    }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return ret;
		}
		
		
				/// <summary>Deletes an existing entity from the persistent storage according to the TrangThai field.</summary>
 		///<param name="TrangThai">value of TrangThai</param>
		///<returns>number of affected rows</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if(!License.Main.CheckLicense()) return 0;
			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row with the given status. Passing false removes all rows whose
			// TrangThai is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
			    ret = adapter.DeleteEntitiesDirectly("KienTrucKhuVucEntity", filter);
	    }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return ret;
		}
		
		
				/// <summary>Deletes an existing entity from the persistent storage according to the DonViChinhSua field.</summary>
 		///<param name="DonViChinhSua">value of DonViChinhSua</param>
		///<returns>number of affected rows</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return 0;
			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row with this DonViChinhSua, active or not.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
			    ret = adapter.DeleteEntitiesDirectly("KienTrucKhuVucEntity", filter);
	    }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return ret;
		}
		
		
		/// <summary>Retrieves an entity based on its primary key attributes</summary>
		///<param name="KienTrucKhuVucId">value of KienTrucKhuVucId</param>
		///<returns>KienTrucKhuVucEntity</returns>
		public static KienTrucKhuVucEntity SelectOne(int KienTrucKhuVucId)
		{
			// Returns null both when the license check fails and when no row has this key.
			if(!License.Main.CheckLicense()) return null;
			KienTrucKhuVucEntity _KienTrucKhuVucEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				KienTrucKhuVucEntity obj = new KienTrucKhuVucEntity(KienTrucKhuVucId);
				// FetchEntity fills obj in place. When it returns false, obj is dropped, so an
				// unfilled instance is never returned.
				if(adapter.FetchEntity(obj))
				{
				_KienTrucKhuVucEntity = obj;
				}
			
	    }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return _KienTrucKhuVucEntity;
			
		}

		/// <summary>Retrieves a collection of all entities.</summary>
		/// <returns>EntityCollection containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectAll()
		{
			// Despite the name, only rows with TrangThai true come back, with no row limit and no
			// ordering.
			return SelectAll(0,null,true);
		}

		/// <summary>Retrieves a collection of all entities according to the bStatus flag informed.</summary>
		/// <param name="bStatus">Value of the TrangThai field to filter on</param>
		/// <returns>EntityCollection containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// No row limit and no ordering. Only rows whose TrangThai equals bStatus are returned.
			return SelectAll(0,null,bStatus);
		}

		/// <summary>Retrieves a collection of all entities limited to the top N results. N is the informed iTop parameter. Sorting order is informed by the ISortExpression object.</summary>
		/// <param name="iTop">Number of TOP results to be retrieved</param>
		/// <param name="sorter">ISortExpression containing sorting parameters</param>
		/// <returns>EntityCollection containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Defaults the status filter to true, so inactive rows are left out.
			return SelectAll(iTop,sorter,true);
		}
				
		
		/// <summary>Retrieves a collection of all entities limited to the top N results. N is the informed iTop parameter. Sorting order is informed by the ISortExpression object, with the bStatus flag has been informed</summary>
		/// <param name="iTop">Number of TOP results to be retrieved</param>
		/// <param name="sorter">ISortExpression containing sorting parameters</param>
		/// <param name="bStatus">Value of the TrangThai field to filter on</param>
		/// <returns>EntityCollection containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // An iTop of 0 passes no row limit. For example, iTop 5 returns at most 5 rows, in the
		    // order set by sorter.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    // The new bucket holds only the TrangThai condition before being handed on.
		    return SelectAll(iTop,sorter,filter);
		}
		
		
		/// <summary>Retrieves a collection of all entities limited to the top N results. N is the informed iTop parameter. Sorting order is informed by the ISortExpression object, with the bStatus flag has been informed</summary>
		/// <param name="iTop">Number of TOP results to be retrieved</param>
		/// <param name="sorter">ISortExpression containing sorting parameters</param>
		/// <param name="bStatus">Value of the TrangThai field to filter on</param>
		/// <param name="filter">RelationPredicateBucket object to be used as a filter.</param>
		/// <returns>EntityCollection containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return null;
			
			// The TrangThai condition is added to the caller's own bucket. Passing the same filter
			// to a second call therefore stacks another TrangThai condition. The filter must not
			// be null, or this line throws.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Passes on to the overload that adds no further conditions, so the caller's filter
			// plus status decides the rows.
			return SelectAll(iTop,sorter,filter);
		}
		
		
		/// <summary>Retrieves a collection of all entities limited to the top N results. N is the informed iTop parameter. Sorting order is informed by the ISortExpression object.</summary>
		/// <param name="iTop">Number of TOP results to be retrieved</param>
		/// <param name="sorter">ISortExpression containing sorting parameters</param>
		/// <param name="filter">RelationPredicateBucket object to be used as a filter.</param>
		/// <returns>EntityCollection containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return null;
			// The collection is filled in place and returned even when empty. It is null only when
			// the license check fails.
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				// No TrangThai condition is added here, so rows of either status come back unless
				// the filter itself holds one.
				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
		
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return collection;
		}
		
		
		
		/// <summary>Retrieves a collection of all entities</summary>
		/// <returns>RelationalDataTable containing all entities</returns>
		public static DataTable SelectAllRDT()
		{
			// Returns only rows with TrangThai true, with every entity field as a column.
			return SelectAllRDT(0,null,true);
		}
		
		
		/// <summary>Retrieves a collection of all entities according to the bStatus flag informed.</summary>
		/// <param name="bStatus">Value of the TrangThai field to filter on</param>
		/// <returns>RelationalDataTable containing all entities</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// No row limit and no ordering, filtered on TrangThai equal to bStatus.
			return SelectAllRDT(0,null,bStatus);
		}

		/// <summary>Retrieves a collection of all entities limited to the top N results. N is the informed iTop parameter. Sorting order is informed by the ISortExpression object.</summary>
		/// <param name="iTop">Number of TOP results to be retrieved</param>
		/// <param name="sorter">ISortExpression containing sorting parameters</param>
		/// <returns>RelationalDataTable containing all entities</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// The status defaults to true here.
			return SelectAllRDT(iTop,sorter,true);
		}
		
		
		/// <summary>Retrieves a collection of all entities limited to the top N results. N is the informed iTop parameter. Sorting order is informed by the ISortExpression object.</summary>
		/// <param name="iTop">Number of TOP results to be retrieved</param>
		/// <param name="sorter">ISortExpression containing sorting parameters</param>
		/// <param name="bStatus">Value of the TrangThai field to filter on</param>
		/// <returns>RelationalDataTable containing all entities</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The fresh bucket holds just the status condition, so the caller's objects are not
			// changed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    
		    return SelectAllRDT(iTop,sorter,filter);
		}
		

		/// <summary>Retrieves a collection of all entities limited to the top N results. N is the informed iTop parameter. Sorting order is informed by the ISortExpression object.</summary>
		/// <param name="iTop">Number of TOP results to be retrieved</param>
		/// <param name="sorter">ISortExpression containing sorting parameters</param>
		/// <param name="bStatus">Value of the TrangThai field to filter on</param>
		/// <param name="filter">RelationPredicateBucket object to be used as a filter.</param>
		/// <returns>RelationalDataTable containing all entities</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return null;
			// Same as the EntityCollection overload: the caller's filter is changed in place and
			// must not be null.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop,sorter,filter);
		}
		
		
		/// <summary>Retrieves a collection of all entities limited to the top N results. N is the informed iTop parameter. Sorting order is informed by the ISortExpression object.</summary>
		/// <param name="iTop">Number of TOP results to be retrieved</param>
		/// <param name="sorter">ISortExpression containing sorting parameters</param>
		/// <param name="filter">RelationPredicateBucket object to be used as a filter.</param>
		/// <returns>RelationalDataTable containing all entities</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return null;
			// An empty table, not null, comes back when nothing matches.
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				// The collection is never filled. It only supplies the entity's field list through
				// its factory, so the DataTable gets one column per entity field. The final false
				// asks for duplicate rows to be left out.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
		
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return table;
		}
		
		
		/// <summary>Check for the existency of at least one entity with the values informed</summary>
 		///<param name="strColumnName">Name of the column to be tested</param>
 		///<param name="objValue">Value to be tested</param>
 		/// <returns>True if at least one entity with the informed values exists, false otherwise.</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
		    // An iID of 0 excludes no row, so every matching row counts.
		    return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		
		/// <summary>Check for the existency of at least one entity with the values informed</summary>
		/// <param name="iID">ID of the entity that shouldn't be tested (used for edit form check)</param>
 		///<param name="strColumnName">Name of the column to be tested</param>
 		///<param name="objValue">Value to be tested</param>
 		/// <returns>True if at least one entity with the informed values exists, false otherwise.</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if(!License.Main.CheckLicense()) return false;
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    
		    // Only a positive iID excludes a row. An edit form passes the id being edited so that
		    // row does not count as a clash with itself. For example, iID 7, column "Ten" and
		    // value "A" give true only if some row other than 7 has Ten equal to "A".
		    if (iID > 0)
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.KienTrucKhuVucId, ComparisonOperator.NotEqual, iID));

		    // Both sides are upper-cased before comparing, so "ten", "TEN" and "Ten" all select
		    // the Ten field. A null strColumnName throws here. A name that matches none of these
		    // tests adds no column condition, and the method then reports whether any row other
		    // than iID exists at all.
		    if(strColumnName.ToUpper().Equals("KienTrucKhuVucId".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.KienTrucKhuVucId, ComparisonOperator.Equal, objValue));
		    if(strColumnName.ToUpper().Equals("Ten".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Ten, ComparisonOperator.Equal, objValue));
		    if(strColumnName.ToUpper().Equals("MoTa".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
		    if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Uid, ComparisonOperator.Equal, objValue));
		    if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Oid, ComparisonOperator.Equal, objValue));
		    if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
		    if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
		    if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
		    if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				// The fetch stops after one row because only existence matters. TrangThai is not
				// filtered, so rows of either status count as taken.
				adapter.FetchEntityCollection(collection, filter, 1);
				
		    if (collection.Count > 0)
		        return true;
		    else
		        return false;
	    }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
		}



		/// <summary>Retrieves a collection of entities matching the 'KienTrucKhuVucId' field value contained in the filter parameter object.</summary>
 		///<param name="KienTrucKhuVucId">value of KienTrucKhuVucId</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByKienTrucKhuVucId(int KienTrucKhuVucId)
		{
			// Although the key is unique, a collection is returned. The status defaults to true,
			// so an inactive row is not found by this overload.
			return SelectByKienTrucKhuVucId(KienTrucKhuVucId, 0, null, true);
		}

		/// <summary>Retrieves a collection of entities matching the 'KienTrucKhuVucId' field value contained in the filter parameter object.</summary>
 		///<param name="KienTrucKhuVucId">value of KienTrucKhuVucId</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByKienTrucKhuVucId(int KienTrucKhuVucId, int iTop, SortExpression sorter)
		{
			// The status defaults to true, so inactive rows are skipped.
			return SelectByKienTrucKhuVucId(KienTrucKhuVucId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'KienTrucKhuVucId' field value contained in the filter parameter object.</summary>
 		///<param name="KienTrucKhuVucId">value of KienTrucKhuVucId</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByKienTrucKhuVucId(int KienTrucKhuVucId, bool bStatus)
		{
			// Use bStatus false to reach rows whose TrangThai is false.
			return SelectByKienTrucKhuVucId(KienTrucKhuVucId, 0, null, bStatus);
		}
		/// <summary>Retrieves a collection of entities matching the 'KienTrucKhuVucId' field value contained in the filter parameter object.</summary>
 		///<param name="KienTrucKhuVucId">value of KienTrucKhuVucId</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByKienTrucKhuVucId(int KienTrucKhuVucId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Both conditions must hold, so a row with this id but the other status is not
		    // returned.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.KienTrucKhuVucId, ComparisonOperator.Equal, KienTrucKhuVucId));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return collection;
		}


		/// <summary>Retrieves a collection of entities matching the 'KienTrucKhuVucId' field value contained in the filter parameter object.</summary>
 		///<param name="KienTrucKhuVucId">value of KienTrucKhuVucId</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByKienTrucKhuVucIdRDT(int KienTrucKhuVucId)
		{
			// The status defaults to true, so an inactive row yields an empty table.
			return SelectByKienTrucKhuVucIdRDT(KienTrucKhuVucId, 0, null, true);
		}
		/// <summary>Retrieves a collection of entities matching the 'KienTrucKhuVucId' field value contained in the filter parameter object.</summary>
 		///<param name="KienTrucKhuVucId">value of KienTrucKhuVucId</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByKienTrucKhuVucIdRDT(int KienTrucKhuVucId, bool bStatus)
		{
			// No row limit and no ordering, with the status taken from bStatus.
			return SelectByKienTrucKhuVucIdRDT(KienTrucKhuVucId, 0,null, bStatus);
		}

		/// <summary>Retrieves a collection of entities matching the 'KienTrucKhuVucId' field value contained in the filter parameter object.</summary>
 		///<param name="KienTrucKhuVucId">value of KienTrucKhuVucId</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByKienTrucKhuVucIdRDT(int KienTrucKhuVucId, int iTop, SortExpression sorter)
		{
			// The status defaults to true.
			return SelectByKienTrucKhuVucIdRDT(KienTrucKhuVucId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'KienTrucKhuVucId' field value contained in the filter parameter object.</summary>
 		///<param name="KienTrucKhuVucId">value of KienTrucKhuVucId</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByKienTrucKhuVucIdRDT(int KienTrucKhuVucId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Both conditions must hold. The table gets one column per entity field, and
		    // duplicates are left out.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.KienTrucKhuVucId, ComparisonOperator.Equal, KienTrucKhuVucId));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return table;
		}

		/// <summary>Retrieves a collection of entities matching the 'Ten' field value contained in the filter parameter object.</summary>
 		///<param name="Ten">nvarchar(250) value of Ten</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByTen(string Ten)
		{
			// Only active rows are returned, with no row limit and no ordering.
			return SelectByTen(Ten, 0, null, true);
		}

		/// <summary>Retrieves a collection of entities matching the 'Ten' field value contained in the filter parameter object.</summary>
 		///<param name="Ten">nvarchar(250) value of Ten</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter)
		{
			// The status defaults to true.
			return SelectByTen(Ten, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'Ten' field value contained in the filter parameter object.</summary>
 		///<param name="Ten">nvarchar(250) value of Ten</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByTen(string Ten, bool bStatus)
		{
			// No row limit and no ordering.
			return SelectByTen(Ten, 0, null, bStatus);
		}
		/// <summary>Retrieves a collection of entities matching the 'Ten' field value contained in the filter parameter object.</summary>
 		///<param name="Ten">nvarchar(250) value of Ten</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // This is an exact equality on Ten, not a pattern match, and it is combined with the
		    // status condition.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Ten, ComparisonOperator.Equal, Ten));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return collection;
		}


		/// <summary>Retrieves a collection of entities matching the 'Ten' field value contained in the filter parameter object.</summary>
 		///<param name="Ten">nvarchar(250) value of Ten</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByTenRDT(string Ten)
		{
			// Only active rows, with every entity field as a column.
			return SelectByTenRDT(Ten, 0, null, true);
		}
		/// <summary>Retrieves a collection of entities matching the 'Ten' field value contained in the filter parameter object.</summary>
 		///<param name="Ten">nvarchar(250) value of Ten</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByTenRDT(string Ten, bool bStatus)
		{
			// No row limit and no ordering.
			return SelectByTenRDT(Ten, 0,null, bStatus);
		}

		/// <summary>Retrieves a collection of entities matching the 'Ten' field value contained in the filter parameter object.</summary>
 		///<param name="Ten">nvarchar(250) value of Ten</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter)
		{
			// The status defaults to true.
			return SelectByTenRDT(Ten, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'Ten' field value contained in the filter parameter object.</summary>
 		///<param name="Ten">nvarchar(250) value of Ten</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // This is an exact match on Ten, plus the status condition.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Ten, ComparisonOperator.Equal, Ten));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return table;
		}

		/// <summary>Retrieves a collection of entities matching the 'MoTa' field value contained in the filter parameter object.</summary>
 		///<param name="MoTa">nvarchar(500) value of MoTa</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByMoTa(string MoTa)
		{
			// Only active rows are returned, with no row limit and no ordering.
			return SelectByMoTa(MoTa, 0, null, true);
		}

		/// <summary>Retrieves a collection of entities matching the 'MoTa' field value contained in the filter parameter object.</summary>
 		///<param name="MoTa">nvarchar(500) value of MoTa</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			// The status defaults to true.
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'MoTa' field value contained in the filter parameter object.</summary>
 		///<param name="MoTa">nvarchar(500) value of MoTa</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
			// No row limit and no ordering.
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}
		/// <summary>Retrieves a collection of entities matching the 'MoTa' field value contained in the filter parameter object.</summary>
 		///<param name="MoTa">nvarchar(500) value of MoTa</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // This is an exact equality on MoTa, plus the status condition.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return collection;
		}


		/// <summary>Retrieves a collection of entities matching the 'MoTa' field value contained in the filter parameter object.</summary>
 		///<param name="MoTa">nvarchar(500) value of MoTa</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
			// Only active rows come back.
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}
		/// <summary>Retrieves a collection of entities matching the 'MoTa' field value contained in the filter parameter object.</summary>
 		///<param name="MoTa">nvarchar(500) value of MoTa</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0,null, bStatus);
		}

		/// <summary>Retrieves a collection of entities matching the 'MoTa' field value contained in the filter parameter object.</summary>
 		///<param name="MoTa">nvarchar(500) value of MoTa</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'MoTa' field value contained in the filter parameter object.</summary>
 		///<param name="MoTa">nvarchar(500) value of MoTa</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // This is an exact match on MoTa, plus the status condition.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return table;
		}

		/// <summary>Retrieves a collection of entities matching the 'Uid' field value contained in the filter parameter object.</summary>
 		///<param name="Uid">value of Uid</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			// Only active rows with this Uid are returned.
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>Retrieves a collection of entities matching the 'Uid' field value contained in the filter parameter object.</summary>
 		///<param name="Uid">value of Uid</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'Uid' field value contained in the filter parameter object.</summary>
 		///<param name="Uid">value of Uid</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		/// <summary>Retrieves a collection of entities matching the 'Uid' field value contained in the filter parameter object.</summary>
 		///<param name="Uid">value of Uid</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Matches the Uid exactly, and the status must also match.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return collection;
		}


		/// <summary>Retrieves a collection of entities matching the 'Uid' field value contained in the filter parameter object.</summary>
 		///<param name="Uid">value of Uid</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// Only active rows come back.
			return SelectByUidRDT(Uid, 0, null, true);
		}
		/// <summary>Retrieves a collection of entities matching the 'Uid' field value contained in the filter parameter object.</summary>
 		///<param name="Uid">value of Uid</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0,null, bStatus);
		}

		/// <summary>Retrieves a collection of entities matching the 'Uid' field value contained in the filter parameter object.</summary>
 		///<param name="Uid">value of Uid</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'Uid' field value contained in the filter parameter object.</summary>
 		///<param name="Uid">value of Uid</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Matches the Uid exactly, together with the status.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return table;
		}

		/// <summary>Retrieves a collection of entities matching the 'Oid' field value contained in the filter parameter object.</summary>
 		///<param name="Oid">value of Oid</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Only active rows are returned.
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>Retrieves a collection of entities matching the 'Oid' field value contained in the filter parameter object.</summary>
 		///<param name="Oid">value of Oid</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'Oid' field value contained in the filter parameter object.</summary>
 		///<param name="Oid">value of Oid</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		/// <summary>Retrieves a collection of entities matching the 'Oid' field value contained in the filter parameter object.</summary>
 		///<param name="Oid">value of Oid</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Matches the Oid exactly, together with the status.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Oid, ComparisonOperator.Equal, Oid));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return collection;
		}


		/// <summary>Retrieves a collection of entities matching the 'Oid' field value contained in the filter parameter object.</summary>
 		///<param name="Oid">value of Oid</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// Only active rows come back.
			return SelectByOidRDT(Oid, 0, null, true);
		}
		/// <summary>Retrieves a collection of entities matching the 'Oid' field value contained in the filter parameter object.</summary>
 		///<param name="Oid">value of Oid</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0,null, bStatus);
		}

		/// <summary>Retrieves a collection of entities matching the 'Oid' field value contained in the filter parameter object.</summary>
 		///<param name="Oid">value of Oid</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'Oid' field value contained in the filter parameter object.</summary>
 		///<param name="Oid">value of Oid</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Matches the Oid exactly, together with the status.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Oid, ComparisonOperator.Equal, Oid));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return table;
		}

		/// <summary>Retrieves a collection of entities matching the 'NguoiSuaId' field value contained in the filter parameter object.</summary>
 		///<param name="NguoiSuaId">value of NguoiSuaId</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Only active rows are returned.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>Retrieves a collection of entities matching the 'NguoiSuaId' field value contained in the filter parameter object.</summary>
 		///<param name="NguoiSuaId">value of NguoiSuaId</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'NguoiSuaId' field value contained in the filter parameter object.</summary>
 		///<param name="NguoiSuaId">value of NguoiSuaId</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>Retrieves a collection of entities matching the 'NguoiSuaId' field value contained in the filter parameter object.</summary>
 		///<param name="NguoiSuaId">value of NguoiSuaId</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Matches the NguoiSuaId exactly, together with the status.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return collection;
		}


		/// <summary>Retrieves a collection of entities matching the 'NguoiSuaId' field value contained in the filter parameter object.</summary>
 		///<param name="NguoiSuaId">value of NguoiSuaId</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// Only active rows come back.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		/// <summary>Retrieves a collection of entities matching the 'NguoiSuaId' field value contained in the filter parameter object.</summary>
 		///<param name="NguoiSuaId">value of NguoiSuaId</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0,null, bStatus);
		}

		/// <summary>Retrieves a collection of entities matching the 'NguoiSuaId' field value contained in the filter parameter object.</summary>
 		///<param name="NguoiSuaId">value of NguoiSuaId</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'NguoiSuaId' field value contained in the filter parameter object.</summary>
 		///<param name="NguoiSuaId">value of NguoiSuaId</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Matches the NguoiSuaId exactly, together with the status.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return table;
		}

		/// <summary>Retrieves a collection of entities matching the 'NgayChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="NgayChinhSua">value of NgayChinhSua</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Only active rows are returned.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>Retrieves a collection of entities matching the 'NgayChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="NgayChinhSua">value of NgayChinhSua</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'NgayChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="NgayChinhSua">value of NgayChinhSua</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>Retrieves a collection of entities matching the 'NgayChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="NgayChinhSua">value of NgayChinhSua</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // The comparison is on the full DateTime including the time, so only rows stored at
		    // that exact instant match.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return collection;
		}


		/// <summary>Retrieves a collection of entities matching the 'NgayChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="NgayChinhSua">value of NgayChinhSua</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// Only active rows come back.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		/// <summary>Retrieves a collection of entities matching the 'NgayChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="NgayChinhSua">value of NgayChinhSua</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0,null, bStatus);
		}

		/// <summary>Retrieves a collection of entities matching the 'NgayChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="NgayChinhSua">value of NgayChinhSua</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'NgayChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="NgayChinhSua">value of NgayChinhSua</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Matches only rows stored at this exact DateTime, time included, and with the given
		    // status.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return table;
		}

		/// <summary>Retrieves a collection of entities matching the 'DonViChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="DonViChinhSua">value of DonViChinhSua</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Only active rows are returned.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>Retrieves a collection of entities matching the 'DonViChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="DonViChinhSua">value of DonViChinhSua</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'DonViChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="DonViChinhSua">value of DonViChinhSua</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>Retrieves a collection of entities matching the 'DonViChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="DonViChinhSua">value of DonViChinhSua</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>EntityCollection object containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Matches the DonViChinhSua exactly, together with the status.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return collection;
		}


		/// <summary>Retrieves a collection of entities matching the 'DonViChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="DonViChinhSua">value of DonViChinhSua</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// Only active rows come back.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		/// <summary>Retrieves a collection of entities matching the 'DonViChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="DonViChinhSua">value of DonViChinhSua</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0,null, bStatus);
		}

		/// <summary>Retrieves a collection of entities matching the 'DonViChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="DonViChinhSua">value of DonViChinhSua</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>Retrieves a collection of entities matching the 'DonViChinhSua' field value contained in the filter parameter object.</summary>
 		///<param name="DonViChinhSua">value of DonViChinhSua</param>
 		///<param name="iTop">Number of TOP results to be retrieved</param>
 		///<param name="sorter">ISortExpression containing sorting parameters</param>
 		///<param name="bStatus">Value of the TrangThai field to filter on</param>
 		///<returns>Relational Datatable object containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
		    // Matches the DonViChinhSua exactly, together with the status.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return table;
		}

		/// <summary>Retrieves a collection of KienTrucKhuVucEntity objects matching the filter parameters. Only the TOP N results are returned.</summary>
		/// <param name="_KienTrucKhuVucId">Nullable field _KienTrucKhuVucId</param>
		/// <param name="_Ten">Nullable field _Ten</param>
		/// <param name="_MoTa">Nullable field _MoTa</param>
		/// <param name="_Uid">Nullable field _Uid</param>
		/// <param name="_Oid">Nullable field _Oid</param>
		/// <param name="_NguoiSuaId">Nullable field _NguoiSuaId</param>
		/// <param name="_NgayChinhSua">Nullable field _NgayChinhSua</param>
		/// <param name="_TrangThai">Nullable field _TrangThai</param>
		/// <param name="_DonViChinhSua">Nullable field _DonViChinhSua</param>
		/// <param name="iTop">Number of TOP records to be retrieved</param>
		/// <returns>EntityCollection containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectBy(int? _KienTrucKhuVucId, string _Ten, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// A null sorter adds no ordering, so row order is whatever the database returns.
			return SelectBy(_KienTrucKhuVucId,_Ten,_MoTa,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,iTop,null);
		}
			
		/// <summary>Retrieves a collection of KienTrucKhuVucEntity objects matching the filter parameters. Only the TOP N results are returned. Sorting order is informed by the ISortExpression object.</summary>
		/// <param name="_KienTrucKhuVucId">Nullable field _KienTrucKhuVucId</param>
		/// <param name="_Ten">Nullable field _Ten</param>
		/// <param name="_MoTa">Nullable field _MoTa</param>
		/// <param name="_Uid">Nullable field _Uid</param>
		/// <param name="_Oid">Nullable field _Oid</param>
		/// <param name="_NguoiSuaId">Nullable field _NguoiSuaId</param>
		/// <param name="_NgayChinhSua">Nullable field _NgayChinhSua</param>
		/// <param name="_TrangThai">Nullable field _TrangThai</param>
		/// <param name="_DonViChinhSua">Nullable field _DonViChinhSua</param>
		/// <param name="iTop">Number of TOP records to be retrieved</param>
		/// <param name="sorter">ISortExpression containing sorting parameters</param>
		/// <returns>EntityCollection containing KienTrucKhuVucEntity</returns>
		public static EntityCollection SelectBy(int? _KienTrucKhuVucId, string _Ten, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				
			// Each argument left null adds no condition, and the conditions that are added must
			// all hold. For example, _Ten "A" and _TrangThai true with the rest null returns
			// active rows named "A". All arguments null returns every row, up to iTop.
			if(_KienTrucKhuVucId.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.KienTrucKhuVucId, ComparisonOperator.Equal, _KienTrucKhuVucId));
		
		    if(_Ten != null)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
		
		    if(_MoTa != null)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
		
		    if(_Uid.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		
		    if(_Oid.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		
		    if(_NguoiSuaId.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		
		    if(_NgayChinhSua.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		
		    // Unlike SelectAll, status is not filtered by default. Rows of both statuses come back
		    // when _TrangThai is null.
		    if(_TrangThai.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		
		    if(_DonViChinhSua.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return collection;
		}	
		
		
		/// <summary>Retrieves a collection of KienTrucKhuVucEntity objects matching the filter parameters. Only the TOP N results are returned</summary>
		/// <param name="_KienTrucKhuVucId">Nullable field _KienTrucKhuVucId</param>
		/// <param name="_Ten">Nullable field _Ten</param>
		/// <param name="_MoTa">Nullable field _MoTa</param>
		/// <param name="_Uid">Nullable field _Uid</param>
		/// <param name="_Oid">Nullable field _Oid</param>
		/// <param name="_NguoiSuaId">Nullable field _NguoiSuaId</param>
		/// <param name="_NgayChinhSua">Nullable field _NgayChinhSua</param>
		/// <param name="_TrangThai">Nullable field _TrangThai</param>
		/// <param name="_DonViChinhSua">Nullable field _DonViChinhSua</param>
		/// <param name="iTop">Number of TOP records to be retrieved</param>
		/// <returns>Relational Datatable containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByRDT(int? _KienTrucKhuVucId, string _Ten, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_KienTrucKhuVucId,_Ten,_MoTa,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,iTop,null);
		}
			
		/// <summary>Retrieves a collection of KienTrucKhuVucEntity objects matching the filter parameters. Only the TOP N results are returned. Sorting order is informed by the ISortExpression object.</summary>
		/// <param name="_KienTrucKhuVucId">Nullable field _KienTrucKhuVucId</param>
		/// <param name="_Ten">Nullable field _Ten</param>
		/// <param name="_MoTa">Nullable field _MoTa</param>
		/// <param name="_Uid">Nullable field _Uid</param>
		/// <param name="_Oid">Nullable field _Oid</param>
		/// <param name="_NguoiSuaId">Nullable field _NguoiSuaId</param>
		/// <param name="_NgayChinhSua">Nullable field _NgayChinhSua</param>
		/// <param name="_TrangThai">Nullable field _TrangThai</param>
		/// <param name="_DonViChinhSua">Nullable field _DonViChinhSua</param>
		/// <param name="iTop">Number of TOP records to be retrieved</param>
		/// <param name="sorter">ISortExpression containing sorting parameters</param>
		/// <returns>Relational Datatable containing KienTrucKhuVucEntity</returns>
		public static DataTable SelectByRDT(int? _KienTrucKhuVucId, string _Ten, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new KienTrucKhuVucEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				
					// Same rules as SelectBy: null arguments add no condition, and given ones must
					// all hold.
					if(_KienTrucKhuVucId.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.KienTrucKhuVucId, ComparisonOperator.Equal, _KienTrucKhuVucId));
		
		    if(_Ten != null)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
		
		    if(_MoTa != null)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
		
		    if(_Uid.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		
		    if(_Oid.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		
		    if(_NguoiSuaId.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		
		    if(_NgayChinhSua.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		
		    if(_TrangThai.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		
		    if(_DonViChinhSua.HasValue)
		          filter.PredicateExpression.Add(PredicateFactory.CompareValue(KienTrucKhuVucFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
      try
      {
				// Fills a DataTable with every entity field as a column. The final false asks for
				// duplicate rows to be left out.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter,false);
	
      }
      finally
      {
          if (adapter != null) adapter.Dispose();
      }
			return table;
		}	
		
		
		/// <summary>Retrieves the Max value of the KienTrucKhuVucId field as an string object</summary>
		/// <returns>value or blank if not found</returns>
		public static string MaxKienTrucKhuVucId()
		{
			// An empty string means no WHERE clause, so the maximum is taken over every row of
			// either status.
			return MaxKienTrucKhuVucId("");
		}
		
		/// <summary>Retrieves the Max value of the KienTrucKhuVucId field as an string object, depending on the filter sent</summary>
		/// <param name="strFilter">The filter used to retrieve the Max value, like "Ten = '1'"</param>
		/// <returns>value or blank if not found</returns>
		public static string MaxKienTrucKhuVucId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSql = "SELECT Max(KienTrucKhuVucId) FROM KienTrucKhuVuc";
			// strFilter is appended verbatim after WHERE, so it must be a SQL condition written
			// with the table's column names. For example, "Ten = '1'" gives "SELECT
			// Max(KienTrucKhuVucId) FROM KienTrucKhuVuc WHERE Ten = '1'". A null strFilter throws
			// on Equals.
			if (!strFilter.Equals(""))
		        strSql += " WHERE " + strFilter;
		
		    // Plain SQL text is sent through ExcuteSelect, not the adapter. The table is named
		    // KienTrucKhuVuc here, not the entity name that the delete methods pass.
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
		    if (dt != null)
		    {
		        if ( dt.Rows.Count > 0 )
		        {
		            // Max over no rows still yields one row holding DBNull, whose ToString is "".
		            // So an empty match and a failed license check both return "".
		            return dt.Rows[0][0].ToString();
		        }
		    }
		    return "";
		}

		
		/// <summary>Retrieves the Min value of the KienTrucKhuVucId field as an string object</summary>
		/// <returns>value or blank if not found</returns>
		public static string MinKienTrucKhuVucId()
		{
			// An empty string means no WHERE clause, so the minimum is taken over the whole table.
			return MinKienTrucKhuVucId("");
		}
		
		/// <summary>Retrieves the Min value of the KienTrucKhuVucId field as an string object, depending on the filter sent</summary>
		/// <param name="strFilter">The filter used to retrieve the Min value, like "Ten = '1'"</param>
		/// <returns>value or blank if not found</returns>
		public static string MinKienTrucKhuVucId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSql = "SELECT Min(KienTrucKhuVucId) FROM KienTrucKhuVuc";
			// As in MaxKienTrucKhuVucId, the filter text goes in unchanged after WHERE and must
			// not be null.
			if (!strFilter.Equals(""))
		        strSql += " WHERE " + strFilter;

		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
		    if (dt != null)
		    {
		        if ( dt.Rows.Count > 0 )
		        {
		            // Returns "" when no row matches, because the DBNull aggregate prints as an
		            // empty string.
		            return dt.Rows[0][0].ToString();
		        }
		    }
		    return "";
		}

		/// <summary>Retrieves the Max value of the Oid field as an string object</summary>
		/// <returns>value or blank if not found</returns>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary>Retrieves the Max value of the Oid field as an string object, depending on the filter sent</summary>
		/// <param name="strFilter">The filter used to retrieve the Max value, like "Ten = '1'"</param>
		/// <returns>value or blank if not found</returns>
		public static string MaxOid(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSql = "SELECT Max(Oid) FROM KienTrucKhuVuc";
			// The filter is raw SQL appended after WHERE. Empty means the whole table, and null
			// throws.
			if (!strFilter.Equals(""))
		        strSql += " WHERE " + strFilter;
		
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
		    if (dt != null)
		    {
		        if ( dt.Rows.Count > 0 )
		        {
		            // The caller must parse the text. "" stands for no matching row or a failed
		            // license check.
		            return dt.Rows[0][0].ToString();
		        }
		    }
		    return "";
		}

		
		/// <summary>Retrieves the Min value of the Oid field as an string object</summary>
		/// <returns>value or blank if not found</returns>
		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary>Retrieves the Min value of the Oid field as an string object, depending on the filter sent</summary>
		/// <param name="strFilter">The filter used to retrieve the Min value, like "Ten = '1'"</param>
		/// <returns>value or blank if not found</returns>
		public static string MinOid(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSql = "SELECT Min(Oid) FROM KienTrucKhuVuc";
			// Same filter rules as MaxOid: raw SQL, empty for none, never null.
			if (!strFilter.Equals(""))
		        strSql += " WHERE " + strFilter;

		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
		    if (dt != null)
		    {
		        if ( dt.Rows.Count > 0 )
		        {
		            return dt.Rows[0][0].ToString();
		        }
		    }
		    return "";
		}

		/// <summary>Retrieves the Max value of the NguoiSuaId field as an string object</summary>
		/// <returns>value or blank if not found</returns>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>Retrieves the Max value of the NguoiSuaId field as an string object, depending on the filter sent</summary>
		/// <param name="strFilter">The filter used to retrieve the Max value, like "Ten = '1'"</param>
		/// <returns>value or blank if not found</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSql = "SELECT Max(NguoiSuaId) FROM KienTrucKhuVuc";
			// The filter is raw SQL appended after WHERE, and the result is returned as text.
			if (!strFilter.Equals(""))
		        strSql += " WHERE " + strFilter;
		
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
		    if (dt != null)
		    {
		        if ( dt.Rows.Count > 0 )
		        {
		            return dt.Rows[0][0].ToString();
		        }
		    }
		    return "";
		}

		
		/// <summary>Retrieves the Min value of the NguoiSuaId field as an string object</summary>
		/// <returns>value or blank if not found</returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary>Retrieves the Min value of the NguoiSuaId field as an string object, depending on the filter sent</summary>
		/// <param name="strFilter">The filter used to retrieve the Min value, like "Ten = '1'"</param>
		/// <returns>value or blank if not found</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSql = "SELECT Min(NguoiSuaId) FROM KienTrucKhuVuc";
			// The filter is raw SQL appended after WHERE, and the result is returned as text.
			if (!strFilter.Equals(""))
		        strSql += " WHERE " + strFilter;

		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
		    if (dt != null)
		    {
		        if ( dt.Rows.Count > 0 )
		        {
		            return dt.Rows[0][0].ToString();
		        }
		    }
		    return "";
		}

		/// <summary>Retrieves the Max value of the DonViChinhSua field as an string object</summary>
		/// <returns>value or blank if not found</returns>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>Retrieves the Max value of the DonViChinhSua field as an string object, depending on the filter sent</summary>
		/// <param name="strFilter">The filter used to retrieve the Max value, like "Ten = '1'"</param>
		/// <returns>value or blank if not found</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSql = "SELECT Max(DonViChinhSua) FROM KienTrucKhuVuc";
			// The filter is raw SQL appended after WHERE. An empty string covers every row.
			if (!strFilter.Equals(""))
		        strSql += " WHERE " + strFilter;
		
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
		    if (dt != null)
		    {
		        if ( dt.Rows.Count > 0 )
		        {
		            return dt.Rows[0][0].ToString();
		        }
		    }
		    return "";
		}

		
		/// <summary>Retrieves the Min value of the DonViChinhSua field as an string object</summary>
		/// <returns>value or blank if not found</returns>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		/// <summary>Retrieves the Min value of the DonViChinhSua field as an string object, depending on the filter sent</summary>
		/// <param name="strFilter">The filter used to retrieve the Min value, like "Ten = '1'"</param>
		/// <returns>value or blank if not found</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense()) return "";
			string strSql = "SELECT Min(DonViChinhSua) FROM KienTrucKhuVuc";
			// The filter is raw SQL appended after WHERE. An empty string covers every row.
			if (!strFilter.Equals(""))
		        strSql += " WHERE " + strFilter;

		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
		    if (dt != null)
		    {
		        if ( dt.Rows.Count > 0 )
		        {
		            return dt.Rows[0][0].ToString();
		        }
		    }
		    return "";
		}


		/// <summary>Retrieves row count for all entities</summary>
		/// <returns>Row count for all entities</returns>
		public static int Count()
		{
			// With an empty filter every row is counted, whatever its TrangThai.
			return Count("");
		}
		
		
		/// <summary>Retrieves row count for all entities based on the filter used</summary>
		/// <param name="strFilter">The string used to count</param>
		/// <returns>Row count for all entities</returns>
		public static int Count(string strFilter)
		{
			if(!License.Main.CheckLicense()) return 0;
			int Count = 0;
			// COUNT(*) always yields exactly one row, so the Rows.Count test below only matters if
			// dt comes back empty.
			string strSql = "SELECT COUNT(*) FROM KienTrucKhuVuc";
			// The filter is raw SQL appended after WHERE. For example, "TrangThai = 1" counts only
			// the rows holding that value.
			if (!strFilter.Equals(""))
		        strSql = strSql + " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
		    if (dt != null)
		    {
		        if ( dt.Rows.Count > 0 )
		        {
		            // strSql is reused to hold the scalar as text. For example, "42" parses to 42.
		            strSql = dt.Rows[0][0].ToString();
		            // TryParse leaves Count at 0 when the text does not parse, so 0 also covers an
		            // unreadable result and a failed license check.
		            int.TryParse(strSql, out Count);
		        }
		    }
		    return Count;
		}


		
	}
}
