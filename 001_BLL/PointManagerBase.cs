 ///-------------------------------------------
 /// Purpose: Class for action Add & Update object point in db
 /// Date: 2007-04-23
 ///-------------------------------------------

using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{

	/// <summary>
	/// Summary description for PointManager.
	/// </summary>
	public class PointManagerBase
	{
		public static PointEntity Insert(PointEntity _PointEntity)
		{
// The license gate returns null before any database work is done. The overloads that only forward
// to another overload have no gate of their own; they rely on the one in the method they call.
if (!(License.Main.CheckLicense()))
{
return null;
}

			// A new adapter is created for each call and disposed in the finally block. No adapter
			// instance is shared between calls or methods of this class.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// There is no catch block. Any exception from the save reaches the caller, after the
			// finally block has disposed the adapter.
			try
			{
                // Stamps DonViChinhSua from the global LoaiTacNhanThayDoiCSDL. Whatever the caller
                // put in that field on the entity is replaced.
                _PointEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId takes the logged-in user's NguoiDungId when a user is set. When
                // GlobalVariables.Main.User is null, the entity keeps the NguoiSuaId the caller
                // gave it.
                if (GlobalVariables.Main.User != null) _PointEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The true argument asks LLBLGen to refetch the row after saving. Values set on
				// the database side are therefore read back into _PointEntity before it is
				// returned.
				adapter.SaveEntity(_PointEntity, true);
			}
			finally
			{
				// This runs whether or not the save threw, so the adapter is released on both
				// paths.
				if (adapter != null) adapter.Dispose();
			}
            // The returned reference is the caller's own entity object, now carrying the refetched
            // values. It is not a new instance.
            return _PointEntity;
		}

		/// <summary>
		/// Builds a new entity from one argument per column, including an explicit PointId, and
		/// inserts it. It returns the refetched entity, or null when the license check fails.
		/// </summary>
		public static PointEntity Insert(int PointId,int GraphicConfigId,int TextId,Double X,Double Y,int Layer,Boolean Visible,Boolean ReadOnly,string Tag,Guid Uid,int Oid,int NguoiSuaId,DateTime NgayChinhSua,Boolean TrangThai,int DonViChinhSua)
		{
if (!(License.Main.CheckLicense()))
{
return null;
}

			// The entity is created before the try block. If the adapter factory or the save
			// throws, the caller gets no half-built entity back.
			PointEntity _PointEntity = new PointEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
						// PointId is set from the argument here. The overload below leaves it
						// unset.
						_PointEntity.PointId=PointId;
						_PointEntity.GraphicConfigId=GraphicConfigId;
						_PointEntity.TextId=TextId;
						_PointEntity.X=X;
						_PointEntity.Y=Y;
						_PointEntity.Layer=Layer;
						_PointEntity.Visible=Visible;
						_PointEntity.ReadOnly=ReadOnly;
						_PointEntity.Tag=Tag;
						_PointEntity.Uid=Uid;
						_PointEntity.Oid=Oid;
						_PointEntity.NguoiSuaId=NguoiSuaId;
						_PointEntity.NgayChinhSua=NgayChinhSua;
						_PointEntity.TrangThai=TrangThai;
						_PointEntity.DonViChinhSua=DonViChinhSua;
                        // save inherited
                        _PointEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                        // The caller's NguoiSuaId survives only when no user is logged in.
                        // Otherwise the current user's NguoiDungId replaces it, as in the first
                        // Insert.
                        if (GlobalVariables.Main.User != null) _PointEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The save uses refetch, as in the first Insert. The returned entity reflects the
				// row as stored.
				adapter.SaveEntity(_PointEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            // This returns the new entity even though the caller never held a reference to it.
            // This is the only way to read back its stored values.
            return _PointEntity;
		}

		/// <summary>
		/// Same as the overload above, except PointId is never assigned. After the refetch, the
		/// returned entity shows whatever key value the stored row received.
		/// </summary>
		public static PointEntity Insert(int GraphicConfigId,int TextId,Double X,Double Y,int Layer,Boolean Visible,Boolean ReadOnly,string Tag,Guid Uid,int Oid,int NguoiSuaId,DateTime NgayChinhSua,Boolean TrangThai,int DonViChinhSua)
		{
// A failed license check returns null, the same as the other Insert overloads.
if (!(License.Main.CheckLicense()))
{
return null;
}
			// A fresh entity is created, so every column not assigned below keeps the entity's
			// initial state when saved.
			PointEntity _PointEntity = new PointEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
						// The field list matches the previous overload minus PointId.
						_PointEntity.GraphicConfigId=GraphicConfigId;
						_PointEntity.TextId=TextId;
						_PointEntity.X=X;
						_PointEntity.Y=Y;
						_PointEntity.Layer=Layer;
						_PointEntity.Visible=Visible;
						_PointEntity.ReadOnly=ReadOnly;
						_PointEntity.Tag=Tag;
						_PointEntity.Uid=Uid;
						_PointEntity.Oid=Oid;
						_PointEntity.NguoiSuaId=NguoiSuaId;
						_PointEntity.NgayChinhSua=NgayChinhSua;
						_PointEntity.TrangThai=TrangThai;
						_PointEntity.DonViChinhSua=DonViChinhSua;
                        // save inherited
                        _PointEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                        // The NguoiSuaId argument is kept only when GlobalVariables.Main.User is
                        // null.
                        if (GlobalVariables.Main.User != null) _PointEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Saves with refetch, so the key assigned to the row can be read from the returned
				// entity.
				adapter.SaveEntity(_PointEntity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            // The caller reads the new PointId from this returned object.
            return _PointEntity;
		}

		/// <summary>
		/// Writes the entity's changed fields straight into the row whose PointId equals
		/// _PointEntity.PointId, without loading that row first. It returns false only on a license
		/// failure; otherwise it returns true or throws.
		/// </summary>
		public static bool Update(PointEntity _PointEntity)
		{
// On a failed license check nothing is written and false comes back.
if (!(License.Main.CheckLicense()))
{
return false;
}

			// ret stays false unless the update call returns normally.
			bool ret=false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The row is chosen by a filter rather than by entity identity. The entity passed
				// in therefore need not have been fetched from the database.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// The filter matches on the entity's current PointId value. If that value was
				// changed on the object, the update targets the new id.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.PointId, ComparisonOperator.Equal, _PointEntity.PointId));
                // Both audit stamps are applied before the write, in the same way as in Insert.
                _PointEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _PointEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // An entity without a Uid gets one assigned before the update, so Uid is part of
                // the values written.
                if (!_PointEntity.Uid.HasValue)
                    _PointEntity.Uid = new Guid();
				// UpdateEntitiesDirectly issues one UPDATE built from the entity's changed fields
				// and the filter. The count of rows it affected is not kept.
				adapter.UpdateEntitiesDirectly(_PointEntity, filterBucket);
				// This is set as soon as the call returns, whatever the affected-row count. A
				// PointId with no matching row still yields true.
				ret=true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// A caller cannot tell "updated" from "nothing matched" using this value.
			return ret;
		}

		/// <summary>
		/// Like the overload above, but the caller's filter picks the rows. One call can write the
		/// same field values into many Point rows, and the entity's own PointId plays no part in
		/// choosing them.
		/// </summary>
		public static bool Update(PointEntity _PointEntity, RelationPredicateBucket filter)
		{
// Returns false and writes nothing when the license check fails.
if (!(License.Main.CheckLicense()))
{
return false;
}

            // ret becomes true only after UpdateEntitiesDirectly returns.
            bool ret = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Audit stamping happens here, matching the other Update overloads.
                _PointEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _PointEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // A missing Uid is filled in before the write. Every row matched by the filter
                // then receives that same Uid value.
                if (!_PointEntity.Uid.HasValue)
                    _PointEntity.Uid = new Guid();
                // The caller's filter goes to LLBLGen unchanged. No TrangThai or key condition is
                // added, so a broad filter updates every row it covers.
                adapter.UpdateEntitiesDirectly(_PointEntity, filter);
                // Like the overload above, true does not mean any row matched the filter.
                ret = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            return ret;
		}

		/// <summary>
		/// Loads the row by PointId, overwrites its columns from the arguments and saves it. It
		/// returns false when the license check fails or no row has that PointId, and true after a
		/// successful save.
		/// </summary>
		public static bool Update(int PointId,int GraphicConfigId,int TextId,Double X,Double Y,int Layer,Boolean Visible,Boolean ReadOnly,string Tag,Guid Uid,int Oid,int NguoiSuaId,DateTime NgayChinhSua,Boolean TrangThai,int DonViChinhSua)
		{
// The license gate returns false before any fetch.
if (!(License.Main.CheckLicense()))
{
return false;
}

			// ret is left false when the fetch finds nothing.
			bool ret=false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The constructor takes PointId as the primary key, so FetchEntity looks the row
				// up by that key.
				PointEntity _PointEntity = new PointEntity(PointId);
				// FetchEntity returns false when no row has that key. In that case nothing is
				// written and the method returns false.
				if (adapter.FetchEntity(_PointEntity))
				{
						// Every column except PointId is overwritten from the arguments, so the
						// caller must pass current values for the fields it does not mean to
						// change.
						_PointEntity.GraphicConfigId=GraphicConfigId;
						_PointEntity.TextId=TextId;
						_PointEntity.X=X;
						_PointEntity.Y=Y;
						_PointEntity.Layer=Layer;
						_PointEntity.Visible=Visible;
						_PointEntity.ReadOnly=ReadOnly;
						_PointEntity.Tag=Tag;
						_PointEntity.Uid=Uid;
						_PointEntity.Oid=Oid;
						_PointEntity.NguoiSuaId=NguoiSuaId;
						_PointEntity.NgayChinhSua=NgayChinhSua;
						_PointEntity.TrangThai=TrangThai;
						_PointEntity.DonViChinhSua=DonViChinhSua;
                        // save inherited
                        _PointEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                        // As in Insert, the logged-in user's NguoiDungId replaces the NguoiSuaId
                        // argument whenever a user is set.
                        if (GlobalVariables.Main.User != null) _PointEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                        if (!_PointEntity.Uid.HasValue)
                            _PointEntity.Uid = new Guid();
					// Because the entity was fetched, saving it becomes an UPDATE of that row.
					// Refetch then reloads the stored values into the local entity.
					adapter.SaveEntity(_PointEntity, true);
					// true is reached only when a row was both found and saved without an
					// exception.
					ret = true;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// The updated entity is local to this method; callers only learn success or failure.
			return ret;
		}
	
		/// <summary>
		/// Deletes one Point by primary key after confirming it exists. It costs a SELECT followed
		/// by a DELETE and returns true only when a row was found.
		/// </summary>
		public static bool Delete(int PointId)
		{
// A license failure returns false, which looks the same to the caller as an id that does not
// exist.
if (!(License.Main.CheckLicense()))
{
return false;
}

			// ret stays false for a missing row.
			bool ret=false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This builds an entity keyed on PointId, as in the fetch-based Update.
				PointEntity _PointEntity = new PointEntity(PointId);
				// The fetch is what makes the true/false result possible. DeleteByPointId below
				// skips it and reports a row count instead.
				if (adapter.FetchEntity(_PointEntity))
				{
					// This deletes the fetched entity by its key.
					adapter.DeleteEntity(_PointEntity);
					ret = true;
				}
			}
			finally
			{
				// The adapter is released even if the fetch or the delete throws.
				if (adapter != null) adapter.Dispose();
			}
			// true means exactly one fetched row was deleted.
			return ret;
		}

		/// <summary>
		/// Removes every Point row in one statement. It returns nothing, so a license failure does
		/// nothing silently and the caller never sees how many rows went.
		/// </summary>
		public static void DeleteAll()
		{
// A bare return here means the caller gets no sign that nothing was deleted.
if (!(License.Main.CheckLicense()))
{
return;
}

			// One adapter serves the single bulk statement.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The null filter passed to DeleteEntitiesDirectly gives no WHERE condition, so
			// neither TrangThai nor any key limits the delete.
			try
			{
				// delete all
				adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name,null);
			}
			finally
			{
				// The adapter is disposed even if the bulk delete throws.
				if (adapter != null) adapter.Dispose();
			}
		}
	
		/// <summary>
		/// Deletes every row matching the caller's filter in one statement and returns the count
		/// reported by DeleteEntitiesDirectly. The license-failure result of 0 cannot be told apart
		/// from "nothing matched".
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
// Returns 0 before building any command when the license check fails.
if (!(License.Main.CheckLicense()))
{
return 0;
}

			// 0 stays the result if the call throws before assigning, though the exception still
			// propagates.
			int ret=0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity name string tells LLBLGen which entity's table to delete from. The
				// filter is used as given, with no TrangThai condition added.
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// This is the number of rows removed.
			return ret;
		}


	
		/// <summary>
		/// Deletes by key with one direct DELETE and no prior fetch, unlike Delete. The count it
		/// returns is 0 when no row has that id.
		/// </summary>
		public static int DeleteByPointId(int PointId)
		{
// Like every DeleteBy method, a failed license check returns 0.
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			// The filter is built before the adapter exists, so building it needs no cleanup.
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// This is a single equality condition on the key column.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.PointId, ComparisonOperator.Equal, PointId));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The count from DeleteEntitiesDirectly is passed straight back to the caller.
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Removes every Point whose GraphicConfigId equals the argument, whatever its TrangThai,
		/// and returns how many rows went.
		/// </summary>
		public static int DeleteByGraphicConfigId(int GraphicConfigId)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// This is a single equality condition; no status condition is added, so rows of both
			// TrangThai values are removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.GraphicConfigId, ComparisonOperator.Equal, GraphicConfigId));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The result is a row count, 0 when none matched.
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Removes all Points whose TextId equals the argument, of either status, and returns the
		/// number removed.
		/// </summary>
		public static int DeleteByTextId(int TextId)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// Equality on TextId is the only condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TextId, ComparisonOperator.Equal, TextId));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Deletes rows whose X equals the argument exactly. For example, 0.1 + 0.2 is
		/// 0.30000000000000004 as a double, so passing that computed value does not match an X that
		/// was saved as 0.3.
		/// </summary>
		public static int DeleteByX(Double X)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// Exact equality is sent to the database; there is no tolerance window.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.X, ComparisonOperator.Equal, X));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Deletes rows whose Y equals the argument exactly. The same floating-point caution as
		/// DeleteByX applies.
		/// </summary>
		public static int DeleteByY(Double Y)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// This is an exact match on Y with no tolerance.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Y, ComparisonOperator.Equal, Y));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Removes every Point on the given Layer, of either TrangThai, in one statement.
		/// </summary>
		public static int DeleteByLayer(int Layer)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// Equality on Layer is the only condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Layer, ComparisonOperator.Equal, Layer));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Deletes by the Visible flag. DeleteByVisible(false) removes every hidden point
		/// regardless of status.
		/// </summary>
		public static int DeleteByVisible(Boolean Visible)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// The bool argument is compared directly against the Visible column.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Visible, ComparisonOperator.Equal, Visible));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Deletes every row whose ReadOnly flag equals the argument.
		/// </summary>
		public static int DeleteByReadOnly(Boolean ReadOnly)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// Only the ReadOnly equality condition is used; TrangThai is not checked.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.ReadOnly, ComparisonOperator.Equal, ReadOnly));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Deletes rows whose Tag equals the string. Whether case matters depends on the database
		/// column's collation.
		/// </summary>
		public static int DeleteByTag(string Tag)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// The Tag argument is passed as-is into an equality comparison.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Tag, ComparisonOperator.Equal, Tag));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Deletes rows whose Uid equals the given Guid, returning how many matched.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// Several rows can share a Uid, for example after the filtered Update writes one Uid
			// into many rows. All of them are removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Uid, ComparisonOperator.Equal, Uid));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Deletes every row whose Oid equals the argument.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// Equality on Oid is the only condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Oid, ComparisonOperator.Equal, Oid));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Deletes every row whose NguoiSuaId equals the argument.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// The value compared is whatever NguoiSuaId was stamped by Insert or Update.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Deletes rows whose NgayChinhSua equals the DateTime exactly, time part included. A row
		/// stamped at 10:15 is not removed by passing that day at midnight.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// Exact DateTime equality, not a day range.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Deletes by TrangThai. The Select overloads that take no bStatus default to TrangThai
		/// true, so DeleteByTrangThai(false) removes exactly the rows those defaults never return.
		/// </summary>
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// Equality on the TrangThai flag is the only condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Deletes every row whose DonViChinhSua equals the argument. Insert and Update stamp that
		/// column from LoaiTacNhanThayDoiCSDL.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
if (!(License.Main.CheckLicense()))
{
return 0;
}

			int ret=0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
					
			// Equality on DonViChinhSua is the only condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(PointEntity).Name, filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Fetches one Point by primary key. It returns the entity, or null when the row is missing
		/// or the license check fails, and it ignores TrangThai.
		/// </summary>
		public static PointEntity SelectOne(int PointId)
		{
if (!(License.Main.CheckLicense()))
{
return null;
}

			// ret stays null unless the fetch succeeds.
			PointEntity ret=null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key goes into the constructor so FetchEntity can find the row by primary
				// key.
				PointEntity _PointEntity = new PointEntity(PointId);
				// On a miss the local entity is dropped and null is returned.
				if (adapter.FetchEntity(_PointEntity))
				{
				ret = _PointEntity;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// A null result may mean either "no such row" or "license check failed".
			return ret;
		}

		/// <summary>
		/// Defaults are no row limit (iTop 0), no sort, and only rows with TrangThai true.
		/// </summary>
		public static EntityCollection SelectAll()
		{
         return SelectAll(0, null, true);
		}

        /// <summary>
        /// Same as the overload above, but the caller picks which TrangThai value to return.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

		/// <summary>
		/// Limits and sorts, keeping the TrangThai true default.
		/// </summary>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter)
		{
            return SelectAll(iTop, sorter, true);
		}

        /// <summary>
        /// Builds a filter whose only condition is TrangThai equal to bStatus, then hands it to the
        /// core fetch.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure; the core overload would check again.
            if (!License.Main.CheckLicense()) return null;
            // parse input data for filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is the sole condition in the new bucket, so every row of that status qualifies.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The core fetch does the actual query.
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds a TrangThai condition to the caller's own bucket, in place, and keeps it there
        /// after return. Reusing one bucket for a true call and then a false call ANDs TrangThai =
        /// true with TrangThai = false, which matches no row.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter,bool bStatus ,RelationPredicateBucket filter)
        {
            // Returns null before the caller's filter is modified.
            if (!License.Main.CheckLicense()) return null;
            // Add joins the new condition to any existing ones with AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The now-extended caller bucket is passed on to the core overload.
            return SelectAll(iTop, sorter, filter);
        }

		/// <summary>
		/// Core collection fetch. It adds no TrangThai condition of its own, so a filter that lacks
		/// one returns rows of both statuses. In LLBLGen, iTop 0 returns all rows and a null sorter
		/// leaves the order to the database.
		/// </summary>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter, RelationPredicateBucket filter)
		{
			// A failed license check returns null, not an empty collection.
			if (!License.Main.CheckLicense()) return null;
			// The factory makes each fetched row materialize as a PointEntity.
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Fills MyCollection in place using the filter, row limit and sort order.
                adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// When nothing matches, the collection is empty rather than null.
			return MyCollection;
		}

        /// <summary>
        /// DataTable counterpart of SelectAll(): no limit, no sort, TrangThai true.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Returns a table of rows with the chosen TrangThai value.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Limit and sort with the TrangThai true default.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a TrangThai-only filter and forwards it to the core table fetch.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            // parse input data for filter
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is the status condition that the caller-free overloads rely on.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // Forwards to the core table fetch.
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Mutates the caller's bucket in the same way as the matching SelectAll overload. The
        /// added TrangThai condition stays on it after return.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Returns null before touching the bucket.
            if (!License.Main.CheckLicense()) return null;
            // The condition is ANDed onto whatever the caller already put in the filter.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The extended bucket goes to the core fetch.
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Same query as the core SelectAll, but the result lands in a plain DataTable instead of
        /// entities. It suits binding where no change tracking is wanted.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Returns null, not an empty table, on license failure.
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            // The adapter is created only after the table and the field set are ready.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The EntityCollection is never filled; it supplies the field set from its
                // factory, giving one table column per Point field. The final false disallows
                // duplicate rows, so LLBLGen emits DISTINCT.
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                // The adapter is disposed whether or not the fill succeeded.
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Forwards with iID 0, so no row is excluded from the check.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName,object objValue)
		{
			return CheckDataAvailable(0, strColumnName,objValue);
		}

		/// <summary>
		/// Returns true when at least one Point, other than the one whose PointId equals iID, holds
		/// objValue in the named column. Passing the id of a row being edited keeps it from
		/// matching itself. Example: (5, "tag", "A") is true if a row other than PointId 5 has Tag
		/// "A".
		/// </summary>
		public static bool CheckDataAvailable(int iID,string strColumnName,object objValue)
		{
			// A license failure returns false, which reads as "value not in use".
			if (!License.Main.CheckLicense()) return false;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// An iID of zero or below adds no exclusion.
			if (iID>0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.PointId,ComparisonOperator.NotEqual,iID));

			// Names are compared after upper-casing both sides, so "tag", "TAG" and "Tag" all
			// select Tag. A name that matches none of these tests adds no column condition, and
			// the method then only reports whether any row exists. A null strColumnName throws
			// here.
			if(strColumnName.ToUpper().Equals("PointId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.PointId,ComparisonOperator.Equal,objValue));
			// The tests are independent ifs, not else-ifs. At most one can match because the
			// column names differ.
			if(strColumnName.ToUpper().Equals("GraphicConfigId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.GraphicConfigId,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("TextId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TextId,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("X".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.X,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Y".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Y,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Layer".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Layer,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Visible".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Visible,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("ReadOnly".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.ReadOnly,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Tag".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Tag,ComparisonOperator.Equal,objValue));
			// objValue is passed untyped to the comparison, so it should be of the column's own
			// type, a Guid in this case.
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Uid,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Oid,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.NguoiSuaId,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.NgayChinhSua,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.DonViChinhSua,ComparisonOperator.Equal,objValue));

            

			// The collection only receives the probe row and is never returned.
			EntityCollection collection = new EntityCollection(new PointEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// One row is enough to answer yes or no, so the fetch stops at one. No TrangThai
				// condition is applied, so rows of either status count as taken.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
            // Any fetched row means the value is present.
            if (collection.Count > 0)   return true;
			return false;
		}

		/// <summary>
		/// Unlike SelectOne, this returns a collection and applies the TrangThai true default. A
		/// row whose TrangThai is false is therefore not found by this overload.
		/// </summary>
		public static EntityCollection SelectByPointId(int PointId)
		{
            return SelectByPointId(PointId, 0, null, true);
		}

        /// <summary>
        /// Keeps the TrangThai true default while allowing a limit and sort.
        /// </summary>
        public static EntityCollection SelectByPointId(int PointId, int iTop, SortExpression sorter)
        {
            return SelectByPointId(PointId, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller ask for TrangThai false rows with this id.
        /// </summary>
        public static EntityCollection SelectByPointId(int PointId, bool bStatus)
        {
            return SelectByPointId(PointId, 0, null, bStatus);
        }


		/// <summary>
		/// Core fetch by PointId. It combines the key condition with a TrangThai condition, so at
		/// most the one matching row comes back and only when its status equals bStatus.
		/// </summary>
		public static EntityCollection SelectByPointId(int PointId,int iTop,SortExpression sorter ,bool bStatus)
		{
			// Returns null on license failure.
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The key condition comes first; Add then ANDs the status condition onto it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.PointId,ComparisonOperator.Equal,PointId));
			// This status condition is the difference from SelectOne.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The limit and sorter have little effect when filtering on a key, but they are
				// passed through unchanged.
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// This collection is empty when the row is absent or has the other status.
			return MyCollection;
		}

        /// <summary>
        /// DataTable form of SelectByPointId with no limit, no sort and TrangThai true.
        /// </summary>
        public static DataTable SelectByPointIdRDT(int PointId)
        {
            return SelectByPointIdRDT(PointId, 0, null, true);
        }

        /// <summary>
        /// Chooses the status value for the table lookup.
        /// </summary>
        public static DataTable SelectByPointIdRDT(int PointId, bool bStatus)
        {
            return SelectByPointIdRDT(PointId, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps TrangThai true while allowing a limit and sort.
        /// </summary>
        public static DataTable SelectByPointIdRDT(int PointId, int iTop, SortExpression sorter)
        {
            return SelectByPointIdRDT(PointId, iTop, sorter, true);
        }


        /// <summary>
        /// Builds the same two-condition filter as the collection version and fills a DataTable
        /// through FetchTypedList.
        /// </summary>
        public static DataTable SelectByPointIdRDT(int PointId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when the license check fails.
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            // Key and status conditions are combined with AND.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.PointId, ComparisonOperator.Equal, PointId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Factory fields define the columns; duplicates are disallowed as in SelectAllRDT.
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Returns every Point of the given GraphicConfigId with TrangThai true, unsorted and
		/// unlimited.
		/// </summary>
		public static EntityCollection SelectByGraphicConfigId(int GraphicConfigId)
		{
            return SelectByGraphicConfigId(GraphicConfigId, 0, null, true);
		}

        /// <summary>
        /// Limit and sort with the status default.
        /// </summary>
        public static EntityCollection SelectByGraphicConfigId(int GraphicConfigId, int iTop, SortExpression sorter)
        {
            return SelectByGraphicConfigId(GraphicConfigId, iTop, sorter, true);
        }

        /// <summary>
        /// Chooses which status to return.
        /// </summary>
        public static EntityCollection SelectByGraphicConfigId(int GraphicConfigId, bool bStatus)
        {
            return SelectByGraphicConfigId(GraphicConfigId, 0, null, bStatus);
        }


		/// <summary>
		/// Core GraphicConfigId query: equality on GraphicConfigId ANDed with TrangThai equal to
		/// bStatus.
		/// </summary>
		public static EntityCollection SelectByGraphicConfigId(int GraphicConfigId,int iTop,SortExpression sorter ,bool bStatus)
		{
			// Returns null on license failure.
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// This condition can match many rows, unlike a key lookup.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.GraphicConfigId,ComparisonOperator.Equal,GraphicConfigId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps how many of the matching rows come back; 0 returns all.
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// Returns an empty collection when nothing matches.
			return MyCollection;
		}

        /// <summary>
        /// DataTable form with the defaults of no limit, no sort and TrangThai true.
        /// </summary>
        public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId)
        {
            return SelectByGraphicConfigIdRDT(GraphicConfigId, 0, null, true);
        }

        public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, bool bStatus)
        {
            return SelectByGraphicConfigIdRDT(GraphicConfigId, 0, null, bStatus);
        }

        public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, int iTop, SortExpression sorter)
        {
            return SelectByGraphicConfigIdRDT(GraphicConfigId, iTop, sorter, true);
        }


        /// <summary>
        /// Same filter as SelectByGraphicConfigId, delivered as DISTINCT DataTable rows.
        /// </summary>
        public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.GraphicConfigId, ComparisonOperator.Equal, GraphicConfigId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Columns come from the Point factory's field set.
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Points with the given TextId and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByTextId(int TextId)
		{
            return SelectByTextId(TextId, 0, null, true);
		}

        public static EntityCollection SelectByTextId(int TextId, int iTop, SortExpression sorter)
        {
            return SelectByTextId(TextId, iTop, sorter, true);
        }

        public static EntityCollection SelectByTextId(int TextId, bool bStatus)
        {
            return SelectByTextId(TextId, 0, null, bStatus);
        }


		/// <summary>
		/// Core TextId query, ANDing the TextId and TrangThai conditions.
		/// </summary>
		public static EntityCollection SelectByTextId(int TextId,int iTop,SortExpression sorter ,bool bStatus)
		{
			// Returns null on license failure.
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Equality on TextId.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TextId,ComparisonOperator.Equal,TextId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The row limit and sorter are applied by the database query.
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return MyCollection;
		}

        /// <summary>
        /// DataTable form of SelectByTextId with the same defaults.
        /// </summary>
        public static DataTable SelectByTextIdRDT(int TextId)
        {
            return SelectByTextIdRDT(TextId, 0, null, true);
        }

        public static DataTable SelectByTextIdRDT(int TextId, bool bStatus)
        {
            return SelectByTextIdRDT(TextId, 0, null, bStatus);
        }

        public static DataTable SelectByTextIdRDT(int TextId, int iTop, SortExpression sorter)
        {
            return SelectByTextIdRDT(TextId, iTop, sorter, true);
        }


        /// <summary>
        /// Table fill with the TextId and status filter.
        /// </summary>
        public static DataTable SelectByTextIdRDT(int TextId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TextId, ComparisonOperator.Equal, TextId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Rows are fetched without duplicates.
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Exact-X lookup with the TrangThai true default. The floating-point caution from
		/// DeleteByX applies.
		/// </summary>
		public static EntityCollection SelectByX(double X)
		{
            return SelectByX(X, 0, null, true);
		}

        public static EntityCollection SelectByX(double X, int iTop, SortExpression sorter)
        {
            return SelectByX(X, iTop, sorter, true);
        }

        public static EntityCollection SelectByX(double X, bool bStatus)
        {
            return SelectByX(X, 0, null, bStatus);
        }


		/// <summary>
		/// Core X query. The double equality is exact, so only stored values identical to the
		/// argument match.
		/// </summary>
		public static EntityCollection SelectByX(double X,int iTop,SortExpression sorter ,bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// An exact comparison with no rounding or range.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.X,ComparisonOperator.Equal,X));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Matching rows come back capped by iTop and ordered by the sorter.
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return MyCollection;
		}

        /// <summary>
        /// DataTable form of the exact-X lookup.
        /// </summary>
        public static DataTable SelectByXRDT(Double X)
        {
            return SelectByXRDT(X, 0, null, true);
        }

        public static DataTable SelectByXRDT(Double X, bool bStatus)
        {
            return SelectByXRDT(X, 0, null, bStatus);
        }

        public static DataTable SelectByXRDT(Double X, int iTop, SortExpression sorter)
        {
            return SelectByXRDT(X, iTop, sorter, true);
        }


        /// <summary>
        /// Same filter as SelectByX, delivered as a DataTable.
        /// </summary>
        public static DataTable SelectByXRDT(Double X, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.X, ComparisonOperator.Equal, X));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Exact-Y lookup with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByY(double Y)
		{
            return SelectByY(Y, 0, null, true);
		}

        public static EntityCollection SelectByY(double Y, int iTop, SortExpression sorter)
        {
            return SelectByY(Y, iTop, sorter, true);
        }

        public static EntityCollection SelectByY(double Y, bool bStatus)
        {
            return SelectByY(Y, 0, null, bStatus);
        }


		/// <summary>
		/// Core Y query; as with X, equality is exact.
		/// </summary>
		public static EntityCollection SelectByY(double Y,int iTop,SortExpression sorter ,bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// No tolerance is applied to Y.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Y,ComparisonOperator.Equal,Y));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return MyCollection;
		}

        /// <summary>
        /// DataTable form of the exact-Y lookup.
        /// </summary>
        public static DataTable SelectByYRDT(Double Y)
        {
            return SelectByYRDT(Y, 0, null, true);
        }

        public static DataTable SelectByYRDT(Double Y, bool bStatus)
        {
            return SelectByYRDT(Y, 0, null, bStatus);
        }

        public static DataTable SelectByYRDT(Double Y, int iTop, SortExpression sorter)
        {
            return SelectByYRDT(Y, iTop, sorter, true);
        }


        /// <summary>
        /// Fills the table with rows matching Y and status.
        /// </summary>
        public static DataTable SelectByYRDT(Double Y, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Y, ComparisonOperator.Equal, Y));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// All points on one Layer with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByLayer(int Layer)
		{
            return SelectByLayer(Layer, 0, null, true);
		}

        public static EntityCollection SelectByLayer(int Layer, int iTop, SortExpression sorter)
        {
            return SelectByLayer(Layer, iTop, sorter, true);
        }

        public static EntityCollection SelectByLayer(int Layer, bool bStatus)
        {
            return SelectByLayer(Layer, 0, null, bStatus);
        }


		/// <summary>
		/// Core Layer query, combining Layer and TrangThai with AND.
		/// </summary>
		public static EntityCollection SelectByLayer(int Layer,int iTop,SortExpression sorter ,bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Equality on Layer; a layer with no active points yields an empty collection.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Layer,ComparisonOperator.Equal,Layer));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return MyCollection;
		}

        /// <summary>
        /// DataTable form of the Layer lookup.
        /// </summary>
        public static DataTable SelectByLayerRDT(int Layer)
        {
            return SelectByLayerRDT(Layer, 0, null, true);
        }

        public static DataTable SelectByLayerRDT(int Layer, bool bStatus)
        {
            return SelectByLayerRDT(Layer, 0, null, bStatus);
        }

        public static DataTable SelectByLayerRDT(int Layer, int iTop, SortExpression sorter)
        {
            return SelectByLayerRDT(Layer, iTop, sorter, true);
        }


        /// <summary>
        /// Layer and status filter, fetched into a DataTable.
        /// </summary>
        public static DataTable SelectByLayerRDT(int Layer, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Layer, ComparisonOperator.Equal, Layer));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Two flag conditions together: SelectByVisible(true) returns rows that are both Visible
		/// and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByVisible(bool Visible)
		{
            return SelectByVisible(Visible, 0, null, true);
		}

        public static EntityCollection SelectByVisible(bool Visible, int iTop, SortExpression sorter)
        {
            return SelectByVisible(Visible, iTop, sorter, true);
        }

        public static EntityCollection SelectByVisible(bool Visible, bool bStatus)
        {
            return SelectByVisible(Visible, 0, null, bStatus);
        }


		/// <summary>
		/// Core Visible query. The Visible and TrangThai flags are separate columns, both matched
		/// by equality.
		/// </summary>
		public static EntityCollection SelectByVisible(bool Visible,int iTop,SortExpression sorter ,bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The Visible flag condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Visible,ComparisonOperator.Equal,Visible));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return MyCollection;
		}

        /// <summary>
        /// DataTable form of the Visible lookup.
        /// </summary>
        public static DataTable SelectByVisibleRDT(bool Visible)
        {
            return SelectByVisibleRDT(Visible, 0, null, true);
        }

        public static DataTable SelectByVisibleRDT(bool Visible, bool bStatus)
        {
            return SelectByVisibleRDT(Visible, 0, null, bStatus);
        }

        public static DataTable SelectByVisibleRDT(bool Visible, int iTop, SortExpression sorter)
        {
            return SelectByVisibleRDT(Visible, iTop, sorter, true);
        }


        /// <summary>
        /// The Visible and status flags fill a DataTable.
        /// </summary>
        public static DataTable SelectByVisibleRDT(bool Visible, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Visible, ComparisonOperator.Equal, Visible));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Rows whose ReadOnly flag matches, with TrangThai true by default.
		/// </summary>
		public static EntityCollection SelectByReadOnly(bool ReadOnly)
		{
            return SelectByReadOnly(ReadOnly, 0, null, true);
		}

        public static EntityCollection SelectByReadOnly(bool ReadOnly, int iTop, SortExpression sorter)
        {
            return SelectByReadOnly(ReadOnly, iTop, sorter, true);
        }

        public static EntityCollection SelectByReadOnly(bool ReadOnly, bool bStatus)
        {
            return SelectByReadOnly(ReadOnly, 0, null, bStatus);
        }


		/// <summary>
		/// Core ReadOnly query, ANDing the ReadOnly and TrangThai equalities.
		/// </summary>
		public static EntityCollection SelectByReadOnly(bool ReadOnly,int iTop,SortExpression sorter ,bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// ReadOnly is a stored column compared by value here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.ReadOnly,ComparisonOperator.Equal,ReadOnly));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return MyCollection;
		}

        /// <summary>
        /// DataTable form of the ReadOnly lookup.
        /// </summary>
        public static DataTable SelectByReadOnlyRDT(bool ReadOnly)
        {
            return SelectByReadOnlyRDT(ReadOnly, 0, null, true);
        }

        public static DataTable SelectByReadOnlyRDT(bool ReadOnly, bool bStatus)
        {
            return SelectByReadOnlyRDT(ReadOnly, 0, null, bStatus);
        }

        public static DataTable SelectByReadOnlyRDT(bool ReadOnly, int iTop, SortExpression sorter)
        {
            return SelectByReadOnlyRDT(ReadOnly, iTop, sorter, true);
        }


        /// <summary>
        /// ReadOnly and status filter fetched into a DataTable.
        /// </summary>
        public static DataTable SelectByReadOnlyRDT(bool ReadOnly, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.ReadOnly, ComparisonOperator.Equal, ReadOnly));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Rows whose Tag equals the string, with TrangThai true. Case sensitivity follows the
		/// database collation.
		/// </summary>
		public static EntityCollection SelectByTag(string Tag)
		{
            return SelectByTag(Tag, 0, null, true);
		}

        public static EntityCollection SelectByTag(string Tag, int iTop, SortExpression sorter)
        {
            return SelectByTag(Tag, iTop, sorter, true);
        }

        public static EntityCollection SelectByTag(string Tag, bool bStatus)
        {
            return SelectByTag(Tag, 0, null, bStatus);
        }


		/// <summary>
		/// Core Tag query.
		/// </summary>
		public static EntityCollection SelectByTag(string Tag,int iTop,SortExpression sorter ,bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The Tag string goes straight into an equality condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Tag,ComparisonOperator.Equal,Tag));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return MyCollection;
		}

        /// <summary>
        /// DataTable form of the Tag lookup.
        /// </summary>
        public static DataTable SelectByTagRDT(string Tag)
        {
            return SelectByTagRDT(Tag, 0, null, true);
        }

        public static DataTable SelectByTagRDT(string Tag, bool bStatus)
        {
            return SelectByTagRDT(Tag, 0, null, bStatus);
        }

        public static DataTable SelectByTagRDT(string Tag, int iTop, SortExpression sorter)
        {
            return SelectByTagRDT(Tag, iTop, sorter, true);
        }


        /// <summary>
        /// Tag and status filter fetched into a DataTable.
        /// </summary>
        public static DataTable SelectByTagRDT(string Tag, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Tag, ComparisonOperator.Equal, Tag));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Rows with the given Uid and TrangThai true. More than one row can match, so a collection
		/// is returned.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
            return SelectByUid(Uid, 0, null, true);
		}

        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }


		/// <summary>
		/// Core Uid query.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid,int iTop,SortExpression sorter ,bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Guid equality on the Uid column.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Uid,ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return MyCollection;
		}

        /// <summary>
        /// DataTable form of the Uid lookup.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }


        /// <summary>
        /// Uid and status filter fetched into a DataTable.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Rows with the given Oid and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
            return SelectByOid(Oid, 0, null, true);
		}

        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }


		/// <summary>
		/// Core Oid query, ANDed with the status condition.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid,int iTop,SortExpression sorter ,bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Equality on Oid.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Oid,ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return MyCollection;
		}

        /// <summary>
        /// DataTable form of the Oid lookup.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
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


        /// <summary>
        /// Oid and status filter fetched into a DataTable.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Rows whose NguoiSuaId equals the argument, with TrangThai true. Insert and Update stamp
		/// that column from the logged-in user.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }


		/// <summary>
		/// Core NguoiSuaId query.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId,int iTop,SortExpression sorter ,bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Equality on NguoiSuaId.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return MyCollection;
		}

        /// <summary>
        /// DataTable form of the NguoiSuaId lookup.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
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


        /// <summary>
        /// NguoiSuaId and status filter fetched into a DataTable.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Rows whose NgayChinhSua equals the DateTime exactly, including the time part, with
		/// TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }


		/// <summary>
		/// Core NgayChinhSua query. For a whole day, build a range filter and use the core
		/// SelectAll instead.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,int iTop,SortExpression sorter ,bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// An exact timestamp match, not a date range.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return MyCollection;
		}

        /// <summary>
        /// DataTable form of the exact-timestamp lookup.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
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


        /// <summary>
        /// Timestamp and status filter fetched into a DataTable.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Rows whose DonViChinhSua equals the argument, with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }


		/// <summary>
		/// Core DonViChinhSua query.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua,int iTop,SortExpression sorter ,bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Equality on DonViChinhSua.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return MyCollection;
		}

        /// <summary>
        /// DataTable form of the DonViChinhSua lookup.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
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


        /// <summary>
        /// DonViChinhSua and status filter fetched into a DataTable.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

		/// <summary>
		/// Forwards with no sort order.
		/// </summary>
		public static EntityCollection SelectBy(int? _PointId,int? _GraphicConfigId,int? _TextId,double? _X,double? _Y,int? _Layer,bool? _Visible,bool? _ReadOnly,string _Tag,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua, int iTop)
		{
            return SelectBy(_PointId,_GraphicConfigId,_TextId,_X,_Y,_Layer,_Visible,_ReadOnly,_Tag,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Query by example: each non-null argument adds one equality condition, and all of them
		/// are ANDed. Example: only GraphicConfigId 7 and Layer 2 set, with iTop 10, returns at
		/// most 10 points having both. Unlike the SelectBy-column methods, TrangThai is filtered
		/// only when _TrangThai is given. With every argument null, all rows come back.
		/// </summary>
		public static EntityCollection SelectBy(int? _PointId,int? _GraphicConfigId,int? _TextId,double? _X,double? _Y,int? _Layer,bool? _Visible,bool? _ReadOnly,string _Tag,Guid? _Uid,int? _Oid,int? _NguoiSuaId,DateTime? _NgayChinhSua,bool? _TrangThai,int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Returns null on license failure.
			if (!License.Main.CheckLicense()) return null;
			EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			

				// A null argument means "any value", so this method cannot search for rows whose
				// column is NULL.
				if (_PointId != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.PointId, ComparisonOperator.Equal, _PointId));
				}

				if (_GraphicConfigId != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.GraphicConfigId, ComparisonOperator.Equal, _GraphicConfigId));
				}

				if (_TextId != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TextId, ComparisonOperator.Equal, _TextId));
				}

				if (_X != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.X, ComparisonOperator.Equal, _X));
				}

				if (_Y != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Y, ComparisonOperator.Equal, _Y));
				}

				if (_Layer != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Layer, ComparisonOperator.Equal, _Layer));
				}

				if (_Visible != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Visible, ComparisonOperator.Equal, _Visible));
				}

				if (_ReadOnly != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.ReadOnly, ComparisonOperator.Equal, _ReadOnly));
				}

				// _Tag is a reference type, so the null test decides whether Tag is filtered at
				// all.
				if (_Tag != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Tag, ComparisonOperator.Equal, _Tag));
				}

				if (_Uid != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
				}

				if (_Oid != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
				}

				if (_NguoiSuaId != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
				}

				if (_NgayChinhSua != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
				}

				// Leaving _TrangThai null returns rows of both statuses, unlike the default
				// TrangThai true of the other Select methods.
				if (_TrangThai != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
				}

				if (_DonViChinhSua != null )
				{
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
				}

			// The adapter is created only after the filter is complete.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An empty filter bucket fetches the whole table, up to iTop rows.
				adapter.FetchEntityCollection(MyCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// Returns an empty collection when no row satisfies every given condition.
			return MyCollection;
		}


        /// <summary>
        /// Forwards to the DataTable version with no sort order.
        /// </summary>
        public static DataTable SelectByRDT(int? _PointId, int? _GraphicConfigId, int? _TextId, double? _X, double? _Y, int? _Layer, bool? _Visible, bool? _ReadOnly, string _Tag, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_PointId, _GraphicConfigId, _TextId, _X, _Y, _Layer, _Visible, _ReadOnly, _Tag, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// DataTable counterpart of the query-by-example SelectBy, with the same null-means-any
        /// rules and no implicit TrangThai filter.
        /// </summary>
        public static DataTable SelectByRDT(int? _PointId, int? _GraphicConfigId, int? _TextId, double? _X, double? _Y, int? _Layer, bool? _Visible, bool? _ReadOnly, string _Tag, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Returns null on license failure.
            if (!License.Main.CheckLicense()) return null;
            // create empty table
            DataTable ret = new DataTable();

            // select data
            EntityCollection MyCollection = new EntityCollection(new PointEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each supplied value adds one ANDed equality condition.
            if (_PointId != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.PointId, ComparisonOperator.Equal, _PointId));
            }

            if (_GraphicConfigId != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.GraphicConfigId, ComparisonOperator.Equal, _GraphicConfigId));
            }

            if (_TextId != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TextId, ComparisonOperator.Equal, _TextId));
            }

            if (_X != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.X, ComparisonOperator.Equal, _X));
            }

            if (_Y != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Y, ComparisonOperator.Equal, _Y));
            }

            if (_Layer != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Layer, ComparisonOperator.Equal, _Layer));
            }

            if (_Visible != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Visible, ComparisonOperator.Equal, _Visible));
            }

            if (_ReadOnly != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.ReadOnly, ComparisonOperator.Equal, _ReadOnly));
            }

            if (_Tag != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Tag, ComparisonOperator.Equal, _Tag));
            }

            if (_Uid != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            }

            if (_Oid != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            }

            if (_NguoiSuaId != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            }

            if (_NgayChinhSua != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            }

            // Status is filtered only when the caller passes it.
            if (_TrangThai != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            }

            if (_DonViChinhSua != null)
            {
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(PointFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            }

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The table gets one column per Point field, and duplicate rows are collapsed.
                adapter.FetchTypedList(MyCollection.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }

            // return result
            return ret;
        }

        #region CheckMaxMin
        /// <summary>
        /// Forwards with an empty filter, which adds no WHERE clause.
        /// </summary>
        public static string MaxPointId()
        {
            return MaxPointId("");
        }

        /// <summary>
        /// Runs raw SQL against the table Point. strFilter is appended verbatim after WHERE, so it
        /// must be a complete SQL condition; "Layer = 2" gives SELECT Max(PointId) FROM Point WHERE
        /// Layer = 2. A null strFilter throws at Equals.
        /// </summary>
        public static string MaxPointId(string strFilter)
        {
            // A license failure returns an empty string, the same text an empty result produces.
            if (!License.Main.CheckLicense()) return "";
            // The table name is written into the SQL text, not resolved through the LLBLGen entity
            // mapping.
            string strSQL = "SELECT Max(PointId) FROM Point";
            // The WHERE clause is added only when the filter is non-empty.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            // ExcuteSelect returns a DataTable or null; both the null case and the empty case are
            // handled below.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                // An aggregate query normally returns one row, but the count check keeps an empty
                // table from throwing.
                if (dt.Rows.Count > 0)
                {
                    // When no row matches, the aggregate is NULL and DBNull.ToString gives an
                    // empty string. Callers converting the result should use TryParse rather than
                    // int.Parse.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Forwards with no filter.
        /// </summary>
        public static string MinPointId()
        {
            return MinPointId("");
        }

        /// <summary>
        /// Same shape as MaxPointId(string) with Min in place of Max. The filter text is appended
        /// unchanged after WHERE.
        /// </summary>
        public static string MinPointId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            // The minimum key over the filtered rows, returned as text.
            string strSQL = "SELECT Min(PointId) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Highest GraphicConfigId over the whole table.
        /// </summary>
        public static string MaxGraphicConfigId()
        {
            return MaxGraphicConfigId("");
        }

        /// <summary>
        /// Highest GraphicConfigId among rows matching strFilter, as a string, or an empty string
        /// when there is none.
        /// </summary>
        public static string MaxGraphicConfigId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(GraphicConfigId) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Lowest GraphicConfigId over the whole table.
        /// </summary>
        public static string MinGraphicConfigId()
        {
            return MinGraphicConfigId("");
        }

        /// <summary>
        /// Lowest GraphicConfigId for the filtered rows, returned as text.
        /// </summary>
        public static string MinGraphicConfigId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(GraphicConfigId) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Highest TextId over the whole table.
        /// </summary>
        public static string MaxTextId()
        {
            return MaxTextId("");
        }

        /// <summary>
        /// Highest TextId for rows matching the raw SQL condition.
        /// </summary>
        public static string MaxTextId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(TextId) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Lowest TextId over the whole table.
        /// </summary>
        public static string MinTextId()
        {
            return MinTextId("");
        }

        /// <summary>
        /// Lowest TextId for the filtered rows.
        /// </summary>
        public static string MinTextId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(TextId) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Highest Layer number over the whole table.
        /// </summary>
        public static string MaxLayer()
        {
            return MaxLayer("");
        }

        /// <summary>
        /// Highest Layer for the filtered rows. For example, "GraphicConfigId = 7" limits the
        /// result to that configuration's points.
        /// </summary>
        public static string MaxLayer(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(Layer) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Lowest Layer over the whole table.
        /// </summary>
        public static string MinLayer()
        {
            return MinLayer("");
        }

        /// <summary>
        /// Lowest Layer for the filtered rows.
        /// </summary>
        public static string MinLayer(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(Layer) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Highest Oid over the whole table.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Highest Oid for rows matching strFilter.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(Oid) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Lowest Oid over the whole table.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Lowest Oid for the filtered rows.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(Oid) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Highest NguoiSuaId over the whole table.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Highest NguoiSuaId for the filtered rows, as text.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Lowest NguoiSuaId over the whole table.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Lowest NguoiSuaId for the filtered rows.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Highest DonViChinhSua over the whole table.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Highest DonViChinhSua for the filtered rows.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Max(DonViChinhSua) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        /// <summary>
        /// Lowest DonViChinhSua over the whole table.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Lowest DonViChinhSua for the filtered rows.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";

        }

        #endregion
        /// <summary>
        /// Counts every row in Point, of both TrangThai values, because no filter is passed.
        /// </summary>
        public static Int32 Count()
        {
            return Count("");
        }

        /// <summary>
        /// Counts rows matching the raw SQL condition. strFilter follows the same WHERE rules as
        /// the Max and Min helpers, and 0 is returned on license failure, a null result table or
        /// unparsable text.
        /// </summary>
        public static Int32 Count(string strFilter)
        {
            // The license-failure result of 0 looks the same as an empty table.
            if (!License.Main.CheckLicense()) return 0;
            // iCount stays 0 unless a row with parsable text comes back.
            Int32 iCount = 0;
            // COUNT(*) counts rows including those with NULL columns.
            string strSQL = "SELECT COUNT(*) FROM Point";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the cell text; the query string is no longer needed
                    // at this point.
                    strSQL = dt.Rows[0][0].ToString();
                    // TryParse sets iCount to 0 when the text does not parse, so this path never
                    // throws.
                    int.TryParse(strSQL, out iCount);
                }
            }
            // The parsed count, or 0 on any of the failure paths above.
            return iCount;
        }

	}
}
