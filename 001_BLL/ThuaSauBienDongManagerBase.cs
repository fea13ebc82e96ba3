using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;


/// <summary>
/// This is the generator generated class for performing Manager actions on entity ThuaSauBienDong.
/// </summary>
namespace PRIRAVIA.BLL
{
	public partial class ThuaSauBienDongManagerBase
	{
		#region Insert/Update methods

		/// <summary>
		/// Inserts a new row in the database. This uses the contents of the passed entity to create a new row in the database. 
		/// </summary>
		/// <param name="_ThuaSauBienDongEntity">ThuaSauBienDong entity to insert as a new row.</param>
		/// <returns>The inserted entity, or null if the license check fails.</returns>
		public static ThuaSauBienDongEntity Insert(ThuaSauBienDongEntity _ThuaSauBienDongEntity)
		{
			if (!License.Main.CheckLicense()) return null;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThuaSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _ThuaSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId ;
				adapter.SaveEntity(_ThuaSauBienDongEntity, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return _ThuaSauBienDongEntity;
		}
		
		/// <summary>
		/// Inserts a new row in the database.
		/// </summary>
		/// <returns>Returns the new row as a ThuaSauBienDongEntity object.</returns>
		public static ThuaSauBienDongEntity Insert(int ThuaSauBienDongId, int BienDongId, int ThuaDatId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;

			ThuaSauBienDongEntity _ThuaSauBienDongEntity = new ThuaSauBienDongEntity();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThuaSauBienDongEntity.ThuaSauBienDongId = ThuaSauBienDongId;
				_ThuaSauBienDongEntity.BienDongId = BienDongId;
				_ThuaSauBienDongEntity.ThuaDatId = ThuaDatId;
				_ThuaSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_ThuaSauBienDongEntity.NoiDung = NoiDung;
				_ThuaSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
				_ThuaSauBienDongEntity.Uid = Uid;
				_ThuaSauBienDongEntity.Oid = Oid;
				_ThuaSauBienDongEntity.NguoiSuaId = NguoiSuaId;
				_ThuaSauBienDongEntity.NgayChinhSua = NgayChinhSua;
				_ThuaSauBienDongEntity.TrangThai = TrangThai;
				_ThuaSauBienDongEntity.DonViChinhSua = DonViChinhSua;
				_ThuaSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _ThuaSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId ;
				adapter.SaveEntity(_ThuaSauBienDongEntity, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return _ThuaSauBienDongEntity;
		}

		/// <summary>
		/// Inserts a new row in the database without primary key.
		/// </summary>
		/// <returns>Returns the new row as a ThuaSauBienDongEntity object.</returns>
		public static ThuaSauBienDongEntity Insert(int BienDongId, int ThuaDatId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;

			ThuaSauBienDongEntity _ThuaSauBienDongEntity = new ThuaSauBienDongEntity();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThuaSauBienDongEntity.BienDongId = BienDongId;
				_ThuaSauBienDongEntity.ThuaDatId = ThuaDatId;
				_ThuaSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_ThuaSauBienDongEntity.NoiDung = NoiDung;
				_ThuaSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
				_ThuaSauBienDongEntity.Uid = Uid;
				_ThuaSauBienDongEntity.Oid = Oid;
				_ThuaSauBienDongEntity.NguoiSuaId = NguoiSuaId;
				_ThuaSauBienDongEntity.NgayChinhSua = NgayChinhSua;
				_ThuaSauBienDongEntity.TrangThai = TrangThai;
				_ThuaSauBienDongEntity.DonViChinhSua = DonViChinhSua;
				_ThuaSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _ThuaSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId ;
				adapter.SaveEntity(_ThuaSauBienDongEntity, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return _ThuaSauBienDongEntity;
		}

		/// <summary>
		/// Updates in the database all changes made to the input ThuaSauBienDongEntity object.
		/// </summary>
		/// <param name="_ThuaSauBienDongEntity">ThuaSauBienDong entity to update.</param>
		/// <returns>Returns true upon success, false otherwise.</returns>
		public static bool Update(ThuaSauBienDongEntity _ThuaSauBienDongEntity)
		{
			if (!License.Main.CheckLicense()) return false;

			bool success = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaSauBienDongId, ComparisonOperator.Equal, _ThuaSauBienDongEntity.ThuaSauBienDongId));
				_ThuaSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _ThuaSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId ;
				if (!_ThuaSauBienDongEntity.Uid.HasValue)
					_ThuaSauBienDongEntity.Uid = Guid.Empty ;
				adapter.UpdateEntitiesDirectly(_ThuaSauBienDongEntity, filter);
				success = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return success;
		}
		
		/// <summary>
		/// Updates in the database all changes made to the input ThuaSauBienDongEntity object.
		/// </summary>
		/// <param name="_ThuaSauBienDongEntity">ThuaSauBienDong entity holding the new values.</param>
		/// <param name="filter">Specifies which entities to update in the database.</param>
		/// <returns>Returns true upon success, false otherwise.</returns>
		public static bool Update(ThuaSauBienDongEntity _ThuaSauBienDongEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return false;

			bool success = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThuaSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _ThuaSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId ;
				if (!_ThuaSauBienDongEntity.Uid.HasValue)
					_ThuaSauBienDongEntity.Uid = Guid.Empty ;
				adapter.UpdateEntitiesDirectly(_ThuaSauBienDongEntity, filter);
				success = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return success;
		}

		/// <summary>
		/// Updates the row specified by the primary key with the passed in values. If the row does not exist in the database, nothing is done and false is returned.
		/// </summary>
		/// <returns>Returns true upon success, false otherwise.</returns>
		public static bool Update(int ThuaSauBienDongId, int BienDongId, int ThuaDatId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemBatDau, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return false;

			bool success = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ThuaSauBienDongEntity _ThuaSauBienDongEntity = new ThuaSauBienDongEntity(ThuaSauBienDongId);
				if(adapter.FetchEntity(_ThuaSauBienDongEntity))
				{
					_ThuaSauBienDongEntity.BienDongId = BienDongId;
					_ThuaSauBienDongEntity.ThuaDatId = ThuaDatId;
					_ThuaSauBienDongEntity.GiayChungNhanId = GiayChungNhanId;
					_ThuaSauBienDongEntity.NoiDung = NoiDung;
					_ThuaSauBienDongEntity.ThoiDiemBatDau = ThoiDiemBatDau;
					_ThuaSauBienDongEntity.Uid = Uid;
					_ThuaSauBienDongEntity.Oid = Oid;
					_ThuaSauBienDongEntity.NguoiSuaId = NguoiSuaId;
					_ThuaSauBienDongEntity.NgayChinhSua = NgayChinhSua;
					_ThuaSauBienDongEntity.TrangThai = TrangThai;
					_ThuaSauBienDongEntity.DonViChinhSua = DonViChinhSua;
					_ThuaSauBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null) _ThuaSauBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId ;
					if (!_ThuaSauBienDongEntity.Uid.HasValue)
						_ThuaSauBienDongEntity.Uid = Guid.Empty ;
					adapter.SaveEntity(_ThuaSauBienDongEntity, true);
					success = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return success;
		}
#if PocketPC
#else



#endif
		#endregion
		#region Delete methods

		/// <summary>
		/// Deletes an existing row in the database speficied by the primary key. If the row does not exist in the database, nothing is done and false is returned.
		/// </summary>
		/// <returns>True if succeded, false otherwise.</returns>
		public static bool Delete(int ThuaSauBienDongId)
		{
			if (!License.Main.CheckLicense()) return false;

			bool success = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ThuaSauBienDongEntity _ThuaSauBienDongEntity = new ThuaSauBienDongEntity(ThuaSauBienDongId);
				if(adapter.FetchEntity(_ThuaSauBienDongEntity))
				{
					adapter.DeleteEntity(_ThuaSauBienDongEntity);
					success = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return success;
		}		

		/// <summary>
		/// Deletes all rows in ThuaSauBienDong.
		/// </summary>
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense()) return ;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", null);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
		}
		
