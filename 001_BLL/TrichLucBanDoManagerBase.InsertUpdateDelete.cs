/*
 * Inserts, updates and deletes TrichLucBanDo rows through LLBLGen adapters, with one static method
 * per operation. Every method first calls License.Main.CheckLicense and, when that fails, returns
 * null, false, 0 or nothing without touching the database. Each call creates its own adapter from
 * DataAccessAdapterFactory and disposes it in a finally block, so calls share no connection state
 * and adapter exceptions reach the caller unchanged. Inserts and updates stamp DonViChinhSua from
 * GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged in, NguoiSuaId from that
 * user, so those globals must be set before saving.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{	
	public partial class TrichLucBanDoManagerBase
	{
		
		
		
		/// <summary>出所入力さr.</summary>
		public static TrichLucBanDoEntity Insert(TrichLucBanDoEntity _TrichLucBanDoEntity)
		{
			// A failed license check returns null before any adapter is created, so callers must
			// test the result for null rather than assume the entity was saved.
			if(!License.Main.CheckLicense()) return null;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The audit fields are overwritten here whatever the caller put in them, so values
				// set on the entity beforehand are lost.
				_TrichLucBanDoEntity.DonViChinhSua	= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, NguoiSuaId keeps whatever the caller set.
				if(GlobalVariables.Main.User != null) _TrichLucBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Passing true asks the adapter to refetch the row after the insert, so the
				// instance comes back holding the values the database stored, such as a generated
				// key or defaults.
				adapter.SaveEntity(_TrichLucBanDoEntity, true);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			// The returned object is the argument itself, now refreshed by the save.
			return _TrichLucBanDoEntity;
		}
		
		
		/// <summary>
		/// Builds a new entity from every column, including an explicit TrichLucBanDoId, and saves
		/// it as a new row; any exception from SaveEntity propagates after the finally block
		/// disposes the adapter.
		/// </summary>
		public static TrichLucBanDoEntity Insert(int TrichLucBanDoId, int OldTrichLucBanDoId, int GiayChungNhanId, int ThuaDatId, byte Type, string ActiveLayers, byte[] Shape, int Scale, double XMin, double YMin, double XMax, double YMax, string Tag, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int NhaId, byte[] MxdContent, bool ImageLayout, int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return null;

			TrichLucBanDoEntity _TrichLucBanDoEntity = new TrichLucBanDoEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				_TrichLucBanDoEntity.TrichLucBanDoId	= TrichLucBanDoId;
				_TrichLucBanDoEntity.OldTrichLucBanDoId	= OldTrichLucBanDoId;
				_TrichLucBanDoEntity.GiayChungNhanId	= GiayChungNhanId;
				_TrichLucBanDoEntity.ThuaDatId	= ThuaDatId;
				_TrichLucBanDoEntity.Type	= Type;
				_TrichLucBanDoEntity.ActiveLayers	= ActiveLayers;
				_TrichLucBanDoEntity.Shape	= Shape;
				_TrichLucBanDoEntity.Scale	= Scale;
				_TrichLucBanDoEntity.XMin	= XMin;
				_TrichLucBanDoEntity.YMin	= YMin;
				_TrichLucBanDoEntity.XMax	= XMax;
				_TrichLucBanDoEntity.YMax	= YMax;
				_TrichLucBanDoEntity.Tag	= Tag;
				_TrichLucBanDoEntity.Uid	= Uid;
				_TrichLucBanDoEntity.Oid	= Oid;
				_TrichLucBanDoEntity.NguoiSuaId	= NguoiSuaId;
				_TrichLucBanDoEntity.NgayChinhSua	= NgayChinhSua;
				_TrichLucBanDoEntity.TrangThai	= TrangThai;
				_TrichLucBanDoEntity.NhaId	= NhaId;
				_TrichLucBanDoEntity.MxdContent	= MxdContent;
				_TrichLucBanDoEntity.ImageLayout	= ImageLayout;
				// The next line replaces this value with the global LoaiTacNhanThayDoiCSDL, so the
				// stored DonViChinhSua is the global and the argument has no effect.
				_TrichLucBanDoEntity.DonViChinhSua	= DonViChinhSua;
				_TrichLucBanDoEntity.DonViChinhSua	= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when no user is logged in; otherwise the
				// current user's NguoiDungId is stored.
				if(GlobalVariables.Main.User != null) _TrichLucBanDoEntity.NguoiSuaId	= GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_TrichLucBanDoEntity, true);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return _TrichLucBanDoEntity;
		}
		
		
		/// <summary>
		/// Same as the overload above, but TrichLucBanDoId is never set, so the key is left to the
		/// save; after the refetching save the returned entity carries the key the database stored.
		/// </summary>
		public static TrichLucBanDoEntity Insert(int OldTrichLucBanDoId, int GiayChungNhanId, int ThuaDatId, byte Type, string ActiveLayers, byte[] Shape, int Scale, double XMin, double YMin, double XMax, double YMax, string Tag, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int NhaId, byte[] MxdContent, bool ImageLayout, int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return null;

			TrichLucBanDoEntity _TrichLucBanDoEntity = new TrichLucBanDoEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				_TrichLucBanDoEntity.OldTrichLucBanDoId	= OldTrichLucBanDoId;
				_TrichLucBanDoEntity.GiayChungNhanId	= GiayChungNhanId;
				_TrichLucBanDoEntity.ThuaDatId	= ThuaDatId;
				_TrichLucBanDoEntity.Type	= Type;
				_TrichLucBanDoEntity.ActiveLayers	= ActiveLayers;
				_TrichLucBanDoEntity.Shape	= Shape;
				_TrichLucBanDoEntity.Scale	= Scale;
				_TrichLucBanDoEntity.XMin	= XMin;
				_TrichLucBanDoEntity.YMin	= YMin;
				_TrichLucBanDoEntity.XMax	= XMax;
				_TrichLucBanDoEntity.YMax	= YMax;
				_TrichLucBanDoEntity.Tag	= Tag;
				_TrichLucBanDoEntity.Uid	= Uid;
				_TrichLucBanDoEntity.Oid	= Oid;
				_TrichLucBanDoEntity.NguoiSuaId	= NguoiSuaId;
				_TrichLucBanDoEntity.NgayChinhSua	= NgayChinhSua;
				_TrichLucBanDoEntity.TrangThai	= TrangThai;
				_TrichLucBanDoEntity.NhaId	= NhaId;
				_TrichLucBanDoEntity.MxdContent	= MxdContent;
				_TrichLucBanDoEntity.ImageLayout	= ImageLayout;
				_TrichLucBanDoEntity.DonViChinhSua	= DonViChinhSua;
				// As above, the global replaces the DonViChinhSua argument assigned on the
				// previous line.
				_TrichLucBanDoEntity.DonViChinhSua	= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _TrichLucBanDoEntity.NguoiSuaId	= GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_TrichLucBanDoEntity, true);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return _TrichLucBanDoEntity;
		}

		
		/// <summary>新しいエンティティの出所更新される.</summary>
		public static bool Update(TrichLucBanDoEntity _TrichLucBanDoEntity)
		{
			if(!License.Main.CheckLicense()) return false;

			bool rtValue = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The filter matches on the entity's TrichLucBanDoId, so only rows with that key
				// value are updated; the entity does not need to have been fetched first.
				RelationPredicateBucket Filter = new RelationPredicateBucket();
				Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrichLucBanDoId, ComparisonOperator.Equal, _TrichLucBanDoEntity.TrichLucBanDoId));

				_TrichLucBanDoEntity.DonViChinhSua	= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _TrichLucBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_TrichLucBanDoEntity.Uid.HasValue)	_TrichLucBanDoEntity.Uid = new Guid();

				// UpdateEntitiesDirectly issues a single UPDATE that writes the entity's changed
				// fields to every row matching the filter, without loading those rows first.
				adapter.UpdateEntitiesDirectly(_TrichLucBanDoEntity, Filter);
					// The affected-row count is not used: true means only that no exception was
					// thrown, even when no row had that key.
					rtValue = true;
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}

		
		/// <summary>新しいエンティティの出所更新(最初のルックアップでキーセットの条件に沿っ).</summary>
		public static bool Update(TrichLucBanDoEntity _TrichLucBanDoEntity, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return false; 

			bool rtValue = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				_TrichLucBanDoEntity.DonViChinhSua	= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _TrichLucBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_TrichLucBanDoEntity.Uid.HasValue)	_TrichLucBanDoEntity.Uid = new Guid();
				// The caller's filter alone decides which rows change; with a broad filter, every
				// matching row receives the same changed fields, including the stamped
				// DonViChinhSua and NguoiSuaId.
				adapter.UpdateEntitiesDirectly(_TrichLucBanDoEntity, filter);
					// As in the key-based overload, true is returned even when the filter matched
					// nothing.
					rtValue = true;
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;

		}
		
		
		/// <summary>
		/// Loads the row by key first and edits it only if it exists, so a missing TrichLucBanDoId
		/// returns false and writes nothing; the method costs one fetch plus one save.
		/// </summary>
		public static bool Update(int TrichLucBanDoId, int OldTrichLucBanDoId, int GiayChungNhanId, int ThuaDatId, byte Type, string ActiveLayers, byte[] Shape, int Scale, double XMin, double YMin, double XMax, double YMax, string Tag, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int NhaId, byte[] MxdContent, bool ImageLayout, int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return false; 

			bool rtValue = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The constructor sets the primary key, which FetchEntity uses to find the row.
			TrichLucBanDoEntity _TrichLucBanDoEntity = new TrichLucBanDoEntity(TrichLucBanDoId);
			try
			{
				if(adapter.FetchEntity(_TrichLucBanDoEntity))
				{
				_TrichLucBanDoEntity.OldTrichLucBanDoId	= OldTrichLucBanDoId;
			_TrichLucBanDoEntity.GiayChungNhanId	= GiayChungNhanId;
			_TrichLucBanDoEntity.ThuaDatId	= ThuaDatId;
			_TrichLucBanDoEntity.Type	= Type;
			_TrichLucBanDoEntity.ActiveLayers	= ActiveLayers;
			_TrichLucBanDoEntity.Shape	= Shape;
			_TrichLucBanDoEntity.Scale	= Scale;
			_TrichLucBanDoEntity.XMin	= XMin;
			_TrichLucBanDoEntity.YMin	= YMin;
			_TrichLucBanDoEntity.XMax	= XMax;
			_TrichLucBanDoEntity.YMax	= YMax;
			_TrichLucBanDoEntity.Tag	= Tag;
			_TrichLucBanDoEntity.Uid	= Uid;
			_TrichLucBanDoEntity.Oid	= Oid;
			_TrichLucBanDoEntity.NguoiSuaId	= NguoiSuaId;
			_TrichLucBanDoEntity.NgayChinhSua	= NgayChinhSua;
			_TrichLucBanDoEntity.TrangThai	= TrangThai;
			_TrichLucBanDoEntity.NhaId	= NhaId;
			_TrichLucBanDoEntity.MxdContent	= MxdContent;
			_TrichLucBanDoEntity.ImageLayout	= ImageLayout;
			// Overwritten on the next line by the global value, as in the Insert overloads.
			_TrichLucBanDoEntity.DonViChinhSua	= DonViChinhSua;
			_TrichLucBanDoEntity.DonViChinhSua	= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			if(GlobalVariables.Main.User != null) _TrichLucBanDoEntity.NguoiSuaId	= GlobalVariables.Main.User.NguoiDungId;
			if (!_TrichLucBanDoEntity.Uid.HasValue)	_TrichLucBanDoEntity.Uid = new Guid();

				// Only fields that differ from the fetched values are written; the refetched
				// instance is then discarded because the method returns only a bool.
				adapter.SaveEntity(_TrichLucBanDoEntity, true);
				rtValue = true;
				}
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}

		
		/// <summary>削除エンティティの出所プライマリキー</summary>
		public static bool Delete(int TrichLucBanDoId)
		{
			if(!License.Main.CheckLicense()) return false;

			bool rtValue = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			TrichLucBanDoEntity _TrichLucBanDoEntity = new TrichLucBanDoEntity(TrichLucBanDoId);
			try
			{
				// Fetching before deleting makes a missing key return false instead of doing
				// nothing silently, at the cost of a second round trip; DeleteByTrichLucBanDoId
				// does the same delete in one statement and reports a row count instead.
				if(adapter.FetchEntity(_TrichLucBanDoEntity))
				{
					adapter.DeleteEntity(_TrichLucBanDoEntity);
					rtValue = true;
				}
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}

		/// <summary>
		/// Passes no filter, so the delete is not restricted to any rows and clears the whole
		/// TrichLucBanDo set; no count is returned.
		/// </summary>
		public static void DeleteAll()
		{
			if(!License.Main.CheckLicense()) return;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", null);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes, in one statement, whatever rows the caller's filter matches and returns how
		/// many were removed; 0 means either no match or a failed license check, and the two cannot
		/// be told apart from the result.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}


		/// <summary>
		/// Builds an equality filter on the key and deletes directly, so no fetch is needed; the
		/// returned count is 0 when no row has that key.
		/// </summary>
		public static int DeleteByTrichLucBanDoId(int TrichLucBanDoId)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrichLucBanDoId, ComparisonOperator.Equal, TrichLucBanDoId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", Filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}
		
		/// <summary>
		/// Each DeleteBy method from here on follows this pattern: build a one-condition equality
		/// filter on its column, delete all matching rows in a single statement and return the
		/// count. For example, DeleteByOldTrichLucBanDoId(12) removes every row whose
		/// OldTrichLucBanDoId is 12 and returns 3 if three rows matched.
		/// </summary>
		public static int DeleteByOldTrichLucBanDoId(int OldTrichLucBanDoId)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.OldTrichLucBanDoId, ComparisonOperator.Equal, OldTrichLucBanDoId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", Filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}
		
		/// <summary>
		/// Removes all rows carrying the given GiayChungNhanId in one call, however many there are.
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", Filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}
		
		/// <summary>
		/// Removes all rows carrying the given ThuaDatId; a value no row uses returns 0.
		/// </summary>
		public static int DeleteByThuaDatId(int ThuaDatId)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", Filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}
		
		/// <summary>
		/// Type is a byte, so the argument ranges from 0 to 255, and every row holding that value
		/// is deleted.
		/// </summary>
		public static int DeleteByType(byte Type)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Type, ComparisonOperator.Equal, Type));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", Filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}
		
		/// <summary>
		/// Matches the whole ActiveLayers value by equality, so a row whose value merely contains
		/// the argument is not removed.
		/// </summary>
		public static int DeleteByActiveLayers(string ActiveLayers)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ActiveLayers, ComparisonOperator.Equal, ActiveLayers));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", Filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}
		
		/// <summary>
		/// Compares the whole Shape byte array for equality, so only rows whose stored bytes equal
		/// the argument are deleted.
		/// </summary>
		public static int DeleteByShape(byte[] Shape)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Shape, ComparisonOperator.Equal, Shape));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", Filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}
		
		/// <summary>
		/// For example, DeleteByScale(500) removes every row whose Scale is exactly 500 and returns
		/// how many there were.
		/// </summary>
		public static int DeleteByScale(int Scale)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Scale, ComparisonOperator.Equal, Scale));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", Filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}
		
		/// <summary>
		/// XMin is compared by exact equality on a double, so 10.0000001 does not match a stored
		/// 10.0; callers must pass the exact stored value.
		/// </summary>
		public static int DeleteByXMin(double XMin)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.XMin, ComparisonOperator.Equal, XMin));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", Filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}
		
		/// <summary>
		/// Same exact double comparison as DeleteByXMin, applied to YMin.
		/// </summary>
		public static int DeleteByYMin(double YMin)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.YMin, ComparisonOperator.Equal, YMin));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", Filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}
		
		/// <summary>
		/// Same exact double comparison, applied to XMax.
		/// </summary>
		public static int DeleteByXMax(double XMax)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.XMax, ComparisonOperator.Equal, XMax));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", Filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}
		
		/// <summary>
		/// Same exact double comparison, applied to YMax.
		/// </summary>
		public static int DeleteByYMax(double YMax)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.YMax, ComparisonOperator.Equal, YMax));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", Filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}
		
		/// <summary>
		/// Deletes rows whose Tag equals the argument, with the same return rules as the other
		/// single-column deletes.
		/// </summary>
		public static int DeleteByTag(string Tag)
		{
			if(!License.Main.CheckLicense()) return 0;

			int rtValue = 0;

			RelationPredicateBucket Filter = new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Tag, ComparisonOperator.Equal, Tag));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				rtValue = adapter.DeleteEntitiesDirectly("TrichLucBanDoEntity", Filter);
			}
			finally
			{
				if(adapter != null)	adapter.Dispose();
			}
			return rtValue;
		}


	}
}
