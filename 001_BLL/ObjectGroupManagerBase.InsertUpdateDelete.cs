using System ;
using System.Data.SqlClient ;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{	
	public partial class ObjectGroupManagerBase
	{
#region Insert and Update methods

		// __LLBLGENPRO_USER_CODE_REGION_START InsertGetId
		
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		/// <summary> Inserts a new entity using the field values of _ObjectGroupEntity</summary>
		/// <param name="_ObjectGroupEntity">The entity to insert</param>
		/// <returns>The new persisted entity or null in case of failure</returns>
		public static PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity Insert( PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity _ObjectGroupEntity)
		{
			// The license check runs before any adapter is created, so an unlicensed call touches
			// no database and returns null. Null is the only failure value: an exception from
			// SaveEntity is not caught, and it reaches the caller after the finally block disposes
			// the adapter.
			if (!License.Main.CheckLicense()) return null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// __LLBLGENPRO_USER_CODE_REGION_START InsertGetIdPersist
				_ObjectGroupEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user the entity keeps whatever NguoiSuaId it already had. With
				// one, the user's NguoiDungId always replaces it.
				if (GlobalVariables.Main.User != null) _ObjectGroupEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// __LLBLGENPRO_USER_CODE_REGION_END				
				adapter.SaveEntity(_ObjectGroupEntity, true); 
			}
			finally
			{
				// Disposal runs whether or not SaveEntity throws. The adapter is created per call
				// and never shared, so disposing it here is safe.
				if(adapter != null) adapter.Dispose();
			}
			// The instance passed in is the one returned. It was saved with refetch set to true,
			// so it now holds the values the database generated or changed.
			return _ObjectGroupEntity;
		}

		/// <summary> add a new ObjectGroupEntity object with the given id, using the values in the passed in parameters as the field values</summary>
		/// <param name="ObjectGroupId">Identity column.</param>
		/// <param name="GraphicConfigId">Foreign key, refers to GraphicConfigId in GraphicConfigTable.</param>
		/// <param name="ParentId">Foreign key, refers to ObjectGroupId in objectgrouptable (self).</param>
		/// <param name="TextId">Foreign key, refers to PointId in TextTable.</param>
		/// <param name="LineId">Foreign key, refers to LineId in LineTable.</param>
		/// <param name="PointId">Foreign key, refers to PointId in PointTable.</param>
		/// <param name="Type">Loại đối tượng.</param>
		/// <param name="X">x of point.</param>
		/// <param name="Y">y of point.</param>
		/// <param name="Layer">Lớp (tầng) của đối tượng.</param>
		/// <param name="Visible">Có hiển thị hay không của đối tượng.</param>
		/// <param name="ReadOnly">Có thể sửa hay không.</param>
		/// <param name="Tag">Một số thuộc tính của đối tượng.</param>
		/// <param name="Uid">GUID của đối tượng.</param>
		/// <param name="Oid">Đối tượng cha (Key, element hoặc feature).</param>
		/// <param name="NguoiSuaId">Người sửa cuối cùng đối tượng.</param>
		/// <param name="NgayChinhSua">Ngày sửa cuối cùng.</param>		
		/// <returns>The new persisted entity or null in case of failure</returns>
		public static PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity Insert(int ObjectGroupId, int GraphicConfigId, int ParentId, int TextId, int LineId, int PointId, int Type, double X, double Y, int Layer, bool Visible, bool ReadOnly, string Tag, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity _ObjectGroupEntity = new PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ObjectGroupEntity.ObjectGroupId = ObjectGroupId;
				_ObjectGroupEntity.GraphicConfigId = GraphicConfigId;
				_ObjectGroupEntity.ParentId = ParentId;
				_ObjectGroupEntity.TextId = TextId;
				_ObjectGroupEntity.LineId = LineId;
				_ObjectGroupEntity.PointId = PointId;
				_ObjectGroupEntity.Type = Type;
				_ObjectGroupEntity.X = X;
				_ObjectGroupEntity.Y = Y;
				_ObjectGroupEntity.Layer = Layer;
				_ObjectGroupEntity.Visible = Visible;
				_ObjectGroupEntity.ReadOnly = ReadOnly;
				_ObjectGroupEntity.Tag = Tag;
				_ObjectGroupEntity.Uid = Uid;
				_ObjectGroupEntity.Oid = Oid;
				_ObjectGroupEntity.NguoiSuaId = NguoiSuaId;
				_ObjectGroupEntity.NgayChinhSua = NgayChinhSua;
				_ObjectGroupEntity.TrangThai = TrangThai;
				_ObjectGroupEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua parameter assigned just above never reaches the database. This
				// line replaces it with GlobalVariables.Main.LoaiTacNhanThayDoiCSDL before the
				// save, so only the global value is stored.
				_ObjectGroupEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId parameter survives only when no user is logged in. Otherwise the
				// current user's NguoiDungId replaces it.
				if (GlobalVariables.Main.User != null) _ObjectGroupEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_ObjectGroupEntity, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _ObjectGroupEntity;
		}

		// __LLBLGENPRO_USER_CODE_REGION_START InsertGetIdViaFields
		
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> add a new ObjectGroupEntity object, using the values in the passed in parameters as the field values</summary>
		/// <param name="GraphicConfigId">Foreign key, refers to GraphicConfigId in GraphicConfigTable.</param>
		/// <param name="ParentId">Foreign key, refers to ObjectGroupId in objectgrouptable (self).</param>
		/// <param name="TextId">Foreign key, refers to PointId in TextTable.</param>
		/// <param name="LineId">Foreign key, refers to LineId in LineTable.</param>
		/// <param name="PointId">Foreign key, refers to PointId in PointTable.</param>
		/// <param name="Type">Loại đối tượng.</param>
		/// <param name="X">x of point.</param>
		/// <param name="Y">y of point.</param>
		/// <param name="Layer">Lớp (tầng) của đối tượng.</param>
		/// <param name="Visible">Có hiển thị hay không của đối tượng.</param>
		/// <param name="ReadOnly">Có thể sửa hay không.</param>
		/// <param name="Tag">Một số thuộc tính của đối tượng.</param>
		/// <param name="Uid">GUID của đối tượng.</param>
		/// <param name="Oid">Đối tượng cha (Key, element hoặc feature).</param>
		/// <param name="NguoiSuaId">Người sửa cuối cùng đối tượng.</param>
		/// <param name="NgayChinhSua">Ngày sửa cuối cùng.</param>		
		/// <returns>Returns the new persisted id (if the identity property is filled in) or otherwise a new persisted entity or null in case of failure</returns>
		public static PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity Insert(int GraphicConfigId, int ParentId, int TextId, int LineId, int PointId, int Type, double X, double Y, int Layer, bool Visible, bool ReadOnly, string Tag, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// No ObjectGroupId is set in this overload. The value the database assigns is read
			// back onto the returned entity by the refetch in SaveEntity.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity _ObjectGroupEntity = new PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ObjectGroupEntity.GraphicConfigId = GraphicConfigId;
				_ObjectGroupEntity.ParentId = ParentId;
				_ObjectGroupEntity.TextId = TextId;
				_ObjectGroupEntity.LineId = LineId;
				_ObjectGroupEntity.PointId = PointId;
				_ObjectGroupEntity.Type = Type;
				_ObjectGroupEntity.X = X;
				_ObjectGroupEntity.Y = Y;
				_ObjectGroupEntity.Layer = Layer;
				_ObjectGroupEntity.Visible = Visible;
				_ObjectGroupEntity.ReadOnly = ReadOnly;
				_ObjectGroupEntity.Tag = Tag;
				_ObjectGroupEntity.Uid = Uid;
				_ObjectGroupEntity.Oid = Oid;
				_ObjectGroupEntity.NguoiSuaId = NguoiSuaId;
				_ObjectGroupEntity.NgayChinhSua = NgayChinhSua;
				_ObjectGroupEntity.TrangThai = TrangThai;
				_ObjectGroupEntity.DonViChinhSua = DonViChinhSua;
				// As in the overload that takes an id, the stored DonViChinhSua is always the
				// global value and never the parameter.
				_ObjectGroupEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _ObjectGroupEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_ObjectGroupEntity, true);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _ObjectGroupEntity;
		}
		
		/// <summary> Updates an entity in the database which matches the contents of _ObjectGroupEntity using the contents of _ObjectGroupEntity</summary>
		/// <param name="_ObjectGroupEntity">the entity to modify in the database and the new values to update the row with</param>
		/// <returns>Succeeded</returns>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity _ObjectGroupEntity)
		{
			// An unlicensed call returns false before any adapter is created, so nothing is
			// written.
			if (!License.Main.CheckLicense()) return false;
			bool succeeded = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// UpdateEntitiesDirectly picks its rows only through this filter. Matching on
				// ObjectGroupId is what limits the update to that one row.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ObjectGroupId, ComparisonOperator.Equal, _ObjectGroupEntity.ObjectGroupId));
				// __LLBLGENPRO_USER_CODE_REGION_START UpdatePersist
				_ObjectGroupEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The editor id is stamped here before the direct update, so the caller's
				// NguoiSuaId is kept only when no user is logged in.
				if (GlobalVariables.Main.User != null) _ObjectGroupEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_ObjectGroupEntity.Uid.HasValue) _ObjectGroupEntity.Uid = new Guid();
				// __LLBLGENPRO_USER_CODE_REGION_END
				
				adapter.UpdateEntitiesDirectly(_ObjectGroupEntity, filter);
				// True only means UpdateEntitiesDirectly returned without throwing. The affected
				// row count is not checked, so an ObjectGroupId that matches no row still returns
				// true.
				succeeded = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return succeeded;
		}

		/// <summary> Updates in the database all entities of type ObjectGroupEntity using the contents of the passed in object _ObjectGroupEntity</summary>
		/// <param name="_ObjectGroupEntity">Object containing information on which fields to update to what value, with a filter to select the rows to update</param>
		/// <param name="filter">The filter to use to select the rows to update.</param>
		/// <returns>Succeeded</returns>
		public static bool Update( PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity _ObjectGroupEntity, RelationPredicateBucket filter)
		{
			// Every row the caller's filter matches receives the same changed field values,
			// including the DonViChinhSua and NguoiSuaId set below. A broad filter therefore
			// stamps the current user onto many rows at once.
			if (!License.Main.CheckLicense()) return false;
			bool succeeded = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// __LLBLGENPRO_USER_CODE_REGION_START UpdatePersistMulti
				_ObjectGroupEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _ObjectGroupEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_ObjectGroupEntity.Uid.HasValue) _ObjectGroupEntity.Uid = new Guid();
				// __LLBLGENPRO_USER_CODE_REGION_END
				
				adapter.UpdateEntitiesDirectly(_ObjectGroupEntity, filter);
				// As in the key-based update, true means only that no exception was thrown. The
				// number of rows changed is ignored.
				succeeded = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return succeeded;
		}

		// __LLBLGENPRO_USER_CODE_REGION_START UpdateFields

		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> Update an existing ObjectGroupEntity object which is fetched from the database, and updates it using the field values passed in.</summary>
		/// <param name="ObjectGroupId">Identity column.</param>
		/// <param name="GraphicConfigId">Foreign key, refers to GraphicConfigId in GraphicConfigTable.</param>
		/// <param name="ParentId">Foreign key, refers to ObjectGroupId in objectgrouptable (self).</param>
		/// <param name="TextId">Foreign key, refers to PointId in TextTable.</param>
		/// <param name="LineId">Foreign key, refers to LineId in LineTable.</param>
		/// <param name="PointId">Foreign key, refers to PointId in PointTable.</param>
		/// <param name="Type">Loại đối tượng.</param>
		/// <param name="X">x of point.</param>
		/// <param name="Y">y of point.</param>
		/// <param name="Layer">Lớp (tầng) của đối tượng.</param>
		/// <param name="Visible">Có hiển thị hay không của đối tượng.</param>
		/// <param name="ReadOnly">Có thể sửa hay không.</param>
		/// <param name="Tag">Một số thuộc tính của đối tượng.</param>
		/// <param name="Uid">GUID của đối tượng.</param>
		/// <param name="Oid">Đối tượng cha (Key, element hoặc feature).</param>
		/// <param name="NguoiSuaId">Người sửa cuối cùng đối tượng.</param>
		/// <param name="NgayChinhSua">Ngày sửa cuối cùng.</param>		
		/// <returns>Succeeded</returns>
		public static bool Update(int ObjectGroupId, int GraphicConfigId, int ParentId, int TextId, int LineId, int PointId, int Type, double X, double Y, int Layer, bool Visible, bool ReadOnly, string Tag, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// False covers both a failed license check and an ObjectGroupId with no row, so
			// callers cannot tell the two apart. An exception from the fetch or the save
			// propagates instead of returning false.
			if (!License.Main.CheckLicense()) return false;
			bool succeeded = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity _ObjectGroupEntity = new PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity(ObjectGroupId);
				// FetchEntity returns false when no row has this ObjectGroupId, and the method
				// then saves nothing and returns false. Because the entity was fetched, it is not
				// new, so SaveEntity updates the existing row instead of inserting one.
				if(adapter.FetchEntity(_ObjectGroupEntity))
				{
					_ObjectGroupEntity.GraphicConfigId = GraphicConfigId;
					_ObjectGroupEntity.ParentId = ParentId;
					_ObjectGroupEntity.TextId = TextId;
					_ObjectGroupEntity.LineId = LineId;
					_ObjectGroupEntity.PointId = PointId;
					_ObjectGroupEntity.Type = Type;
					_ObjectGroupEntity.X = X;
					_ObjectGroupEntity.Y = Y;
					_ObjectGroupEntity.Layer = Layer;
					_ObjectGroupEntity.Visible = Visible;
					_ObjectGroupEntity.ReadOnly = ReadOnly;
					_ObjectGroupEntity.Tag = Tag;
					_ObjectGroupEntity.Uid = Uid;
					_ObjectGroupEntity.Oid = Oid;
					_ObjectGroupEntity.NguoiSuaId = NguoiSuaId;
					_ObjectGroupEntity.NgayChinhSua = NgayChinhSua;
					_ObjectGroupEntity.TrangThai = TrangThai;
					// __LLBLGENPRO_USER_CODE_REGION_START UpdateInFetchedEntity
					_ObjectGroupEntity.DonViChinhSua = DonViChinhSua;
					// The DonViChinhSua parameter is replaced here, so the saved row always
					// carries the global value.
					_ObjectGroupEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null) _ObjectGroupEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_ObjectGroupEntity.Uid.HasValue) _ObjectGroupEntity.Uid = new Guid();					
					// __LLBLGENPRO_USER_CODE_REGION_END
					
					adapter.SaveEntity(_ObjectGroupEntity, true);
					// This is reached only after the fetched row was saved without an exception.
					succeeded = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return succeeded;
		}