		/// <summary>
		/// Deletes from the database every row from ThuaSauBienDong which matches the filter passed in.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return 0;

			int toReturn = 0;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return toReturn;
		}

		/// <summary>
		/// Deletes from ThuaSauBienDong all objects from the database which have the same value in the field which is specified by the
		/// input field enum value. It returns the number of rows affected.
		/// </summary>
		public static int DeleteByThuaSauBienDongId(int ThuaSauBienDongId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaSauBienDongId, ComparisonOperator.Equal, ThuaSauBienDongId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return toReturn;
		}

		/// <summary>
		/// Deletes from ThuaSauBienDong all objects from the database which have the same value in the field which is specified by the
		/// input field enum value. It returns the number of rows affected.
		/// </summary>
		public static int DeleteByBienDongId(int BienDongId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return toReturn;
		}

		/// <summary>
		/// Deletes from ThuaSauBienDong all objects from the database which have the same value in the field which is specified by the
		/// input field enum value. It returns the number of rows affected.
		/// </summary>
		public static int DeleteByThuaDatId(int ThuaDatId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return toReturn;
		}

		/// <summary>
		/// Deletes from ThuaSauBienDong all objects from the database which have the same value in the field which is specified by the
		/// input field enum value. It returns the number of rows affected.
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return toReturn;
		}

		/// <summary>
		/// Deletes from ThuaSauBienDong all objects from the database which have the same value in the field which is specified by the
		/// input field enum value. It returns the number of rows affected.
		/// </summary>
		public static int DeleteByNoiDung(string NoiDung)
		{
			if (!License.Main.CheckLicense()) return 0;

			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return toReturn;
		}

		/// <summary>
		/// Deletes from ThuaSauBienDong all objects from the database which have the same value in the field which is specified by the
		/// input field enum value. It returns the number of rows affected.
		/// </summary>
		public static int DeleteByThoiDiemBatDau(DateTime ThoiDiemBatDau)
		{
			if (!License.Main.CheckLicense()) return 0;

			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return toReturn;
		}

		/// <summary>
		/// Deletes from ThuaSauBienDong all objects from the database which have the same value in the field which is specified by the
		/// input field enum value. It returns the number of rows affected.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense()) return 0;

			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return toReturn;
		}

		/// <summary>
		/// Deletes from ThuaSauBienDong all objects from the database which have the same value in the field which is specified by the
		/// input field enum value. It returns the number of rows affected.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense()) return 0;

			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return toReturn;
		}

		/// <summary>
		/// Deletes from ThuaSauBienDong all objects from the database which have the same value in the field which is specified by the
		/// input field enum value. It returns the number of rows affected.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return toReturn;
		}

		/// <summary>
		/// Deletes from ThuaSauBienDong all objects from the database which have the same value in the field which is specified by the
		/// input field enum value. It returns the number of rows affected.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;

			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return toReturn;
		}

		/// <summary>
		/// Deletes from ThuaSauBienDong all objects from the database which have the same value in the field which is specified by the
		/// input field enum value. It returns the number of rows affected.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense()) return 0;

			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return toReturn;
		}

		/// <summary>
		/// Deletes from ThuaSauBienDong all objects from the database which have the same value in the field which is specified by the
		/// input field enum value. It returns the number of rows affected.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;

			int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = adapter.DeleteEntitiesDirectly("ThuaSauBienDongEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			return toReturn;
		}
