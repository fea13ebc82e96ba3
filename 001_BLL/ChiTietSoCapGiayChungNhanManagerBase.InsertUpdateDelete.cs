using System;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA;
namespace PRIRAVIA.BLL
{
	/// <summary>Business Logic Layer class which is used for handling the Insert, Update and Delete actions 
	/// for the ChiTietSoCapGiayChungNhanEntity instances.<br/><br/></summary>
    public partial class ChiTietSoCapGiayChungNhanManagerBase
	{
		#region Manager Transaction methods
		/// <summary>Inserts an new entity into the database. It sets the editing unit and user and saves the entity to the database.</summary>
		/// <param name="_ChiTietSoCapGiayChungNhanEntity">Entity to save to the database</param>
		/// <returns>The entity as saved in the database, so including the new ID</returns>
		public static PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity Insert(PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity _ChiTietSoCapGiayChungNhanEntity)
		{
			// A failed license check returns null without touching the database. Callers cannot
			// tell this apart from any other null result.
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return null;
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The audit fields are set before SaveEntity so they are part of the same write.
				// This mutates the caller's entity, and the returned object is that same instance.
				// A null argument throws NullReferenceException here, after the adapter has been
				// created.
				_ChiTietSoCapGiayChungNhanEntity.DonViChinhSua =  PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User !=null )
					_ChiTietSoCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				// The second argument asks the adapter to refetch after saving. That is how the
				// returned entity carries values set during the save, such as the new ID.
				adapter.SaveEntity(_ChiTietSoCapGiayChungNhanEntity, true);
			}
			return _ChiTietSoCapGiayChungNhanEntity;
		}
		
		/// <summary>Inserts an new entity into the database. It creates a new PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity object, initializes it with the passed in values and saves it to the database.</summary>
		/// <param name="ChiTietSoCapGiayChungNhanId"> </param>
		/// <param name="SoCapGiayChungNhanId"> </param>
		/// <param name="GiayChungNhanId"> </param>
		/// <param name="TrangSo"> </param>
		/// <param name="DongSo"> </param>
		/// <param name="SoThuTu"> </param>
		/// <param name="HoTen"> </param>
		/// <param name="SoPhatHanh"> </param>
		/// <param name="NgayVaoSo"> </param>
		/// <param name="NgayTra"> </param>
		/// <param name="GachChan"> </param>
		/// <param name="XaId"> </param>
		/// <param name="Uid"> </param>
		/// <param name="Oid"> </param>
		/// <param name="NguoiSuaId"> </param>
		/// <param name="NgayChinhSua"> </param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>The new entity as it's represented within the database</returns>
		public static PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity Insert(int ChiTietSoCapGiayChungNhanId, int SoCapGiayChungNhanId, int GiayChungNhanId, int TrangSo, int DongSo, int SoThuTu, System.String HoTen, System.String SoPhatHanh, System.DateTime NgayVaoSo, System.DateTime NgayTra, bool GachChan, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return null;
			
			// Unlike the overload without an id, this one sets the primary key explicitly from
			// ChiTietSoCapGiayChungNhanId. The value must not collide with an existing row.
			PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity _ChiTietSoCapGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					
				// Set primary key field's value
				_ChiTietSoCapGiayChungNhanEntity.ChiTietSoCapGiayChungNhanId = ChiTietSoCapGiayChungNhanId;
				_ChiTietSoCapGiayChungNhanEntity.SoCapGiayChungNhanId = SoCapGiayChungNhanId;
				_ChiTietSoCapGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
				_ChiTietSoCapGiayChungNhanEntity.TrangSo = TrangSo;
				_ChiTietSoCapGiayChungNhanEntity.DongSo = DongSo;
				_ChiTietSoCapGiayChungNhanEntity.SoThuTu = SoThuTu;
				_ChiTietSoCapGiayChungNhanEntity.HoTen = HoTen;
				_ChiTietSoCapGiayChungNhanEntity.SoPhatHanh = SoPhatHanh;
				_ChiTietSoCapGiayChungNhanEntity.NgayVaoSo = NgayVaoSo;
				_ChiTietSoCapGiayChungNhanEntity.NgayTra = NgayTra;
				_ChiTietSoCapGiayChungNhanEntity.GachChan = GachChan;
				_ChiTietSoCapGiayChungNhanEntity.XaId = XaId;
				_ChiTietSoCapGiayChungNhanEntity.Uid = Uid;
				_ChiTietSoCapGiayChungNhanEntity.Oid = Oid;
				_ChiTietSoCapGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_ChiTietSoCapGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_ChiTietSoCapGiayChungNhanEntity.TrangThai = TrangThai;
				_ChiTietSoCapGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;

				// This always replaces the DonViChinhSua value copied from the parameter just
				// above, so the caller's DonViChinhSua never reaches the database. NguoiSuaId
				// keeps the caller's value only when no user is signed in; otherwise it is
				// replaced by the current user's NguoiDungId.
				_ChiTietSoCapGiayChungNhanEntity.DonViChinhSua =  PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User !=null )
					_ChiTietSoCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				adapter.SaveEntity(_ChiTietSoCapGiayChungNhanEntity, true);
			}
			return _ChiTietSoCapGiayChungNhanEntity;
		}
		
			
		/// <summary>Inserts an new entity into the database. It creates a new PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity object, initializes it with the passed in values and saves it to the database.</summary>
		/// <param name="SoCapGiayChungNhanId"> </param>
		/// <param name="GiayChungNhanId"> </param>
		/// <param name="TrangSo"> </param>
		/// <param name="DongSo"> </param>
		/// <param name="SoThuTu"> </param>
		/// <param name="HoTen"> </param>
		/// <param name="SoPhatHanh"> </param>
		/// <param name="NgayVaoSo"> </param>
		/// <param name="NgayTra"> </param>
		/// <param name="GachChan"> </param>
		/// <param name="XaId"> </param>
		/// <param name="Uid"> </param>
		/// <param name="Oid"> </param>
		/// <param name="NguoiSuaId"> </param>
		/// <param name="NgayChinhSua"> </param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>The new entity as it's represented within the database</returns>
		
		public static PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity Insert(int SoCapGiayChungNhanId, int GiayChungNhanId, int TrangSo, int DongSo, int SoThuTu, System.String HoTen, System.String SoPhatHanh, System.DateTime NgayVaoSo, System.DateTime NgayTra, bool GachChan, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return null;
			
			// The primary key is left unset here. Its value is whatever the save assigns, and the
			// refetch on SaveEntity makes it visible on the returned entity.
			PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity _ChiTietSoCapGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_ChiTietSoCapGiayChungNhanEntity.SoCapGiayChungNhanId = SoCapGiayChungNhanId;
				_ChiTietSoCapGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
				_ChiTietSoCapGiayChungNhanEntity.TrangSo = TrangSo;
				_ChiTietSoCapGiayChungNhanEntity.DongSo = DongSo;
				_ChiTietSoCapGiayChungNhanEntity.SoThuTu = SoThuTu;
				_ChiTietSoCapGiayChungNhanEntity.HoTen = HoTen;
				_ChiTietSoCapGiayChungNhanEntity.SoPhatHanh = SoPhatHanh;
				_ChiTietSoCapGiayChungNhanEntity.NgayVaoSo = NgayVaoSo;
				_ChiTietSoCapGiayChungNhanEntity.NgayTra = NgayTra;
				_ChiTietSoCapGiayChungNhanEntity.GachChan = GachChan;
				_ChiTietSoCapGiayChungNhanEntity.XaId = XaId;
				_ChiTietSoCapGiayChungNhanEntity.Uid = Uid;
				_ChiTietSoCapGiayChungNhanEntity.Oid = Oid;
				_ChiTietSoCapGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_ChiTietSoCapGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_ChiTietSoCapGiayChungNhanEntity.TrangThai = TrangThai;
				_ChiTietSoCapGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;

				// This always replaces the DonViChinhSua value copied from the parameter, so the
				// caller's DonViChinhSua is never stored. The caller's NguoiSuaId survives only
				// when GlobalVariables.Main.User is null.
				_ChiTietSoCapGiayChungNhanEntity.DonViChinhSua =  PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User !=null )
					_ChiTietSoCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				adapter.SaveEntity(_ChiTietSoCapGiayChungNhanEntity, true);
			}
			return _ChiTietSoCapGiayChungNhanEntity;
		}
		
		/// <summary>Updates an existing entity in the database, matched by its primary key. It sets the editing unit and user and updates the entity in the database.</summary>
		/// <param name="_ChiTietSoCapGiayChungNhanEntity">Entity to update, in the database.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity _ChiTietSoCapGiayChungNhanEntity)
		{
			// A failed license check returns false, the same value a caller might read as a failed
			// update.
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return false;
			
			bool _Return_Boolean = false;

			// Each call creates and disposes its own adapter. Two calls from a caller do not share
			// a transaction, so a failure in the second leaves the first one committed.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket _ChiTietSoCapGiayChungNhanFilterBucket = new RelationPredicateBucket();
				// The filter is built from the entity's ChiTietSoCapGiayChungNhanId, so that field
				// must already hold the key of the target row. Other fields that were changed on
				// the entity are written to that row.
				_ChiTietSoCapGiayChungNhanFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.ChiTietSoCapGiayChungNhanId, ComparisonOperator.Equal, _ChiTietSoCapGiayChungNhanEntity.ChiTietSoCapGiayChungNhanId));
				_ChiTietSoCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User !=null )
					_ChiTietSoCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if(_ChiTietSoCapGiayChungNhanEntity.Uid == null) _ChiTietSoCapGiayChungNhanEntity.Uid = System.Guid.Empty;
				adapter.UpdateEntitiesDirectly(_ChiTietSoCapGiayChungNhanEntity, _ChiTietSoCapGiayChungNhanFilterBucket);
				// True only means UpdateEntitiesDirectly returned without throwing. The
				// affected-row count is not read, so an id that matches no row still yields true.
				_Return_Boolean = true;
			}

			return _Return_Boolean;
		}
		
		/// <summary>
		/// Updates the entities in the database which match the filter, using the values of the passed in entity. It sets the editing unit and user before updating. 
		/// </summary>
		/// <param name="_ChiTietSoCapGiayChungNhanEntity">Entity to update, in the database.</param>
		/// <param name="filter">The bucket used when retrieving which entities to update</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity _ChiTietSoCapGiayChungNhanEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return false;
			
			bool _Return_Boolean = false;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_ChiTietSoCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User !=null )
					_ChiTietSoCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if(_ChiTietSoCapGiayChungNhanEntity.Uid == null) _ChiTietSoCapGiayChungNhanEntity.Uid = System.Guid.Empty;
				// Every row matching the filter receives the changed fields of this entity, not
				// just one row. The entity here serves as a set of values to write, not as an
				// identity.
				adapter.UpdateEntitiesDirectly(_ChiTietSoCapGiayChungNhanEntity, filter);
				// True is returned whatever the filter matched, including zero rows. Only the
				// license check can make this method return false.
				_Return_Boolean = true;
			}

			return _Return_Boolean;
		}

        /// <summary>
        /// Updates an existing entity in the database, using all the passed in parameters.
        /// </summary>
		/// <param name="ChiTietSoCapGiayChungNhanId"> </param>
		/// <param name="SoCapGiayChungNhanId"> </param>
		/// <param name="GiayChungNhanId"> </param>
		/// <param name="TrangSo"> </param>
		/// <param name="DongSo"> </param>
		/// <param name="SoThuTu"> </param>
		/// <param name="HoTen"> </param>
		/// <param name="SoPhatHanh"> </param>
		/// <param name="NgayVaoSo"> </param>
		/// <param name="NgayTra"> </param>
		/// <param name="GachChan"> </param>
		/// <param name="XaId"> </param>
		/// <param name="Uid"> </param>
		/// <param name="Oid"> </param>
		/// <param name="NguoiSuaId"> </param>
		/// <param name="NgayChinhSua"> </param>
		/// <param name="TrangThai"></param>
		/// <param name="DonViChinhSua"></param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update(int ChiTietSoCapGiayChungNhanId, int SoCapGiayChungNhanId, int GiayChungNhanId, int TrangSo, int DongSo, int SoThuTu, System.String HoTen, System.String SoPhatHanh, System.DateTime NgayVaoSo, System.DateTime NgayTra, bool GachChan, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// A failed license check returns false, which looks the same as "no row with this id"
			// further down.
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return false;
			
			bool _Return_Boolean = false;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Create new instance of the entity to update
				PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity _ChiTietSoCapGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity(ChiTietSoCapGiayChungNhanId);
				// FetchEntity loads the current row by primary key and returns false when no such
				// row exists. In that case nothing is written and the method returns false, unlike
				// the entity overload of Update.
				if(adapter.FetchEntity(_ChiTietSoCapGiayChungNhanEntity))
				{
					_ChiTietSoCapGiayChungNhanEntity.SoCapGiayChungNhanId = SoCapGiayChungNhanId;
					_ChiTietSoCapGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
					_ChiTietSoCapGiayChungNhanEntity.TrangSo = TrangSo;
					_ChiTietSoCapGiayChungNhanEntity.DongSo = DongSo;
					_ChiTietSoCapGiayChungNhanEntity.SoThuTu = SoThuTu;
					_ChiTietSoCapGiayChungNhanEntity.HoTen = HoTen;
					_ChiTietSoCapGiayChungNhanEntity.SoPhatHanh = SoPhatHanh;
					_ChiTietSoCapGiayChungNhanEntity.NgayVaoSo = NgayVaoSo;
					_ChiTietSoCapGiayChungNhanEntity.NgayTra = NgayTra;
					_ChiTietSoCapGiayChungNhanEntity.GachChan = GachChan;
					_ChiTietSoCapGiayChungNhanEntity.XaId = XaId;
					_ChiTietSoCapGiayChungNhanEntity.Uid = Uid;
					_ChiTietSoCapGiayChungNhanEntity.Oid = Oid;
					_ChiTietSoCapGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
					_ChiTietSoCapGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
					_ChiTietSoCapGiayChungNhanEntity.TrangThai = TrangThai;
					_ChiTietSoCapGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;

					// This always replaces the DonViChinhSua argument assigned above, and
					// NguoiSuaId is replaced too whenever a user is signed in. Both audit fields
					// therefore reflect the running session, not the arguments.
					_ChiTietSoCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(PRIRAVIA.GlobalVariables.Main.User !=null )
						_ChiTietSoCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if(_ChiTietSoCapGiayChungNhanEntity.Uid == null) _ChiTietSoCapGiayChungNhanEntity.Uid = System.Guid.Empty;
					// Because the entity was fetched first, this save is an update of the existing
					// row. The refetch flag reloads the row afterwards.
					adapter.SaveEntity(_ChiTietSoCapGiayChungNhanEntity, true);
					_Return_Boolean = true;
				}
			}

			return _Return_Boolean;
		}


        /// <summary>Deletes an existing entity from the database, identified by its primary key.</summary>
        /// <param name="ChiTietSoCapGiayChungNhanId"></param>
        /// <returns>true if the entity was found and deleted, false otherwise</returns>
		public static bool Delete(int ChiTietSoCapGiayChungNhanId)
		{
			// A failed license check returns false, which looks the same as "no row with this id".
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return false;
			
			bool _Return_ = false;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				
				// Fetch it first, so only an existing entity is deleted.
				PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity _ChiTietSoCapGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.ChiTietSoCapGiayChungNhanEntity(ChiTietSoCapGiayChungNhanId);
				// Fetching first costs an extra round trip but lets the return value report
				// whether a row existed. A missing id returns false and issues no delete.
				if(adapter.FetchEntity(_ChiTietSoCapGiayChungNhanEntity))
				{
					adapter.DeleteEntity(_ChiTietSoCapGiayChungNhanEntity);
					_Return_ = true;
				}
			}

			return _Return_;
		}

		
		/// <summary>Deletes all instances from the ChiTietSoCapGiayChungNhan table</summary>
		public static void DeleteAll()
		{
			// A failed license check returns silently, and no rows are deleted.
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return ;
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter makes DeleteEntitiesDirectly target every row of the table. No
				// count is returned, so callers cannot see how many rows went.
				adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", null);
			}
		}
		
		/// <summary>Deletes instances from the ChiTietSoCapGiayChungNhan table which have a specific predicate</summary>
		/// <param name="filter">The bucket used as a filter for the entities to delete</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// A failed license check returns 0, which looks the same as "no rows matched the
			// filter".
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return 0;
			
			int _amountOfDeletedEntities = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity name string must match the generated entity name. Renaming the entity
				// without updating this string fails only at run time.
				_amountOfDeletedEntities = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", filter);
			}

			return _amountOfDeletedEntities;
		}
		
		/// <summary>Deletes instances from the ChiTietSoCapGiayChungNhan table which have a specific ChiTietSoCapGiayChungNhanId</summary>
		/// <param name="ChiTietSoCapGiayChungNhanId">ChiTietSoCapGiayChungNhanId</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteByChiTietSoCapGiayChungNhanId(int ChiTietSoCapGiayChungNhanId)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return 0;
			
			int _amountOfDeletedEntities = 0;
			// The filter is built before the adapter exists because constructing the predicate
			// needs no connection.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.ChiTietSoCapGiayChungNhanId, ComparisonOperator.Equal, ChiTietSoCapGiayChungNhanId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This deletes directly without fetching, so it returns 0 or 1, since the filter
				// is on the primary key. Delete(int) does the same job but returns a bool.
				_amountOfDeletedEntities = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", _filterBucket);
			}
			return _amountOfDeletedEntities;
		}
		
		/// <summary>Deletes instances from the ChiTietSoCapGiayChungNhan table which have a specific SoCapGiayChungNhanId</summary>
		/// <param name="SoCapGiayChungNhanId">SoCapGiayChungNhanId</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteBySoCapGiayChungNhanId(int SoCapGiayChungNhanId)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return 0;
			
			int _amountOfDeletedEntities = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every detail row with this SoCapGiayChungNhanId is removed in one statement,
			// possibly many rows.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.Equal, SoCapGiayChungNhanId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_amountOfDeletedEntities = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", _filterBucket);
			}
			return _amountOfDeletedEntities;
		}
		
		/// <summary>Deletes instances from the ChiTietSoCapGiayChungNhan table which have a specific GiayChungNhanId</summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return 0;
			
			int _amountOfDeletedEntities = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_amountOfDeletedEntities = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", _filterBucket);
			}
			return _amountOfDeletedEntities;
		}
		
		/// <summary>Deletes instances from the ChiTietSoCapGiayChungNhan table which have a specific TrangSo</summary>
		/// <param name="TrangSo">TrangSo</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteByTrangSo(int TrangSo)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return 0;
			
			int _amountOfDeletedEntities = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This matches TrangSo alone, so rows with that value under every SoCapGiayChungNhanId
			// are deleted, not just those of one parent.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_amountOfDeletedEntities = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", _filterBucket);
			}
			return _amountOfDeletedEntities;
		}
		
		/// <summary>Deletes instances from the ChiTietSoCapGiayChungNhan table which have a specific DongSo</summary>
		/// <param name="DongSo">DongSo</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteByDongSo(int DongSo)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return 0;
			
			int _amountOfDeletedEntities = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This matches DongSo alone, so rows with that value under every SoCapGiayChungNhanId
			// and TrangSo are deleted.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.DongSo, ComparisonOperator.Equal, DongSo));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_amountOfDeletedEntities = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", _filterBucket);
			}
			return _amountOfDeletedEntities;
		}
		
		/// <summary>Deletes instances from the ChiTietSoCapGiayChungNhan table which have a specific SoThuTu</summary>
		/// <param name="SoThuTu">SoThuTu</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteBySoThuTu(int SoThuTu)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return 0;
			
			int _amountOfDeletedEntities = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This matches SoThuTu alone, so equal values under different parents are all deleted.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoThuTu, ComparisonOperator.Equal, SoThuTu));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_amountOfDeletedEntities = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", _filterBucket);
			}
			return _amountOfDeletedEntities;
		}
		
		/// <summary>Deletes instances from the ChiTietSoCapGiayChungNhan table which have a specific HoTen</summary>
		/// <param name="HoTen">HoTen</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteByHoTen(System.String HoTen)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return 0;
			
			int _amountOfDeletedEntities = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is an equality test on the whole string, so it deletes every row whose HoTen is
			// equal to the argument, across all parents.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_amountOfDeletedEntities = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", _filterBucket);
			}
			return _amountOfDeletedEntities;
		}
		
		/// <summary>Deletes instances from the ChiTietSoCapGiayChungNhan table which have a specific SoPhatHanh</summary>
		/// <param name="SoPhatHanh">SoPhatHanh</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteBySoPhatHanh(System.String SoPhatHanh)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return 0;
			
			int _amountOfDeletedEntities = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_amountOfDeletedEntities = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", _filterBucket);
			}
			return _amountOfDeletedEntities;
		}
		
		/// <summary>Deletes instances from the ChiTietSoCapGiayChungNhan table which have a specific NgayVaoSo</summary>
		/// <param name="NgayVaoSo">NgayVaoSo</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteByNgayVaoSo(System.DateTime NgayVaoSo)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return 0;
			
			int _amountOfDeletedEntities = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The full DateTime passed in, time of day included, is sent for the equality test. A
			// value built from a date alone matches only rows holding that exact value.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, NgayVaoSo));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_amountOfDeletedEntities = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", _filterBucket);
			}
			return _amountOfDeletedEntities;
		}
		
		/// <summary>Deletes instances from the ChiTietSoCapGiayChungNhan table which have a specific NgayTra</summary>
		/// <param name="NgayTra">NgayTra</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteByNgayTra(System.DateTime NgayTra)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return 0;
			
			int _amountOfDeletedEntities = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The full DateTime passed in, time of day included, is used for equality, as with
			// NgayVaoSo.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_amountOfDeletedEntities = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", _filterBucket);
			}
			return _amountOfDeletedEntities;
		}
		
		/// <summary>Deletes instances from the ChiTietSoCapGiayChungNhan table which have a specific GachChan</summary>
		/// <param name="GachChan">GachChan</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteByGachChan(bool GachChan)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return 0;
			
			int _amountOfDeletedEntities = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// A bool filter splits the table in two, so either argument can remove a large share
			// of all rows.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_amountOfDeletedEntities = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", _filterBucket);
			}
			return _amountOfDeletedEntities;
		}
		
		/// <summary>Deletes instances from the ChiTietSoCapGiayChungNhan table which have a specific XaId</summary>
		/// <param name="XaId">XaId</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteByXaId(int XaId)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false) 
				return 0;
			
			int _amountOfDeletedEntities = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every row with this XaId is deleted, across all parents.
			_filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoCapGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_amountOfDeletedEntities = adapter.DeleteEntitiesDirectly("ChiTietSoCapGiayChungNhanEntity", _filterBucket);
			}
			return _amountOfDeletedEntities;
		}
		#endregion
	}
}
