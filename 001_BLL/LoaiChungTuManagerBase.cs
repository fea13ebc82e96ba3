/*
 * Static data-access helpers for the LoaiChungTu table, built on an LLBLGen Pro adapter. They
 * insert, update and delete rows, run single and filtered selects that return either an
 * EntityCollection or a DataTable, check whether a value already exists, and run raw-SQL Min, Max
 * and Count queries. Nearly every public path first calls PRIRAVIA.License.Main.CheckLicense and
 * returns a neutral value (null, false, 0 or an empty string) when it fails, without touching the
 * database. The ORM-based methods create a fresh adapter from DataAccessAdapterFactory, use it for
 * one operation and dispose it in a finally block, so no connection state is shared between calls.
 * Writes stamp DonViChinhSua and, when a user is logged in, NguoiSuaId from GlobalVariables.Main
 * before saving, and select overloads chain down to one worker per result shape that builds the
 * predicate bucket.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL; 
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses; 
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business class LoaiChungTuManagerBase.
	/// </summary> 
	public class LoaiChungTuManagerBase
	{
		#region <Operations>
		/// <summary>
		/// Insert Loại chứng từ
		/// <param name="_LoaiChungTuEntity">LoaiChungTuEntity</param>
		/// </summary> 
		/// <returns>LoaiChungTuEntity</returns>
		public static LoaiChungTuEntity Insert(LoaiChungTuEntity _LoaiChungTuEntity)
		{
			#region <Check License>
			// Inserts the caller's entity and returns that same instance. When the license check
			// fails it returns null before the entity is modified, so callers must treat null as
			// "not saved". A null argument would throw at the first property assignment below,
			// after the license check.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return null;
			#endregion
			
			// Declared outside the try so the finally block can reach it. It stays null if
			// CreateAdapter throws, which is why the finally block checks for null before
			// disposing.
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try
			{					
				// The audit columns come from global state rather than from the caller.
				// DonViChinhSua is set unconditionally from
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId takes the logged-in
				// user's NguoiDungId only when a user is set; otherwise the value already on the
				// entity is kept.
				_LoaiChungTuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiChungTuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				// Passing true asks LLBLGen to refetch the entity after the insert. Any value the
				// database assigns, such as a default or a generated key, is therefore visible on
				// the instance returned to the caller.
				_DataAccessAdapterBase.SaveEntity(_LoaiChungTuEntity, true);
			}
			finally
			{
				// Runs whether or not the save throws. Exceptions are not caught in this class, so
				// a failed save reaches the caller after the adapter has been released.
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			return _LoaiChungTuEntity;
		}		

	
		/// <summary>
		/// Insert Loại chứng từ
		/// <param name="LoaiChungTuId">Int32</param>
		/// <param name="KyHieu">String</param>
		/// <param name="Ten">String</param>
		/// <param name="Uid">Guid</param>
		/// <param name="Oid">Int32</param>
		/// <param name="NguoiSuaId">Int32</param>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <param name="TrangThai">Boolean</param>
		/// <param name="DonViChinhSua">Int32</param>
		/// </summary> 
		/// <returns>LoaiChungTuEntity</returns>
		public static LoaiChungTuEntity Insert(int LoaiChungTuId, string KyHieu, string Ten, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			#region <Check License>
			// Builds a new entity from every column value, including an explicit LoaiChungTuId,
			// and saves it as an insert. It returns null without touching the database when
			// unlicensed.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return null;
			#endregion
			
			LoaiChungTuEntity _LoaiChungTuEntity = new LoaiChungTuEntity(); 
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try
			{					
				// Unlike the overload below, this one takes the key from the caller instead of
				// leaving it unset on the new entity.
				_LoaiChungTuEntity.LoaiChungTuId = LoaiChungTuId;
				_LoaiChungTuEntity.KyHieu = KyHieu;
				_LoaiChungTuEntity.Ten = Ten;
				_LoaiChungTuEntity.Uid = Uid;
				_LoaiChungTuEntity.Oid = Oid;
				_LoaiChungTuEntity.NguoiSuaId = NguoiSuaId;
				_LoaiChungTuEntity.NgayChinhSua = NgayChinhSua;
				_LoaiChungTuEntity.TrangThai = TrangThai;
				// The DonViChinhSua parameter is assigned here and then replaced by the global
				// value on the next line, so the value passed in does not reach the saved row.
				// NguoiSuaId is likewise replaced whenever a user is logged in.
				_LoaiChungTuEntity.DonViChinhSua = DonViChinhSua;
				_LoaiChungTuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiChungTuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The adapter is created only after every field is set, so an exception from a
				// property setter never opens a connection.
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				_DataAccessAdapterBase.SaveEntity(_LoaiChungTuEntity, true);
			}
			finally
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			return _LoaiChungTuEntity;
		}	
		


		/// <summary>
		/// Insert Loại chứng từ
		/// <param name="KyHieu">String</param>
		/// <param name="Ten">String</param>
		/// <param name="Uid">Guid</param>
		/// <param name="Oid">Int32</param>
		/// <param name="NguoiSuaId">Int32</param>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <param name="TrangThai">Boolean</param>
		/// <param name="DonViChinhSua">Int32</param>
		/// </summary> 
		/// <returns>LoaiChungTuEntity</returns>
		public static LoaiChungTuEntity Insert(string KyHieu, string Ten, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			#region <Check License>
			// Same as the overload above, but LoaiChungTuId is left unset on the new entity. Any
			// key value the database assigns reaches the returned instance through the refetch
			// requested in SaveEntity.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return null;
			#endregion
			
			LoaiChungTuEntity _LoaiChungTuEntity = new LoaiChungTuEntity(); 
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try
			{					
				_LoaiChungTuEntity.KyHieu = KyHieu;
				_LoaiChungTuEntity.Ten = Ten;
				_LoaiChungTuEntity.Uid = Uid;
				_LoaiChungTuEntity.Oid = Oid;
				_LoaiChungTuEntity.NguoiSuaId = NguoiSuaId;
				_LoaiChungTuEntity.NgayChinhSua = NgayChinhSua;
				_LoaiChungTuEntity.TrangThai = TrangThai;
				// As in the overload above, the DonViChinhSua parameter is replaced on the next
				// line by the global change-source value.
				_LoaiChungTuEntity.DonViChinhSua = DonViChinhSua;
				_LoaiChungTuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiChungTuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				_DataAccessAdapterBase.SaveEntity(_LoaiChungTuEntity, true);
			}
			finally
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			return _LoaiChungTuEntity;
		}	
		
		
		/// <summary>
		/// Update Loại chứng từ
		/// <param name="_LoaiChungTuEntity">LoaiChungTuEntity</param>
		/// </summary> 
		/// <returns>bool</returns>
		public static bool Update(LoaiChungTuEntity _LoaiChungTuEntity)
		{		
			#region <Check License>
			// Writes the entity's changed fields to the row whose LoaiChungTuId equals the
			// entity's key, using a direct UPDATE rather than fetch-then-save. It returns true as
			// soon as the statement runs without throwing, even if no row matched. It returns
			// false only when the license check fails.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return false;
			#endregion
			
			bool execResult = false;
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try
			{
                // The filter uses the key the entity holds at call time, so the caller must have
                // set LoaiChungTuId to the target row first.
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                filter.PredicateExpression.Add(LoaiChungTuFields.LoaiChungTuId == _LoaiChungTuEntity.LoaiChungTuId);

				// These audit values are assigned before the UPDATE is built, so they travel in
				// the same statement as the caller's own changes.
				_LoaiChungTuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiChungTuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                if (_LoaiChungTuEntity.Uid == null)
                    _LoaiChungTuEntity.Uid = new Guid();

                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                // UpdateEntitiesDirectly issues one UPDATE for every row the filter matches,
                // setting the fields marked as changed on the entity. It returns the number of
                // affected rows, which this method does not use.
                _DataAccessAdapterBase.UpdateEntitiesDirectly(_LoaiChungTuEntity, filter);
                // Reached only if the update did not throw, so a zero-row update still yields
                // true.
                execResult = true;
			}
			finally
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			return execResult;
		}
		
		
		
		/// <summary>
		/// Update Loại chứng từ
		/// <param name="_LoaiChungTuEntity">LoaiChungTuEntity</param>
		/// <param name="filter">RelationPredicateBucket</param>
		/// </summary> 
		/// <returns>bool</returns>
		public static bool Update(LoaiChungTuEntity _LoaiChungTuEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{		
			#region <Check License>
			// Same direct update as the previous overload, but the caller's filter alone decides
			// which rows change, and the entity's own key is ignored. One call can change many
			// rows: every row matched receives the entity's changed values, including the stamped
			// DonViChinhSua and NguoiSuaId.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return false;
			#endregion
			
			bool execResult = false;
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try
			{					
				_LoaiChungTuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiChungTuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                if (_LoaiChungTuEntity.Uid == null)
                    _LoaiChungTuEntity.Uid = new Guid();

				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				// Returns the affected-row count, which is discarded; true here only means the
				// statement did not throw.
				_DataAccessAdapterBase.UpdateEntitiesDirectly(_LoaiChungTuEntity, filter);
				execResult = true;
			}
			finally
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			return execResult;
		}


		
		
		/// <summary>
		/// Update Loại chứng từ
		/// <param name="LoaiChungTuId">Int32</param>
		/// <param name="KyHieu">String</param>
		/// <param name="Ten">String</param>
		/// <param name="Uid">Guid</param>
		/// <param name="Oid">Int32</param>
		/// <param name="NguoiSuaId">Int32</param>
		/// <param name="NgayChinhSua">DateTime</param>
		/// <param name="TrangThai">Boolean</param>
		/// <param name="DonViChinhSua">Int32</param>
		/// </summary> 
		/// <returns>bool</returns>
		public static bool Update(int LoaiChungTuId, string KyHieu, string Ten, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			#region <Check License>
			// Loads the row by LoaiChungTuId and, only if it exists, overwrites its columns and
			// saves it. A missing row gives false and no write takes place. Because the entity was
			// fetched, SaveEntity treats it as an existing row and issues an UPDATE, not an
			// insert.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return false;
			#endregion
			
			bool execResult = false;
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			// The entity is constructed with the key so FetchEntity knows which row to load.
			LoaiChungTuEntity _LoaiChungTuEntity = new LoaiChungTuEntity(LoaiChungTuId); 
			try
			{					
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				// FetchEntity returns false when no row has this key. The block is then skipped
				// and execResult stays false.
				if(_DataAccessAdapterBase.FetchEntity(_LoaiChungTuEntity))
				{					
				_LoaiChungTuEntity.KyHieu = KyHieu;
				_LoaiChungTuEntity.Ten = Ten;
				_LoaiChungTuEntity.Uid = Uid;
				_LoaiChungTuEntity.Oid = Oid;
				_LoaiChungTuEntity.NguoiSuaId = NguoiSuaId;
				_LoaiChungTuEntity.NgayChinhSua = NgayChinhSua;
				_LoaiChungTuEntity.TrangThai = TrangThai;
				// As in the insert overloads, the DonViChinhSua argument is replaced by the global
				// value on the next line, and NguoiSuaId by the logged-in user's id when there is
				// one.
				_LoaiChungTuEntity.DonViChinhSua = DonViChinhSua;
				_LoaiChungTuEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiChungTuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                if (_LoaiChungTuEntity.Uid == null)
                    _LoaiChungTuEntity.Uid = new Guid();

                // The same adapter that performed the fetch performs the save. The refetch flag
                // reloads the row after it is written.
                _DataAccessAdapterBase.SaveEntity(_LoaiChungTuEntity, true);
                execResult = true;
				}
			}
			finally
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			return execResult;
		}	
		

		/// <summary>
		/// Delete Loại chứng từ
		/// <param name="LoaiChungTuId">Int32</param>
		/// </summary> 
		/// <returns>bool</returns>
		public static bool Delete(int LoaiChungTuId)
		{
			#region <Check License>
			// Deletes one row by key through fetch-then-delete and returns true only when the row
			// existed. This takes two round trips but tells the caller whether anything was
			// removed, whereas DeleteByLoaiChungTuId reports a row count instead.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return false;
			#endregion
			
			bool execResult = false;
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			LoaiChungTuEntity _LoaiChungTuEntity = new LoaiChungTuEntity(LoaiChungTuId); 
			try
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				// If no row has this key, nothing is deleted and the method returns false without
				// raising an error.
				if(_DataAccessAdapterBase.FetchEntity(_LoaiChungTuEntity))
				{
					// DeleteEntity's own boolean result is not checked. Reaching the next line
					// means only that no exception was raised.
					_DataAccessAdapterBase.DeleteEntity(_LoaiChungTuEntity);
                    execResult = true;
				}
			}
			finally
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			return execResult;
		}		

		
		
		/// <summary>
		/// Delete All Loại chứng từ
		/// </summary> 
        public static void DeleteAll()
		{
			
			#region <Check License>
			// Removes every row of the table in one statement. When the license check fails it
			// returns silently, so the caller cannot tell from this call whether anything was
			// deleted.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return;
			#endregion
			
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try        
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				// The entity name string tells LLBLGen which table to target. The null filter
				// means no condition is applied, so every row matches.
				_DataAccessAdapterBase.DeleteEntitiesDirectly("LoaiChungTuEntity", null);
			}
			finally        
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
		}
		
		
		
		/// <summary>
		/// Delete by condition
		/// <param name="filter">RelationPredicateBucket</param>
		/// </summary> 
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			#region <Check License>
			// Deletes every row the caller's filter matches and returns the affected-row count
			// reported by the database. A result of 0 means either that nothing matched or that
			// the license check failed.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return 0;
			#endregion

            int iRowAffectedNumber = 0;
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			
			try
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				// The "LoaiChungTuEntity" literal is the entity name LLBLGen resolves to the
				// LoaiChungTu table, and the return value is the number of rows removed.
				iRowAffectedNumber = _DataAccessAdapterBase.DeleteEntitiesDirectly("LoaiChungTuEntity", filter);
			}
			finally
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			return iRowAffectedNumber;
		}
		
		
		

		/// <summary>
		/// Delete Loại chứng từ by LoaiChungTuId
		/// <param name="LoaiChungTuId">Int32</param>
		/// </summary> 
		/// <returns>int</returns>
		public static int DeleteByLoaiChungTuId(int LoaiChungTuId)
		{
			#region <Check License>
			// Single-statement delete by key that returns the affected-row count. A result of 1
			// means the row existed; 0 means it did not or the license check failed. Unlike
			// Delete, the row is not fetched first.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return 0;
			#endregion
			
			int execResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiChungTuFields.LoaiChungTuId == LoaiChungTuId);
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try        
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				execResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LoaiChungTuEntity", filter);
			}
			finally        
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			
			return execResult;
		}
		
		/// <summary>
		/// Delete Loại chứng từ by KyHieu
		/// <param name="KyHieu">String</param>
		/// </summary> 
		/// <returns>int</returns>
		public static int DeleteByKyHieu(String KyHieu)
		{
			#region <Check License>
			// Deletes every row whose KyHieu equals the argument exactly and returns how many were
			// removed. Nothing here assumes KyHieu is unique, so several rows can go in one call.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return 0;
			#endregion
			
			int execResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiChungTuFields.KyHieu == KyHieu);
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try        
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				execResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LoaiChungTuEntity", filter);
			}
			finally        
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			
			return execResult;
		}
		
		/// <summary>
		/// Delete Loại chứng từ by Ten
		/// <param name="Ten">String</param>
		/// </summary> 
		/// <returns>int</returns>
		public static int DeleteByTen(String Ten)
		{
			#region <Check License>
			// Deletes every row whose Ten equals the argument and returns the count. Rows with the
			// same name are all removed together.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return 0;
			#endregion
			
			int execResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiChungTuFields.Ten == Ten);
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try        
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				execResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LoaiChungTuEntity", filter);
			}
			finally        
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			
			return execResult;
		}
		
		/// <summary>
		/// Delete Loại chứng từ by Uid
		/// <param name="Uid">Guid</param>
		/// </summary> 
		/// <returns>int</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			#region <Check License>
			// Deletes rows whose Uid equals the given Guid and returns the count of rows removed,
			// or 0 on a failed license check.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return 0;
			#endregion
			
			int execResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiChungTuFields.Uid == Uid);
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try        
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				execResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LoaiChungTuEntity", filter);
			}
			finally        
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			
			return execResult;
		}
		
		/// <summary>
		/// Delete Loại chứng từ by Oid
		/// <param name="Oid">Int32</param>
		/// </summary> 
		/// <returns>int</returns>
		public static int DeleteByOid(int Oid)
		{
			#region <Check License>
			// Deletes every row whose Oid matches and returns the count. Several rows may share an
			// Oid value, and all of them are removed.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return 0;
			#endregion
			
			int execResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiChungTuFields.Oid == Oid);
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try        
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				execResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LoaiChungTuEntity", filter);
			}
			finally        
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			
			return execResult;
		}
		
		/// <summary>
		/// Delete Loại chứng từ by NguoiSuaId
		/// <param name="NguoiSuaId">Int32</param>
		/// </summary> 
		/// <returns>int</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			#region <Check License>
			// Deletes every row whose NguoiSuaId equals the argument, which can be many rows, and
			// returns how many were removed.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return 0;
			#endregion
			
			int execResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiChungTuFields.NguoiSuaId == NguoiSuaId);
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try        
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				execResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LoaiChungTuEntity", filter);
			}
			finally        
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			
			return execResult;
		}
		
		/// <summary>
		/// Delete Loại chứng từ by NgayChinhSua
		/// <param name="NgayChinhSua">DateTime</param>
		/// </summary> 
		/// <returns>int</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			#region <Check License>
			// Equality on a DateTime only matches rows whose stored value equals the argument to
			// the column's precision. If the column keeps a time of day, a date passed without a
			// time part will not match rows stored later in that day.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return 0;
			#endregion
			
			int execResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiChungTuFields.NgayChinhSua == NgayChinhSua);
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try        
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				execResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LoaiChungTuEntity", filter);
			}
			finally        
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			
			return execResult;
		}
		
		/// <summary>
		/// Delete Loại chứng từ by TrangThai
		/// <param name="TrangThai">Boolean</param>
		/// </summary> 
		/// <returns>int</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			#region <Check License>
			// A bool leaves only two possible filters, so DeleteByTrangThai(false) removes every
			// row flagged false in a single statement and returns that count.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return 0;
			#endregion
			
			int execResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == TrangThai);
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try        
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				execResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LoaiChungTuEntity", filter);
			}
			finally        
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			
			return execResult;
		}
		
		/// <summary>
		/// Delete Loại chứng từ by DonViChinhSua
		/// <param name="DonViChinhSua">Int32</param>
		/// </summary> 
		/// <returns>int</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			#region <Check License>
			// Deletes every row whose DonViChinhSua equals the argument and returns the count.
			// Because writes in this class stamp DonViChinhSua from the global value, this can
			// match many rows written under the same setting.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return 0;
			#endregion
			
			int execResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(LoaiChungTuFields.DonViChinhSua == DonViChinhSua);
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try        
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				execResult = _DataAccessAdapterBase.DeleteEntitiesDirectly("LoaiChungTuEntity", filter);
			}
			finally        
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			
			return execResult;
		}
		

		
		/// <summary>
		/// SelectOne Loại chứng từ
		/// <param name="LoaiChungTuId">Int32</param>
		/// </summary> 
		/// <returns>LoaiChungTuEntity</returns>
		public static LoaiChungTuEntity SelectOne(int LoaiChungTuId)
		{
			#region <Check License>
			// Returns the row with this key as an entity, or null when no such row exists or the
			// license check fails. Callers cannot tell those two cases apart from the result
			// alone.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return null;
			#endregion
			
			LoaiChungTuEntity execResult	= null;
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			LoaiChungTuEntity _LoaiChungTuEntity = new LoaiChungTuEntity(LoaiChungTuId); 
			try        
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				// On a miss the constructed entity is discarded and execResult stays null, so
				// callers never receive an unloaded entity that holds only the key.
				if(_DataAccessAdapterBase.FetchEntity(_LoaiChungTuEntity))
				{					execResult = _LoaiChungTuEntity;
				}
			}
			finally        
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			return execResult;
		}
	
		/// <summary>
		/// Select All Loại chứng từ
		/// </summary> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll()
		{
            // With no arguments this returns only rows whose TrangThai is true, not the whole
            // table, because it delegates with bStatus true. The 0 passed as iTop reaches the
            // fetch as the row limit, which LLBLGen treats as no limit.
            return SelectAll(0, null, true);
        }

        public static EntityCollection SelectAll(bool bStatus)
        {
            // Same no-limit, no-sort defaults as above, but filtered on the TrangThai value the
            // caller chooses.
            return SelectAll(0, null, bStatus);
        }
		
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
            // Keeps the TrangThai-true default while letting the caller cap the row count and
            // choose an order.
            return SelectAll(iTop, sorter, true);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Builds a fresh bucket holding only the TrangThai predicate and hands it to the
            // worker overload. The license is checked here and again in the worker, so this path
            // checks it twice.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            #region <Check License>
            // The TrangThai predicate is added into the caller's own bucket, so that bucket still
            // carries it after the call returns. Reusing the same bucket with the opposite bStatus
            // would AND both predicates together and match no rows. A null filter throws before
            // any query runs.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            #region <Check License>
            // Every SelectAll overload ends here. Matching rows are fetched into a new collection
            // typed by LoaiChungTuEntityFactory. An empty result gives an empty collection rather
            // than null, so null from this method only signals a failed license check.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            EntityCollection entityCollection = new EntityCollection(new LoaiChungTuEntityFactory());
            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                // iTop caps the number of rows and sorter orders them. A null sorter leaves the
                // row order to the database.
                _DataAccessAdapterBase.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return entityCollection;
		}

        /// <summary>
        /// Select All Loại chứng từ
        /// </summary> 
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT()
        {
            // DataTable counterparts of the SelectAll overloads, with the same defaults: TrangThai
            // true, no limit, no sort.
            return SelectAllRDT(0, null, true);
        }

        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter,bool bStatus)
        {
            #region <Check License>
            // Builds a new bucket holding only the TrangThai predicate, so the caller's objects
            // are not touched. The worker checks the license again.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            #region <Check License>
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            // As with the matching SelectAll overload, the TrangThai predicate is appended to the
            // caller's bucket and remains there after the call.
            if (!bIsLicense) return null;
            #endregion

            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);
            return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            #region <Check License>
            // Returns plain rows instead of entities. The collection is created only to borrow its
            // factory's field list, which defines the DataTable's columns; the collection itself
            // stays empty.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            DataTable execResult = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new LoaiChungTuEntityFactory());
            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                // FetchTypedList fills execResult with one column per entity field. The final
                // false disallows duplicate rows, so rows identical in every column are returned
                // once. Since the key column is among the fields, distinct rows are not collapsed.
                _DataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), execResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }

		/// <summary>
		/// CheckDataAvailable Loại chứng từ by string column name
		/// <param name="strColumnName">string</param>
		/// <param name="objValue">object</param>
		/// </summary> 
		/// <returns>bool</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as the id means no row is excluded, so the check covers the whole table.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// CheckDataAvailable Loại chứng từ by string column name
		/// <param name='iID' >int</param>
        /// <param name="strColumnName">string</param>
		/// <param name="objValue">object</param>
		/// </summary> 
		/// <returns>bool</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName,object objValue)
		{
			#region <Check License>
			// Returns true when at least one row other than row iID has strColumnName equal to
			// objValue, as when testing for a clash while editing row iID. Trace: iID 5, column
			// "kyhieu" and value "A" build LoaiChungTuId != 5 AND KyHieu == "A", so the result is
			// true if any other row already uses "A". TrangThai is not filtered, so inactive rows
			// count.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return false;
			#endregion
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only a positive id excludes a row. Zero or a negative iID leaves every row eligible.
            if (iID > 0) filter.PredicateExpression.Add(LoaiChungTuFields.LoaiChungTuId != iID);
            // The column name is compared against each field's Name after ToUpper on both sides,
            // so "kyhieu" and "KYHIEU" both match. A name that matches no field adds no predicate;
            // only the id exclusion remains, and the result then says whether any other row exists
            // at all. A null strColumnName throws on ToUpper.
            if (strColumnName.ToUpper().Equals(LoaiChungTuFields.LoaiChungTuId.Name.ToUpper())) filter.PredicateExpression.Add(LoaiChungTuFields.LoaiChungTuId == objValue);
            if (strColumnName.ToUpper().Equals(LoaiChungTuFields.KyHieu.Name.ToUpper())) filter.PredicateExpression.Add(LoaiChungTuFields.KyHieu == objValue);
            if (strColumnName.ToUpper().Equals(LoaiChungTuFields.Ten.Name.ToUpper())) filter.PredicateExpression.Add(LoaiChungTuFields.Ten == objValue);
            if (strColumnName.ToUpper().Equals(LoaiChungTuFields.Uid.Name.ToUpper())) filter.PredicateExpression.Add(LoaiChungTuFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals(LoaiChungTuFields.Oid.Name.ToUpper())) filter.PredicateExpression.Add(LoaiChungTuFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals(LoaiChungTuFields.NguoiSuaId.Name.ToUpper())) filter.PredicateExpression.Add(LoaiChungTuFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals(LoaiChungTuFields.NgayChinhSua.Name.ToUpper())) filter.PredicateExpression.Add(LoaiChungTuFields.NgayChinhSua == objValue);
            if (strColumnName.ToUpper().Equals(LoaiChungTuFields.TrangThai.Name.ToUpper())) filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals(LoaiChungTuFields.DonViChinhSua.Name.ToUpper())) filter.PredicateExpression.Add(LoaiChungTuFields.DonViChinhSua == objValue);
			EntityCollection entityCollection = new EntityCollection(new LoaiChungTuEntityFactory());
			DataAccessAdapterBase _DataAccessAdapterBase = null;
			try
			{
				_DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
				// A limit of 1 row is enough because only existence matters; the fetched entity is
				// never used.
				_DataAccessAdapterBase.FetchEntityCollection(entityCollection, filter,1);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            // The answer depends only on whether the single-row fetch returned anything.
            if (entityCollection.Count > 0) return true;
            return false;
        }
        #endregion

        #region <LoaiChungTuId>
		/// <summary>
		/// Select by LoaiChungTuId Loại chứng từ
		/// </summary> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLoaiChungTuId(int LoaiChungTuId)
		{
            // Defaults to TrangThai true, no limit and no sort. Because the key predicate is ANDed
            // with TrangThai, a row with this key but TrangThai false is not returned here.
            return SelectByLoaiChungTuId(LoaiChungTuId, 0, null,true);
        }
		
		public static EntityCollection SelectByLoaiChungTuId(int LoaiChungTuId, int iTop, SortExpression sorter)
		{
            return SelectByLoaiChungTuId(LoaiChungTuId, iTop, sorter, true);
        }

        public static EntityCollection SelectByLoaiChungTuId(int LoaiChungTuId, bool bStatus)
        {
            // Lets the caller ask for the inactive state, for example to find a row whose
            // TrangThai is false by its key.
            return SelectByLoaiChungTuId(LoaiChungTuId, 0, null, bStatus);
        }

        public static EntityCollection SelectByLoaiChungTuId(int LoaiChungTuId, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // The thin overloads above perform no license check of their own; this worker does,
            // and returns null only when the license check fails. Otherwise it returns a
            // collection, possibly empty.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            EntityCollection execResult = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Key and status predicates are ANDed, so at most one row is expected when
            // LoaiChungTuId is the key, and none if its TrangThai differs from bStatus.
            filter.PredicateExpression.Add(LoaiChungTuFields.LoaiChungTuId == LoaiChungTuId);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchEntityCollection(execResult, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }

        /// <summary>
        /// Select by LoaiChungTuId Loại chứng từ
        /// </summary> 
        /// <returns>DataTable</returns>
        public static DataTable SelectByLoaiChungTuIdRDT(int LoaiChungTuId)
        {
            // DataTable form of the key lookup, with TrangThai true, no limit and no sort by
            // default.
            return SelectByLoaiChungTuIdRDT(LoaiChungTuId, 0, null, true);
        }

        public static DataTable SelectByLoaiChungTuIdRDT(int LoaiChungTuId, bool bStatus)
        {
            return SelectByLoaiChungTuIdRDT(LoaiChungTuId, 0, null, bStatus);
        }

        public static DataTable SelectByLoaiChungTuIdRDT(int LoaiChungTuId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiChungTuIdRDT(LoaiChungTuId, iTop, sorter, true);
        }

        public static DataTable SelectByLoaiChungTuIdRDT(int LoaiChungTuId, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Same predicates as the entity worker, but rows are copied into a DataTable whose
            // columns come from the entity's field list.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            DataTable execResult = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.LoaiChungTuId == LoaiChungTuId);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), execResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }
			
		#endregion
			

        #region <KyHieu>
		/// <summary>
		/// Select by KyHieu Loại chứng từ
		/// </summary> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByKyHieu(String KyHieu)
		{
            // Defaults to TrangThai true, no limit and no sort. Matching on KyHieu is exact
            // equality, and several rows can be returned.
            return SelectByKyHieu(KyHieu, 0, null,true);
        }
		
		public static EntityCollection SelectByKyHieu(String KyHieu, int iTop, SortExpression sorter)
		{
            return SelectByKyHieu(KyHieu, iTop, sorter, true);
        }

        public static EntityCollection SelectByKyHieu(String KyHieu, bool bStatus)
        {
            return SelectByKyHieu(KyHieu, 0, null, bStatus);
        }

        public static EntityCollection SelectByKyHieu(String KyHieu, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Worker for the KyHieu overloads: it ANDs KyHieu equality with TrangThai == bStatus,
            // passes iTop and sorter through, and returns an empty collection when nothing
            // matches.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            EntityCollection execResult = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.KyHieu == KyHieu);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchEntityCollection(execResult, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }

        /// <summary>
        /// Select by KyHieu Loại chứng từ
        /// </summary> 
        /// <returns>DataTable</returns>
        public static DataTable SelectByKyHieuRDT(String KyHieu)
        {
            // DataTable form of the KyHieu lookup, with the same TrangThai-true default.
            return SelectByKyHieuRDT(KyHieu, 0, null, true);
        }

        public static DataTable SelectByKyHieuRDT(String KyHieu, bool bStatus)
        {
            return SelectByKyHieuRDT(KyHieu, 0, null, bStatus);
        }

        public static DataTable SelectByKyHieuRDT(String KyHieu, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuRDT(KyHieu, iTop, sorter, true);
        }

        public static DataTable SelectByKyHieuRDT(String KyHieu, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Fills a DataTable instead of entities. The collection exists only so its factory can
            // supply the column list.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            DataTable execResult = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.KyHieu == KyHieu);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), execResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }
			
		#endregion
			

        #region <Ten>
		/// <summary>
		/// Select by Ten Loại chứng từ
		/// </summary> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByTen(String Ten)
		{
            // Defaults to TrangThai true, no limit and no sort, and matches Ten exactly.
            return SelectByTen(Ten, 0, null,true);
        }
		
		public static EntityCollection SelectByTen(String Ten, int iTop, SortExpression sorter)
		{
            return SelectByTen(Ten, iTop, sorter, true);
        }

        public static EntityCollection SelectByTen(String Ten, bool bStatus)
        {
            return SelectByTen(Ten, 0, null, bStatus);
        }

        public static EntityCollection SelectByTen(String Ten, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Worker for the Ten overloads: it ANDs Ten equality with TrangThai == bStatus and
            // returns every match up to iTop.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            EntityCollection execResult = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.Ten == Ten);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchEntityCollection(execResult, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }

        /// <summary>
        /// Select by Ten Loại chứng từ
        /// </summary> 
        /// <returns>DataTable</returns>
        public static DataTable SelectByTenRDT(String Ten)
        {
            // DataTable form of the Ten lookup with the TrangThai-true default.
            return SelectByTenRDT(Ten, 0, null, true);
        }

        public static DataTable SelectByTenRDT(String Ten, bool bStatus)
        {
            return SelectByTenRDT(Ten, 0, null, bStatus);
        }

        public static DataTable SelectByTenRDT(String Ten, int iTop, SortExpression sorter)
        {
            return SelectByTenRDT(Ten, iTop, sorter, true);
        }

        public static DataTable SelectByTenRDT(String Ten, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Same predicates as the Ten entity worker, written into a DataTable with one column
            // per entity field.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            DataTable execResult = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.Ten == Ten);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), execResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }
			
		#endregion
			

        #region <Uid>
		/// <summary>
		/// Select by Uid Loại chứng từ
		/// </summary> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
            // Defaults to TrangThai true, no limit and no sort, matching the exact Guid.
            return SelectByUid(Uid, 0, null,true);
        }
		
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
            return SelectByUid(Uid, iTop, sorter, true);
        }

        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Worker for the Uid overloads: it ANDs Uid equality with TrangThai == bStatus. A row
            // with a matching Uid but a different TrangThai is left out.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            EntityCollection execResult = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.Uid == Uid);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchEntityCollection(execResult, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }

        /// <summary>
        /// Select by Uid Loại chứng từ
        /// </summary> 
        /// <returns>DataTable</returns>
        public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            // DataTable form of the Uid lookup with the TrangThai-true default.
            return SelectByUidRDT(Uid, 0, null, true);
        }

        public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Same Uid and status predicates, returned as raw rows rather than entities.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            DataTable execResult = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.Uid == Uid);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), execResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }
			
		#endregion
			

        #region <Oid>
		/// <summary>
		/// Select by Oid Loại chứng từ
		/// </summary> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid)
		{
            // Defaults to TrangThai true, no limit and no sort for the Oid lookup.
            return SelectByOid(Oid, 0, null,true);
        }
		
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
            return SelectByOid(Oid, iTop, sorter, true);
        }

        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Worker for the Oid overloads: it ANDs Oid equality with TrangThai == bStatus and
            // fetches up to iTop rows in the sorter's order.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            EntityCollection execResult = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.Oid == Oid);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchEntityCollection(execResult, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }

        /// <summary>
        /// Select by Oid Loại chứng từ
        /// </summary> 
        /// <returns>DataTable</returns>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // DataTable form of the Oid lookup with the TrangThai-true default.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Same Oid and status predicates, filled into a DataTable through FetchTypedList.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            DataTable execResult = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.Oid == Oid);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), execResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }
			
		#endregion
			

        #region <NguoiSuaId>
		/// <summary>
		/// Select by NguoiSuaId Loại chứng từ
		/// </summary> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            // Defaults to TrangThai true, no limit and no sort, returning rows whose NguoiSuaId
            // matches.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
        }
		
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Worker for the NguoiSuaId overloads: it ANDs NguoiSuaId equality with TrangThai ==
            // bStatus. Since writes stamp NguoiSuaId from the logged-in user, this finds rows last
            // written under that id.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            EntityCollection execResult = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchEntityCollection(execResult, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }

        /// <summary>
        /// Select by NguoiSuaId Loại chứng từ
        /// </summary> 
        /// <returns>DataTable</returns>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // DataTable form of the NguoiSuaId lookup with the TrangThai-true default.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Same NguoiSuaId and status predicates, returned as raw rows.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            DataTable execResult = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.NguoiSuaId == NguoiSuaId);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), execResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }
			
		#endregion
			

        #region <NgayChinhSua>
		/// <summary>
		/// Select by NgayChinhSua Loại chứng từ
		/// </summary> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
            // Defaults to TrangThai true, no limit and no sort. Matching is exact DateTime
            // equality, not a range.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
        }
		
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Worker for the NgayChinhSua overloads. Equality on a DateTime only matches rows
            // stored with exactly that value, so to match a whole day use SelectBy with a
            // caller-built filter or SelectAll with a range predicate.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            EntityCollection execResult = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchEntityCollection(execResult, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }

        /// <summary>
        /// Select by NgayChinhSua Loại chứng từ
        /// </summary> 
        /// <returns>DataTable</returns>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // DataTable form of the NgayChinhSua lookup with the TrangThai-true default.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Same exact-date and status predicates, written into a DataTable.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            DataTable execResult = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.NgayChinhSua == NgayChinhSua);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), execResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }
			
		#endregion
			
		
		#region <DonViChinhSua>
		/// <summary>
		/// Select by DonViChinhSua Loại chứng từ
		/// </summary> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            // Defaults to TrangThai true, no limit and no sort for the DonViChinhSua lookup.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
        }
		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Worker for the DonViChinhSua overloads: it ANDs DonViChinhSua equality with
            // TrangThai == bStatus and returns every match up to iTop.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            EntityCollection execResult = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchEntityCollection(execResult, filter, iTop, sorter);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }

        /// <summary>
        /// Select by DonViChinhSua Loại chứng từ
        /// </summary> 
        /// <returns>DataTable</returns>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // DataTable form of the DonViChinhSua lookup with the TrangThai-true default.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            #region <Check License>
            // Same DonViChinhSua and status predicates, filled into a DataTable whose columns come
            // from the entity factory.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion

            DataTable execResult = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new LoaiChungTuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(LoaiChungTuFields.DonViChinhSua == DonViChinhSua);
            filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == bStatus);

            DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), execResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
            }

            return execResult;
        }

		#endregion
		
		#region <SelectBy>
		/// <summary>
		/// Select by condition Loại chứng từ
		/// </summary> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBy(int? _LoaiChungTuId, String _KyHieu, String _Ten, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            // Forwards with a null sorter, leaving the row order to the database.
            return SelectBy(_LoaiChungTuId, _KyHieu, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null); 
        }
		
		public static EntityCollection SelectBy(int? _LoaiChungTuId, String _KyHieu, String _Ten, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            #region <Check License>
            // Query-by-example: each non-null argument adds one equality predicate, all joined
            // with AND, and null arguments are skipped. Passing only _KyHieu "A" and _TrangThai
            // true with iTop 10 fetches up to ten rows with KyHieu "A" and TrangThai true. With
            // every argument null there is no filter, and all rows are fetched up to iTop. Unlike
            // the other selects, TrangThai is not forced, so null here means both states.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion
			
			EntityCollection execResult = new EntityCollection(new LoaiChungTuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_LoaiChungTuId != null) filter.PredicateExpression.Add(LoaiChungTuFields.LoaiChungTuId == _LoaiChungTuId);
            // For strings only null skips the predicate; an empty string still filters for rows
            // whose value is empty.
            if (_KyHieu != null) filter.PredicateExpression.Add(LoaiChungTuFields.KyHieu == _KyHieu);
            if (_Ten != null) filter.PredicateExpression.Add(LoaiChungTuFields.Ten == _Ten);
            if (_Uid != null) filter.PredicateExpression.Add(LoaiChungTuFields.Uid == _Uid);
            if (_Oid != null) filter.PredicateExpression.Add(LoaiChungTuFields.Oid == _Oid);
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(LoaiChungTuFields.NguoiSuaId == _NguoiSuaId);
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(LoaiChungTuFields.NgayChinhSua == _NgayChinhSua);
            if (_TrangThai != null) filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == _TrangThai);
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(LoaiChungTuFields.DonViChinhSua == _DonViChinhSua);
			DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchEntityCollection(execResult, filter, iTop, sorter);
            }
			finally
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			return execResult;
        }

        /// <summary>
		/// Select RawData by condition Loại chứng từ
		/// </summary> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByRDT(int? _LoaiChungTuId, String _KyHieu, String _Ten, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            // DataTable form of SelectBy with a null sorter.
            return SelectByRDT(_LoaiChungTuId, _KyHieu, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null); 
        }
		
		public static DataTable SelectByRDT(int? _LoaiChungTuId, String _KyHieu, String _Ten, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            #region <Check License>
            // Builds the same optional AND predicates as SelectBy but fills a DataTable. With all
            // arguments null, every row is returned up to iTop.
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return null;
            #endregion
			
			DataTable execResult = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new LoaiChungTuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_LoaiChungTuId != null) filter.PredicateExpression.Add(LoaiChungTuFields.LoaiChungTuId == _LoaiChungTuId);
            if (_KyHieu != null) filter.PredicateExpression.Add(LoaiChungTuFields.KyHieu == _KyHieu);
            if (_Ten != null) filter.PredicateExpression.Add(LoaiChungTuFields.Ten == _Ten);
            if (_Uid != null) filter.PredicateExpression.Add(LoaiChungTuFields.Uid == _Uid);
            if (_Oid != null) filter.PredicateExpression.Add(LoaiChungTuFields.Oid == _Oid);
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(LoaiChungTuFields.NguoiSuaId == _NguoiSuaId);
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(LoaiChungTuFields.NgayChinhSua == _NgayChinhSua);
            if (_TrangThai != null) filter.PredicateExpression.Add(LoaiChungTuFields.TrangThai == _TrangThai);
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(LoaiChungTuFields.DonViChinhSua == _DonViChinhSua);
    		DataAccessAdapterBase _DataAccessAdapterBase = null;
            try
            {
                _DataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
                _DataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), execResult, filter, iTop, sorter, false);
            }
			finally
			{
				if(_DataAccessAdapterBase != null)				_DataAccessAdapterBase.Dispose();
			}
			return execResult;
        }
		#endregion
		
		#region <Min & Max>
		/// <summary>
		/// Get Max LoaiChungTuId by condition from table Loại chứng từ
		/// </summary>
		/// <returns>string</returns>
		public static string MaxLoaiChungTuId()
		{
			// The empty string means no WHERE clause, so the maximum is taken over the whole
			// table.
			return MaxLoaiChungTuId("");
		}

		/// <summary>
		/// Get Max LoaiChungTuId by condition from table Loại chứng từ
		/// </summary>
        /// <param name="strFilter">string</param>
		/// <returns>string</returns>
		public static string MaxLoaiChungTuId(string strFilter)
		{
			#region <Check License>
			// Runs raw SQL through DataAccessAdapterFactory.ExcuteSelect rather than the ORM.
			// strFilter is appended verbatim after WHERE, so it must be a SQL condition on the
			// table's column names, such as "Oid > 10". The result is the first cell as text. MAX
			// over no rows yields NULL, which becomes an empty string, so "" can mean no rows, no
			// table returned or a failed license check.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return "";
			#endregion
			
			string strSQL = "SELECT Max(LoaiChungTuId) FROM LoaiChungTu";
			// A null strFilter would throw on Equals. Callers pass "" to mean no filter, as the
			// parameterless overload does.
			if(!strFilter.Equals("")) strSQL +=" WHERE "+strFilter;
			// The null check below covers ExcuteSelect returning no table at all.
			DataTable dtbResult =DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtbResult != null)
			{
				if(dtbResult.Rows.Count>0)
				{
					// The value comes back as text, so callers parse it themselves. A maximum of
					// 42 is returned as "42".
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinLoaiChungTuId()
		{
			// Minimum over the whole table, since "" adds no WHERE clause.
			return MinLoaiChungTuId("");
		}
		public static string MinLoaiChungTuId(string strFilter)
		{
			#region <Check License>
			// Same raw-SQL pattern as MaxLoaiChungTuId: strFilter is appended verbatim after
			// WHERE, and the first cell is returned as text, which is "" for an empty set or a
			// failed license check.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return "";
			#endregion
			
			string strSQL = "SELECT Min(LoaiChungTuId) FROM LoaiChungTu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+strFilter;
			DataTable dtbResult =DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtbResult != null)
			{
                if (dtbResult.Rows.Count > 0)
                {
                    return dtbResult.Rows[0][0].ToString();
                }
			}
			return "";
		}
		
		
		
		/// <summary>
		/// Get Max Oid by condition from table Loại chứng từ
		/// </summary>
		/// <returns>string</returns>
		public static string MaxOid()
		{
			// Maximum Oid over the whole table, since "" adds no WHERE clause.
			return MaxOid("");
		}

		/// <summary>
		/// Get Max Oid by condition from table Loại chứng từ
		/// </summary>
        /// <param name="strFilter">string</param>
		/// <returns>string</returns>
		public static string MaxOid(string strFilter)
		{
			#region <Check License>
			// Same raw-SQL pattern as MaxLoaiChungTuId, applied to Oid. A filter such as
			// "TrangThai = 1" is appended verbatim after WHERE and must use the table's column
			// names.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return "";
			#endregion
			
			string strSQL = "SELECT Max(Oid) FROM LoaiChungTu";
			if(!strFilter.Equals("")) strSQL +=" WHERE "+strFilter;
			DataTable dtbResult =DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtbResult != null)
			{
				if(dtbResult.Rows.Count>0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Minimum Oid over the whole table.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		public static string MinOid(string strFilter)
		{
			#region <Check License>
			// Same pattern for MIN(Oid). An empty result, a null table or a failed license check
			// all return "".
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return "";
			#endregion
			
			string strSQL = "SELECT Min(Oid) FROM LoaiChungTu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+strFilter;
			DataTable dtbResult =DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtbResult != null)
			{
                if (dtbResult.Rows.Count > 0)
                {
                    return dtbResult.Rows[0][0].ToString();
                }
			}
			return "";
		}
		
		
		
		/// <summary>
		/// Get Max NguoiSuaId by condition from table Loại chứng từ
		/// </summary>
		/// <returns>string</returns>
		public static string MaxNguoiSuaId()
		{
			// Maximum NguoiSuaId over the whole table.
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Get Max NguoiSuaId by condition from table Loại chứng từ
		/// </summary>
        /// <param name="strFilter">string</param>
		/// <returns>string</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			#region <Check License>
			// Same raw-SQL pattern applied to NguoiSuaId. The result is text, and "" when the
			// table is empty or the filter matches nothing.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return "";
			#endregion
			
			string strSQL = "SELECT Max(NguoiSuaId) FROM LoaiChungTu";
			if(!strFilter.Equals("")) strSQL +=" WHERE "+strFilter;
			DataTable dtbResult =DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtbResult != null)
			{
				if(dtbResult.Rows.Count>0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Minimum NguoiSuaId over the whole table.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		public static string MinNguoiSuaId(string strFilter)
		{
			#region <Check License>
			// Same pattern for MIN(NguoiSuaId), with strFilter appended verbatim after WHERE when
			// it is not empty.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return "";
			#endregion
			
			string strSQL = "SELECT Min(NguoiSuaId) FROM LoaiChungTu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+strFilter;
			DataTable dtbResult =DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtbResult != null)
			{
                if (dtbResult.Rows.Count > 0)
                {
                    return dtbResult.Rows[0][0].ToString();
                }
			}
			return "";
		}
		
		
		
		/// <summary>
		/// Get Max DonViChinhSua by condition from table Loại chứng từ
		/// </summary>
		/// <returns>string</returns>
		public static string MaxDonViChinhSua()
		{
			// Maximum DonViChinhSua over the whole table.
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Get Max DonViChinhSua by condition from table Loại chứng từ
		/// </summary>
        /// <param name="strFilter">string</param>
		/// <returns>string</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			#region <Check License>
			// Same raw-SQL pattern applied to DonViChinhSua. The first cell is returned as text,
			// and NULL aggregates come back as "".
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return "";
			#endregion
			
			string strSQL = "SELECT Max(DonViChinhSua) FROM LoaiChungTu";
			if(!strFilter.Equals("")) strSQL +=" WHERE "+strFilter;
			DataTable dtbResult =DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtbResult != null)
			{
				if(dtbResult.Rows.Count>0)
				{
					return dtbResult.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Minimum DonViChinhSua over the whole table.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		public static string MinDonViChinhSua(string strFilter)
		{
			#region <Check License>
			// Same pattern for MIN(DonViChinhSua). Callers must pass "" rather than null when no
			// filter is wanted.
			bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
			if(!bIsLicense)			return "";
			#endregion
			
			string strSQL = "SELECT Min(DonViChinhSua) FROM LoaiChungTu";
			if(!strFilter.Equals("")) strSQL += " WHERE "+strFilter;
			DataTable dtbResult =DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if( dtbResult != null)
			{
                if (dtbResult.Rows.Count > 0)
                {
                    return dtbResult.Rows[0][0].ToString();
                }
			}
			return "";
		}
		
		#endregion

		#region <Count>
		/// <summary>
		/// Count Loại chứng từ
		/// </summary> 
		/// <returns>int</returns>
		public static int Count()
		{
            // Counts every row regardless of TrangThai, since no filter is passed.
            return Count("");
        }

        /// <summary>
        /// Count by condition from table Loại chứng từ
        /// </summary>
        /// <param name="strFilter">string</param>
        /// <returns>int</returns>
        public static int Count(string strFilter)
        {
            // Starts at 0, so a failed license check, no table, no row or an unparsable result all
            // return 0.
            int iResult = 0;

            #region <Check License>
            bool bIsLicense = PRIRAVIA.License.Main.CheckLicense();
            if (!bIsLicense) return 0;
            #endregion

            // Same raw-SQL pattern as the Min and Max helpers: strFilter goes verbatim after
            // WHERE, for example Count("Oid = 3") runs SELECT COUNT(*) FROM LoaiChungTu WHERE Oid
            // = 3.
            string strSQL = "SELECT COUNT(*) FROM LoaiChungTu";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dtbResult = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbResult != null)
            {
                if (dtbResult.Rows.Count > 0)
                {
                    // The strSQL variable is reused here to hold the count as text.
                    strSQL = dtbResult.Rows[0][0].ToString();
                    // TryParse leaves iResult at 0 when the text is not a valid int, so an
                    // unexpected value reads as 0 instead of throwing.
                    int.TryParse(strSQL, out iResult);
                }
            }
            return iResult;
        }
		#endregion 
	}
}
