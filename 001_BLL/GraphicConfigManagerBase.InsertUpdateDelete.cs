/*
 * Static create, update and delete operations for GraphicConfigEntity rows. Each call runs in its
 * own LLBLGen data access adapter, disposed when the call ends, so no connection or transaction
 * spans two calls. Every method first asks License.Main.CheckLicense and, if that fails, returns
 * null, false or 0 without touching the database. Writes stamp two audit fields from shared global
 * state: DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged
 * in, NguoiSuaId from that user. Single-row paths save an entity object or fetch by key first,
 * while the DeleteBy methods issue one set-based delete filtered on a single column.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// Business Logic Component base for the type: GraphicConfigEntity<br/><br/>
	/// </summary>
	public partial class GraphicConfigManagerBase
	{
		/// <summary>Insert a new GraphicConfigEntity and returns the new GraphicConfigEntity object</summary>
		public static GraphicConfigEntity Insert(GraphicConfigEntity _GraphicConfigEntity)
		{
			// A failed license check returns null before any adapter is created, so callers must
			// read null as nothing written, not as a database error.
			if (!License.Main.CheckLicense()) return null;

			// The using block disposes the adapter before returning, so the returned entity is no
			// longer tied to an open connection.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Audit stamping runs after the caller built the entity, so the stored
				// DonViChinhSua is the global value whatever the caller set. NguoiSuaId is
				// replaced only when GlobalVariables.Main.User is set; otherwise the caller's
				// value is kept.
				_GraphicConfigEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_GraphicConfigEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The true argument makes LLBLGen refetch the row after saving, so values filled
				// in by the database appear on the object that is returned.
				adapter.SaveEntity(_GraphicConfigEntity, true);
			}
			// The return value is the same instance the caller passed in, now saved and refetched.
			return _GraphicConfigEntity;
		}

		/// <summary>Insert a new GraphicConfigEntity with the passed in values and returns the new GraphicConfigEntity object</summary>
		public static GraphicConfigEntity Insert(Int32 GraphicConfigId, Int32 OldGraphicConfigId, Int32 GiayChungNhanId, Int32 ThuaDatId, Byte Type, String ActiveLayers, Byte[] Shape, Int32 Scale, Double XMin, Double YMin, Double XMax, Double YMax, String Tag, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 NhaId, Byte[] MxdContent, Boolean ImageLayout, Int32 DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;

			// A freshly constructed entity counts as new, so SaveEntity below issues an INSERT
			// rather than an UPDATE.
			GraphicConfigEntity _GraphicConfigEntity = new GraphicConfigEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This overload writes the primary key explicitly. The overload without a
				// GraphicConfigId parameter leaves the key unassigned.
				_GraphicConfigEntity.GraphicConfigId = GraphicConfigId;
				_GraphicConfigEntity.OldGraphicConfigId = OldGraphicConfigId;
				_GraphicConfigEntity.GiayChungNhanId = GiayChungNhanId;
				_GraphicConfigEntity.ThuaDatId = ThuaDatId;
				_GraphicConfigEntity.Type = Type;
				_GraphicConfigEntity.ActiveLayers = ActiveLayers;
				_GraphicConfigEntity.Shape = Shape;
				_GraphicConfigEntity.Scale = Scale;
				_GraphicConfigEntity.XMin = XMin;
				_GraphicConfigEntity.YMin = YMin;
				_GraphicConfigEntity.XMax = XMax;
				_GraphicConfigEntity.YMax = YMax;
				_GraphicConfigEntity.Tag = Tag;
				_GraphicConfigEntity.Uid = Uid;
				_GraphicConfigEntity.Oid = Oid;
				_GraphicConfigEntity.NguoiSuaId = NguoiSuaId;
				_GraphicConfigEntity.NgayChinhSua = NgayChinhSua;
				_GraphicConfigEntity.TrangThai = TrangThai;
				_GraphicConfigEntity.NhaId = NhaId;
				_GraphicConfigEntity.MxdContent = MxdContent;
				_GraphicConfigEntity.ImageLayout = ImageLayout;
				_GraphicConfigEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument is assigned and then replaced by the global value on
				// the next line, so the row is saved with LoaiTacNhanThayDoiCSDL.
				_GraphicConfigEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument is kept only when no user is logged in. With a user,
				// that user's NguoiDungId is stored instead.
				if (GlobalVariables.Main.User != null)
					_GraphicConfigEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The save is followed by a refetch, so the returned entity reflects the row as
				// the database now holds it.
				adapter.SaveEntity(_GraphicConfigEntity, true);
			}
			return _GraphicConfigEntity;
		}

		/// <summary>Insert a new GraphicConfigEntity with the passed in values and returns the new GraphicConfigEntity object</summary>
		public static GraphicConfigEntity Insert(Int32 OldGraphicConfigId, Int32 GiayChungNhanId, Int32 ThuaDatId, Byte Type, String ActiveLayers, Byte[] Shape, Int32 Scale, Double XMin, Double YMin, Double XMax, Double YMax, String Tag, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 NhaId, Byte[] MxdContent, Boolean ImageLayout, Int32 DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;

			// A new entity again, so the save below is an INSERT.
			GraphicConfigEntity _GraphicConfigEntity = new GraphicConfigEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// GraphicConfigId is never assigned in this overload, so the key on the returned
				// object is whatever the refetch after save reads back.
				_GraphicConfigEntity.OldGraphicConfigId = OldGraphicConfigId;
				_GraphicConfigEntity.GiayChungNhanId = GiayChungNhanId;
				_GraphicConfigEntity.ThuaDatId = ThuaDatId;
				_GraphicConfigEntity.Type = Type;
				_GraphicConfigEntity.ActiveLayers = ActiveLayers;
				_GraphicConfigEntity.Shape = Shape;
				_GraphicConfigEntity.Scale = Scale;
				_GraphicConfigEntity.XMin = XMin;
				_GraphicConfigEntity.YMin = YMin;
				_GraphicConfigEntity.XMax = XMax;
				_GraphicConfigEntity.YMax = YMax;
				_GraphicConfigEntity.Tag = Tag;
				_GraphicConfigEntity.Uid = Uid;
				_GraphicConfigEntity.Oid = Oid;
				_GraphicConfigEntity.NguoiSuaId = NguoiSuaId;
				_GraphicConfigEntity.NgayChinhSua = NgayChinhSua;
				_GraphicConfigEntity.TrangThai = TrangThai;
				_GraphicConfigEntity.NhaId = NhaId;
				_GraphicConfigEntity.MxdContent = MxdContent;
				_GraphicConfigEntity.ImageLayout = ImageLayout;
				_GraphicConfigEntity.DonViChinhSua = DonViChinhSua;
				// As in the other overloads, the global value overrides the DonViChinhSua argument
				// before the save.
				_GraphicConfigEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_GraphicConfigEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_GraphicConfigEntity, true);
			}
			return _GraphicConfigEntity;
		}


		/// <summary>Updates an existing GraphicConfigEntity using the passed in _GraphicConfigEntity object</summary>
		public static bool Update(GraphicConfigEntity _GraphicConfigEntity)
		{
			// Returns false on a failed license check. A true result only means the update
			// statement ran without throwing.
			if (!License.Main.CheckLicense()) return false;

			bool retValue = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// The filter limits the update to rows whose GraphicConfigId equals the entity's
				// current value, so the key must already be set. For example, an entity with
				// GraphicConfigId 42 touches only rows with 42.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.GraphicConfigId, ComparisonOperator.Equal, _GraphicConfigEntity.GraphicConfigId));
				_GraphicConfigEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_GraphicConfigEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_GraphicConfigEntity.Uid.HasValue)
					_GraphicConfigEntity.Uid = new Guid();
				// UpdateEntitiesDirectly writes the entity's changed fields to every row that
				// matches the filter in one statement, with no fetch first. Its affected-row count
				// is ignored, so retValue is true even when no row had that key.
				adapter.UpdateEntitiesDirectly(_GraphicConfigEntity, filter);
				retValue = true;
			}
			return retValue;
		}

		/// <summary>Updates an existing GraphicConfigEntity using the passed in _GraphicConfigEntity object</summary>
		public static bool Update(GraphicConfigEntity _GraphicConfigEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return false;

			bool retValue = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The rows come entirely from the caller's filter, so a broad filter updates many
				// rows at once with the same field values and the same audit stamp.
				_GraphicConfigEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_GraphicConfigEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_GraphicConfigEntity.Uid.HasValue)
					_GraphicConfigEntity.Uid = new Guid();
				// The filtered update does not read rows first, and the count of updated rows is
				// discarded just as in the single-argument overload.
				adapter.UpdateEntitiesDirectly(_GraphicConfigEntity, filter);
				retValue = true;
			}
			return retValue;
		}

		/// <summary>Updates an existing GraphicConfigEntity using the passed in values</summary>
		public static bool Update(Int32 GraphicConfigId, Int32 OldGraphicConfigId, Int32 GiayChungNhanId, Int32 ThuaDatId, Byte Type, String ActiveLayers, Byte[] Shape, Int32 Scale, Double XMin, Double YMin, Double XMax, Double YMax, String Tag, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 NhaId, Byte[] MxdContent, Boolean ImageLayout, Int32 DonViChinhSua)
		{
			// Returns false either when the license check fails or when no row has the given
			// GraphicConfigId.
			if (!License.Main.CheckLicense()) return false;

			bool retValue = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is built with only its key, and FetchEntity loads the current row. If
				// no row matches, the branch is skipped and nothing is written.
				GraphicConfigEntity _GraphicConfigEntity = new GraphicConfigEntity(GraphicConfigId);
				if (adapter.FetchEntity(_GraphicConfigEntity))
				{
					// Every column except the key is overwritten from the arguments, so callers
					// must pass current values for any field they do not mean to change.
					_GraphicConfigEntity.OldGraphicConfigId = OldGraphicConfigId;
					_GraphicConfigEntity.GiayChungNhanId = GiayChungNhanId;
					_GraphicConfigEntity.ThuaDatId = ThuaDatId;
					_GraphicConfigEntity.Type = Type;
					_GraphicConfigEntity.ActiveLayers = ActiveLayers;
					_GraphicConfigEntity.Shape = Shape;
					_GraphicConfigEntity.Scale = Scale;
					_GraphicConfigEntity.XMin = XMin;
					_GraphicConfigEntity.YMin = YMin;
					_GraphicConfigEntity.XMax = XMax;
					_GraphicConfigEntity.YMax = YMax;
					_GraphicConfigEntity.Tag = Tag;
					_GraphicConfigEntity.Uid = Uid;
					_GraphicConfigEntity.Oid = Oid;
					_GraphicConfigEntity.NguoiSuaId = NguoiSuaId;
					_GraphicConfigEntity.NgayChinhSua = NgayChinhSua;
					_GraphicConfigEntity.TrangThai = TrangThai;
					_GraphicConfigEntity.NhaId = NhaId;
					_GraphicConfigEntity.MxdContent = MxdContent;
					_GraphicConfigEntity.ImageLayout = ImageLayout;
					_GraphicConfigEntity.DonViChinhSua = DonViChinhSua;
					// The global stamp overrides the DonViChinhSua argument here as well, before
					// the save.
					_GraphicConfigEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
						_GraphicConfigEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_GraphicConfigEntity.Uid.HasValue)
						_GraphicConfigEntity.Uid = new Guid();
					// The entity was fetched, so it is not new and SaveEntity issues an UPDATE of
					// the changed fields, then refetches them.
					adapter.SaveEntity(_GraphicConfigEntity, true);
					retValue = true;
				}
			}
			return retValue;
		}
		
		/// <summary>Deletes an existing GraphicConfigEntity using the passed in PK values</summary>
		public static bool Delete(Int32 GraphicConfigId)
		{
			// Returns false on a failed license check or when the key is not found, so a false
			// result does not say which case occurred.
			if (!License.Main.CheckLicense()) return false;

			bool retValue = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Deleting by key takes two round trips: a fetch to confirm the row exists, then
				// the delete itself. A missing key gives false instead of an exception.
				GraphicConfigEntity _GraphicConfigEntity = new GraphicConfigEntity(GraphicConfigId);
				if (adapter.FetchEntity(_GraphicConfigEntity))
				{
					adapter.DeleteEntity(_GraphicConfigEntity);
					retValue = true;
				}
			}
			return retValue;
		}

		/// <summary>Deletes all existing GraphicConfigEntity</summary>
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense()) return;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter places no restriction on the delete, so every GraphicConfigEntity
				// row is removed. The entity name string selects the target, and no count is
				// returned.
				adapter.DeleteEntitiesDirectly("GraphicConfigEntity", null);
			}
		}

		/// <summary>Deletes all existing GraphicConfigEntity using the passed in filter</summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns the number of rows removed by the caller's filter. 0 comes back both for a
			// failed license check and for a filter matching nothing, so callers cannot tell these
			// apart.
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}

		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in GraphicConfigId</summary>
		public static int DeleteByGraphicConfigId(Int32 GraphicConfigId)
		{
			// Unlike Delete, this deletes in one statement with no fetch and returns the affected
			// count rather than a bool.
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			// The filter needs no connection, so it is built before the adapter is created. The
			// remaining DeleteBy methods follow the same order.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.GraphicConfigId, ComparisonOperator.Equal, GraphicConfigId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in OldGraphicConfigId</summary>
		public static int DeleteByOldGraphicConfigId(Int32 OldGraphicConfigId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Several rows can share an OldGraphicConfigId, so one call may remove many. For
			// example, three rows with OldGraphicConfigId 7 give a return of 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.OldGraphicConfigId, ComparisonOperator.Equal, OldGraphicConfigId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in GiayChungNhanId</summary>
		public static int DeleteByGiayChungNhanId(Int32 GiayChungNhanId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row linked to the given GiayChungNhanId in one statement and returns
			// how many went.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in ThuaDatId</summary>
		public static int DeleteByThuaDatId(Int32 ThuaDatId)
		{
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on ThuaDatId, so all rows for that value are deleted together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in Type</summary>
		public static int DeleteByType(Byte Type)
		{
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Type is a Byte, so only values 0 to 255 can be passed, and every row with that exact
			// value is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Type, ComparisonOperator.Equal, Type));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in ActiveLayers</summary>
		public static int DeleteByActiveLayers(String ActiveLayers)
		{
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The string is compared with plain equality, so the match follows the database's own
			// string comparison rules.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.ActiveLayers, ComparisonOperator.Equal, ActiveLayers));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in Shape</summary>
		public static int DeleteByShape(Byte[] Shape)
		{
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows are matched on the Shape byte array compared for equality by the database.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Shape, ComparisonOperator.Equal, Shape));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in Scale</summary>
		public static int DeleteByScale(Int32 Scale)
		{
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Scale, ComparisonOperator.Equal, Scale));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in XMin</summary>
		public static int DeleteByXMin(Double XMin)
		{
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The double is compared for exact equality, so the argument must equal the stored
			// value precisely. For example, 10.5 does not match a stored 10.500000001.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.XMin, ComparisonOperator.Equal, XMin));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in YMin</summary>
		public static int DeleteByYMin(Double YMin)
		{
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same exact double equality as XMin, applied to the YMin column.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.YMin, ComparisonOperator.Equal, YMin));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in XMax</summary>
		public static int DeleteByXMax(Double XMax)
		{
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact double equality on XMax. Values read back from the database match themselves.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.XMax, ComparisonOperator.Equal, XMax));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in YMax</summary>
		public static int DeleteByYMax(Double YMax)
		{
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact double equality on YMax, returning the number of rows removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.YMax, ComparisonOperator.Equal, YMax));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in Tag</summary>
		public static int DeleteByTag(String Tag)
		{
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose Tag equals the argument is removed, and the count is returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Tag, ComparisonOperator.Equal, Tag));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
		/// <summary>Deletes all existing GraphicConfigEntity entities using the passed in Uid</summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense()) return 0;

			int retValue = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on the Uid column. Each row carrying that Guid is deleted in the one
			// statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				retValue = adapter.DeleteEntitiesDirectly("GraphicConfigEntity", filter);
			}
			return retValue;
		}
	}
}
