using System;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;
namespace PRIRAVIA.BLL 
{
	/// <summary>
	/// Business class for handling all DotDangKy related operations.
	/// </summary>
	public class DotDangKyManagerBase
	{
		/// <summary>
		/// Inserts a new DotDangKyEntity object to the persistent storage. 
		/// </summary>
		/// <param name="_DotDangKyEntity">DotDangKyEntity object to be inserted.</param>
		/// <returns>The DotDangKyEntity object if inserted, null if something went wrong.</returns>
		public static PRIRAVIA.DAL.EntityClasses.DotDangKyEntity Insert(PRIRAVIA.DAL.EntityClasses.DotDangKyEntity _DotDangKyEntity)
		{
			// Every public method in this class starts with this check and returns its empty
			// result (null, false, 0 or "") when it fails, so callers cannot tell a failed license
			// from "no data".
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// Each call creates and disposes its own adapter, so separate calls to this class
			// never share a connection or a transaction and are not atomic together.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					// Stamping runs after the caller filled the entity, so DonViChinhSua always
					// ends up as LoaiTacNhanThayDoiCSDL and any value the caller put there is
					// lost.
					_DotDangKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// When GlobalVariables.Main.User is null, NguoiSuaId keeps whatever the caller
					// set; a present user always overrides it.
					if(PRIRAVIA.GlobalVariables.Main.User != null)
						_DotDangKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
// The second argument refetches the row after saving, so the returned entity carries the values as
// stored, including any the database filled in itself.
adapter.SaveEntity(_DotDangKyEntity, true);
				}finally{
				}
			}
			// The only null return is the license check. An exception from the save is not caught
			// here and reaches the caller instead of a null.
			return _DotDangKyEntity;
		}
		
		/// <summary>
		/// Inserts a new DotDangKyEntity object to the persistent storage. 
		/// </summary>
		/// <param name="DotDangKyId">DotDangKyId associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="TenDot">TenDot associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="TuNgay">TuNgay associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="DenNgay">DenNgay associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="GhiChu">GhiChu associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="Uid">Uid associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="Oid">Oid associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="NguoiSuaId">NguoiSuaId associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="NgayChinhSua">NgayChinhSua associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="TrangThai">TrangThai associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="DonViChinhSua">DonViChinhSua associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="XaId">XaId associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <returns>The created DotDangKyEntity object otherwise null.</returns>
		public static PRIRAVIA.DAL.EntityClasses.DotDangKyEntity Insert(int DotDangKyId, string TenDot, System.DateTime TuNgay, System.DateTime DenNgay, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int XaId)
		{
			// The entity is created before the license check, but nothing reaches storage unless
			// the check passes.
			PRIRAVIA.DAL.EntityClasses.DotDangKyEntity _DotDangKyEntity = new PRIRAVIA.DAL.EntityClasses.DotDangKyEntity();	
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					// This overload writes the given DotDangKyId as the key, unlike the overload
					// without it.
					_DotDangKyEntity.DotDangKyId = DotDangKyId;
					_DotDangKyEntity.TenDot = TenDot;
					_DotDangKyEntity.TuNgay = TuNgay;
					_DotDangKyEntity.DenNgay = DenNgay;
					_DotDangKyEntity.GhiChu = GhiChu;
					_DotDangKyEntity.Uid = Uid;
					_DotDangKyEntity.Oid = Oid;
					_DotDangKyEntity.NguoiSuaId = NguoiSuaId;
					_DotDangKyEntity.NgayChinhSua = NgayChinhSua;
					_DotDangKyEntity.TrangThai = TrangThai;
					_DotDangKyEntity.DonViChinhSua = DonViChinhSua;
					_DotDangKyEntity.XaId = XaId;


					// The DonViChinhSua argument assigned above never reaches storage. The
					// NguoiSuaId argument does so only when no user is set.
					_DotDangKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(PRIRAVIA.GlobalVariables.Main.User != null)
						_DotDangKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
// The refetch makes the stored row, including any generated values, readable on the returned
// entity.
adapter.SaveEntity(_DotDangKyEntity, true);
				}finally{
				}
			}
			// Returns the same instance that was filled in, now refreshed by the refetch.
			return _DotDangKyEntity;
		}
		
		
		/// <summary>
		/// Inserts a new DotDangKyEntity object to the persistent storage. 
		/// </summary>
		/// <param name="TenDot">TenDot associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="TuNgay">TuNgay associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="DenNgay">DenNgay associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="GhiChu">GhiChu associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="Uid">Uid associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="Oid">Oid associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="NguoiSuaId">NguoiSuaId associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="NgayChinhSua">NgayChinhSua associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="TrangThai">TrangThai associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="DonViChinhSua">DonViChinhSua associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <param name="XaId">XaId associated with the DotDangKy for the newly created DotDangKyEntity object.</param>
		/// <returns>The created DotDangKyEntity object otherwise null.</returns>
		public static PRIRAVIA.DAL.EntityClasses.DotDangKyEntity Insert(string TenDot, System.DateTime TuNgay, System.DateTime DenNgay, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int XaId)
		{
			// Same as the overload above except that DotDangKyId is never assigned, so the stored
			// key is whatever the insert produces without it. The refetch makes that value
			// readable on the returned entity.
			PRIRAVIA.DAL.EntityClasses.DotDangKyEntity _DotDangKyEntity = new PRIRAVIA.DAL.EntityClasses.DotDangKyEntity();	
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					_DotDangKyEntity.TenDot = TenDot;
					_DotDangKyEntity.TuNgay = TuNgay;
					_DotDangKyEntity.DenNgay = DenNgay;
					_DotDangKyEntity.GhiChu = GhiChu;
					_DotDangKyEntity.Uid = Uid;
					_DotDangKyEntity.Oid = Oid;
					_DotDangKyEntity.NguoiSuaId = NguoiSuaId;
					_DotDangKyEntity.NgayChinhSua = NgayChinhSua;
					_DotDangKyEntity.TrangThai = TrangThai;
					_DotDangKyEntity.DonViChinhSua = DonViChinhSua;
					_DotDangKyEntity.XaId = XaId;


					// As in the other Insert overloads, the global setting replaces the
					// DonViChinhSua argument, and a present user replaces NguoiSuaId.
					_DotDangKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(PRIRAVIA.GlobalVariables.Main.User != null)
						_DotDangKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
// Refetch after save, so the caller sees the stored values.
adapter.SaveEntity(_DotDangKyEntity, true);
				}finally{
				}
			}
			return _DotDangKyEntity;
		}
		

		/// <summary>
		/// Updates in the persistent storage the specified DotDangKyEntity object. Only modified fields will be updated.
		/// </summary>
		/// <param name="_DotDangKyEntity">Entity object to be updated</param>
		/// <returns>True if operation succeeds, false if failed.</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.DotDangKyEntity _DotDangKyEntity)
		{
			// Stays false only on the license path. Once UpdateEntitiesDirectly returns, the
			// result is true even if no row carries this DotDangKyId, so true means the statement
			// ran, not that a row changed.
			bool bSucceed = false;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return false;
			}
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					
					// The row is addressed by DotDangKyId alone, so the entity's key must already
					// be set. Only fields marked as changed on the entity are written.
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.DotDangKyId == _DotDangKyEntity.DotDangKyId);

					// Assigning these fields marks them as changed, which is what puts them into
					// the UPDATE; without it they would be written only if the caller had touched
					// them.
					_DotDangKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(PRIRAVIA.GlobalVariables.Main.User != null)
						_DotDangKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if(_DotDangKyEntity.Uid == null){
						_DotDangKyEntity.Uid = new Guid();
					}
					// A direct update writes the changed fields without reading the row first, so
					// the entity object is not refreshed from storage afterwards.
					adapter.UpdateEntitiesDirectly(_DotDangKyEntity, filter);
					bSucceed = true;
				}
				finally
				{
				}
			}
			return bSucceed;
		}

		/// <summary>
		/// Updates in the persistent storage the specified DotDangKyEntity object. Only modified fields will be updated.
		/// </summary>
		/// <param name="_DotDangKyEntity">Entity object to be updated</param>
		/// <param name="filter">Filter object to be used as search condition</param>
		/// <returns>True if operation succeeds, false if failed.</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.DotDangKyEntity _DotDangKyEntity, RelationPredicateBucket filter)
		{
			// Every row matching the filter receives the same changed fields, audit stamps
			// included. The entity's own key does not narrow the update.
			bool bSucceed = false;
			
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return false;
			}
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					
					// The stamps are applied to every matched row, not just one.
					_DotDangKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(PRIRAVIA.GlobalVariables.Main.User != null)
						_DotDangKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if(_DotDangKyEntity.Uid == null){
						_DotDangKyEntity.Uid = new Guid();
					}
					// Returns after one statement. As with the id-based overload, true does not
					// mean that any row matched.
					adapter.UpdateEntitiesDirectly(_DotDangKyEntity, filter);
					bSucceed = true;
				}
				finally
				{
				}
			}
			return bSucceed;
		}

		/// <summary>
		/// Updates in the persistent storage the specified DotDangKyEntity object. Only modified fields will be updated.
		/// </summary>
		/// <param name="DotDangKyId">DotDangKyId of the DotDangKy to be updated</param>
		/// <param name="TenDot">Update value for field TenDot.</param>
		/// <param name="TuNgay">Update value for field TuNgay.</param>
		/// <param name="DenNgay">Update value for field DenNgay.</param>
		/// <param name="GhiChu">Update value for field GhiChu.</param>
		/// <param name="Uid">Update value for field Uid.</param>
		/// <param name="Oid">Update value for field Oid.</param>
		/// <param name="NguoiSuaId">Update value for field NguoiSuaId.</param>
		/// <param name="NgayChinhSua">Update value for field NgayChinhSua.</param>
		/// <param name="TrangThai">Update value for field TrangThai.</param>
		/// <param name="DonViChinhSua">Update value for field DonViChinhSua.</param>
		/// <param name="XaId">Update value for field XaId.</param>
		/// <returns>True if operation succeeds, false if failed.</returns>
		public static bool Update(int DotDangKyId, string TenDot, System.DateTime TuNgay, System.DateTime DenNgay, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int XaId)
		{
			// This overload reads the row first, so an id with no row returns false and writes
			// nothing.
			bool bSucceed = false;
			
			
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return false;
			}
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					
					PRIRAVIA.DAL.EntityClasses.DotDangKyEntity _DotDangKyEntity = new PRIRAVIA.DAL.EntityClasses.DotDangKyEntity(DotDangKyId);
					// FetchEntity returns false when no row has this key. Then nothing is saved
					// and the result stays false.
					if(adapter.FetchEntity(_DotDangKyEntity))
					{
						// Every field is overwritten from the arguments, so callers must pass the
						// current values of fields they do not mean to change.
						_DotDangKyEntity.TenDot = TenDot;
						_DotDangKyEntity.TuNgay = TuNgay;
						_DotDangKyEntity.DenNgay = DenNgay;
						_DotDangKyEntity.GhiChu = GhiChu;
						_DotDangKyEntity.Uid = Uid;
						_DotDangKyEntity.Oid = Oid;
						_DotDangKyEntity.NguoiSuaId = NguoiSuaId;
						_DotDangKyEntity.NgayChinhSua = NgayChinhSua;
						_DotDangKyEntity.TrangThai = TrangThai;
						_DotDangKyEntity.DonViChinhSua = DonViChinhSua;
						_DotDangKyEntity.XaId = XaId;


						// The DonViChinhSua and NguoiSuaId arguments are replaced here by the
						// global settings, the same as in Insert.
						_DotDangKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
						if(PRIRAVIA.GlobalVariables.Main.User != null)
							_DotDangKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
						if(_DotDangKyEntity.Uid == null){
							_DotDangKyEntity.Uid = new Guid();
						}
						// The entity was fetched, so this save updates the existing row rather
						// than inserting. The refetch reloads it afterwards.
						adapter.SaveEntity(_DotDangKyEntity, true);
						bSucceed = true;
					}
				}
				finally
				{
				}
			}
			return bSucceed;
		}
		
		
		/// <summary>
		/// Deletes from the persistent storage the specified DotDangKyEntity object.
		/// </summary>
		/// <param name="DotDangKyId">DotDangKyId of the DotDangKyEntity object to be deleted</param>
		/// <returns>True if operation is successful, false otherwise.</returns>
		public static bool Delete(int DotDangKyId)
		{
			// Deletion takes two round trips: a fetch and then a delete. False means no row with
			// this id existed at fetch time.
			bool bSucceed = false;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return false;
			}
							
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					
					PRIRAVIA.DAL.EntityClasses.DotDangKyEntity _DotDangKyEntity = new PRIRAVIA.DAL.EntityClasses.DotDangKyEntity(DotDangKyId);
					if(adapter.FetchEntity(_DotDangKyEntity))
					{
						// The delete is keyed on the primary key of the fetched entity.
						adapter.DeleteEntity(_DotDangKyEntity);
						bSucceed = true;
					}
				}
				finally
				{
				}
			}
			return bSucceed;
		}
		
		
		/// <summary>
		/// Deletes all entities from DotDangKy table. !!USE WITH CARE!!.
		/// </summary>
		public static void DeleteAll()
		{
			// Removes every DotDangKy row regardless of TrangThai or any other field.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return;
			}
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					// A null filter puts no condition on the DELETE, so all rows in the table are
					// removed.
					adapter.DeleteEntitiesDirectly("DotDangKyEntity", null);
				}
				finally
				{
				}			
			}
		}


		/// <summary>
		/// Deletes the DotDangKy entities matching the filter. !!USE WITH CARE!!.
		/// </summary>
		/// <param name="filter">Filter object to be used as search condition</param>
		/// <returns>Number of DotDangKy objects which have been deleted</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns the number of rows the adapter reports as removed. It is 0 both when nothing
			// matched and when the license check fails.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					// A null filter here removes all rows, the same as DeleteAll.
					iCount = adapter.DeleteEntitiesDirectly("DotDangKyEntity", filter);
				}
				finally
				{
				}
			}
			return iCount;
		}
		
		/// <summary>
		/// Deletes the DotDangKy entry
		/// </summary>
		/// <param name='DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		public static int DeleteByDotDangKyId(int DotDangKyId)
		{
			// Unlike Delete, this issues one DELETE without reading first and returns the count
			// removed, 0 or 1 for a primary key.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DotDangKyFields.DotDangKyId == DotDangKyId);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					iCount =  adapter.DeleteEntitiesDirectly("DotDangKyEntity", filter);
				}
				finally
				{
				}
			}
			return iCount;
		}

		/// <summary>
		/// Deletes the DotDangKy entry
		/// </summary>
		/// <param name='TenDot'>TenDot Field value is equal to this value.</param>
		public static int DeleteByTenDot(string TenDot)
		{
			// Every row whose TenDot equals this text is removed, so duplicate names all go at
			// once.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DotDangKyFields.TenDot == TenDot);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					iCount =  adapter.DeleteEntitiesDirectly("DotDangKyEntity", filter);
				}
				finally
				{
				}
			}
			return iCount;
		}

		/// <summary>
		/// Deletes the DotDangKy entry
		/// </summary>
		/// <param name='TuNgay'>TuNgay Field value is equal to this value.</param>
		public static int DeleteByTuNgay(System.DateTime TuNgay)
		{
			// DateTime equality matches only rows stored with exactly this value, time of day
			// included. Rows on the same date at another time stay.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DotDangKyFields.TuNgay == TuNgay);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					iCount =  adapter.DeleteEntitiesDirectly("DotDangKyEntity", filter);
				}
				finally
				{
				}
			}
			return iCount;
		}

		/// <summary>
		/// Deletes the DotDangKy entry
		/// </summary>
		/// <param name='DenNgay'>DenNgay Field value is equal to this value.</param>
		public static int DeleteByDenNgay(System.DateTime DenNgay)
		{
			// Same exact-value matching as TuNgay: the time of day must match too.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DotDangKyFields.DenNgay == DenNgay);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					iCount =  adapter.DeleteEntitiesDirectly("DotDangKyEntity", filter);
				}
				finally
				{
				}
			}
			return iCount;
		}

		/// <summary>
		/// Deletes the DotDangKy entry
		/// </summary>
		/// <param name='GhiChu'>GhiChu Field value is equal to this value.</param>
		public static int DeleteByGhiChu(string GhiChu)
		{
			// Every row whose GhiChu equals this text is removed at once.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DotDangKyFields.GhiChu == GhiChu);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					iCount =  adapter.DeleteEntitiesDirectly("DotDangKyEntity", filter);
				}
				finally
				{
				}
			}
			return iCount;
		}

		/// <summary>
		/// Deletes the DotDangKy entry
		/// </summary>
		/// <param name='Uid'>Uid Field value is equal to this value.</param>
		public static int DeleteByUid(System.Guid Uid)
		{
			// Removes every row carrying this Uid, not only the first.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DotDangKyFields.Uid == Uid);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					iCount =  adapter.DeleteEntitiesDirectly("DotDangKyEntity", filter);
				}
				finally
				{
				}
			}
			return iCount;
		}

		/// <summary>
		/// Deletes the DotDangKy entry
		/// </summary>
		/// <param name='Oid'>Oid Field value is equal to this value.</param>
		public static int DeleteByOid(int Oid)
		{
			// Every row with this Oid is removed at once.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DotDangKyFields.Oid == Oid);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					iCount =  adapter.DeleteEntitiesDirectly("DotDangKyEntity", filter);
				}
				finally
				{
				}
			}
			return iCount;
		}

		/// <summary>
		/// Deletes the DotDangKy entry
		/// </summary>
		/// <param name='NguoiSuaId'>NguoiSuaId Field value is equal to this value.</param>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			// Every save stamps NguoiSuaId with the current user, so this removes all rows last
			// saved by that user.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DotDangKyFields.NguoiSuaId == NguoiSuaId);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					iCount =  adapter.DeleteEntitiesDirectly("DotDangKyEntity", filter);
				}
				finally
				{
				}
			}
			return iCount;
		}

		/// <summary>
		/// Deletes the DotDangKy entry
		/// </summary>
		/// <param name='NgayChinhSua'>NgayChinhSua Field value is equal to this value.</param>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Exact DateTime match, time of day included, so a date alone matches only rows stored
			// at midnight.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DotDangKyFields.NgayChinhSua == NgayChinhSua);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					iCount =  adapter.DeleteEntitiesDirectly("DotDangKyEntity", filter);
				}
				finally
				{
				}
			}
			return iCount;
		}

		/// <summary>
		/// Deletes the DotDangKy entry
		/// </summary>
		/// <param name='TrangThai'>TrangThai Field value is equal to this value.</param>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			// Removes every row with this status. With true, that is the whole set the default
			// Select overloads return.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DotDangKyFields.TrangThai == TrangThai);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					iCount =  adapter.DeleteEntitiesDirectly("DotDangKyEntity", filter);
				}
				finally
				{
				}
			}
			return iCount;
		}

		/// <summary>
		/// Deletes the DotDangKy entry
		/// </summary>
		/// <param name='DonViChinhSua'>DonViChinhSua Field value is equal to this value.</param>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			// Every save stamps this field from LoaiTacNhanThayDoiCSDL, so rows saved under the
			// same setting share one value and are all removed together.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DotDangKyFields.DonViChinhSua == DonViChinhSua);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					iCount =  adapter.DeleteEntitiesDirectly("DotDangKyEntity", filter);
				}
				finally
				{
				}
			}
			return iCount;
		}

		/// <summary>
		/// Deletes the DotDangKy entry
		/// </summary>
		/// <param name='XaId'>XaId Field value is equal to this value.</param>
		public static int DeleteByXaId(int XaId)
		{
			// Every row with this XaId is removed at once.
			int iCount = 0;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DotDangKyFields.XaId == XaId);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					iCount =  adapter.DeleteEntitiesDirectly("DotDangKyEntity", filter);
				}
				finally
				{
				}
			}
			return iCount;
		}

		/// <summary>
		/// Gets one DotDangKy entity.<br/><br/>
		/// </summary>
		/// <param name='DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		/// <returns>Requested DotDangKy entity.</returns>
		public static PRIRAVIA.DAL.EntityClasses.DotDangKyEntity SelectOne(int DotDangKyId)
		{
			// Returns null both for a failed license and for an id with no row.
			PRIRAVIA.DAL.EntityClasses.DotDangKyEntity resultEntity = null;
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					PRIRAVIA.DAL.EntityClasses.DotDangKyEntity _DotDangKyEntity = new PRIRAVIA.DAL.EntityClasses.DotDangKyEntity(DotDangKyId);
					// For a missing key FetchEntity returns false, and the unfilled entity is
					// dropped instead of being returned.
					if(adapter.FetchEntity( _DotDangKyEntity))
					{
						resultEntity = _DotDangKyEntity;
					}
				}
				finally
				{
				}
			}			
			return resultEntity;
		}

		/// <summary>
		/// Gets the collection for all non-filtered DotDangKy
		/// </summary>
		/// <returns>EntityCollection with all elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// "All" here means only rows whose TrangThai is true. iTop 0 puts no limit on the row
			// count, and a null sorter leaves the order to the database.
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Gets the collection for all non-filtered DotDangKy
		/// </summary>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with all elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// Still filters on TrangThai. To get rows of both statuses, use the overload that
			// takes a filter without bStatus.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Gets the collection for all non-filtered DotDangKy
		/// </summary>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>EntityCollection with all elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Defaults the status to true, so rows with TrangThai false are left out.
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the collection for specified n elements for all non-filtered DotDangKy
		/// </summary>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with all elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{	
			// The license is checked here and again in the overload this delegates to.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is used here, so nothing from earlier calls is carried over.
			filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Gets the collection for specified n elements for all non-filtered DotDangKy
		/// </summary>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <param name='filter'>Filter object to be used as search condition</param>
		/// <returns>EntityCollection with all elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{	
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// The status condition is added to the caller's own bucket, so reusing one bucket
			// across calls stacks one more TrangThai condition each time. A null filter throws
			// here.
			filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Gets the collection for specified n elements for all non-filtered DotDangKy
		/// </summary>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='filter'>Filter object to be used as search condition</param>
		/// <returns>EntityCollection with all elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This overload adds no TrangThai condition, so it can return rows of both statuses. A
			// null filter applies no condition at all.
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					// With iTop 0 every matching row is fetched. A positive iTop with a null
					// sorter returns that many rows in no defined order.
					adapter.FetchEntityCollection(DotDangKyCollection, filter, iTop, sorter);
				}
				finally{
				}
			}	
			return DotDangKyCollection;
		}

		/// <summary>
		/// Gets the typed list for all non-filtered DotDangKy
		/// </summary>
		/// <returns>Typed list with all elements</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): status true, no row limit, no sort.
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		/// Gets the typed list for all non-filtered DotDangKy
		/// </summary>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with all elements</returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			// Filters on the given status with no row limit and no sort.
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Gets the typed list for all non-filtered DotDangKy
		/// </summary>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>Typed list with all elements</returns>
		
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// Defaults the status to true.
			return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the typed list for specified n elements for all non-filtered DotDangKy
		/// </summary>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with all elements</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is used here, so repeated calls do not stack conditions.
			filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Gets the typed list for specified n elements for all non-filtered DotDangKy
		/// </summary>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <param name='filter'>Filter object to be used as search condition</param>
		/// <returns>Typed list with all elements</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// Adds to the caller's bucket just as the matching SelectAll overload does. Reusing
			// the bucket stacks the status condition, and a null bucket throws.
			filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Gets the typed list for specified n elements for all non-filtered DotDangKy
		/// </summary>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='filter'>Filter object to be used as search condition</param>
		/// <returns>Typed list with all elements</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// The table starts empty. FetchTypedList below creates its columns from the entity's
			// field set.
			System.Data.DataTable DotDangKy = new System.Data.DataTable();
			// This collection is never filled. It exists only to supply the entity's field set
			// through its factory.
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					// The last argument disallows duplicates, so identical rows collapse into one.
					// The field set includes the primary key, so distinct stored rows are never
					// merged.
					adapter.FetchTypedList(DotDangKyCollection.EntityFactoryToUse.CreateFields(), DotDangKy, filter, iTop, sorter, false);	
				}
				finally{
				}
			}	
			return DotDangKy;
		}

		/// <summary>
		/// Checks if DATA is available on the System. 
		/// </summary>
		/// <param name='strColumnName'>Column name to be used as condition</param>
		/// <param name='objValue'>Value to Check available on Dataabse.</param>
		/// <returns>True if Id is availabel on System, false otherwise.</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 excludes no row, so the whole table is checked.
			return CheckDataAvailable(0,strColumnName,objValue);
		}
		
		/// <summary>
		/// Checks if Data is available on the System. While checking the System ID passed is excluded.
		/// </summary>
		/// <param name='iID'>ID to be skipped while checking in persistent storage</param>
		/// <param name='strColumnName'>Column name to be used as condition</param>
		/// <param name='objValue'>Value to Check available on Dataabse.</param>
		/// <returns>True if Id is available on System, false otherwise.</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// Returns true as soon as one row matches. Passing the id of the row being edited
			// keeps that row from matching itself.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return false;
			}
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only ids above zero exclude a row. 0 or a negative id checks every row.
			if(iID > 0)
				filter.PredicateExpression.Add(DotDangKyFields.DotDangKyId != iID);
			// Names compare case-insensitively through ToUpper, so "tendot" and "TENDOT" both
			// select TenDot. A null strColumnName throws here.
			if(strColumnName.ToUpper().Equals("DotDangKyId".ToUpper()))
				filter.PredicateExpression.Add(DotDangKyFields.DotDangKyId == objValue);
			if(strColumnName.ToUpper().Equals("TenDot".ToUpper()))
				filter.PredicateExpression.Add(DotDangKyFields.TenDot == objValue);
			if(strColumnName.ToUpper().Equals("TuNgay".ToUpper()))
				filter.PredicateExpression.Add(DotDangKyFields.TuNgay == objValue);
			if(strColumnName.ToUpper().Equals("DenNgay".ToUpper()))
				filter.PredicateExpression.Add(DotDangKyFields.DenNgay == objValue);
			if(strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
				filter.PredicateExpression.Add(DotDangKyFields.GhiChu == objValue);
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(DotDangKyFields.Uid == objValue);
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(DotDangKyFields.Oid == objValue);
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(DotDangKyFields.NguoiSuaId == objValue);
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(DotDangKyFields.NgayChinhSua == objValue);
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(DotDangKyFields.TrangThai == objValue);
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(DotDangKyFields.DonViChinhSua == objValue);
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(DotDangKyFields.XaId == objValue);
			// A strColumnName that matches none of the names above adds no value condition, so the
			// answer becomes whether any row other than iID exists at all.
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// At most one row is fetched, which is enough to answer yes or no.
				adapter.FetchEntityCollection(DotDangKyCollection, filter,1);
			}
			if(DotDangKyCollection.Count >0)
				return true;
			else
				return false;
		}
		
		
		/// <summary>
		/// Gets the collection for filtering DotDangKyId
		/// </summary>
		/// <param name='DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDotDangKyId(int DotDangKyId)
		{
			// Defaults to TrangThai true, no row limit and no sort.
			return SelectByDotDangKyId(DotDangKyId, 0, null, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering DotDangKyId
		/// </summary>
		/// <param name='DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDotDangKyId(int DotDangKyId, int iTop, SortExpression sorter)
		{
			// Defaults the status to true.
			return SelectByDotDangKyId(DotDangKyId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering DotDangKyId
		/// </summary>
		/// <param name='DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDotDangKyId(int DotDangKyId, bool bStatus)
		{
			// No row limit and no sort, with the status as given.
			return SelectByDotDangKyId(DotDangKyId, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the collection for filtering DotDangKyId
		/// </summary>
		/// <param name='DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDotDangKyId(int DotDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A row with this id but the other status gives an empty collection, not null. Null
			// comes only from the license check.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					// The key and status conditions combine with AND, so both must hold.
					filter.PredicateExpression.Add(DotDangKyFields.DotDangKyId == DotDangKyId);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchEntityCollection(DotDangKyCollection, filter, iTop, sorter);
				}
				finally
				{
				}
			}
			return DotDangKyCollection;
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on DotDangKyId
		/// </summary>
		/// <param name='DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByDotDangKyIdRDT(int DotDangKyId)
		{
			// Defaults to TrangThai true with no limit or sort.
			return SelectByDotDangKyIdRDT(DotDangKyId, 0, null, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on DotDangKyId
		/// </summary>
		/// <param name='DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByDotDangKyIdRDT(int DotDangKyId, bool bStatus)
		{
			return SelectByDotDangKyIdRDT(DotDangKyId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on DotDangKyId
		/// </summary>
		/// <param name='DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByDotDangKyIdRDT(int DotDangKyId, int iTop, SortExpression sorter)
		{
			return SelectByDotDangKyIdRDT(DotDangKyId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on DotDangKyId
		/// </summary>
		/// <param name='DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByDotDangKyIdRDT(int DotDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable form of SelectByDotDangKyId. Rows go through the same duplicate
			// collapse as SelectAllRDT.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable DotDangKy = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.DotDangKyId == DotDangKyId);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchTypedList(DotDangKyCollection.EntityFactoryToUse.CreateFields(), DotDangKy, filter, iTop, sorter, false);
				}
				finally{
				}
			}	
			return DotDangKy;
		}

		/// <summary>
		/// Gets the collection for filtering TenDot
		/// </summary>
		/// <param name='TenDot'>TenDot Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenDot(string TenDot)
		{
			// Defaults to TrangThai true, no row limit and no sort.
			return SelectByTenDot(TenDot, 0, null, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering TenDot
		/// </summary>
		/// <param name='TenDot'>TenDot Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenDot(string TenDot, int iTop, SortExpression sorter)
		{
			return SelectByTenDot(TenDot, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering TenDot
		/// </summary>
		/// <param name='TenDot'>TenDot Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenDot(string TenDot, bool bStatus)
		{
			return SelectByTenDot(TenDot, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the collection for filtering TenDot
		/// </summary>
		/// <param name='TenDot'>TenDot Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenDot(string TenDot, int iTop, SortExpression sorter, bool bStatus)
		{
			// Matches TenDot exactly and only rows with the given status.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.TenDot == TenDot);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchEntityCollection(DotDangKyCollection, filter, iTop, sorter);
				}
				finally
				{
				}
			}
			return DotDangKyCollection;
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on TenDot
		/// </summary>
		/// <param name='TenDot'>TenDot Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByTenDotRDT(string TenDot)
		{
			// Defaults to TrangThai true.
			return SelectByTenDotRDT(TenDot, 0, null, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on TenDot
		/// </summary>
		/// <param name='TenDot'>TenDot Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByTenDotRDT(string TenDot, bool bStatus)
		{
			return SelectByTenDotRDT(TenDot, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on TenDot
		/// </summary>
		/// <param name='TenDot'>TenDot Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByTenDotRDT(string TenDot, int iTop, SortExpression sorter)
		{
			return SelectByTenDotRDT(TenDot, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on TenDot
		/// </summary>
		/// <param name='TenDot'>TenDot Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByTenDotRDT(string TenDot, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable form of SelectByTenDot. Identical rows collapse into one.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable DotDangKy = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.TenDot == TenDot);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchTypedList(DotDangKyCollection.EntityFactoryToUse.CreateFields(), DotDangKy, filter, iTop, sorter, false);
				}
				finally{
				}
			}	
			return DotDangKy;
		}

		/// <summary>
		/// Gets the collection for filtering TuNgay
		/// </summary>
		/// <param name='TuNgay'>TuNgay Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTuNgay(System.DateTime TuNgay)
		{
			// Defaults to TrangThai true.
			return SelectByTuNgay(TuNgay, 0, null, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering TuNgay
		/// </summary>
		/// <param name='TuNgay'>TuNgay Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTuNgay(System.DateTime TuNgay, int iTop, SortExpression sorter)
		{
			return SelectByTuNgay(TuNgay, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering TuNgay
		/// </summary>
		/// <param name='TuNgay'>TuNgay Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTuNgay(System.DateTime TuNgay, bool bStatus)
		{
			return SelectByTuNgay(TuNgay, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the collection for filtering TuNgay
		/// </summary>
		/// <param name='TuNgay'>TuNgay Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTuNgay(System.DateTime TuNgay, int iTop, SortExpression sorter, bool bStatus)
		{
			// Exact DateTime match, time of day included, combined with the status.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.TuNgay == TuNgay);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchEntityCollection(DotDangKyCollection, filter, iTop, sorter);
				}
				finally
				{
				}
			}
			return DotDangKyCollection;
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on TuNgay
		/// </summary>
		/// <param name='TuNgay'>TuNgay Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByTuNgayRDT(System.DateTime TuNgay)
		{
			// Defaults to TrangThai true.
			return SelectByTuNgayRDT(TuNgay, 0, null, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on TuNgay
		/// </summary>
		/// <param name='TuNgay'>TuNgay Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByTuNgayRDT(System.DateTime TuNgay, bool bStatus)
		{
			return SelectByTuNgayRDT(TuNgay, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on TuNgay
		/// </summary>
		/// <param name='TuNgay'>TuNgay Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByTuNgayRDT(System.DateTime TuNgay, int iTop, SortExpression sorter)
		{
			return SelectByTuNgayRDT(TuNgay, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on TuNgay
		/// </summary>
		/// <param name='TuNgay'>TuNgay Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByTuNgayRDT(System.DateTime TuNgay, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable form of SelectByTuNgay, with the same exact-time matching.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable DotDangKy = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.TuNgay == TuNgay);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchTypedList(DotDangKyCollection.EntityFactoryToUse.CreateFields(), DotDangKy, filter, iTop, sorter, false);
				}
				finally{
				}
			}	
			return DotDangKy;
		}

		/// <summary>
		/// Gets the collection for filtering DenNgay
		/// </summary>
		/// <param name='DenNgay'>DenNgay Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDenNgay(System.DateTime DenNgay)
		{
			// Defaults to TrangThai true.
			return SelectByDenNgay(DenNgay, 0, null, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering DenNgay
		/// </summary>
		/// <param name='DenNgay'>DenNgay Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDenNgay(System.DateTime DenNgay, int iTop, SortExpression sorter)
		{
			return SelectByDenNgay(DenNgay, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering DenNgay
		/// </summary>
		/// <param name='DenNgay'>DenNgay Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDenNgay(System.DateTime DenNgay, bool bStatus)
		{
			return SelectByDenNgay(DenNgay, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the collection for filtering DenNgay
		/// </summary>
		/// <param name='DenNgay'>DenNgay Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDenNgay(System.DateTime DenNgay, int iTop, SortExpression sorter, bool bStatus)
		{
			// Exact DateTime match, time of day included, combined with the status.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.DenNgay == DenNgay);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchEntityCollection(DotDangKyCollection, filter, iTop, sorter);
				}
				finally
				{
				}
			}
			return DotDangKyCollection;
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on DenNgay
		/// </summary>
		/// <param name='DenNgay'>DenNgay Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByDenNgayRDT(System.DateTime DenNgay)
		{
			// Defaults to TrangThai true.
			return SelectByDenNgayRDT(DenNgay, 0, null, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on DenNgay
		/// </summary>
		/// <param name='DenNgay'>DenNgay Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByDenNgayRDT(System.DateTime DenNgay, bool bStatus)
		{
			return SelectByDenNgayRDT(DenNgay, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on DenNgay
		/// </summary>
		/// <param name='DenNgay'>DenNgay Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByDenNgayRDT(System.DateTime DenNgay, int iTop, SortExpression sorter)
		{
			return SelectByDenNgayRDT(DenNgay, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on DenNgay
		/// </summary>
		/// <param name='DenNgay'>DenNgay Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByDenNgayRDT(System.DateTime DenNgay, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable form of SelectByDenNgay, with the same exact-time matching.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable DotDangKy = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.DenNgay == DenNgay);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchTypedList(DotDangKyCollection.EntityFactoryToUse.CreateFields(), DotDangKy, filter, iTop, sorter, false);
				}
				finally{
				}
			}	
			return DotDangKy;
		}

		/// <summary>
		/// Gets the collection for filtering GhiChu
		/// </summary>
		/// <param name='GhiChu'>GhiChu Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu)
		{
			// Defaults to TrangThai true.
			return SelectByGhiChu(GhiChu, 0, null, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering GhiChu
		/// </summary>
		/// <param name='GhiChu'>GhiChu Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering GhiChu
		/// </summary>
		/// <param name='GhiChu'>GhiChu Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the collection for filtering GhiChu
		/// </summary>
		/// <param name='GhiChu'>GhiChu Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			// Exact text match on GhiChu, combined with the status.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.GhiChu == GhiChu);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchEntityCollection(DotDangKyCollection, filter, iTop, sorter);
				}
				finally
				{
				}
			}
			return DotDangKyCollection;
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on GhiChu
		/// </summary>
		/// <param name='GhiChu'>GhiChu Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu)
		{
			// Defaults to TrangThai true.
			return SelectByGhiChuRDT(GhiChu, 0, null, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on GhiChu
		/// </summary>
		/// <param name='GhiChu'>GhiChu Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on GhiChu
		/// </summary>
		/// <param name='GhiChu'>GhiChu Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on GhiChu
		/// </summary>
		/// <param name='GhiChu'>GhiChu Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable form of SelectByGhiChu.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable DotDangKy = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.GhiChu == GhiChu);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchTypedList(DotDangKyCollection.EntityFactoryToUse.CreateFields(), DotDangKy, filter, iTop, sorter, false);
				}
				finally{
				}
			}	
			return DotDangKy;
		}

		/// <summary>
		/// Gets the collection for filtering Uid
		/// </summary>
		/// <param name='Uid'>Uid Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			// Defaults to TrangThai true.
			return SelectByUid(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering Uid
		/// </summary>
		/// <param name='Uid'>Uid Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering Uid
		/// </summary>
		/// <param name='Uid'>Uid Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the collection for filtering Uid
		/// </summary>
		/// <param name='Uid'>Uid Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Matches Uid exactly, combined with the status.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.Uid == Uid);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchEntityCollection(DotDangKyCollection, filter, iTop, sorter);
				}
				finally
				{
				}
			}
			return DotDangKyCollection;
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on Uid
		/// </summary>
		/// <param name='Uid'>Uid Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			// Defaults to TrangThai true.
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on Uid
		/// </summary>
		/// <param name='Uid'>Uid Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on Uid
		/// </summary>
		/// <param name='Uid'>Uid Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on Uid
		/// </summary>
		/// <param name='Uid'>Uid Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable form of SelectByUid.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable DotDangKy = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.Uid == Uid);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchTypedList(DotDangKyCollection.EntityFactoryToUse.CreateFields(), DotDangKy, filter, iTop, sorter, false);
				}
				finally{
				}
			}	
			return DotDangKy;
		}

		/// <summary>
		/// Gets the collection for filtering Oid
		/// </summary>
		/// <param name='Oid'>Oid Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// Defaults to TrangThai true.
			return SelectByOid(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering Oid
		/// </summary>
		/// <param name='Oid'>Oid Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering Oid
		/// </summary>
		/// <param name='Oid'>Oid Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the collection for filtering Oid
		/// </summary>
		/// <param name='Oid'>Oid Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Matches Oid exactly, combined with the status.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.Oid == Oid);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchEntityCollection(DotDangKyCollection, filter, iTop, sorter);
				}
				finally
				{
				}
			}
			return DotDangKyCollection;
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on Oid
		/// </summary>
		/// <param name='Oid'>Oid Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			// Defaults to TrangThai true.
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on Oid
		/// </summary>
		/// <param name='Oid'>Oid Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on Oid
		/// </summary>
		/// <param name='Oid'>Oid Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on Oid
		/// </summary>
		/// <param name='Oid'>Oid Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable form of SelectByOid.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable DotDangKy = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.Oid == Oid);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchTypedList(DotDangKyCollection.EntityFactoryToUse.CreateFields(), DotDangKy, filter, iTop, sorter, false);
				}
				finally{
				}
			}	
			return DotDangKy;
		}

		/// <summary>
		/// Gets the collection for filtering NguoiSuaId
		/// </summary>
		/// <param name='NguoiSuaId'>NguoiSuaId Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults to TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering NguoiSuaId
		/// </summary>
		/// <param name='NguoiSuaId'>NguoiSuaId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering NguoiSuaId
		/// </summary>
		/// <param name='NguoiSuaId'>NguoiSuaId Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the collection for filtering NguoiSuaId
		/// </summary>
		/// <param name='NguoiSuaId'>NguoiSuaId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// NguoiSuaId holds the user stamped at the last save, so this lists rows last saved by
			// that user with the given status.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.NguoiSuaId == NguoiSuaId);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchEntityCollection(DotDangKyCollection, filter, iTop, sorter);
				}
				finally
				{
				}
			}
			return DotDangKyCollection;
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on NguoiSuaId
		/// </summary>
		/// <param name='NguoiSuaId'>NguoiSuaId Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// Defaults to TrangThai true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on NguoiSuaId
		/// </summary>
		/// <param name='NguoiSuaId'>NguoiSuaId Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on NguoiSuaId
		/// </summary>
		/// <param name='NguoiSuaId'>NguoiSuaId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on NguoiSuaId
		/// </summary>
		/// <param name='NguoiSuaId'>NguoiSuaId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable form of SelectByNguoiSuaId.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable DotDangKy = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.NguoiSuaId == NguoiSuaId);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchTypedList(DotDangKyCollection.EntityFactoryToUse.CreateFields(), DotDangKy, filter, iTop, sorter, false);
				}
				finally{
				}
			}	
			return DotDangKy;
		}

		/// <summary>
		/// Gets the collection for filtering NgayChinhSua
		/// </summary>
		/// <param name='NgayChinhSua'>NgayChinhSua Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Defaults to TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering NgayChinhSua
		/// </summary>
		/// <param name='NgayChinhSua'>NgayChinhSua Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering NgayChinhSua
		/// </summary>
		/// <param name='NgayChinhSua'>NgayChinhSua Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the collection for filtering NgayChinhSua
		/// </summary>
		/// <param name='NgayChinhSua'>NgayChinhSua Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Exact DateTime match, time of day included, combined with the status.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.NgayChinhSua == NgayChinhSua);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchEntityCollection(DotDangKyCollection, filter, iTop, sorter);
				}
				finally
				{
				}
			}
			return DotDangKyCollection;
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on NgayChinhSua
		/// </summary>
		/// <param name='NgayChinhSua'>NgayChinhSua Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// Defaults to TrangThai true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on NgayChinhSua
		/// </summary>
		/// <param name='NgayChinhSua'>NgayChinhSua Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on NgayChinhSua
		/// </summary>
		/// <param name='NgayChinhSua'>NgayChinhSua Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on NgayChinhSua
		/// </summary>
		/// <param name='NgayChinhSua'>NgayChinhSua Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable form of SelectByNgayChinhSua, with the same exact-time matching.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable DotDangKy = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.NgayChinhSua == NgayChinhSua);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchTypedList(DotDangKyCollection.EntityFactoryToUse.CreateFields(), DotDangKy, filter, iTop, sorter, false);
				}
				finally{
				}
			}	
			return DotDangKy;
		}

		/// <summary>
		/// Gets the collection for filtering DonViChinhSua
		/// </summary>
		/// <param name='DonViChinhSua'>DonViChinhSua Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults to TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering DonViChinhSua
		/// </summary>
		/// <param name='DonViChinhSua'>DonViChinhSua Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering DonViChinhSua
		/// </summary>
		/// <param name='DonViChinhSua'>DonViChinhSua Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the collection for filtering DonViChinhSua
		/// </summary>
		/// <param name='DonViChinhSua'>DonViChinhSua Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// DonViChinhSua is stamped from LoaiTacNhanThayDoiCSDL on every save, so this groups
			// rows by that setting at save time.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.DonViChinhSua == DonViChinhSua);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchEntityCollection(DotDangKyCollection, filter, iTop, sorter);
				}
				finally
				{
				}
			}
			return DotDangKyCollection;
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on DonViChinhSua
		/// </summary>
		/// <param name='DonViChinhSua'>DonViChinhSua Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// Defaults to TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on DonViChinhSua
		/// </summary>
		/// <param name='DonViChinhSua'>DonViChinhSua Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on DonViChinhSua
		/// </summary>
		/// <param name='DonViChinhSua'>DonViChinhSua Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on DonViChinhSua
		/// </summary>
		/// <param name='DonViChinhSua'>DonViChinhSua Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable form of SelectByDonViChinhSua.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable DotDangKy = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.DonViChinhSua == DonViChinhSua);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchTypedList(DotDangKyCollection.EntityFactoryToUse.CreateFields(), DotDangKy, filter, iTop, sorter, false);
				}
				finally{
				}
			}	
			return DotDangKy;
		}

		/// <summary>
		/// Gets the collection for filtering XaId
		/// </summary>
		/// <param name='XaId'>XaId Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
		{
			// Defaults to TrangThai true.
			return SelectByXaId(XaId, 0, null, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering XaId
		/// </summary>
		/// <param name='XaId'>XaId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the collection for filtering XaId
		/// </summary>
		/// <param name='XaId'>XaId Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Gets the collection for filtering XaId
		/// </summary>
		/// <param name='XaId'>XaId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Matches XaId exactly, combined with the status.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.XaId == XaId);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchEntityCollection(DotDangKyCollection, filter, iTop, sorter);
				}
				finally
				{
				}
			}
			return DotDangKyCollection;
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on XaId
		/// </summary>
		/// <param name='XaId'>XaId Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId)
		{
			// Defaults to TrangThai true.
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on XaId
		/// </summary>
		/// <param name='XaId'>XaId Field value is equal to this value.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on XaId
		/// </summary>
		/// <param name='XaId'>XaId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Gets the data table for specified n elements in the Table filtering on XaId
		/// </summary>
		/// <param name='XaId'>XaId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <param name='bStatus'>TrangThai Field value is equal to this value.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable form of SelectByXaId.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable DotDangKy = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(DotDangKyFields.XaId == XaId);
					filter.PredicateExpression.Add(DotDangKyFields.TrangThai == bStatus);
					adapter.FetchTypedList(DotDangKyCollection.EntityFactoryToUse.CreateFields(), DotDangKy, filter, iTop, sorter, false);
				}
				finally{
				}
			}	
			return DotDangKy;
		}
		
		/// <summary>
		/// Gets the collection for filtering by all list of fields
		/// </summary>
		/// <param name='_DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		/// <param name='_TenDot'>TenDot Field value is equal to this value.</param>
		/// <param name='_TuNgay'>TuNgay Field value is equal to this value.</param>
		/// <param name='_DenNgay'>DenNgay Field value is equal to this value.</param>
		/// <param name='_GhiChu'>GhiChu Field value is equal to this value.</param>
		/// <param name='_Uid'>Uid Field value is equal to this value.</param>
		/// <param name='_Oid'>Oid Field value is equal to this value.</param>
		/// <param name='_NguoiSuaId'>NguoiSuaId Field value is equal to this value.</param>
		/// <param name='_NgayChinhSua'>NgayChinhSua Field value is equal to this value.</param>
		/// <param name='_TrangThai'>TrangThai Field value is equal to this value.</param>
		/// <param name='_DonViChinhSua'>DonViChinhSua Field value is equal to this value.</param>
		/// <param name='_XaId'>XaId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _DotDangKyId, string _TenDot, System.Nullable<System.DateTime> _TuNgay, System.Nullable<System.DateTime> _DenNgay, string _GhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, System.Nullable<int> _XaId, int iTop)
		{
			// Passes a null sorter, so the row order is left to the database.
			return SelectBy(_DotDangKyId, _TenDot, _TuNgay, _DenNgay, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _XaId, iTop, null);
		}
		
		/// <summary>
		/// Gets the collection for filtering by all list of fields
		/// </summary>
		/// <param name='_DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		/// <param name='_TenDot'>TenDot Field value is equal to this value.</param>
		/// <param name='_TuNgay'>TuNgay Field value is equal to this value.</param>
		/// <param name='_DenNgay'>DenNgay Field value is equal to this value.</param>
		/// <param name='_GhiChu'>GhiChu Field value is equal to this value.</param>
		/// <param name='_Uid'>Uid Field value is equal to this value.</param>
		/// <param name='_Oid'>Oid Field value is equal to this value.</param>
		/// <param name='_NguoiSuaId'>NguoiSuaId Field value is equal to this value.</param>
		/// <param name='_NgayChinhSua'>NgayChinhSua Field value is equal to this value.</param>
		/// <param name='_TrangThai'>TrangThai Field value is equal to this value.</param>
		/// <param name='_DonViChinhSua'>DonViChinhSua Field value is equal to this value.</param>
		/// <param name='_XaId'>XaId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>EntityCollection with filtered elements</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<int> _DotDangKyId, string _TenDot, System.Nullable<System.DateTime> _TuNgay, System.Nullable<System.DateTime> _DenNgay, string _GhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, System.Nullable<int> _XaId, int iTop, SortExpression sorter)
		{
			// A null argument leaves its field unfiltered and the given ones combine with AND. All
			// nulls return every row up to iTop, of both TrangThai values, because no status
			// default applies here.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					if(_DotDangKyId!=null)
						filter.PredicateExpression.Add(DotDangKyFields.DotDangKyId == _DotDangKyId);
					// An empty string is not null, so it filters for rows whose TenDot is empty
					// instead of skipping the field.
					if(_TenDot!=null)
						filter.PredicateExpression.Add(DotDangKyFields.TenDot == _TenDot);
					if(_TuNgay!=null)
						filter.PredicateExpression.Add(DotDangKyFields.TuNgay == _TuNgay);
					if(_DenNgay!=null)
						filter.PredicateExpression.Add(DotDangKyFields.DenNgay == _DenNgay);
					// The same null rule holds for GhiChu: "" filters, and only null skips the
					// field.
					if(_GhiChu!=null)
						filter.PredicateExpression.Add(DotDangKyFields.GhiChu == _GhiChu);
					if(_Uid!=null)
						filter.PredicateExpression.Add(DotDangKyFields.Uid == _Uid);
					if(_Oid!=null)
						filter.PredicateExpression.Add(DotDangKyFields.Oid == _Oid);
					if(_NguoiSuaId!=null)
						filter.PredicateExpression.Add(DotDangKyFields.NguoiSuaId == _NguoiSuaId);
					if(_NgayChinhSua!=null)
						filter.PredicateExpression.Add(DotDangKyFields.NgayChinhSua == _NgayChinhSua);
					// Unlike the SelectByX methods, the status filters only when _TrangThai is
					// given.
					if(_TrangThai!=null)
						filter.PredicateExpression.Add(DotDangKyFields.TrangThai == _TrangThai);
					if(_DonViChinhSua!=null)
						filter.PredicateExpression.Add(DotDangKyFields.DonViChinhSua == _DonViChinhSua);
					if(_XaId!=null)
						filter.PredicateExpression.Add(DotDangKyFields.XaId == _XaId);
					adapter.FetchEntityCollection(DotDangKyCollection, filter, iTop, sorter);
				}
				finally
				{
				}
			}
			return DotDangKyCollection;
		}
		
		/// <summary>
		/// Gets the collection for filtering by all list of fields
		/// </summary>
		/// <param name='_DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		/// <param name='_TenDot'>TenDot Field value is equal to this value.</param>
		/// <param name='_TuNgay'>TuNgay Field value is equal to this value.</param>
		/// <param name='_DenNgay'>DenNgay Field value is equal to this value.</param>
		/// <param name='_GhiChu'>GhiChu Field value is equal to this value.</param>
		/// <param name='_Uid'>Uid Field value is equal to this value.</param>
		/// <param name='_Oid'>Oid Field value is equal to this value.</param>
		/// <param name='_NguoiSuaId'>NguoiSuaId Field value is equal to this value.</param>
		/// <param name='_NgayChinhSua'>NgayChinhSua Field value is equal to this value.</param>
		/// <param name='_TrangThai'>TrangThai Field value is equal to this value.</param>
		/// <param name='_DonViChinhSua'>DonViChinhSua Field value is equal to this value.</param>
		/// <param name='_XaId'>XaId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _DotDangKyId, string _TenDot, System.Nullable<System.DateTime> _TuNgay, System.Nullable<System.DateTime> _DenNgay, string _GhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, System.Nullable<int> _XaId, int iTop)
		{
			// Passes a null sorter, so the row order is left to the database.
			return SelectByRDT(_DotDangKyId, _TenDot, _TuNgay, _DenNgay, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _XaId, iTop, null);
		}
		
		/// <summary>
		/// Gets the collection for filtering by all list of fields
		/// </summary>
		/// <param name='_DotDangKyId'>DotDangKyId Field value is equal to this value.</param>
		/// <param name='_TenDot'>TenDot Field value is equal to this value.</param>
		/// <param name='_TuNgay'>TuNgay Field value is equal to this value.</param>
		/// <param name='_DenNgay'>DenNgay Field value is equal to this value.</param>
		/// <param name='_GhiChu'>GhiChu Field value is equal to this value.</param>
		/// <param name='_Uid'>Uid Field value is equal to this value.</param>
		/// <param name='_Oid'>Oid Field value is equal to this value.</param>
		/// <param name='_NguoiSuaId'>NguoiSuaId Field value is equal to this value.</param>
		/// <param name='_NgayChinhSua'>NgayChinhSua Field value is equal to this value.</param>
		/// <param name='_TrangThai'>TrangThai Field value is equal to this value.</param>
		/// <param name='_DonViChinhSua'>DonViChinhSua Field value is equal to this value.</param>
		/// <param name='_XaId'>XaId Field value is equal to this value.</param>
		/// <param name='iTop'>Number of data rows to return</param>
		/// <param name='sorter'>Sort criterias.</param>
		/// <returns>Typed list with filtered elements</returns>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _DotDangKyId, string _TenDot, System.Nullable<System.DateTime> _TuNgay, System.Nullable<System.DateTime> _DenNgay, string _GhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, System.Nullable<int> _XaId, int iTop, SortExpression sorter)
		{
			// Builds the same conditions as SelectBy, but fills a DataTable in which identical
			// rows collapse into one.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable DotDangKy = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection DotDangKyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DotDangKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				try
				{
					RelationPredicateBucket filter = new RelationPredicateBucket();
					if(_DotDangKyId!=null)
						filter.PredicateExpression.Add(DotDangKyFields.DotDangKyId == _DotDangKyId);
					if(_TenDot!=null)
						filter.PredicateExpression.Add(DotDangKyFields.TenDot == _TenDot);
					if(_TuNgay!=null)
						filter.PredicateExpression.Add(DotDangKyFields.TuNgay == _TuNgay);
					if(_DenNgay!=null)
						filter.PredicateExpression.Add(DotDangKyFields.DenNgay == _DenNgay);
					if(_GhiChu!=null)
						filter.PredicateExpression.Add(DotDangKyFields.GhiChu == _GhiChu);
					if(_Uid!=null)
						filter.PredicateExpression.Add(DotDangKyFields.Uid == _Uid);
					if(_Oid!=null)
						filter.PredicateExpression.Add(DotDangKyFields.Oid == _Oid);
					if(_NguoiSuaId!=null)
						filter.PredicateExpression.Add(DotDangKyFields.NguoiSuaId == _NguoiSuaId);
					if(_NgayChinhSua!=null)
						filter.PredicateExpression.Add(DotDangKyFields.NgayChinhSua == _NgayChinhSua);
					if(_TrangThai!=null)
						filter.PredicateExpression.Add(DotDangKyFields.TrangThai == _TrangThai);
					if(_DonViChinhSua!=null)
						filter.PredicateExpression.Add(DotDangKyFields.DonViChinhSua == _DonViChinhSua);
					if(_XaId!=null)
						filter.PredicateExpression.Add(DotDangKyFields.XaId == _XaId);
					adapter.FetchTypedList(DotDangKyCollection.EntityFactoryToUse.CreateFields(), DotDangKy, filter, iTop, sorter, false);
				}
				finally
				{
				}
			}
			return DotDangKy;
		}
		
		/// <summary>
		/// Gets ID of the highest entry in the DotDangKy table.
		/// </summary>
		public static string MaxDotDangKyId()
		{
			// An empty filter adds no WHERE clause, so the whole table is considered.
			return MaxDotDangKyId("");
		}
		
		/// <summary>
		/// Gets ID of the highest entry in the DotDangKy table.
		/// </summary>
		public static string MaxDotDangKyId(string strFilter)
		{
			// The result comes back as text. An empty table or a filter that matches nothing gives
			// "", because MAX over no rows yields one NULL cell and DBNull converts to an empty
			// string. A failed license also gives "", so "" alone does not tell these cases apart.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}
			string strSQL = "";
			strSQL = "SELECT Max(DotDangKyId) FROM DotDangKy";
			// strFilter is appended verbatim after WHERE, so it must be a complete condition on
			// table columns, without the keyword. For example, "XaId = 5" gives "SELECT
			// Max(DotDangKyId) FROM DotDangKy WHERE XaId = 5". A null strFilter throws on Equals.
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable tableVal = DataAccessAdapterFactory.ExcuteSelect(strSQL);			
			// MAX runs on the numeric column before the result is turned into text, so for ids 9
			// and 10 the answer is "10". Callers still have to parse the string.
			if(tableVal != null)
				if(tableVal.Rows.Count>0)
					return tableVal.Rows[0][0].ToString();
			return "";
		}
		
		/// <summary>
		/// Gets ID of the lowest entry in the DotDangKy table.
		/// </summary>
		public static string MinDotDangKyId()
		{
			// An empty filter means the whole table.
			return MinDotDangKyId("");
		}
		
		/// <summary>
		/// Gets ID of the lowest entry in the DotDangKy table.
		/// </summary>
		public static string MinDotDangKyId(string strFilter)
		{
			// Same rules as MaxDotDangKyId: "" for a failed license, an empty table or no match.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}
			string strSQL = "";
			strSQL = "SELECT Min(DotDangKyId) FROM DotDangKy";
			// strFilter must be a bare condition without WHERE. A null strFilter throws here.
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable tableVal = DataAccessAdapterFactory.ExcuteSelect(strSQL);			
			if(tableVal != null)
				if(tableVal.Rows.Count>0)
					return tableVal.Rows[0][0].ToString();
			return "";
		}
		/// <summary>
		/// Gets the highest Oid in the DotDangKy table.
		/// </summary>
		public static string MaxOid()
		{
			// An empty filter means the whole table.
			return MaxOid("");
		}
		
		/// <summary>
		/// Gets the highest Oid in the DotDangKy table.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			// Returns text. "" covers a failed license, an empty table and no match alike.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}
			string strSQL = "";
			strSQL = "SELECT Max(Oid) FROM DotDangKy";
			// strFilter must be a bare condition without WHERE. A null strFilter throws here.
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable tableVal = DataAccessAdapterFactory.ExcuteSelect(strSQL);			
			if(tableVal != null)
				if(tableVal.Rows.Count>0)
					return tableVal.Rows[0][0].ToString();
			return "";
		}
		
		/// <summary>
		/// Gets the lowest Oid in the DotDangKy table.
		/// </summary>
		public static string MinOid()
		{
			// An empty filter means the whole table.
			return MinOid("");
		}
		
		/// <summary>
		/// Gets the lowest Oid in the DotDangKy table.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			// Returns text. "" covers a failed license, an empty table and no match alike.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}
			string strSQL = "";
			strSQL = "SELECT Min(Oid) FROM DotDangKy";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable tableVal = DataAccessAdapterFactory.ExcuteSelect(strSQL);			
			if(tableVal != null)
				if(tableVal.Rows.Count>0)
					return tableVal.Rows[0][0].ToString();
			return "";
		}
		/// <summary>
		/// Gets the highest NguoiSuaId in the DotDangKy table.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			// An empty filter means the whole table.
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Gets the highest NguoiSuaId in the DotDangKy table.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			// NguoiSuaId is stamped at each save, so this is the highest user id among the last
			// savers of the matching rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}
			string strSQL = "";
			strSQL = "SELECT Max(NguoiSuaId) FROM DotDangKy";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable tableVal = DataAccessAdapterFactory.ExcuteSelect(strSQL);			
			if(tableVal != null)
				if(tableVal.Rows.Count>0)
					return tableVal.Rows[0][0].ToString();
			return "";
		}
		
		/// <summary>
		/// Gets the lowest NguoiSuaId in the DotDangKy table.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			// An empty filter means the whole table.
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Gets the lowest NguoiSuaId in the DotDangKy table.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			// Returns text. "" covers a failed license, an empty table and no match alike.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}
			string strSQL = "";
			strSQL = "SELECT Min(NguoiSuaId) FROM DotDangKy";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable tableVal = DataAccessAdapterFactory.ExcuteSelect(strSQL);			
			if(tableVal != null)
				if(tableVal.Rows.Count>0)
					return tableVal.Rows[0][0].ToString();
			return "";
		}
		/// <summary>
		/// Gets the highest DonViChinhSua in the DotDangKy table.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			// An empty filter means the whole table.
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Gets the highest DonViChinhSua in the DotDangKy table.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			// Returns text. "" covers a failed license, an empty table and no match alike.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}
			string strSQL = "";
			strSQL = "SELECT Max(DonViChinhSua) FROM DotDangKy";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable tableVal = DataAccessAdapterFactory.ExcuteSelect(strSQL);			
			if(tableVal != null)
				if(tableVal.Rows.Count>0)
					return tableVal.Rows[0][0].ToString();
			return "";
		}
		
		/// <summary>
		/// Gets the lowest DonViChinhSua in the DotDangKy table.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			// An empty filter means the whole table.
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Gets the lowest DonViChinhSua in the DotDangKy table.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			// Returns text. "" covers a failed license, an empty table and no match alike.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}
			string strSQL = "";
			strSQL = "SELECT Min(DonViChinhSua) FROM DotDangKy";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable tableVal = DataAccessAdapterFactory.ExcuteSelect(strSQL);			
			if(tableVal != null)
				if(tableVal.Rows.Count>0)
					return tableVal.Rows[0][0].ToString();
			return "";
		}
		/// <summary>
		/// Gets the highest XaId in the DotDangKy table.
		/// </summary>
		public static string MaxXaId()
		{
			// An empty filter means the whole table.
			return MaxXaId("");
		}
		
		/// <summary>
		/// Gets the highest XaId in the DotDangKy table.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			// Returns text. "" covers a failed license, an empty table and no match alike.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}
			string strSQL = "";
			strSQL = "SELECT Max(XaId) FROM DotDangKy";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable tableVal = DataAccessAdapterFactory.ExcuteSelect(strSQL);			
			if(tableVal != null)
				if(tableVal.Rows.Count>0)
					return tableVal.Rows[0][0].ToString();
			return "";
		}
		
		/// <summary>
		/// Gets the lowest XaId in the DotDangKy table.
		/// </summary>
		public static string MinXaId()
		{
			// An empty filter means the whole table.
			return MinXaId("");
		}
		
		/// <summary>
		/// Gets the lowest XaId in the DotDangKy table.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			// Returns text. "" covers a failed license, an empty table and no match alike.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return "";
			}
			string strSQL = "";
			strSQL = "SELECT Min(XaId) FROM DotDangKy";
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable tableVal = DataAccessAdapterFactory.ExcuteSelect(strSQL);			
			if(tableVal != null)
				if(tableVal.Rows.Count>0)
					return tableVal.Rows[0][0].ToString();
			return "";
		}

		/// <summary>
		/// Gets count of records in a <see cref="DotDangKyEntity">DotDangKyEntity</see> using a DataAccessAdapter object.
		/// </summary>
		public static int Count()
		{
			// Counts every row regardless of TrangThai, unlike SelectAll(), which returns only
			// rows with status true.
			return Count("");
		}
		
		/// <summary>
		/// Gets count of records in a <see cref="DotDangKyEntity">DotDangKyEntity</see> using a DataAccessAdapter object.
		/// </summary>
		/// <param name="strFilter">Filter condition for counting operation.</param>
		public static int Count(string strFilter)
		{
			// Returns 0 for a failed license, an empty table and an unreadable result alike.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int iCount = 0;
			string strSQL = "";
			strSQL = "SELECT COUNT(*) FROM DotDangKy";
			// strFilter must be a bare condition without WHERE, for example "XaId = 5". A null
			// strFilter throws here.
			if(!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			System.Data.DataTable tableVal = DataAccessAdapterFactory.ExcuteSelect(strSQL);			
			// The null and row checks guard against the select helper returning no table or no
			// row.
			if(tableVal != null)				
				if(tableVal.Rows.Count>0)
				{
					// strSQL is reused here to hold the count as text.
					strSQL= tableVal.Rows[0][0].ToString();
					
					// If the text does not parse as an int, TryParse sets iCount to 0, so that is
					// what gets returned.
					int.TryParse(strSQL,out iCount);
				}
			return iCount;
		}
	}
}