#if PocketPC
#else


#endif
		#endregion
		#region Select methods
		
				
		/// <summary>
		/// Selects a single row from the database speficied by the primary key, and fills the entity with its values. 
		/// </summary>
		/// <returns>Returns the found entity, or null if no row with the passed in PK is present in the database.</returns>
		public static ThuaSauBienDongEntity SelectOne(int ThuaSauBienDongId)
		{
			if (!License.Main.CheckLicense()) return null;

			ThuaSauBienDongEntity _ThuaSauBienDongEntity = null;	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ThuaSauBienDongEntity toFetch = new ThuaSauBienDongEntity(ThuaSauBienDongId);
				if(adapter.FetchEntity(toFetch))
				{
					_ThuaSauBienDongEntity = toFetch;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _ThuaSauBienDongEntity;
		}

		/// <summary>
		/// Retrieves all entities in the persistent storage and returns it as an EntityCollection.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Retrieves all entities in the persistent storage and returns it as an EntityCollection.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities in the persistent storage and returns it as an EntityCollection.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities in the persistent storage and returns it as an EntityCollection.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Retrieves all entities using the filter passed in.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Retrieves all entities using the filter passed in.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{	
			if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			

			return collection;
		}

		/// <summary>
		/// Retrieves all entities in the persistent storage and returns them as a DataTable.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Retrieves all entities in the persistent storage and returns them as a DataTable.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}


		/// <summary>
		/// Retrieves all entities in the persistent storage and returns them as a DataTable.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all entities in the persistent storage and returns them as a DataTable.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}


		/// <summary>
		/// Retrieves all entities in the persistent storage and returns them as a DataTable.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{	
			if (!License.Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Retrieves all entities in the persistent storage and returns them as a DataTable.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{	
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return dt;
		}

#if PocketPC
#else
		

#endif
		#endregion
		#region Exists methods
		
		/// <summary>
		/// Checks whether a record in the ThuaSauBienDong table has the passed value in the passed column.
		/// </summary>
		/// <param name="strColumnName">ColumnName to check</param>
		/// <param name="objValue">Value to check</param>
		/// <returns>true - if values exist, false otherwise</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		

        /// <summary>
        /// Checks whether a record in the ThuaSauBienDong table, other than the one with the passed id,
        /// has the passed value in the passed column.
        /// </summary>
        /// <param name="strColumnName">ColumnName to check</param>
        /// <param name="objValue">Value to check</param>
        /// <returns>true - if values exist, false otherwise</returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!License.Main.CheckLicense()) return false;

			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			if(iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaSauBienDongId, ComparisonOperator.NotEqual, iID));		
		
			if(strColumnName.ToUpper().Equals("ThuaSauBienDongId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaSauBienDongId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("BienDongId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ThuaDatId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NoiDung".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ThoiDiemBatDau".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}

			if(collection.Count > 0) return true; else return false;			
		}
		 

		#endregion

		#region SelectByXXX[RDT] methods

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field ThuaSauBienDongId the value 'ThuaSauBienDongId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByThuaSauBienDongId(int ThuaSauBienDongId)
		{
			return SelectByThuaSauBienDongId(ThuaSauBienDongId, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field ThuaSauBienDongId the value 'ThuaSauBienDongId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByThuaSauBienDongId(int ThuaSauBienDongId, int iTop, SortExpression sorter)
		{
			return SelectByThuaSauBienDongId(ThuaSauBienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field ThuaSauBienDongId the value 'ThuaSauBienDongId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByThuaSauBienDongId(int ThuaSauBienDongId, bool bStatus)
		{
			return SelectByThuaSauBienDongId(ThuaSauBienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field ThuaSauBienDongId the value 'ThuaSauBienDongId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByThuaSauBienDongId(int ThuaSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection toReturn = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaSauBienDongId, ComparisonOperator.Equal, ThuaSauBienDongId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return toReturn;
		}

#if PocketPC
#else
		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field ThuaSauBienDongId the value 'ThuaSauBienDongId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByThuaSauBienDongIdRDT(int ThuaSauBienDongId)
		{
			return SelectByThuaSauBienDongIdRDT(ThuaSauBienDongId, 0, null, true);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field ThuaSauBienDongId the value 'ThuaSauBienDongId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByThuaSauBienDongIdRDT(int ThuaSauBienDongId, bool bStatus)
		{
			return SelectByThuaSauBienDongIdRDT(ThuaSauBienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field ThuaSauBienDongId the value 'ThuaSauBienDongId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByThuaSauBienDongIdRDT(int ThuaSauBienDongId, int iTop, SortExpression sorter)
		{
			return SelectByThuaSauBienDongIdRDT(ThuaSauBienDongId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field ThuaSauBienDongId the value 'ThuaSauBienDongId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByThuaSauBienDongIdRDT(int ThuaSauBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaSauBienDongId, ComparisonOperator.Equal, ThuaSauBienDongId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return dt;
		}

#endif
		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field BienDongId the value 'BienDongId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByBienDongId(int BienDongId)
		{
			return SelectByBienDongId(BienDongId, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field BienDongId the value 'BienDongId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongId(BienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field BienDongId the value 'BienDongId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
		{
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field BienDongId the value 'BienDongId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection toReturn = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return toReturn;
		}

#if PocketPC
#else
		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field BienDongId the value 'BienDongId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByBienDongIdRDT(int BienDongId)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null, true);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field BienDongId the value 'BienDongId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field BienDongId the value 'BienDongId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field BienDongId the value 'BienDongId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return dt;
		}

#endif
		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field ThuaDatId the value 'ThuaDatId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId)
		{
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field ThuaDatId the value 'ThuaDatId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field ThuaDatId the value 'ThuaDatId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field ThuaDatId the value 'ThuaDatId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection toReturn = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return toReturn;
		}

#if PocketPC
#else
		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field ThuaDatId the value 'ThuaDatId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field ThuaDatId the value 'ThuaDatId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field ThuaDatId the value 'ThuaDatId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field ThuaDatId the value 'ThuaDatId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return dt;
		}

#endif
		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field GiayChungNhanId the value 'GiayChungNhanId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field GiayChungNhanId the value 'GiayChungNhanId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field GiayChungNhanId the value 'GiayChungNhanId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field GiayChungNhanId the value 'GiayChungNhanId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection toReturn = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return toReturn;
		}

#if PocketPC
#else
		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field GiayChungNhanId the value 'GiayChungNhanId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field GiayChungNhanId the value 'GiayChungNhanId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field GiayChungNhanId the value 'GiayChungNhanId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field GiayChungNhanId the value 'GiayChungNhanId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return dt;
		}

#endif
		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field NoiDung the value 'NoiDung, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByNoiDung(string NoiDung)
		{
			return SelectByNoiDung(NoiDung, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field NoiDung the value 'NoiDung, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field NoiDung the value 'NoiDung, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
		{
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field NoiDung the value 'NoiDung, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection toReturn = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return toReturn;
		}

#if PocketPC
#else
		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field NoiDung the value 'NoiDung, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByNoiDungRDT(string NoiDung)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field NoiDung the value 'NoiDung, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field NoiDung the value 'NoiDung, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field NoiDung the value 'NoiDung, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return dt;
		}

#endif
		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field ThoiDiemBatDau the value 'ThoiDiemBatDau, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau)
		{
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field ThoiDiemBatDau the value 'ThoiDiemBatDau, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field ThoiDiemBatDau the value 'ThoiDiemBatDau, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, bool bStatus)
		{
			return SelectByThoiDiemBatDau(ThoiDiemBatDau, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field ThoiDiemBatDau the value 'ThoiDiemBatDau, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByThoiDiemBatDau(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection toReturn = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return toReturn;
		}

#if PocketPC
#else
		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field ThoiDiemBatDau the value 'ThoiDiemBatDau, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau)
		{
			return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, true);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field ThoiDiemBatDau the value 'ThoiDiemBatDau, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, bool bStatus)
		{
			return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field ThoiDiemBatDau the value 'ThoiDiemBatDau, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemBatDauRDT(ThoiDiemBatDau, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field ThoiDiemBatDau the value 'ThoiDiemBatDau, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByThoiDiemBatDauRDT(DateTime ThoiDiemBatDau, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, ThoiDiemBatDau));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return dt;
		}

#endif
		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field Uid the value 'Uid, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field Uid the value 'Uid, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field Uid the value 'Uid, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field Uid the value 'Uid, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection toReturn = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return toReturn;
		}

#if PocketPC
#else
		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field Uid the value 'Uid, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field Uid the value 'Uid, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field Uid the value 'Uid, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field Uid the value 'Uid, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return dt;
		}

#endif
		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field Oid the value 'Oid, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field Oid the value 'Oid, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field Oid the value 'Oid, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field Oid the value 'Oid, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection toReturn = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return toReturn;
		}

#if PocketPC
#else
		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field Oid the value 'Oid, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field Oid the value 'Oid, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field Oid the value 'Oid, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field Oid the value 'Oid, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return dt;
		}

#endif
		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field NguoiSuaId the value 'NguoiSuaId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field NguoiSuaId the value 'NguoiSuaId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field NguoiSuaId the value 'NguoiSuaId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field NguoiSuaId the value 'NguoiSuaId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection toReturn = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return toReturn;
		}

#if PocketPC
#else
		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field NguoiSuaId the value 'NguoiSuaId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field NguoiSuaId the value 'NguoiSuaId, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field NguoiSuaId the value 'NguoiSuaId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field NguoiSuaId the value 'NguoiSuaId, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return dt;
		}

#endif
		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field NgayChinhSua the value 'NgayChinhSua, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field NgayChinhSua the value 'NgayChinhSua, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field NgayChinhSua the value 'NgayChinhSua, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field NgayChinhSua the value 'NgayChinhSua, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection toReturn = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return toReturn;
		}

#if PocketPC
#else
		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field NgayChinhSua the value 'NgayChinhSua, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field NgayChinhSua the value 'NgayChinhSua, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field NgayChinhSua the value 'NgayChinhSua, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field NgayChinhSua the value 'NgayChinhSua, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return dt;
		}

