using System;

using System.Data;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;

using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

using PRIRAVIA.GlobalVariables;
using PRIRAVIA.Utils;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer class - BLL for DanhMucGhiChuTrang2Entity.
	/// </summary>
	public class DanhMucGhiChuTrang2ManagerBase
	{
		#region Insert Methods

		/// <summary>
		/// Insert an instance of the DanhMucGhiChuTrang2Entity class
		/// </summary>
		/// <param name="_DanhMucGhiChuTrang2Entity">An instance of the DanhMucGhiChuTrang2Entity class that will be saved.</param>
		/// <returns>An instance of the DanhMucGhiChuTrang2Entity class.</returns>
		public static DanhMucGhiChuTrang2Entity Insert(DanhMucGhiChuTrang2Entity _DanhMucGhiChuTrang2Entity)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				_DanhMucGhiChuTrang2Entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_DanhMucGhiChuTrang2Entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_DanhMucGhiChuTrang2Entity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _DanhMucGhiChuTrang2Entity;
		}

		/// <summary>
		/// Insert an instance of the DanhMucGhiChuTrang2Entity class
		/// </summary>
		/// <param name="DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		/// <param name="NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>An instance of the DanhMucGhiChuTrang2Entity class.</returns>
		public static DanhMucGhiChuTrang2Entity Insert(Int32 DanhMucGhiChuTrang2Id, String NoiDungGhiChuTrang2, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			DanhMucGhiChuTrang2Entity _DanhMucGhiChuTrang2Entity = new DanhMucGhiChuTrang2Entity();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				_DanhMucGhiChuTrang2Entity.DanhMucGhiChuTrang2Id = DanhMucGhiChuTrang2Id;
				_DanhMucGhiChuTrang2Entity.NoiDungGhiChuTrang2 = NoiDungGhiChuTrang2;
				_DanhMucGhiChuTrang2Entity.Uid = Uid;
				_DanhMucGhiChuTrang2Entity.Oid = Oid;
				_DanhMucGhiChuTrang2Entity.NguoiSuaId = NguoiSuaId;
				_DanhMucGhiChuTrang2Entity.NgayChinhSua = NgayChinhSua;
				_DanhMucGhiChuTrang2Entity.TrangThai = TrangThai;
				_DanhMucGhiChuTrang2Entity.DonViChinhSua = DonViChinhSua;
					_DanhMucGhiChuTrang2Entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_DanhMucGhiChuTrang2Entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_DanhMucGhiChuTrang2Entity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _DanhMucGhiChuTrang2Entity;
		}

		/// <summary>
		/// Insert an instance of the DanhMucGhiChuTrang2Entity class without PK
		/// </summary>
		/// <param name="NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>An instance of the DanhMucGhiChuTrang2Entity class.</returns>
		public static DanhMucGhiChuTrang2Entity Insert(String NoiDungGhiChuTrang2, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			DanhMucGhiChuTrang2Entity _DanhMucGhiChuTrang2Entity = new DanhMucGhiChuTrang2Entity();
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				_DanhMucGhiChuTrang2Entity.NoiDungGhiChuTrang2 = NoiDungGhiChuTrang2;
				_DanhMucGhiChuTrang2Entity.Uid = Uid;
				_DanhMucGhiChuTrang2Entity.Oid = Oid;
				_DanhMucGhiChuTrang2Entity.NguoiSuaId = NguoiSuaId;
				_DanhMucGhiChuTrang2Entity.NgayChinhSua = NgayChinhSua;
				_DanhMucGhiChuTrang2Entity.TrangThai = TrangThai;
				_DanhMucGhiChuTrang2Entity.DonViChinhSua = DonViChinhSua;
					_DanhMucGhiChuTrang2Entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_DanhMucGhiChuTrang2Entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_DanhMucGhiChuTrang2Entity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _DanhMucGhiChuTrang2Entity;
		}

		#endregion Insert Methods

		#region Update Methods

		/// <summary>
		/// Persist the DanhMucGhiChuTrang2Entity instance.
		/// </summary>
		/// <param name="_DanhMucGhiChuTrang2Entity">DanhMucGhiChuTrang2Entity which must be saved</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public static bool Update(DanhMucGhiChuTrang2Entity _DanhMucGhiChuTrang2Entity)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
		#endregion license check

			bool recordUpdated = false;

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DanhMucGhiChuTrang2Id, ComparisonOperator.Equal, _DanhMucGhiChuTrang2Entity.DanhMucGhiChuTrang2Id));

				_DanhMucGhiChuTrang2Entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_DanhMucGhiChuTrang2Entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_DanhMucGhiChuTrang2Entity.Uid.HasValue) _DanhMucGhiChuTrang2Entity.Uid = default(Guid);
				adapter.UpdateEntitiesDirectly(_DanhMucGhiChuTrang2Entity, filter);
				recordUpdated = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return recordUpdated;
		}
		
		/// <summary>
		/// Update an instance of the DanhMucGhiChuTrang2Entity
		/// </summary>
		/// <param name="_DanhMucGhiChuTrang2Entity">An instance of the DanhMucGhiChuTrang2Entity instance which must be updated.</param>
		/// <param name="filter">The filter expression.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public static bool Update(DanhMucGhiChuTrang2Entity _DanhMucGhiChuTrang2Entity, RelationPredicateBucket filter)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
		#endregion license check

			bool recordsUpdated = false;

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DanhMucGhiChuTrang2Entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_DanhMucGhiChuTrang2Entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_DanhMucGhiChuTrang2Entity.Uid.HasValue) _DanhMucGhiChuTrang2Entity.Uid = default(Guid);
				
				adapter.UpdateEntitiesDirectly(_DanhMucGhiChuTrang2Entity, filter);
				recordsUpdated = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return recordsUpdated;
		}

		/// <summary>
		/// Update an instance of the DanhMucGhiChuTrang2Entity
		/// </summary>
		/// <param name="DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		/// <param name="NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public static bool Update(Int32 DanhMucGhiChuTrang2Id, String NoiDungGhiChuTrang2, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
		#endregion license check

			bool recordUpdated = false;

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
					DanhMucGhiChuTrang2Entity _DanhMucGhiChuTrang2Entity = new DanhMucGhiChuTrang2Entity(DanhMucGhiChuTrang2Id);

				if(adapter.FetchEntity(_DanhMucGhiChuTrang2Entity))
				{
					_DanhMucGhiChuTrang2Entity.NoiDungGhiChuTrang2 = NoiDungGhiChuTrang2;
					_DanhMucGhiChuTrang2Entity.Uid = Uid;
					_DanhMucGhiChuTrang2Entity.Oid = Oid;
					_DanhMucGhiChuTrang2Entity.NguoiSuaId = NguoiSuaId;
					_DanhMucGhiChuTrang2Entity.NgayChinhSua = NgayChinhSua;
					_DanhMucGhiChuTrang2Entity.TrangThai = TrangThai;
					_DanhMucGhiChuTrang2Entity.DonViChinhSua = DonViChinhSua;
					_DanhMucGhiChuTrang2Entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_DanhMucGhiChuTrang2Entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (!_DanhMucGhiChuTrang2Entity.Uid.HasValue) _DanhMucGhiChuTrang2Entity.Uid = default(Guid);
					adapter.SaveEntity(_DanhMucGhiChuTrang2Entity, true);
					recordUpdated = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return recordUpdated;
		}
		#endregion Update Methods

		#region Delete Methods
		
		/// <summary>
		/// Delete an instance of the DanhMucGhiChuTrang2Entity class based on its primary key.
		/// </summary>
		/// <param name="DanhMucGhiChuTrang2Id">PK value for DanhMucGhiChuTrang2 which data should be fetched into this DanhMucGhiChuTrang2 object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Delete(Int32 DanhMucGhiChuTrang2Id)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
		#endregion license check
		
			bool recordDeleted = false;
			
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DanhMucGhiChuTrang2Entity _DanhMucGhiChuTrang2Entity = new DanhMucGhiChuTrang2Entity(DanhMucGhiChuTrang2Id);

				if(adapter.FetchEntity(_DanhMucGhiChuTrang2Entity))
				{
					adapter.DeleteEntity(_DanhMucGhiChuTrang2Entity);
					recordDeleted = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return recordDeleted;
		}

		/// <summary>
		/// Delete all instances of the DanhMucGhiChuTrang2Entity within the persistent storage. As no filter is specified, all instances are deleted.
		/// </summary>
		
		public static void DeleteAll()
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return;
		#endregion license check
		
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang2Entity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

		/// <summary>
		/// Delete all DanhMucGhiChuTrang2 objects from the persistent storage using a predicate expression
		/// </summary>
		/// <param name="filter">An IRelationPrediacteBucket instance containing the expression to use as the delete Filter</param>
		/// <returns>Amount of deleted objects</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
		#endregion license check
		
			int count = 0;
		
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				count = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang2Entity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return count;
		}

		/// <summary>Deletes from the persistent storage the entities with DanhMucGhiChuTrang2Id = DanhMucGhiChuTrang2Id</summary>
		/// <param name="DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		/// <returns>Amount of deleted objects</returns>
		public static int DeleteByDanhMucGhiChuTrang2Id(Int32 DanhMucGhiChuTrang2Id)
		{
					#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
		#endregion license check

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DanhMucGhiChuTrang2Id, ComparisonOperator.Equal, DanhMucGhiChuTrang2Id));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang2Entity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

				/// <summary>Deletes from the persistent storage the entities with NoiDungGhiChuTrang2 = NoiDungGhiChuTrang2</summary>
		/// <param name="NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// <returns>Amount of deleted objects</returns>
		public static int DeleteByNoiDungGhiChuTrang2(String NoiDungGhiChuTrang2)
		{
					#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
		#endregion license check

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NoiDungGhiChuTrang2, ComparisonOperator.Equal, NoiDungGhiChuTrang2));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang2Entity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

				/// <summary>Deletes from the persistent storage the entities with Uid = Uid</summary>
		/// <param name="Uid">Uid</param>
		/// <returns>Amount of deleted objects</returns>
		public static int DeleteByUid(Guid Uid)
		{
					#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
		#endregion license check

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.Uid, ComparisonOperator.Equal, Uid));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang2Entity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

				/// <summary>Deletes from the persistent storage the entities with Oid = Oid</summary>
		/// <param name="Oid">Oid</param>
		/// <returns>Amount of deleted objects</returns>
		public static int DeleteByOid(Int32 Oid)
		{
					#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
		#endregion license check

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.Oid, ComparisonOperator.Equal, Oid));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang2Entity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

				/// <summary>Deletes from the persistent storage the entities with NguoiSuaId = NguoiSuaId</summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>Amount of deleted objects</returns>
		public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
					#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
		#endregion license check

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang2Entity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

				/// <summary>Deletes from the persistent storage the entities with NgayChinhSua = NgayChinhSua</summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>Amount of deleted objects</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
					#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
		#endregion license check

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang2Entity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

				/// <summary>Deletes from the persistent storage the entities with TrangThai = TrangThai</summary>
		/// <param name="TrangThai">TrangThai</param>
		/// <returns>Amount of deleted objects</returns>
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
					#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
		#endregion license check

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang2Entity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

				/// <summary>Deletes from the persistent storage the entities with DonViChinhSua = DonViChinhSua</summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Amount of deleted objects</returns>
		public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
					#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
		#endregion license check

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DanhMucGhiChuTrang2Entity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		#endregion Delete Methods

		#region Fetch Single Entity Methods

		/// <summary>
		/// Retrieves an instance of the DanhMucGhiChuTrang2Entity class based on its primary key.
		/// </summary>
		/// <param name="DanhMucGhiChuTrang2Id">PK value for DanhMucGhiChuTrang2 which data should be fetched into this DanhMucGhiChuTrang2 object</param>
		/// <returns>An instance of the DanhMucGhiChuTrang2Entity class, or null if not found</returns>
		public static DanhMucGhiChuTrang2Entity SelectOne(Int32 DanhMucGhiChuTrang2Id)
		{
					#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			DanhMucGhiChuTrang2Entity _DanhMucGhiChuTrang2Entity = null;

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				DanhMucGhiChuTrang2Entity fetchedEntity = new DanhMucGhiChuTrang2Entity(DanhMucGhiChuTrang2Id);

				if(adapter.FetchEntity(fetchedEntity))
				{
					_DanhMucGhiChuTrang2Entity = fetchedEntity;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _DanhMucGhiChuTrang2Entity;
		}
		#endregion Fetch Single Entity

		#region Select Methods

		/// <summary>Finds and retrieves all entities.</summary>
		public static EntityCollection SelectAll()								
		{
			return SelectAll(0, null, true);
		}
	
		/// <summary>Finds and retrieves all entities.</summary>
		public static EntityCollection SelectAll(bool bStatus)								
		{
			return SelectAll(0, null, bStatus);
		}
	
		/// <summary>Finds and retrieves a number of TopCount entities.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)								
		{
			return SelectAll(iTop, sorter, true);
		}
	
		/// <summary>Finds and retrieves a number of TopCount entities.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)								
		{
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
	
		/// <summary>Finds and retrieves a number of TopCount entities in the database using a filter.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)								
		{
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter,  filter);
		}
	
		/// <summary>Finds and retrieves a number of TopCount entities in the database using a filter.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)								
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{		
				adapter.FetchEntityCollection(_DanhMucGhiChuTrang2CollectionEntity, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}				
			return _DanhMucGhiChuTrang2CollectionEntity;
		}

		/// <summary>Finds and retrieves all entities.</summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
	
		/// <summary>Finds and retrieves all entities.</summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
	
		/// <summary>Finds and retrieves a number of TopCount entities.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
	
		/// <summary>Finds and retrieves a number of TopCount entities.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
	
		/// <summary>Finds and retrieves a number of TopCount entities in the database using a filter.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check
		
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
	
		/// <summary>Finds and retrieves a number of TopCount entities in the database using a filter.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)								
		{
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check
		
			DataTable dataTableToReturn = new DataTable();
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang2CollectionEntity.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dataTableToReturn;
		}

		/// <summary>
		/// Verifies whether the value specified is already present in the persistent storage.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>Fetches CheckDataAvailable.</summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)								
		{
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
		#endregion license check
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
		
				if (iID > 0)
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DanhMucGhiChuTrang2Id, ComparisonOperator.NotEqual, iID));
				if(strColumnName.ToUpper().Equals("DanhMucGhiChuTrang2Id".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DanhMucGhiChuTrang2Id, ComparisonOperator.Equal, objValue));
				if(strColumnName.ToUpper().Equals("NoiDungGhiChuTrang2".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NoiDungGhiChuTrang2, ComparisonOperator.Equal, objValue));
				if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.Uid, ComparisonOperator.Equal, objValue));
				if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.Oid, ComparisonOperator.Equal, objValue));
				if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
				if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
				if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
				if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				adapter.FetchEntityCollection(_DanhMucGhiChuTrang2CollectionEntity, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
	
			if (_DanhMucGhiChuTrang2CollectionEntity.Count > 0)
				return true;
	
			return false;
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		/// </summary>
		public static EntityCollection SelectByDanhMucGhiChuTrang2Id(Int32 DanhMucGhiChuTrang2Id)
		{		
			return SelectByDanhMucGhiChuTrang2Id(DanhMucGhiChuTrang2Id, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		/// </summary>
		public static EntityCollection SelectByDanhMucGhiChuTrang2Id(Int32 DanhMucGhiChuTrang2Id, int iTop, SortExpression sorter)								
		{		
			return SelectByDanhMucGhiChuTrang2Id(DanhMucGhiChuTrang2Id, iTop, sorter, true);
		}

		/// <summary>
		/// Finds and retrieves all entities.</summary>
		public static EntityCollection SelectByDanhMucGhiChuTrang2Id(Int32 DanhMucGhiChuTrang2Id, bool bStatus)
		{
			return SelectByDanhMucGhiChuTrang2Id(DanhMucGhiChuTrang2Id, 0, null, bStatus);
		}

		/// <summary>
		/// Finds and retrieves a number of TopCount entities in the database
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		public static EntityCollection SelectByDanhMucGhiChuTrang2Id(Int32 DanhMucGhiChuTrang2Id, int iTop, SortExpression sorter, bool bStatus)								
		{		
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check
		
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DanhMucGhiChuTrang2Id, ComparisonOperator.Equal, DanhMucGhiChuTrang2Id));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhMucGhiChuTrang2CollectionEntity, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _DanhMucGhiChuTrang2CollectionEntity;
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		/// </summary>
		public static DataTable SelectByDanhMucGhiChuTrang2IdRDT(Int32 DanhMucGhiChuTrang2Id)
		{
			return SelectByDanhMucGhiChuTrang2IdRDT(DanhMucGhiChuTrang2Id, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		/// </summary>
		public static DataTable SelectByDanhMucGhiChuTrang2IdRDT(Int32 DanhMucGhiChuTrang2Id, bool bStatus)
		{
			return SelectByDanhMucGhiChuTrang2IdRDT(DanhMucGhiChuTrang2Id, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		/// </summary>
		public static DataTable SelectByDanhMucGhiChuTrang2IdRDT(Int32 DanhMucGhiChuTrang2Id, int iTop, SortExpression sorter)								
		{
			return SelectByDanhMucGhiChuTrang2IdRDT(DanhMucGhiChuTrang2Id, iTop, sorter, true);
		}
		/// <summary>
		/// Finds and retrieves the entities in the database with the given value
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		public static DataTable SelectByDanhMucGhiChuTrang2IdRDT(Int32 DanhMucGhiChuTrang2Id, int iTop, SortExpression sorter, bool bStatus)
		{
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			DataTable dataTableToReturn = new DataTable();
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DanhMucGhiChuTrang2Id, ComparisonOperator.Equal, DanhMucGhiChuTrang2Id));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang2CollectionEntity.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return dataTableToReturn;
		}
		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// </summary>
		public static EntityCollection SelectByNoiDungGhiChuTrang2(String NoiDungGhiChuTrang2)
		{		
			return SelectByNoiDungGhiChuTrang2(NoiDungGhiChuTrang2, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// </summary>
		public static EntityCollection SelectByNoiDungGhiChuTrang2(String NoiDungGhiChuTrang2, int iTop, SortExpression sorter)								
		{		
			return SelectByNoiDungGhiChuTrang2(NoiDungGhiChuTrang2, iTop, sorter, true);
		}

		/// <summary>
		/// Finds and retrieves all entities.</summary>
		public static EntityCollection SelectByNoiDungGhiChuTrang2(String NoiDungGhiChuTrang2, bool bStatus)
		{
			return SelectByNoiDungGhiChuTrang2(NoiDungGhiChuTrang2, 0, null, bStatus);
		}

		/// <summary>
		/// Finds and retrieves a number of TopCount entities in the database
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		public static EntityCollection SelectByNoiDungGhiChuTrang2(String NoiDungGhiChuTrang2, int iTop, SortExpression sorter, bool bStatus)								
		{		
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check
		
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NoiDungGhiChuTrang2, ComparisonOperator.Equal, NoiDungGhiChuTrang2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhMucGhiChuTrang2CollectionEntity, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _DanhMucGhiChuTrang2CollectionEntity;
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// </summary>
		public static DataTable SelectByNoiDungGhiChuTrang2RDT(String NoiDungGhiChuTrang2)
		{
			return SelectByNoiDungGhiChuTrang2RDT(NoiDungGhiChuTrang2, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// </summary>
		public static DataTable SelectByNoiDungGhiChuTrang2RDT(String NoiDungGhiChuTrang2, bool bStatus)
		{
			return SelectByNoiDungGhiChuTrang2RDT(NoiDungGhiChuTrang2, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// </summary>
		public static DataTable SelectByNoiDungGhiChuTrang2RDT(String NoiDungGhiChuTrang2, int iTop, SortExpression sorter)								
		{
			return SelectByNoiDungGhiChuTrang2RDT(NoiDungGhiChuTrang2, iTop, sorter, true);
		}
		/// <summary>
		/// Finds and retrieves the entities in the database with the given value
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		public static DataTable SelectByNoiDungGhiChuTrang2RDT(String NoiDungGhiChuTrang2, int iTop, SortExpression sorter, bool bStatus)
		{
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			DataTable dataTableToReturn = new DataTable();
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NoiDungGhiChuTrang2, ComparisonOperator.Equal, NoiDungGhiChuTrang2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang2CollectionEntity.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return dataTableToReturn;
		}
		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="Uid">Uid</param>
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{		
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="Uid">Uid</param>
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)								
		{		
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Finds and retrieves all entities.</summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Finds and retrieves a number of TopCount entities in the database
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="Uid">Uid</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)								
		{		
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check
		
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhMucGhiChuTrang2CollectionEntity, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _DanhMucGhiChuTrang2CollectionEntity;
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="Uid">Uid</param>
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="Uid">Uid</param>
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="Uid">Uid</param>
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)								
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Finds and retrieves the entities in the database with the given value
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="Uid">Uid</param>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			DataTable dataTableToReturn = new DataTable();
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang2CollectionEntity.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return dataTableToReturn;
		}
		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="Oid">Oid</param>
		/// </summary>
		public static EntityCollection SelectByOid(Int32 Oid)
		{		
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="Oid">Oid</param>
		/// </summary>
		public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)								
		{		
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Finds and retrieves all entities.</summary>
		public static EntityCollection SelectByOid(Int32 Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Finds and retrieves a number of TopCount entities in the database
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="Oid">Oid</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)								
		{		
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check
		
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhMucGhiChuTrang2CollectionEntity, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _DanhMucGhiChuTrang2CollectionEntity;
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="Oid">Oid</param>
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="Oid">Oid</param>
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="Oid">Oid</param>
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)								
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Finds and retrieves the entities in the database with the given value
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="Oid">Oid</param>
		public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			DataTable dataTableToReturn = new DataTable();
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang2CollectionEntity.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return dataTableToReturn;
		}
		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
		{		
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)								
		{		
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Finds and retrieves all entities.</summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Finds and retrieves a number of TopCount entities in the database
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)								
		{		
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check
		
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhMucGhiChuTrang2CollectionEntity, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _DanhMucGhiChuTrang2CollectionEntity;
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)								
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Finds and retrieves the entities in the database with the given value
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			DataTable dataTableToReturn = new DataTable();
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang2CollectionEntity.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return dataTableToReturn;
		}
		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{		
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)								
		{		
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Finds and retrieves all entities.</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Finds and retrieves a number of TopCount entities in the database
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)								
		{		
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check
		
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhMucGhiChuTrang2CollectionEntity, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _DanhMucGhiChuTrang2CollectionEntity;
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)								
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Finds and retrieves the entities in the database with the given value
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			DataTable dataTableToReturn = new DataTable();
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang2CollectionEntity.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return dataTableToReturn;
		}
		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
		{		
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)								
		{		
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Finds and retrieves all entities.</summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Finds and retrieves a number of TopCount entities in the database
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="sorter">SortExpression object used to define the sort values for the operation.</param>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)								
		{		
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check
		
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhMucGhiChuTrang2CollectionEntity, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _DanhMucGhiChuTrang2CollectionEntity;
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Finds and retrieves the entities in the database with the given value.
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)								
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Finds and retrieves the entities in the database with the given value
		/// </summary>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check

			DataTable dataTableToReturn = new DataTable();
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang2CollectionEntity.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return dataTableToReturn;
		}

		/// <summary>Finds and retrieves the entities in the database matching the given values; null values are ignored.
		/// <param name="_DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		/// <param name="_NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// </summary>
		public static EntityCollection SelectBy(Nullable<Int32> _DanhMucGhiChuTrang2Id, String _NoiDungGhiChuTrang2, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop)								
		{		
			return SelectBy(_DanhMucGhiChuTrang2Id,_NoiDungGhiChuTrang2,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
		}

		/// <summary>Finds and retrieves the entities in the database matching the given values; null values are ignored.
		/// <param name="_DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		/// <param name="_NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// </summary>
		public static EntityCollection SelectBy(Nullable<Int32> _DanhMucGhiChuTrang2Id, String _NoiDungGhiChuTrang2, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)								
		{		
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check
		
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_DanhMucGhiChuTrang2Id != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DanhMucGhiChuTrang2Id, ComparisonOperator.Equal, _DanhMucGhiChuTrang2Id));
			if (_NoiDungGhiChuTrang2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NoiDungGhiChuTrang2, ComparisonOperator.Equal, _NoiDungGhiChuTrang2));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(_DanhMucGhiChuTrang2CollectionEntity, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _DanhMucGhiChuTrang2CollectionEntity;
		}

		/// <summary>Finds and retrieves the entities in the database matching the given values; null values are ignored.
		/// <param name="_DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		/// <param name="_NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// </summary>
		public static DataTable SelectByRDT(Nullable<Int32> _DanhMucGhiChuTrang2Id, String _NoiDungGhiChuTrang2, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop)								
		{		
			return SelectByRDT(_DanhMucGhiChuTrang2Id,_NoiDungGhiChuTrang2,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
		}
		/// <summary>Finds and retrieves the entities in the database matching the given values; null values are ignored.
		/// <param name="_DanhMucGhiChuTrang2Id">DanhMucGhiChuTrang2Id</param>
		/// <param name="_NoiDungGhiChuTrang2">NoiDungGhiChuTrang2</param>
		/// <param name="_Uid">Uid</param>
		/// <param name="_Oid">Oid</param>
		/// <param name="_NguoiSuaId">NguoiSuaId</param>
		/// <param name="_NgayChinhSua">NgayChinhSua</param>
		/// <param name="_TrangThai">TrangThai</param>
		/// <param name="_DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Total number of entities to retrieve.</param>
		/// </summary>
		public static DataTable SelectByRDT(Nullable<Int32> _DanhMucGhiChuTrang2Id, String _NoiDungGhiChuTrang2, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)								
		{		
		#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
		#endregion license check
		
			DataTable dataTableToReturn = new DataTable();
			EntityCollection _DanhMucGhiChuTrang2CollectionEntity = new EntityCollection(new DanhMucGhiChuTrang2EntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_DanhMucGhiChuTrang2Id != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DanhMucGhiChuTrang2Id, ComparisonOperator.Equal, _DanhMucGhiChuTrang2Id));
			if (_NoiDungGhiChuTrang2 != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NoiDungGhiChuTrang2, ComparisonOperator.Equal, _NoiDungGhiChuTrang2));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucGhiChuTrang2FieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(_DanhMucGhiChuTrang2CollectionEntity.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return dataTableToReturn;
		}
		#endregion Select Methods

		#region Max Min Count Methods
				/// <summary>
		/// Retrieves the max value of the specified field for DanhMucGhiChuTrang2Entity
		/// </summary>
		public static string MaxDanhMucGhiChuTrang2Id()
		{
			return MaxDanhMucGhiChuTrang2Id("");
		}

		/// <summary>
		/// Retrieves the max value of the specified field for DanhMucGhiChuTrang2Entity using filter
		/// </summary>
		public static string MaxDanhMucGhiChuTrang2Id(string strFilter)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
		#endregion license check
		
			string result = "";

				string sSQL = "SELECT Max(DanhMucGhiChuTrang2Id) FROM DanhMucGhiChuTrang2";
				if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
					DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
				if (dt != null)
				{
					if (dt.Rows.Count > 0)
					{
						result = dt.Rows[0][0].ToString();
					}
				}
			return result;
		}
				/// <summary>
		/// Retrieves the min value of the specified field for DanhMucGhiChuTrang2Entity
		/// </summary>
		public static string MinDanhMucGhiChuTrang2Id()
		{
			return MinDanhMucGhiChuTrang2Id("");
		}

		/// <summary>
		/// Retrieves the min value of the specified field for DanhMucGhiChuTrang2Entity using filter
		/// </summary>

		public static string MinDanhMucGhiChuTrang2Id(string strFilter)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
		#endregion license check
		
			string result = "";

				string sSQL = "SELECT Min(DanhMucGhiChuTrang2Id) FROM DanhMucGhiChuTrang2";
				if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
					DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
				if (dt != null)
				{
					if (dt.Rows.Count > 0)
					{
						result = dt.Rows[0][0].ToString();
					}
				}
			return result;
		}
		/// <summary>
		/// Retrieves the max value of the specified field for DanhMucGhiChuTrang2Entity
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Retrieves the max value of the specified field for DanhMucGhiChuTrang2Entity using filter
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
		#endregion license check
		
			string result = "";

				string sSQL = "SELECT Max(Oid) FROM DanhMucGhiChuTrang2";
				if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
					DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
				if (dt != null)
				{
					if (dt.Rows.Count > 0)
					{
						result = dt.Rows[0][0].ToString();
					}
				}
			return result;
		}
				/// <summary>
		/// Retrieves the min value of the specified field for DanhMucGhiChuTrang2Entity
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Retrieves the min value of the specified field for DanhMucGhiChuTrang2Entity using filter
		/// </summary>

		public static string MinOid(string strFilter)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
		#endregion license check
		
			string result = "";

				string sSQL = "SELECT Min(Oid) FROM DanhMucGhiChuTrang2";
				if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
					DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
				if (dt != null)
				{
					if (dt.Rows.Count > 0)
					{
						result = dt.Rows[0][0].ToString();
					}
				}
			return result;
		}
		/// <summary>
		/// Retrieves the max value of the specified field for DanhMucGhiChuTrang2Entity
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Retrieves the max value of the specified field for DanhMucGhiChuTrang2Entity using filter
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
		#endregion license check
		
			string result = "";

				string sSQL = "SELECT Max(NguoiSuaId) FROM DanhMucGhiChuTrang2";
				if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
					DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
				if (dt != null)
				{
					if (dt.Rows.Count > 0)
					{
						result = dt.Rows[0][0].ToString();
					}
				}
			return result;
		}
				/// <summary>
		/// Retrieves the min value of the specified field for DanhMucGhiChuTrang2Entity
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Retrieves the min value of the specified field for DanhMucGhiChuTrang2Entity using filter
		/// </summary>

		public static string MinNguoiSuaId(string strFilter)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
		#endregion license check
		
			string result = "";

				string sSQL = "SELECT Min(NguoiSuaId) FROM DanhMucGhiChuTrang2";
				if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
					DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
				if (dt != null)
				{
					if (dt.Rows.Count > 0)
					{
						result = dt.Rows[0][0].ToString();
					}
				}
			return result;
		}
		/// <summary>
		/// Retrieves the max value of the specified field for DanhMucGhiChuTrang2Entity
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Retrieves the max value of the specified field for DanhMucGhiChuTrang2Entity using filter
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
		#endregion license check
		
			string result = "";

				string sSQL = "SELECT Max(DonViChinhSua) FROM DanhMucGhiChuTrang2";
				if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
					DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
				if (dt != null)
				{
					if (dt.Rows.Count > 0)
					{
						result = dt.Rows[0][0].ToString();
					}
				}
			return result;
		}
				/// <summary>
		/// Retrieves the min value of the specified field for DanhMucGhiChuTrang2Entity
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Retrieves the min value of the specified field for DanhMucGhiChuTrang2Entity using filter
		/// </summary>

		public static string MinDonViChinhSua(string strFilter)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
		#endregion license check
		
			string result = "";

				string sSQL = "SELECT Min(DonViChinhSua) FROM DanhMucGhiChuTrang2";
				if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
					DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
				if (dt != null)
				{
					if (dt.Rows.Count > 0)
					{
						result = dt.Rows[0][0].ToString();
					}
				}
			return result;
		}
		/// <summary>
		/// Count the number of rows.
		/// <returns>number of rows.</returns>
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Count the number of rows using filter.
		/// <returns>number of rows.</returns>
		/// </summary>
		public static int Count(string strFilter)
		{
			#region license check
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
		#endregion license check
		
			int result = 0;
			string sSQL = "SELECT COUNT(*) FROM DanhMucGhiChuTrang2";
			if (!strFilter.Equals("")) sSQL += " WHERE " + strFilter;
				DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					sSQL = dt.Rows[0][0].ToString();
					int.TryParse(sSQL, out result);
				}
			}
			return result;
		}
		#endregion 
	}
}