#endregion
		/// <summary> Deletes the row in the database which matches the passed in id.</summary>
		/// <param name="ObjectGroupId">id of the entity to delete</param>
		/// <returns>Succeeded</returns>
		public static bool Delete(int ObjectGroupId)
		{
			// Returns false both when the license check fails and when no row has this
			// ObjectGroupId.
			if (!License.Main.CheckLicense()) return false;
			bool succeeded = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity _ObjectGroupEntity = new PRIRAVIA.DAL.EntityClasses.ObjectGroupEntity(ObjectGroupId);
				// Fetching first makes a missing id return false instead of issuing a delete. The
				// cost is a second round trip, compared with DeleteByObjectGroupId, which deletes
				// directly and reports the row count.
				if(adapter.FetchEntity(_ObjectGroupEntity))
				{
					adapter.DeleteEntity(_ObjectGroupEntity);
					succeeded = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return succeeded;
		}

		

		/// <summary> Deletes all rows of type ObjectGroupEntity in the database</summary>
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense()) return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter puts no condition on the delete, so every row of the table is
				// removed. No count is returned, and a failed license check returns silently
				// without deleting anything.
				adapter.DeleteEntitiesDirectly("ObjectGroupEntity", null);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
		}

		/// <summary> Deletes entities using the filter specified.</summary>
		/// <param name="filter">Filter to filter on which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Zero is returned both for an unlicensed call and for a filter that matched nothing,
			// so the result alone does not tell the two apart.
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}

		/// <summary> Deletes rows from the database which match the filter ObjectGroupId == ObjectGroupId</summary>
		/// <param name="ObjectGroupId">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByObjectGroupId(int ObjectGroupId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// ObjectGroupId is the key column, so at most one row matches and the result is 0 or
			// 1.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ObjectGroupId, ComparisonOperator.Equal, ObjectGroupId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter GraphicConfigId == GraphicConfigId</summary>
		/// <param name="GraphicConfigId">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByGraphicConfigId(int GraphicConfigId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.GraphicConfigId, ComparisonOperator.Equal, GraphicConfigId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter ParentId == ParentId</summary>
		/// <param name="ParentId">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByParentId(int ParentId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Only rows whose ParentId equals this value are removed. Their own children, whose
			// ParentId points at the removed rows, are not touched by this call.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ParentId, ComparisonOperator.Equal, ParentId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter TextId == TextId</summary>
		/// <param name="TextId">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByTextId(int TextId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.TextId, ComparisonOperator.Equal, TextId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter LineId == LineId</summary>
		/// <param name="LineId">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByLineId(int LineId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.LineId, ComparisonOperator.Equal, LineId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter PointId == PointId</summary>
		/// <param name="PointId">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByPointId(int PointId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.PointId, ComparisonOperator.Equal, PointId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter Type == Type</summary>
		/// <param name="Type">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByType(int Type)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Type, ComparisonOperator.Equal, Type));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter X == X</summary>
		/// <param name="X">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByX(double X)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Doubles are compared for exact equality, so a row matches only when the stored value
			// is identical. A coordinate computed as 0.1 + 0.2 is 0.30000000000000004 and does not
			// match a stored 0.3.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.X, ComparisonOperator.Equal, X));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter Y == Y</summary>
		/// <param name="Y">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByY(double Y)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The exact-equality rule of DeleteByX applies to Y as well.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Y, ComparisonOperator.Equal, Y));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter Layer == Layer</summary>
		/// <param name="Layer">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByLayer(int Layer)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Layer, ComparisonOperator.Equal, Layer));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter Visible == Visible</summary>
		/// <param name="Visible">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByVisible(bool Visible)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Visible, ComparisonOperator.Equal, Visible));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter ReadOnly == ReadOnly</summary>
		/// <param name="ReadOnly">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByReadOnly(bool ReadOnly)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.ReadOnly, ComparisonOperator.Equal, ReadOnly));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter Tag == Tag</summary>
		/// <param name="Tag">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByTag(string Tag)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Tag, ComparisonOperator.Equal, Tag));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter Uid == Uid</summary>
		/// <param name="Uid">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		/// <summary> Deletes rows from the database which match the filter Oid == Oid</summary>
		/// <param name="Oid">Field value to filter on, which rows to delete</param>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense()) return 0;
			int amount = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ObjectGroupFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				amount = adapter.DeleteEntitiesDirectly("ObjectGroupEntity", bucket);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return amount;
		}
		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