#endif
		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field DonViChinhSua the value 'DonViChinhSua, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field DonViChinhSua the value 'DonViChinhSua, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field DonViChinhSua the value 'DonViChinhSua, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves in a collection all ThuaSauBienDong rows which have in field DonViChinhSua the value 'DonViChinhSua, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection toReturn = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return toReturn;
		}

#if PocketPC
#else
		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field DonViChinhSua the value 'DonViChinhSua, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field DonViChinhSua the value 'DonViChinhSua, with no limit on the amount of rows returned and no specific sort order by.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field DonViChinhSua the value 'DonViChinhSua, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have in field DonViChinhSua the value 'DonViChinhSua, with the passed in limit on the amount of rows returned and sort order.
		/// </summary>
		/// <returns>The found rows.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return dt;
		}

#endif
		public static EntityCollection SelectBy(int? _ThuaSauBienDongId, int? _BienDongId, int? _ThuaDatId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_ThuaSauBienDongId, _BienDongId, _ThuaDatId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Retrieves as an entitycollection all ThuaSauBienDong rows which have
		/// the field values as passed into this method.
		/// </summary>
		public static EntityCollection SelectBy(int? _ThuaSauBienDongId, int? _BienDongId, int? _ThuaDatId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				if(_ThuaSauBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaSauBienDongId, ComparisonOperator.Equal, _ThuaSauBienDongId));
if(_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
if(_ThuaDatId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
if(_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
if(_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
if(_ThoiDiemBatDau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return collection;
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have
		/// the field values as passed into this method.
		/// </summary>
		public static DataTable SelectByRDT(int? _ThuaSauBienDongId, int? _BienDongId, int? _ThuaDatId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_ThuaSauBienDongId, _BienDongId, _ThuaDatId, _GiayChungNhanId, _NoiDung, _ThoiDiemBatDau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Retrieves as a datatable all ThuaSauBienDong rows which have
		/// the field values as passed into this method.
		/// </summary>
		public static DataTable SelectByRDT(int? _ThuaSauBienDongId, int? _BienDongId, int? _ThuaDatId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemBatDau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ThuaSauBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

				if(_ThuaSauBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaSauBienDongId, ComparisonOperator.Equal, _ThuaSauBienDongId));
if(_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
if(_ThuaDatId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
if(_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
if(_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
if(_ThoiDiemBatDau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.ThoiDiemBatDau, ComparisonOperator.Equal, _ThoiDiemBatDau));
if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaSauBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			
			return dt;
		}

		#endregion

		#region Functional Methods

		/// <summary>
		/// Returns the maximum value for ThuaSauBienDongId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxThuaSauBienDongId()
		{
			return MaxThuaSauBienDongId("");
		}

		/// <summary>
		/// Returns the maximum value for ThuaSauBienDongId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxThuaSauBienDongId(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

				string sql = "SELECT Max(ThuaSauBienDongId) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		
		/// <summary>
		/// Returns the minimum value for ThuaSauBienDongId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinThuaSauBienDongId()
		{
			return MinThuaSauBienDongId("");
		}

		/// <summary>
		/// Returns the minimum value for ThuaSauBienDongId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinThuaSauBienDongId(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(ThuaSauBienDongId) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		/// <summary>
		/// Returns the maximum value for BienDongId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxBienDongId()
		{
			return MaxBienDongId("");
		}

		/// <summary>
		/// Returns the maximum value for BienDongId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxBienDongId(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

				string sql = "SELECT Max(BienDongId) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		
		/// <summary>
		/// Returns the minimum value for BienDongId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinBienDongId()
		{
			return MinBienDongId("");
		}

		/// <summary>
		/// Returns the minimum value for BienDongId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinBienDongId(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(BienDongId) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		/// <summary>
		/// Returns the maximum value for ThuaDatId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxThuaDatId()
		{
			return MaxThuaDatId("");
		}

		/// <summary>
		/// Returns the maximum value for ThuaDatId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxThuaDatId(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

				string sql = "SELECT Max(ThuaDatId) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		
		/// <summary>
		/// Returns the minimum value for ThuaDatId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinThuaDatId()
		{
			return MinThuaDatId("");
		}

		/// <summary>
		/// Returns the minimum value for ThuaDatId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinThuaDatId(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(ThuaDatId) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		/// <summary>
		/// Returns the maximum value for GiayChungNhanId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}

		/// <summary>
		/// Returns the maximum value for GiayChungNhanId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

				string sql = "SELECT Max(GiayChungNhanId) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		
		/// <summary>
		/// Returns the minimum value for GiayChungNhanId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}

		/// <summary>
		/// Returns the minimum value for GiayChungNhanId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(GiayChungNhanId) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		/// <summary>
		/// Returns the maximum value for Oid. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Returns the maximum value for Oid. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxOid(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

				string sql = "SELECT Max(Oid) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		
		/// <summary>
		/// Returns the minimum value for Oid. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Returns the minimum value for Oid. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinOid(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(Oid) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		/// <summary>
		/// Returns the maximum value for NguoiSuaId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Returns the maximum value for NguoiSuaId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

				string sql = "SELECT Max(NguoiSuaId) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		
		/// <summary>
		/// Returns the minimum value for NguoiSuaId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Returns the minimum value for NguoiSuaId. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(NguoiSuaId) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		/// <summary>
		/// Returns the maximum value for DonViChinhSua. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Returns the maximum value for DonViChinhSua. If no rows present, an empty string is returned.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

				string sql = "SELECT Max(DonViChinhSua) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		
		/// <summary>
		/// Returns the minimum value for DonViChinhSua. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Returns the minimum value for DonViChinhSua. If no rows present, an empty string is returned.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{			
				if (!License.Main.CheckLicense()) return "";

			string sql = "SELECT Min(DonViChinhSua) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					return 	dt.Rows[0][0].ToString();
				}
				}
				return "";
		}
		/// <summary>
		/// Returns the number of rows in ThuaSauBienDong. 
		/// NOTE: if the count can't be determined, 0 will be returned.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Returns the number of rows in ThuaSauBienDong matching the filter. 
		/// NOTE: if the count can't be determined, 0 will be returned.
		/// </summary>
		public static int Count(string strFilter)
		{
			int iThuaSauBienDongId = 0;
				if (!License.Main.CheckLicense()) return 0;

				string sql = "SELECT COUNT(*) FROM ThuaSauBienDong";
				if(!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
				if(dt != null)
				{
					if(dt.Rows.Count > 0)
					{
					sql = dt.Rows[0][0].ToString();
					int.TryParse(sql, out iThuaSauBienDongId);
				}
				}
				return iThuaSauBienDongId;
		}

		#endregion
	}
}
