///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////// 
// Code is generated using LLBLGen Pro version: 4.1
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates driver used: SD.TemplateBindings.SharedTemplateDriver
//////////////////////////////////////////////////////////////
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
	/// Business Logic Layer Base Class for TimDuongBo functionality 
	/// </summary>
	public class TimDuongBoManagerBase
	{		
		#region Class Member Declarations
		#endregion
		
		#region Insert methods       

		/// <summary>
		/// Save a new TimDuongBoEntity object to the persistent storage
		/// </summary>
		/// <param name="_TimDuongBoEntity">entity that needs to be saved</param>
		public static TimDuongBoEntity Insert(TimDuongBoEntity _TimDuongBoEntity)
		{
			// Every public operation in this class begins with this check and returns an empty
			// result (null, false, 0 or an empty string) before any database work when the check
			// fails. A caller therefore gets the same result for a refused license as for a
			// missing row or an empty table.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Inside this block DonViChinhSua is overwritten from GlobalVariables before the save,
			// so any value the caller put there is replaced. Each call opens and disposes its own
			// adapter, so no transaction spans two calls.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{
				//insert code
				_TimDuongBoEntity.DonViChinhSua	= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced by the logged-in user's id. The caller's value is saved
				// only when no user is set.
				if(GlobalVariables.Main.User != null)
					_TimDuongBoEntity.NguoiSuaId= GlobalVariables.Main.User.NguoiDungId;

				// The second argument asks LLBLGen to refetch the row after saving. The returned
				// entity, which is the caller's own object, then holds values the database filled
				// in, such as a generated key.
				adapter.SaveEntity(_TimDuongBoEntity, true);
				return _TimDuongBoEntity;				
			}			
		}	

		/// <summary>
		/// Save a new TimDuongBoEntity object to the persistent storage using passed in field values
		/// </summary>
		/// <param name="TimDuongBoId">TimDuongBoId</param>
		/// <param name="DuongId">DuongId</param>
		/// <param name="Ten">Ten</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		public static TimDuongBoEntity Insert(int TimDuongBoId, int DuongId, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			TimDuongBoEntity _TimDuongBoEntity=new TimDuongBoEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{						
				// Sets the key explicitly. The overload without TimDuongBoId leaves it unset.
				_TimDuongBoEntity.TimDuongBoId = TimDuongBoId;
				_TimDuongBoEntity.DuongId = DuongId;
				_TimDuongBoEntity.Ten = Ten;
				_TimDuongBoEntity.Uid = Uid;
				_TimDuongBoEntity.Oid = Oid;
				_TimDuongBoEntity.NguoiSuaId = NguoiSuaId;
				_TimDuongBoEntity.NgayChinhSua = NgayChinhSua;
				_TimDuongBoEntity.TrangThai = TrangThai;
				// This argument is replaced a few lines below by
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so the DonViChinhSua passed in
				// never reaches the database.
				_TimDuongBoEntity.DonViChinhSua = DonViChinhSua;

				//insert code
				_TimDuongBoEntity.DonViChinhSua	= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when no user is logged in. Otherwise the
				// current user's id is stored.
				if(GlobalVariables.Main.User != null)
					_TimDuongBoEntity.NguoiSuaId= GlobalVariables.Main.User.NguoiDungId;
				// Refetches after the save, so the returned entity carries values the database
				// assigned.
				adapter.SaveEntity(_TimDuongBoEntity, true);
				return _TimDuongBoEntity;						
			}
		}

		/// <summary>
		/// Save a new TimDuongBoEntity object to the persistent storage using passed in field values
		/// </summary>
		/// <param name="DuongId">DuongId</param>
		/// <param name="Ten">Ten</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		public static TimDuongBoEntity Insert(int DuongId, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			TimDuongBoEntity _TimDuongBoEntity=new TimDuongBoEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{						
				// No TimDuongBoId is assigned here, unlike the overload above.
				_TimDuongBoEntity.DuongId = DuongId;
				_TimDuongBoEntity.Ten = Ten;
				_TimDuongBoEntity.Uid = Uid;
				_TimDuongBoEntity.Oid = Oid;
				_TimDuongBoEntity.NguoiSuaId = NguoiSuaId;
				_TimDuongBoEntity.NgayChinhSua = NgayChinhSua;
				_TimDuongBoEntity.TrangThai = TrangThai;
				// Replaced below by GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, just as in the
				// other field-based Insert.
				_TimDuongBoEntity.DonViChinhSua = DonViChinhSua;

				//insert code
				_TimDuongBoEntity.DonViChinhSua	= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument is kept only when no user is logged in.
				if(GlobalVariables.Main.User != null)
					_TimDuongBoEntity.NguoiSuaId= GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_TimDuongBoEntity, true);
				return _TimDuongBoEntity;						
			}
		}


		#endregion 
		
		#region Update Methods
		
		/// <summary>
		/// Update an existing TimDuongBoEntity object using a typed entity. The two objects must be of the same type
		/// and the source entity must be fully loaded. Please note that all fields present in the source entity and mapped in its schema will
		/// be persisted, therefore this method should only be used if all fields in the source entity are of value. To update
		/// fields on a selective basis or to update entities in bulk, use the other Update methods, or use DataAccessAdapters
		/// Update methods.
		/// </summary>
		/// <param name="_TimDuongBoEntity">entity that needs to be saved</param>
		public static bool Update(TimDuongBoEntity _TimDuongBoEntity)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool result=	false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{
				// Limits the direct update to the row whose TimDuongBoId equals the entity's key.
				// The update goes straight to the table without loading the row first.
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TimDuongBoId, ComparisonOperator.Equal, _TimDuongBoEntity.TimDuongBoId));

				//insert code
				_TimDuongBoEntity.DonViChinhSua	= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// These assignments change the caller's entity object, which keeps the new
				// DonViChinhSua, NguoiSuaId and Uid after the call returns.
				if(GlobalVariables.Main.User != null)
					_TimDuongBoEntity.NguoiSuaId= GlobalVariables.Main.User.NguoiDungId;
				// Uid is given a value only when the entity has none, so an existing Uid is left
				// as it is.
				if(!_TimDuongBoEntity.Uid.HasValue)
					_TimDuongBoEntity.Uid= new Guid();
				adapter.UpdateEntitiesDirectly(_TimDuongBoEntity, filter);
				// Set as soon as UpdateEntitiesDirectly returns. Its affected-row count is not
				// read, so a key that matches no row still yields true. Database errors surface as
				// exceptions, not as false.
				result = true;
				return result;
			}			
		}
		
		/// <summary>
		/// Update an existing TimDuongBoEntity object using a typed entity, where Updates take place using a given filter.
		/// </summary>
		/// <param name="_TimDuongBoEntity">entity that contains data</param>
		/// <param name="filter">Predicate expression</param>
		public static bool Update(TimDuongBoEntity _TimDuongBoEntity, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool result=	false;
			// Every row matching the filter receives the same field values from the entity. The
			// entity's own key plays no part in choosing the rows.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())   
			{				
				//insert code
				_TimDuongBoEntity.DonViChinhSua	= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// As in the other Update overloads, the caller's entity is modified in place
				// before the update is sent.
				if(GlobalVariables.Main.User != null)
					_TimDuongBoEntity.NguoiSuaId= GlobalVariables.Main.User.NguoiDungId;
				// Uid is filled only when the entity has none.
				if(!_TimDuongBoEntity.Uid.HasValue)
					_TimDuongBoEntity.Uid= new Guid();
				adapter.UpdateEntitiesDirectly(_TimDuongBoEntity, filter);
				// True however many rows matched, including none.
				result = true;
			}			
			return result;
		}
	
		/// <summary>
		/// Update an existing TimDuongBoEntity object using field values.
		/// </summary>
		/// <param name="TimDuongBoId">TimDuongBoId</param>
		/// <param name="DuongId">DuongId</param>
		/// <param name="Ten">Ten</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		public static bool Update(int TimDuongBoId, int DuongId, string Ten, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool result=	false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{
				// Unlike the other Update overloads, this one loads the row first and then saves
				// through SaveEntity. A key with no matching row therefore returns false and
				// writes nothing.
				TimDuongBoEntity _TimDuongBoEntity=new TimDuongBoEntity(TimDuongBoId);
				if (adapter.FetchEntity(_TimDuongBoEntity))
				{
				_TimDuongBoEntity.DuongId = DuongId;
				_TimDuongBoEntity.Ten = Ten;
				_TimDuongBoEntity.Uid = Uid;
				_TimDuongBoEntity.Oid = Oid;
				_TimDuongBoEntity.NguoiSuaId = NguoiSuaId;
				_TimDuongBoEntity.NgayChinhSua = NgayChinhSua;
				_TimDuongBoEntity.TrangThai = TrangThai;
				// Replaced below by GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this argument
				// does not reach the database.
				_TimDuongBoEntity.DonViChinhSua = DonViChinhSua;

				//insert code
				_TimDuongBoEntity.DonViChinhSua	= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument is kept only when no user is logged in.
				if(GlobalVariables.Main.User != null)
					_TimDuongBoEntity.NguoiSuaId= GlobalVariables.Main.User.NguoiDungId;
				if(!_TimDuongBoEntity.Uid.HasValue)
					_TimDuongBoEntity.Uid= new Guid();
					// Refetches after saving, so the loaded entity reflects what the database
					// stored.
					adapter.SaveEntity(_TimDuongBoEntity, true);
					result = true;
				}
				return result;						
			}
		}		
				
		#endregion
		
		#region Delete Methods
		/// <summary>
		/// Deletes an existing TimDuongBoEntity object using field values.
		/// </summary>
		/// <param name="TimDuongBoId">TimDuongBoId</param>
		public static bool Delete(int TimDuongBoId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool result=	false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{						
				TimDuongBoEntity _TimDuongBoEntity=new TimDuongBoEntity(TimDuongBoId);
				// The fetch comes first so that a missing key returns false instead of reaching
				// DeleteEntity. The fetch and the delete are two separate statements on the same
				// adapter.
				if (adapter.FetchEntity(_TimDuongBoEntity))
				{
					adapter.DeleteEntity(_TimDuongBoEntity);
					result = true;
				}
				return result;						
			}			
		}
		
		/// <summary>
		/// Deletes all TimDuongBoEntity objects
		/// </summary>
		public static void DeleteAll()
		{	
			if(!PRIRAVIA.License.Main.CheckLicense()) return;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{
				// A null filter puts no condition on the delete, so every row of the table is
				// removed whatever its TrangThai. Nothing is returned, so the number of deleted
				// rows is not reported.
				adapter.DeleteEntitiesDirectly("TimDuongBoEntity", null);
			}	
		}
	
		/// <summary>
		/// Deletes an existing TimDuongBoEntity object using field values.
		/// </summary>
		/// <param name="filter">Predicate expression</param>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result=0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{						
				// Returns the number of rows deleted. A null filter places no condition, as in
				// DeleteAll.
				result = adapter.DeleteEntitiesDirectly("TimDuongBoEntity", filter);
				return result;						
			}			
		}

		/// <summary>
		/// Deletes all TimDuongBoEntity objects by TimDuongBoId
		/// </summary>   
		public static int DeleteByTimDuongBoId(int TimDuongBoId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;			
			int result=0;		
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// The delete ignores TrangThai and removes matching rows in either state. The result
			// is the deleted-row count, 0 when nothing matched.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TimDuongBoId, ComparisonOperator.Equal, TimDuongBoId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{						
				result = adapter.DeleteEntitiesDirectly("TimDuongBoEntity", filter);
				return result;						
			}			
		}

		/// <summary>
		/// Deletes all TimDuongBoEntity objects by DuongId
		/// </summary>   
		public static int DeleteByDuongId(int DuongId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;			
			int result=0;		
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Several rows can share a DuongId, and all of them are removed in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.DuongId, ComparisonOperator.Equal, DuongId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{						
				result = adapter.DeleteEntitiesDirectly("TimDuongBoEntity", filter);
				return result;						
			}			
		}

		/// <summary>
		/// Deletes all TimDuongBoEntity objects by Ten
		/// </summary>   
		public static int DeleteByTen(string Ten)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;			
			int result=0;		
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Plain equality on Ten, with no pattern matching. Only rows whose Ten is exactly this
			// text are removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Ten, ComparisonOperator.Equal, Ten));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{						
				result = adapter.DeleteEntitiesDirectly("TimDuongBoEntity", filter);
				return result;						
			}			
		}

		/// <summary>
		/// Deletes all TimDuongBoEntity objects by Uid
		/// </summary>   
		public static int DeleteByUid(Guid Uid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;			
			int result=0;		
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Removes rows with this exact Uid in either TrangThai state.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{						
				result = adapter.DeleteEntitiesDirectly("TimDuongBoEntity", filter);
				return result;						
			}			
		}

		/// <summary>
		/// Deletes all TimDuongBoEntity objects by Oid
		/// </summary>   
		public static int DeleteByOid(int Oid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;			
			int result=0;		
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{						
				result = adapter.DeleteEntitiesDirectly("TimDuongBoEntity", filter);
				return result;						
			}			
		}

		/// <summary>
		/// Deletes all TimDuongBoEntity objects by NguoiSuaId
		/// </summary>   
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;			
			int result=0;		
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Removes every row recorded against this NguoiSuaId, whatever its TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{						
				result = adapter.DeleteEntitiesDirectly("TimDuongBoEntity", filter);
				return result;						
			}			
		}

		/// <summary>
		/// Deletes all TimDuongBoEntity objects by NgayChinhSua
		/// </summary>   
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;			
			int result=0;		
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Matches the full DateTime, time part included. A date with a midnight time removes
			// only rows stored at exactly that instant.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{						
				result = adapter.DeleteEntitiesDirectly("TimDuongBoEntity", filter);
				return result;						
			}			
		}

		/// <summary>
		/// Deletes all TimDuongBoEntity objects by TrangThai
		/// </summary>   
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;			
			int result=0;		
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Removes every row in the given state at once. For example, DeleteByTrangThai(false)
			// clears all rows whose TrangThai is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{						
				result = adapter.DeleteEntitiesDirectly("TimDuongBoEntity", filter);
				return result;						
			}			
		}

		/// <summary>
		/// Deletes all TimDuongBoEntity objects by DonViChinhSua
		/// </summary>   
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;			
			int result=0;		
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Removes all rows carrying this DonViChinhSua in either state.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{						
				result = adapter.DeleteEntitiesDirectly("TimDuongBoEntity", filter);
				return result;						
			}			
		}

		#endregion
		
		#region Select methods
		
		/// <summary>
		/// Retrieves a single entity of type 'TimDuongBoEntity'.
		/// </summary>
		/// <param name="TimDuongBoId">critière de recherche</param>
		/// <returns>Retourne le résultat de la requête ou null</returns>
		public static TimDuongBoEntity SelectOne(int TimDuongBoId)																			
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			TimDuongBoEntity  _TimDuongBoEntity=null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				_TimDuongBoEntity=new TimDuongBoEntity(TimDuongBoId);
				// TrangThai is not checked here, so a row is returned whatever its state. A
				// missing key gives null, the same as a failed license check.
				if (adapter.FetchEntity(_TimDuongBoEntity))
				{
					return _TimDuongBoEntity;
				}
			}			
			return null;
		}
		
		/// <summary>
		/// Retrieves  all entities of type 'TimDuongBoEntity'
		/// </summary>
		/// <returns>EntityCollection object</returns>
		public static EntityCollection SelectAll()
		{
			// "All" here means rows whose TrangThai is true. Use SelectAll(false) for the others,
			// or the overload taking only a filter bucket, which adds no TrangThai condition.
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Retrieves  all entities of type 'TimDuongBoEntity'
		/// </summary>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>EntityCollection object</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// Returns only rows whose TrangThai equals bStatus.
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves  all entities of type 'TimDuongBoEntity' that fit the filter and has a limit on the maximum number of results
		/// </summary>
		/// <param name="iTop">Số bản ghi tối đa được chọn</param>
		/// <param name="sorter">Thông tin sắp xếp</param>
		/// <returns>EntityCollection object</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Defaults the TrangThai condition to true.
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves  all entities of type 'TimDuongBoEntity'
		/// </summary>
		/// <param name="iTop">Số bản ghi tối đa được chọn</param>
		/// <param name="sorter">Thông tin sắp xếp</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <returns>EntityCollection object</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Builds a fresh bucket, so the caller's objects are not affected, and restricts the
			// result to rows whose TrangThai equals bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves  all entities of type 'TimDuongBoEntity'
		/// </summary>
		/// <param name="iTop">Số bản ghi tối đa được chọn</param>
		/// <param name="sorter">Thông tin sắp xếp</param>
		/// <param name="bStatus">Trạng thái</param>
		/// <param name="filter">RelationPredicateBucket object</param>
		/// <returns>EntityCollection object</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Adds the TrangThai condition to the caller's own bucket, so the caller's filter is
			// changed by this call. Passing the same bucket twice stacks two TrangThai conditions.
			// A null filter throws here before any query runs.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves  all entities of type 'TimDuongBoEntity'
		/// </summary>
		/// <param name="iTop">Số bản ghi tối đa được chọn</param>
		/// <param name="sorter">Thông tin sắp xếp</param>
		/// <param name="filter">RelationPredicateBucket object</param>
		/// <returns>EntityCollection object</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The factory makes the fetched rows come back as TimDuongBoEntity objects.
			EntityCollection  _TimDuongBoEntityCollection=new EntityCollection(new TimDuongBoEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				// An iTop of 0 returns every matching row. A positive iTop caps the number of
				// rows, and the cap applies after the sorter orders them.
				adapter.FetchEntityCollection(_TimDuongBoEntityCollection,filter, iTop, sorter);
				return _TimDuongBoEntityCollection;
			}
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			// Defaults to no row limit, no sorting, and rows whose TrangThai is true.
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Uses a new bucket, so only TrangThai equal to bStatus is applied.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
				
		/// <summary>
		/// Retrieves a DataTable to use as the datasource
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Adds to the caller's bucket, as in the matching SelectAll overload. The caller's
			// filter keeps the extra TrangThai condition afterwards, and a null filter throws.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable  _tbl=new DataTable();
			EntityCollection _TimDuongBoEntityCollection=new EntityCollection(new TimDuongBoEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())				
			{
				// The collection is used only to obtain the entity's field list. Passing false for
				// allowDuplicates requests distinct rows, but since TimDuongBoId is among the
				// fields, no two rows merge. The result holds plain DataTable rows, not entities.
				adapter.FetchTypedList(_TimDuongBoEntityCollection.EntityFactoryToUse.CreateFields(), _tbl, filter, iTop, sorter, false);
				return _tbl;
			}
		}
		
		/// <summary>
		/// Kiểm tra xem có tồn tại bản ghi nào thoả mãn điều kiện tìm kiếm hay không
		/// </summary>
		/// <param name="strColumnName">Tên trường cần tìm kiếm</param>
		/// <param name="objValue">Giá trị tìm kiếm</param>
		/// <returns>Trả về True nếu có tồn tại bản ghi nào thoả mãn điều kiện tìm kiếm, ngược lại trả về false</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 excludes no row, so every row is searched.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Kiểm tra xem có tồn tại bản ghi nào thoả mãn điều kiện tìm kiếm hay không
		/// </summary>
		/// <param name="iID">Giá trị khóa</param>
		/// <param name="strColumnName">Tên trường cần tìm kiếm</param>
		/// <param name="objValue">Giá trị tìm kiếm</param>
		/// <returns>Trả về True nếu có tồn tại bản ghi nào thoả mãn điều kiện tìm kiếm, ngược lại trả về false</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			RelationPredicateBucket  filter=new RelationPredicateBucket();
			// When iID is positive, the row with that key is left out of the search, so an edit
			// screen can pass its own key and learn whether another row already holds the value.
			// For example, iID 5, column "Ten" and value "A" return true only if a row other than
			// 5 has Ten "A". Zero or a negative iID searches every row.
			if(iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TimDuongBoId, ComparisonOperator.NotEqual, iID));
			// Column names are compared after upper-casing both sides, so "ten" and "TEN" both
			// match Ten. A name that matches no branch adds no condition, and the method then
			// reports whether any row exists apart from iID. A null column name throws at ToUpper.
			if (strColumnName.ToUpper().Equals("TimDuongBoId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TimDuongBoId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DuongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.DuongId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Ten".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Ten, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// No TrangThai condition is added, so rows in either state count as existing.
			EntityCollection  _TimDuongBoEntityCollection=new EntityCollection(new TimDuongBoEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				// Asks for at most one row, which is enough to answer yes or no.
				adapter.FetchEntityCollection(_TimDuongBoEntityCollection, filter, 1);
			}	
			if (_TimDuongBoEntityCollection.Count > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by TimDuongBoId.
		/// </summary>
		public static EntityCollection SelectByTimDuongBoId(int TimDuongBoId)
		{
			// Defaults to no limit, no sorting and TrangThai true. A row with this key but
			// TrangThai false gives an empty collection.
			return SelectByTimDuongBoId(TimDuongBoId, 0, null, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by TimDuongBoId.
		/// </summary>
		public static EntityCollection SelectByTimDuongBoId(int TimDuongBoId, int iTop, SortExpression sorter)
		{
			return SelectByTimDuongBoId(TimDuongBoId, iTop, sorter, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by TimDuongBoId.
		/// </summary>
		public static EntityCollection SelectByTimDuongBoId(int TimDuongBoId, bool bStatus)
		{
			return SelectByTimDuongBoId(TimDuongBoId, 0, null, bStatus);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by TimDuongBoId.
		/// </summary>
		public static EntityCollection SelectByTimDuongBoId(int TimDuongBoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection 			_TimDuongBoEntityCollection=new EntityCollection (new TimDuongBoEntityFactory());
			RelationPredicateBucket			_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// The key condition and the TrangThai condition are joined with AND, so the result
			// holds at most one row and is empty when the row is in the other state.
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TimDuongBoId, ComparisonOperator.Equal, TimDuongBoId));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchEntityCollection(_TimDuongBoEntityCollection, _TimDuongBoEntityBucket, iTop, sorter);
				return _TimDuongBoEntityCollection;
			}
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by TimDuongBoId
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByTimDuongBoIdRDT(int TimDuongBoId)
		{
			// Defaults to TrangThai true, so an existing row in the other state yields an empty
			// table.
			return SelectByTimDuongBoIdRDT(TimDuongBoId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by TimDuongBoId
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByTimDuongBoIdRDT(int TimDuongBoId, bool bStatus)
		{
			return SelectByTimDuongBoIdRDT(TimDuongBoId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by TimDuongBoId
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByTimDuongBoIdRDT(int TimDuongBoId, int iTop, SortExpression sorter)
		{
			return SelectByTimDuongBoIdRDT(TimDuongBoId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by TimDuongBoId
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByTimDuongBoIdRDT(int TimDuongBoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable  _tbl=new DataTable();
			EntityCollection _TimDuongBoEntityCollection=new EntityCollection(new TimDuongBoEntityFactory());
			RelationPredicateBucket 	_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// Key and TrangThai are both required to match.
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TimDuongBoId, ComparisonOperator.Equal, TimDuongBoId));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				// Returns distinct rows of all entity fields, as in SelectAllRDT.
				adapter.FetchTypedList(_TimDuongBoEntityCollection.EntityFactoryToUse.CreateFields(), _tbl, _TimDuongBoEntityBucket, iTop, sorter, false);
				return _tbl;
			}
		}

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by DuongId.
		/// </summary>
		public static EntityCollection SelectByDuongId(int DuongId)
		{
			// Defaults to TrangThai true with no limit. Many rows can share a DuongId, so the
			// collection may hold several entities.
			return SelectByDuongId(DuongId, 0, null, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by DuongId.
		/// </summary>
		public static EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter)
		{
			return SelectByDuongId(DuongId, iTop, sorter, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by DuongId.
		/// </summary>
		public static EntityCollection SelectByDuongId(int DuongId, bool bStatus)
		{
			return SelectByDuongId(DuongId, 0, null, bStatus);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by DuongId.
		/// </summary>
		public static EntityCollection SelectByDuongId(int DuongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection 			_TimDuongBoEntityCollection=new EntityCollection (new TimDuongBoEntityFactory());
			RelationPredicateBucket			_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// DuongId and TrangThai are joined with AND.
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.DuongId, ComparisonOperator.Equal, DuongId));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchEntityCollection(_TimDuongBoEntityCollection, _TimDuongBoEntityBucket, iTop, sorter);
				return _TimDuongBoEntityCollection;
			}
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by DuongId
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDuongIdRDT(int DuongId)
		{
			return SelectByDuongIdRDT(DuongId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by DuongId
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDuongIdRDT(int DuongId, bool bStatus)
		{
			return SelectByDuongIdRDT(DuongId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by DuongId
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter)
		{
			return SelectByDuongIdRDT(DuongId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by DuongId
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDuongIdRDT(int DuongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable  _tbl=new DataTable();
			EntityCollection _TimDuongBoEntityCollection=new EntityCollection(new TimDuongBoEntityFactory());
			RelationPredicateBucket 	_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// Same conditions as SelectByDuongId, returned as DataTable rows.
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.DuongId, ComparisonOperator.Equal, DuongId));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchTypedList(_TimDuongBoEntityCollection.EntityFactoryToUse.CreateFields(), _tbl, _TimDuongBoEntityBucket, iTop, sorter, false);
				return _tbl;
			}
		}

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by Ten.
		/// </summary>
		public static EntityCollection SelectByTen(string Ten)
		{
			// Defaults to TrangThai true.
			return SelectByTen(Ten, 0, null, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by Ten.
		/// </summary>
		public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter)
		{
			return SelectByTen(Ten, iTop, sorter, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by Ten.
		/// </summary>
		public static EntityCollection SelectByTen(string Ten, bool bStatus)
		{
			return SelectByTen(Ten, 0, null, bStatus);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by Ten.
		/// </summary>
		public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection 			_TimDuongBoEntityCollection=new EntityCollection (new TimDuongBoEntityFactory());
			RelationPredicateBucket			_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// Exact equality on Ten, with no pattern matching.
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Ten, ComparisonOperator.Equal, Ten));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchEntityCollection(_TimDuongBoEntityCollection, _TimDuongBoEntityBucket, iTop, sorter);
				return _TimDuongBoEntityCollection;
			}
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by Ten
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByTenRDT(string Ten)
		{
			return SelectByTenRDT(Ten, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by Ten
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByTenRDT(string Ten, bool bStatus)
		{
			return SelectByTenRDT(Ten, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by Ten
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter)
		{
			return SelectByTenRDT(Ten, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by Ten
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable  _tbl=new DataTable();
			EntityCollection _TimDuongBoEntityCollection=new EntityCollection(new TimDuongBoEntityFactory());
			RelationPredicateBucket 	_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// Exact equality on Ten combined with the TrangThai condition.
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Ten, ComparisonOperator.Equal, Ten));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchTypedList(_TimDuongBoEntityCollection.EntityFactoryToUse.CreateFields(), _tbl, _TimDuongBoEntityBucket, iTop, sorter, false);
				return _tbl;
			}
		}

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by Uid.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by Uid.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by Uid.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by Uid.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection 			_TimDuongBoEntityCollection=new EntityCollection (new TimDuongBoEntityFactory());
			RelationPredicateBucket			_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// Matches this Uid exactly, and only among rows whose TrangThai equals bStatus.
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchEntityCollection(_TimDuongBoEntityCollection, _TimDuongBoEntityBucket, iTop, sorter);
				return _TimDuongBoEntityCollection;
			}
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by Uid
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by Uid
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by Uid
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by Uid
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable  _tbl=new DataTable();
			EntityCollection _TimDuongBoEntityCollection=new EntityCollection(new TimDuongBoEntityFactory());
			RelationPredicateBucket 	_TimDuongBoEntityBucket=new RelationPredicateBucket();
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchTypedList(_TimDuongBoEntityCollection.EntityFactoryToUse.CreateFields(), _tbl, _TimDuongBoEntityBucket, iTop, sorter, false);
				return _tbl;
			}
		}

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection 			_TimDuongBoEntityCollection=new EntityCollection (new TimDuongBoEntityFactory());
			RelationPredicateBucket			_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// Oid and TrangThai are joined with AND.
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchEntityCollection(_TimDuongBoEntityCollection, _TimDuongBoEntityBucket, iTop, sorter);
				return _TimDuongBoEntityCollection;
			}
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by Oid
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by Oid
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by Oid
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by Oid
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable  _tbl=new DataTable();
			EntityCollection _TimDuongBoEntityCollection=new EntityCollection(new TimDuongBoEntityFactory());
			RelationPredicateBucket 	_TimDuongBoEntityBucket=new RelationPredicateBucket();
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchTypedList(_TimDuongBoEntityCollection.EntityFactoryToUse.CreateFields(), _tbl, _TimDuongBoEntityBucket, iTop, sorter, false);
				return _tbl;
			}
		}

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by NguoiSuaId.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by NguoiSuaId.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by NguoiSuaId.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by NguoiSuaId.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection 			_TimDuongBoEntityCollection=new EntityCollection (new TimDuongBoEntityFactory());
			RelationPredicateBucket			_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// NguoiSuaId and TrangThai are joined with AND.
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchEntityCollection(_TimDuongBoEntityCollection, _TimDuongBoEntityBucket, iTop, sorter);
				return _TimDuongBoEntityCollection;
			}
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by NguoiSuaId
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by NguoiSuaId
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by NguoiSuaId
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by NguoiSuaId
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable  _tbl=new DataTable();
			EntityCollection _TimDuongBoEntityCollection=new EntityCollection(new TimDuongBoEntityFactory());
			RelationPredicateBucket 	_TimDuongBoEntityBucket=new RelationPredicateBucket();
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchTypedList(_TimDuongBoEntityCollection.EntityFactoryToUse.CreateFields(), _tbl, _TimDuongBoEntityBucket, iTop, sorter, false);
				return _tbl;
			}
		}

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by NgayChinhSua.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by NgayChinhSua.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by NgayChinhSua.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by NgayChinhSua.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection 			_TimDuongBoEntityCollection=new EntityCollection (new TimDuongBoEntityFactory());
			RelationPredicateBucket			_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// The full DateTime must match, time part included, so passing a bare date finds only
			// rows stored at midnight.
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchEntityCollection(_TimDuongBoEntityCollection, _TimDuongBoEntityBucket, iTop, sorter);
				return _TimDuongBoEntityCollection;
			}
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by NgayChinhSua
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by NgayChinhSua
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by NgayChinhSua
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by NgayChinhSua
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable  _tbl=new DataTable();
			EntityCollection _TimDuongBoEntityCollection=new EntityCollection(new TimDuongBoEntityFactory());
			RelationPredicateBucket 	_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// Exact DateTime match including the time, together with TrangThai.
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchTypedList(_TimDuongBoEntityCollection.EntityFactoryToUse.CreateFields(), _tbl, _TimDuongBoEntityBucket, iTop, sorter, false);
				return _tbl;
			}
		}

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection 			_TimDuongBoEntityCollection=new EntityCollection (new TimDuongBoEntityFactory());
			RelationPredicateBucket			_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// DonViChinhSua and TrangThai are joined with AND.
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchEntityCollection(_TimDuongBoEntityCollection, _TimDuongBoEntityBucket, iTop, sorter);
				return _TimDuongBoEntityCollection;
			}
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by DonViChinhSua
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by DonViChinhSua
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by DonViChinhSua
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by DonViChinhSua
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable  _tbl=new DataTable();
			EntityCollection _TimDuongBoEntityCollection=new EntityCollection(new TimDuongBoEntityFactory());
			RelationPredicateBucket 	_TimDuongBoEntityBucket=new RelationPredicateBucket();
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				adapter.FetchTypedList(_TimDuongBoEntityCollection.EntityFactoryToUse.CreateFields(), _tbl, _TimDuongBoEntityBucket, iTop, sorter, false);
				return _tbl;
			}
		}

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by all fields
		/// </summary>
		public static EntityCollection SelectBy(int? _TimDuongBoId, int? _DuongId, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)		{			return SelectBy(_TimDuongBoId, _DuongId, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);		}		

		/// <summary>
		/// Retrieves  a single entity of TimDuongBoEntity by all fields
		/// </summary>
		public static EntityCollection SelectBy(int? _TimDuongBoId, int? _DuongId, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{		
			// Unlike the other Select methods, this one applies no TrangThai default. Rows in both
			// states qualify unless _TrangThai is given.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;		EntityCollection 			_TimDuongBoEntityCollection=new EntityCollection (new TimDuongBoEntityFactory());
			RelationPredicateBucket			_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// Each argument left null adds no condition, and the conditions that are added are
			// joined with AND. With every argument null, all rows are returned up to iTop. A null
			// _Ten means any Ten, so this method cannot search for rows whose Ten is null.
			if(_TimDuongBoId.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TimDuongBoId, ComparisonOperator.Equal, _TimDuongBoId));
			if(_DuongId.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.DuongId, ComparisonOperator.Equal, _DuongId));
			if(_Ten != null)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
			if(_Uid.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				// An iTop of 0 returns every matching row.
				adapter.FetchEntityCollection(_TimDuongBoEntityCollection, _TimDuongBoEntityBucket, iTop , sorter);
				return _TimDuongBoEntityCollection;
			}
		}
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by all fields
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByRDT(int? _TimDuongBoId, int? _DuongId, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Passes no sorter, so row order is left to the database.
			return SelectByRDT( _TimDuongBoId, _DuongId, _Ten, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}		
		
		/// <summary>
		/// Retrieves a DataTable to use as the datasource of TimDuongBoEntity by all fields
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByRDT(int? _TimDuongBoId, int? _DuongId, string _Ten, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable  _tbl=new DataTable();
			EntityCollection _TimDuongBoEntityCollection=new EntityCollection(new TimDuongBoEntityFactory());
			RelationPredicateBucket 	_TimDuongBoEntityBucket=new RelationPredicateBucket();
			// Null arguments add no condition, and the conditions given are joined with AND. As in
			// SelectBy, there is no TrangThai default.
			if(_TimDuongBoId.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TimDuongBoId, ComparisonOperator.Equal, _TimDuongBoId));
			if(_DuongId.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.DuongId, ComparisonOperator.Equal, _DuongId));
			if(_Ten != null)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
			if(_Uid.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue)
				_TimDuongBoEntityBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TimDuongBoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())			
			{
				// Returns distinct rows of all entity fields in a DataTable.
				adapter.FetchTypedList(_TimDuongBoEntityCollection.EntityFactoryToUse.CreateFields(), _tbl, _TimDuongBoEntityBucket, iTop, sorter, false);
				return _tbl;
			}
		}

		#region Max, Min functionality
		/// <summary>
		/// Returns the Max of all TimDuongBoId
		/// </summary>
		/// <returns>Giá trị lớn nhất của TimDuongBoId</returns>
		public static string MaxTimDuongBoId()
		{
			// An empty filter means the whole table, with no TrangThai condition.
			return MaxTimDuongBoId("");
		}
		
		
		/// <summary>
		/// Returns the Max of all TimDuongBoId
		/// </summary>
		/// <param name="strFilter">Filter cho câu lệnh</param>
		/// <returns>Giá trị lớn nhất của TimDuongBoId</returns>
		public static string MaxTimDuongBoId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// strFilter is appended after WHERE as raw SQL text, so it must be a complete
			// condition written against the table's column names, for example "DuongId = 3". A
			// null strFilter throws at Equals.
			string sSQL="SELECT Max(TimDuongBoId) FROM TimDuongBo";
			if(!strFilter.Equals(""))
				sSQL=sSQL+ " WHERE " + strFilter;
			DataTable tbl=DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(tbl!=null)
			{
				if(tbl.Rows.Count>0)
				{
					// The aggregate comes back as text, so parse it before comparing values. As
					// strings, "9" sorts after "10".
					return tbl.Rows[0][0].ToString();	
				}							
			}
			return "";
		}
		
		/// <summary>
		/// Returns the Min of all TimDuongBoId
		/// </summary>
		/// <returns>Giá trị nhỏ nhất của TimDuongBoId</returns>
		public static string MinTimDuongBoId()
		{
			// Covers the whole table in both TrangThai states.
			return MinTimDuongBoId("");
		}
		
		
		/// <summary>
		/// Returns the Min of all TimDuongBoId
		/// </summary>
		/// <param name="strFilter">Filter cho câu lệnh</param>
		/// <returns>Giá trị nhỏ nhất của TimDuongBoId</returns>
		public static string MinTimDuongBoId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// strFilter is raw SQL placed after WHERE and must be a full condition on the table's
			// columns. A null strFilter throws.
			string sSQL="SELECT Min(TimDuongBoId) FROM TimDuongBo";
			if(!strFilter.Equals(""))
				sSQL=sSQL+ " WHERE " + strFilter;
			DataTable tbl=DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(tbl!=null)
			{
				if(tbl.Rows.Count>0)
				{
					// Returned as text, so callers must parse it before doing numeric comparisons.
					return tbl.Rows[0][0].ToString();	
				}							
			}
			return "";
		}
		
		/// <summary>
		/// Returns the Max of all DuongId
		/// </summary>
		/// <returns>Giá trị lớn nhất của DuongId</returns>
		public static string MaxDuongId()
		{
			return MaxDuongId("");
		}
		
		
		/// <summary>
		/// Returns the Max of all DuongId
		/// </summary>
		/// <param name="strFilter">Filter cho câu lệnh</param>
		/// <returns>Giá trị lớn nhất của DuongId</returns>
		public static string MaxDuongId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// strFilter is raw SQL placed after WHERE. The result spans both TrangThai states
			// unless the filter says otherwise.
			string sSQL="SELECT Max(DuongId) FROM TimDuongBo";
			if(!strFilter.Equals(""))
				sSQL=sSQL+ " WHERE " + strFilter;
			DataTable tbl=DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(tbl!=null)
			{
				if(tbl.Rows.Count>0)
				{
					// Text form of the aggregate, so parse it before using it as a number.
					return tbl.Rows[0][0].ToString();	
				}							
			}
			return "";
		}
		
		/// <summary>
		/// Returns the Min of all DuongId
		/// </summary>
		/// <returns>Giá trị nhỏ nhất của DuongId</returns>
		public static string MinDuongId()
		{
			return MinDuongId("");
		}
		
		
		/// <summary>
		/// Returns the Min of all DuongId
		/// </summary>
		/// <param name="strFilter">Filter cho câu lệnh</param>
		/// <returns>Giá trị nhỏ nhất của DuongId</returns>
		public static string MinDuongId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// strFilter is raw SQL appended after WHERE, and a null strFilter throws.
			string sSQL="SELECT Min(DuongId) FROM TimDuongBo";
			if(!strFilter.Equals(""))
				sSQL=sSQL+ " WHERE " + strFilter;
			DataTable tbl=DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(tbl!=null)
			{
				if(tbl.Rows.Count>0)
				{
					return tbl.Rows[0][0].ToString();	
				}							
			}
			return "";
		}
		
		/// <summary>
		/// Returns the Max of all Oid
		/// </summary>
		/// <returns>Giá trị lớn nhất của Oid</returns>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		
		/// <summary>
		/// Returns the Max of all Oid
		/// </summary>
		/// <param name="strFilter">Filter cho câu lệnh</param>
		/// <returns>Giá trị lớn nhất của Oid</returns>
		public static string MaxOid(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// strFilter is raw SQL appended after WHERE, and a null strFilter throws.
			string sSQL="SELECT Max(Oid) FROM TimDuongBo";
			if(!strFilter.Equals(""))
				sSQL=sSQL+ " WHERE " + strFilter;
			DataTable tbl=DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(tbl!=null)
			{
				if(tbl.Rows.Count>0)
				{
					return tbl.Rows[0][0].ToString();	
				}							
			}
			return "";
		}
		
		/// <summary>
		/// Returns the Min of all Oid
		/// </summary>
		/// <returns>Giá trị nhỏ nhất của Oid</returns>
		public static string MinOid()
		{
			return MinOid("");
		}
		
		
		/// <summary>
		/// Returns the Min of all Oid
		/// </summary>
		/// <param name="strFilter">Filter cho câu lệnh</param>
		/// <returns>Giá trị nhỏ nhất của Oid</returns>
		public static string MinOid(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// strFilter is raw SQL appended after WHERE, and a null strFilter throws.
			string sSQL="SELECT Min(Oid) FROM TimDuongBo";
			if(!strFilter.Equals(""))
				sSQL=sSQL+ " WHERE " + strFilter;
			DataTable tbl=DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(tbl!=null)
			{
				if(tbl.Rows.Count>0)
				{
					return tbl.Rows[0][0].ToString();	
				}							
			}
			return "";
		}
		
		/// <summary>
		/// Returns the Max of all NguoiSuaId
		/// </summary>
		/// <returns>Giá trị lớn nhất của NguoiSuaId</returns>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		
		/// <summary>
		/// Returns the Max of all NguoiSuaId
		/// </summary>
		/// <param name="strFilter">Filter cho câu lệnh</param>
		/// <returns>Giá trị lớn nhất của NguoiSuaId</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// strFilter is raw SQL appended after WHERE, and a null strFilter throws.
			string sSQL="SELECT Max(NguoiSuaId) FROM TimDuongBo";
			if(!strFilter.Equals(""))
				sSQL=sSQL+ " WHERE " + strFilter;
			DataTable tbl=DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(tbl!=null)
			{
				if(tbl.Rows.Count>0)
				{
					return tbl.Rows[0][0].ToString();	
				}							
			}
			return "";
		}
		
		/// <summary>
		/// Returns the Min of all NguoiSuaId
		/// </summary>
		/// <returns>Giá trị nhỏ nhất của NguoiSuaId</returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		
		/// <summary>
		/// Returns the Min of all NguoiSuaId
		/// </summary>
		/// <param name="strFilter">Filter cho câu lệnh</param>
		/// <returns>Giá trị nhỏ nhất của NguoiSuaId</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// strFilter is raw SQL appended after WHERE, and a null strFilter throws.
			string sSQL="SELECT Min(NguoiSuaId) FROM TimDuongBo";
			if(!strFilter.Equals(""))
				sSQL=sSQL+ " WHERE " + strFilter;
			DataTable tbl=DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(tbl!=null)
			{
				if(tbl.Rows.Count>0)
				{
					return tbl.Rows[0][0].ToString();	
				}							
			}
			return "";
		}
		
		/// <summary>
		/// Returns the Max of all DonViChinhSua
		/// </summary>
		/// <returns>Giá trị lớn nhất của DonViChinhSua</returns>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		
		/// <summary>
		/// Returns the Max of all DonViChinhSua
		/// </summary>
		/// <param name="strFilter">Filter cho câu lệnh</param>
		/// <returns>Giá trị lớn nhất của DonViChinhSua</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// strFilter is raw SQL appended after WHERE, and a null strFilter throws.
			string sSQL="SELECT Max(DonViChinhSua) FROM TimDuongBo";
			if(!strFilter.Equals(""))
				sSQL=sSQL+ " WHERE " + strFilter;
			DataTable tbl=DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(tbl!=null)
			{
				if(tbl.Rows.Count>0)
				{
					return tbl.Rows[0][0].ToString();	
				}							
			}
			return "";
		}
		
		/// <summary>
		/// Returns the Min of all DonViChinhSua
		/// </summary>
		/// <returns>Giá trị nhỏ nhất của DonViChinhSua</returns>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		
		/// <summary>
		/// Returns the Min of all DonViChinhSua
		/// </summary>
		/// <param name="strFilter">Filter cho câu lệnh</param>
		/// <returns>Giá trị nhỏ nhất của DonViChinhSua</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";
			// strFilter is raw SQL appended after WHERE, and a null strFilter throws.
			string sSQL="SELECT Min(DonViChinhSua) FROM TimDuongBo";
			if(!strFilter.Equals(""))
				sSQL=sSQL+ " WHERE " + strFilter;
			DataTable tbl=DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(tbl!=null)
			{
				if(tbl.Rows.Count>0)
				{
					return tbl.Rows[0][0].ToString();	
				}							
			}
			return "";
		}
		#endregion
		
		#region Count Records functionalities
		/// <summary>
		/// Trả về số bản ghi lớn nhất của bảng
		/// </summary>
		/// <returns></returns>
		public static int Count()
		{
			// Counts every row in both TrangThai states, so it can exceed SelectAll().Count. For
			// example, 3 rows with TrangThai true and 2 with false give Count() 5, while
			// SelectAll() holds 3.
			return Count("");
		}					
		
		/// <summary>
		/// Trả về số bản ghi lớn nhất của bảng thoả mãn điều kiện
		/// </summary>
		/// <param name="strFilter">Điều kiện</param>
		/// <returns></returns>
		public static int Count(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iCount=	0;
			// strFilter is raw SQL appended after WHERE. It must be a complete condition on the
			// table's columns, and a null strFilter throws at Equals.
			string sSQL="SELECT COUNT(*) FROM TimDuongBo";
			if(!strFilter.Equals(""))
				sSQL=sSQL+" WHERE " + strFilter;				
			DataTable tbl=DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if(tbl!=null)
			{
				if(tbl.Rows.Count>0)
				{
					// sSQL is reused here to hold the count as text. The query string is no longer
					// needed at this point.
					sSQL=tbl.Rows[0][0].ToString();	
					// TryParse leaves iCount at 0 when the text does not parse, so an unreadable
					// result reads as an empty table.
					int.TryParse(sSQL, out iCount);			
				}						
			}
			return iCount;
		}		
		#endregion
		
		#endregion
	}
}
