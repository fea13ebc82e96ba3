/*
 * Static helpers that read and write rows of the BienDongBanDo table through LLBLGen adapters:
 * inserts, updates, deletes, a fetch by key, filtered fetches returned either as an
 * EntityCollection or as a DataTable, a duplicate-value probe, Max/Min over several numeric
 * columns, and a row count. Every method that reaches the database first calls
 * License.Main.CheckLicense and returns a sentinel (null, false, 0 or an empty string) when it
 * fails; the thin overloads only fill in defaults and forward to one that checks. Each call opens
 * its own adapter from DataAccessAdapterFactory and disposes it in a finally block, so nothing is
 * held between calls and no two calls share a transaction. Writes stamp DonViChinhSua and, when a
 * user is logged in, NguoiSuaId from GlobalVariables.Main just before saving. The Max, Min and
 * Count methods skip the adapter and send SQL text through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.Utils;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds no fields and only static members; the only outside state it reads is License.Main and
	/// GlobalVariables.Main, so what a write stores depends on which user is logged in at the
	/// moment of the call.
	/// </summary>
	public class BienDongBanDoManagerBase 
	{
		#region Insert One FUNTION
		
		/// <summary>
		/// Saves the caller's own entity and returns that same instance. Because the refetch flag
		/// is true, the adapter reloads the entity after the save, so values the database set
		/// appear on the returned object. Returns null without saving when the license check fails.
		/// Errors from the save are not caught: they reach the caller, and the finally block only
		/// disposes the adapter.
		/// </summary>
		public static BienDongBanDoEntity Insert(BienDongBanDoEntity _BienDongBanDoEntity)
		{
			// Null here means only that the license check failed; a save that fails throws instead
			// of returning null.
			if (!License.Main.CheckLicense())
				return null;	
			// One adapter per call; the finally block disposes it whether the save succeeds or
			// throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Any DonViChinhSua the caller set is overwritten with the global
                // LoaiTacNhanThayDoiCSDL, so through this path the column always records that
                // global as it stood at save time.
                _BienDongBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is replaced by the logged-in user's id only when a user exists; with
                // no user the value already on the entity is kept.
                if (GlobalVariables.Main.User != null)
                    _BienDongBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_BienDongBanDoEntity,true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _BienDongBanDoEntity;
		}
		
		/// <summary>
		/// Builds a new entity from one argument per column, including an explicit BienDongBanDoId,
		/// and saves it as a new row. Two arguments do not always reach the row as passed:
		/// DonViChinhSua is always replaced by the global value, and NguoiSuaId is replaced
		/// whenever a user is logged in. Returns the saved and reloaded entity, or null when the
		/// license check fails.
		/// </summary>
		public static BienDongBanDoEntity Insert( int BienDongBanDoId,  byte LoaiBienDong,  string NoiDungBienDong,  int XaId,  Guid Uid,  int Oid,  int NguoiSuaId,  DateTime NgayChinhSua,  bool TrangThai,  bool DaCapNhat,  int DonViChinhSua,  bool TrangThaiHinhThe,  byte DaKiemTra,  string GhiChu )
		{
			if (!License.Main.CheckLicense())
				return null;	
			BienDongBanDoEntity _BienDongBanDoEntity = new BienDongBanDoEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Unlike the overload below, the key comes from the caller, so the insert carries
				// exactly this id.
				_BienDongBanDoEntity.BienDongBanDoId = BienDongBanDoId;
				 _BienDongBanDoEntity.LoaiBienDong =  LoaiBienDong;
				 _BienDongBanDoEntity.NoiDungBienDong =  NoiDungBienDong;
				 _BienDongBanDoEntity.XaId =  XaId;
				 _BienDongBanDoEntity.Uid =  Uid;
				 _BienDongBanDoEntity.Oid =  Oid;
				 _BienDongBanDoEntity.NguoiSuaId =  NguoiSuaId;
				 _BienDongBanDoEntity.NgayChinhSua =  NgayChinhSua;
				 _BienDongBanDoEntity.TrangThai =  TrangThai;
				 _BienDongBanDoEntity.DaCapNhat =  DaCapNhat;
				 _BienDongBanDoEntity.DonViChinhSua =  DonViChinhSua;
				 _BienDongBanDoEntity.TrangThaiHinhThe =  TrangThaiHinhThe;
				 _BienDongBanDoEntity.DaKiemTra =  DaKiemTra;
				 _BienDongBanDoEntity.GhiChu =  GhiChu;
                // Runs after the copy above, so it wins over the DonViChinhSua argument: passing 7
                // still stores whatever LoaiTacNhanThayDoiCSDL holds.
                _BienDongBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _BienDongBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_BienDongBanDoEntity,true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _BienDongBanDoEntity;
		}
			
		
		/// <summary>
		/// Same as the previous overload without a BienDongBanDoId argument. The key field is never
		/// assigned on the new entity, and the reload after the save makes whatever key the stored
		/// row has visible on the returned object.
		/// </summary>
		public static BienDongBanDoEntity Insert( byte LoaiBienDong,  string NoiDungBienDong,  int XaId,  Guid Uid,  int Oid,  int NguoiSuaId,  DateTime NgayChinhSua,  bool TrangThai,  bool DaCapNhat,  int DonViChinhSua,  bool TrangThaiHinhThe,  byte DaKiemTra,  string GhiChu )
		{
			if (!License.Main.CheckLicense())
				return null;	
			BienDongBanDoEntity _BienDongBanDoEntity = new BienDongBanDoEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 _BienDongBanDoEntity.LoaiBienDong =  LoaiBienDong;
				 _BienDongBanDoEntity.NoiDungBienDong =  NoiDungBienDong;
				 _BienDongBanDoEntity.XaId =  XaId;
				 _BienDongBanDoEntity.Uid =  Uid;
				 _BienDongBanDoEntity.Oid =  Oid;
				 _BienDongBanDoEntity.NguoiSuaId =  NguoiSuaId;
				 _BienDongBanDoEntity.NgayChinhSua =  NgayChinhSua;
				 _BienDongBanDoEntity.TrangThai =  TrangThai;
				 _BienDongBanDoEntity.DaCapNhat =  DaCapNhat;
				 _BienDongBanDoEntity.DonViChinhSua =  DonViChinhSua;
				 _BienDongBanDoEntity.TrangThaiHinhThe =  TrangThaiHinhThe;
				 _BienDongBanDoEntity.DaKiemTra =  DaKiemTra;
				 _BienDongBanDoEntity.GhiChu =  GhiChu;
                // Overrides the DonViChinhSua argument copied two lines above, exactly as in the
                // other Insert overloads.
                _BienDongBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _BienDongBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_BienDongBanDoEntity,true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _BienDongBanDoEntity;
		}
			
		#endregion
		#region Update One FUNTION
		
		/// <summary>
		/// Writes the entity's changed fields to the row whose BienDongBanDoId equals the entity's,
		/// as one direct UPDATE rather than a save of the entity object. Returns true once the
		/// statement runs, whether it touched one row or none, because the row count
		/// UpdateEntitiesDirectly gives back is not read; false means only that the license check
		/// failed. The passed entity is modified in place: DonViChinhSua, possibly NguoiSuaId and
		/// possibly Uid are set on it.
		/// </summary>
		public static bool Update(BienDongBanDoEntity _BienDongBanDoEntity)
		{		
			if (!License.Main.CheckLicense())
				return false;	
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			try
			{	
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The target row comes from the entity's own key, so BienDongBanDoId must already
				// hold the id to update before the call.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.BienDongBanDoId, ComparisonOperator.Equal, _BienDongBanDoEntity.BienDongBanDoId));
				
				// Stamped on the entity just before the UPDATE so the row records the global
				// source value and, when someone is logged in, that user's id.
				_BienDongBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _BienDongBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // A null Uid on the entity is set to Guid.Empty before the write.
                if (!_BienDongBanDoEntity.Uid.HasValue)
                    _BienDongBanDoEntity.Uid = System.Guid.Empty;
				adapter.UpdateEntitiesDirectly(_BienDongBanDoEntity,filter);
				// Reached only when UpdateEntitiesDirectly did not throw.
				ret=true;		
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}	
		
		
		/// <summary>
		/// Applies the entity's changed fields to every row that matches the caller's bucket, so
		/// one call can rewrite many rows, for example all rows of one XaId when the bucket selects
		/// that. The entity's own key plays no part in choosing rows here. Returns true unless the
		/// license check fails or the update throws, however many rows matched.
		/// </summary>
		public static bool Update(BienDongBanDoEntity _BienDongBanDoEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return false;	
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			try
			{				
				
                // Same stamping as the single-argument Update; the values go to every row the
                // filter matches.
                _BienDongBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _BienDongBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_BienDongBanDoEntity.Uid.HasValue)
                    _BienDongBanDoEntity.Uid = System.Guid.Empty;
				adapter.UpdateEntitiesDirectly(_BienDongBanDoEntity,filter);
				ret=true;		
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}	
		
		
		/// <summary>
		/// Loads the row by BienDongBanDoId first and, only when it exists, overwrites every other
		/// column with the arguments and saves it; a missing row gives false and writes nothing.
		/// Fetch and save run on the same adapter, so the save changes exactly the fetched row. The
		/// DonViChinhSua argument, and the NguoiSuaId argument when a user is logged in, are
		/// overridden as in Insert.
		/// </summary>
		public static bool Update(           int BienDongBanDoId,   byte LoaiBienDong,   string NoiDungBienDong,   int XaId,   Guid Uid,   int Oid,   int NguoiSuaId,   DateTime NgayChinhSua,   bool TrangThai,   bool DaCapNhat,   int DonViChinhSua,   bool TrangThaiHinhThe,   byte DaKiemTra,   string GhiChu)
		{		
			if (!License.Main.CheckLicense())
				return false;	
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{				
				BienDongBanDoEntity _BienDongBanDoEntity = new BienDongBanDoEntity(BienDongBanDoId);
				// FetchEntity fills the entity from the database and returns false when no row has
				// this key, which is how the method ends up returning false.
				if (adapter.FetchEntity(_BienDongBanDoEntity)) 
				{
					 _BienDongBanDoEntity.LoaiBienDong = LoaiBienDong;
					 _BienDongBanDoEntity.NoiDungBienDong = NoiDungBienDong;
					 _BienDongBanDoEntity.XaId = XaId;
					 _BienDongBanDoEntity.Uid = Uid;
					 _BienDongBanDoEntity.Oid = Oid;
					 _BienDongBanDoEntity.NguoiSuaId = NguoiSuaId;
					 _BienDongBanDoEntity.NgayChinhSua = NgayChinhSua;
					 _BienDongBanDoEntity.TrangThai = TrangThai;
					 _BienDongBanDoEntity.DaCapNhat = DaCapNhat;
					 _BienDongBanDoEntity.DonViChinhSua = DonViChinhSua;
					 _BienDongBanDoEntity.TrangThaiHinhThe = TrangThaiHinhThe;
					 _BienDongBanDoEntity.DaKiemTra = DaKiemTra;
					 _BienDongBanDoEntity.GhiChu = GhiChu;
					
                    // Placed after the argument copies so the global value and the user id take
                    // precedence over the DonViChinhSua and NguoiSuaId arguments.
                    _BienDongBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _BienDongBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_BienDongBanDoEntity.Uid.HasValue)
                        _BienDongBanDoEntity.Uid = System.Guid.Empty;
					// The save refetches, but the refreshed entity is a local that is dropped;
					// only the bool reaches the caller.
					adapter.SaveEntity(_BienDongBanDoEntity, true);
					ret = true;		
				}		
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		#endregion
		#region Delete FUNTION
		
		/// <summary>
		/// Deletes one row by key in two round trips: a fetch to confirm the row exists, then
		/// DeleteEntity on the fetched instance. Returns true when a row was found and deleted,
		/// false when no row has that id or the license check fails.
		/// </summary>
		public static bool Delete(int BienDongBanDoId)
		{
			if (!License.Main.CheckLicense())
				return false;	
			bool ret = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				BienDongBanDoEntity _BienDongBanDoEntity = new BienDongBanDoEntity(BienDongBanDoId);
				if (adapter.FetchEntity(_BienDongBanDoEntity))
				{
					adapter.DeleteEntity(_BienDongBanDoEntity);
					ret = true;
				}
				// Returning from inside try still runs the finally block, so the adapter is
				// disposed on every path.
				return ret;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}	
		
		
		/// <summary>
		/// Deletes every row of the entity's table; the null bucket means no WHERE condition.
		/// Nothing is returned, so the caller cannot see how many rows went, and a failed license
		/// check returns silently with nothing deleted.
		/// </summary>
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense())
				return;	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The string is the LLBLGen entity name, not the table name; the adapter maps it
				// to the table.
				adapter.DeleteEntitiesDirectly("BienDongBanDoEntity",null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}	
		
		
		/// <summary>
		/// Deletes every row matching the caller's bucket in one statement and returns the number
		/// of rows the adapter reports removed. A bucket with no predicates places no condition on
		/// the delete, which removes every row as DeleteAll does. Zero is returned both when
		/// nothing matched and when the license check fails.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}	
		
		
		/// <summary>
		/// Deletes by key in a single statement without the existence fetch that Delete performs.
		/// The result is the number of rows removed: 1 when the row existed, 0 when no row had that
		/// id or the license check failed.
		/// </summary>
		public static int DeleteByBienDongBanDoId(int BienDongBanDoId)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DeleteBy methods below all repeat this shape: one equality condition on one
			// column, then a direct delete of every matching row, not just the first.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.BienDongBanDoId, ComparisonOperator.Equal, BienDongBanDoId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		
		/// <summary>
		/// Removes every row whose LoaiBienDong equals the given byte, whatever its TrangThai, and
		/// returns how many were removed.
		/// </summary>
		public static int DeleteByLoaiBienDong(byte LoaiBienDong)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.LoaiBienDong, ComparisonOperator.Equal, LoaiBienDong));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		
		/// <summary>
		/// Removes rows whose NoiDungBienDong is exactly equal to the text; the condition is plain
		/// equality, so a partial text removes nothing.
		/// </summary>
		public static int DeleteByNoiDungBienDong(string NoiDungBienDong)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.NoiDungBienDong, ComparisonOperator.Equal, NoiDungBienDong));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		
		/// <summary>
		/// Removes all rows for one XaId in one statement; when many rows share that value the
		/// count returned can be well above 1.
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		
		/// <summary>
		/// Removes rows whose Uid equals the given Guid and returns the count.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		
		/// <summary>
		/// Removes every row with this Oid value and returns the count.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		
		/// <summary>
		/// Removes every row whose NguoiSuaId equals the given id. Writes made through this class
		/// put the logged-in user's id in that column, so rows saved that way are chosen by who
		/// saved them last.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		
		/// <summary>
		/// The condition compares the full DateTime, so the time of day passed takes part in the
		/// match, not only the date.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		
		/// <summary>
		/// Removes every row with the given TrangThai; with false this deletes exactly the rows
		/// that the selects below leave out by default.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		
		/// <summary>
		/// Removes every row whose DaCapNhat flag equals the argument and returns the count.
		/// </summary>
		public static int DeleteByDaCapNhat(bool DaCapNhat)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.DaCapNhat, ComparisonOperator.Equal, DaCapNhat));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		
		/// <summary>
		/// Removes every row with this DonViChinhSua value and returns the count.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		
		/// <summary>
		/// Removes rows by the TrangThaiHinhThe flag alone; TrangThai is not considered.
		/// </summary>
		public static int DeleteByTrangThaiHinhThe(bool TrangThaiHinhThe)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.TrangThaiHinhThe, ComparisonOperator.Equal, TrangThaiHinhThe));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		
		/// <summary>
		/// Removes rows whose DaKiemTra byte equals the argument and returns the count.
		/// </summary>
		public static int DeleteByDaKiemTra(byte DaKiemTra)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.DaKiemTra, ComparisonOperator.Equal, DaKiemTra));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		
		/// <summary>
		/// Removes rows whose GhiChu is exactly equal to the given text and returns the count.
		/// </summary>
		public static int DeleteByGhiChu(string GhiChu)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongBanDoFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iRet = adapter.DeleteEntitiesDirectly("BienDongBanDoEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
            return iRet;
		}
		
		#endregion
		#region Select ONE FUNTION
		
		/// <summary>
		/// Fetches one row by key into a fresh entity and returns it, or null when no row has that
		/// id or the license check fails. Unlike the SelectBy methods it applies no TrangThai
		/// filter, so a row with either status is returned.
		/// </summary>
		public static BienDongBanDoEntity SelectOne(int BienDongBanDoId)
		{
			if (!License.Main.CheckLicense())
				return null;	
			BienDongBanDoEntity _BienDongBanDoEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A separate local is filled so the returned variable stays null unless
				// FetchEntity reports success; after a failed fetch the partly built entity is
				// dropped.
				BienDongBanDoEntity __BienDongBanDoEntity = new BienDongBanDoEntity(BienDongBanDoId);
				if (adapter.FetchEntity(__BienDongBanDoEntity))
				{
					_BienDongBanDoEntity = __BienDongBanDoEntity;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _BienDongBanDoEntity;
		}
		#endregion
		#region Select ALL FUNTION
		
		/// <summary>
		/// Returns all rows whose TrangThai is true, unsorted; 0 is passed for iTop, which the
		/// adapter takes as no row limit.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0,null, true);
		}
			
		
		/// <summary>
		/// Same as above with the status chosen by the caller; false returns only rows whose
		/// TrangThai is false, not every row.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0,null, bStatus);
		}
			
		
		/// <summary>
		/// Adds a row cap and sort order while keeping TrangThai true: (10, sorter) gives at most
		/// 10 such rows in sorter order.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop,sorter, true);
		}
			
		
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai condition and forwards it; the license
		/// is checked here and again in the overload it calls.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;		
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			return SelectAll(iTop,sorter, filter);
		}
		
		/// <summary>
		/// Adds the TrangThai condition to the caller's own bucket, changing it in place.
		/// Conditions added this way are ANDed, so calling twice with the same bucket, first with
		/// true and then with false, leaves TrangThai = true AND TrangThai = false and the second
		/// call returns nothing. A null bucket throws at the Add call.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;		
		
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			return SelectAll(iTop,sorter, filter);
		}
		
		
		/// <summary>
		/// End of the SelectAll chain: fetches into a collection typed by
		/// BienDongBanDoEntityFactory, honouring the row cap and sorter. Errors from the fetch
		/// propagate after the adapter is disposed.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		#endregion
		#region Select ALL TABLE FUNTION
		
		/// <summary>
		/// DataTable form of SelectAll(): the same TrangThai true filter and no limit, but rows
		/// come back as a DataTable with one column per entity field instead of entity objects.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0,null, true);
		}
			
		
		/// <summary>
		/// Status chosen by the caller, no cap, no sort.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0,null, bStatus);
		}
			
		
		/// <summary>
		/// Cap and sort chosen by the caller, TrangThai fixed to true.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop,sorter, true);
		}
			
		
		/// <summary>
		/// Builds a new bucket for the TrangThai condition, so no caller object is touched.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;		
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			return SelectAllRDT(iTop,sorter, filter);
		}
		
		/// <summary>
		/// Like the matching SelectAll overload, appends the TrangThai condition to the caller's
		/// bucket in place, with the same stacking of conditions if the bucket is reused.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;		
		
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			return SelectAllRDT(iTop,sorter, filter);
		}
		
		
		/// <summary>
		/// End of the DataTable chain. The collection is created only so its factory can supply the
		/// field list; no entities are loaded into it. The final false asks the adapter not to
		/// allow duplicate rows in the result.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable();
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The DataTable starts empty; the adapter creates its columns from the factory's
				// fields and fills the rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		#endregion
		#region Check Data FUNTION
		
		/// <summary>
		/// Asks whether any row at all has the column value, with no row left out; forwards with id
		/// 0.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Returns true when at least one row, other than the one whose BienDongBanDoId is iID when
		/// iID is positive, has the named column equal to objValue. Typical use is a duplicate
		/// check while editing: (5, "xaid", 12) looks for a row with XaId 12 whose id is not 5. The
		/// column name is matched against the fourteen column names without regard to case, and no
		/// TrangThai condition is added unless TrangThai is the column named, so rows of both
		/// statuses count.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!License.Main.CheckLicense())
				return false;	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// iID of 0 or below adds no exclusion, which is how the two-argument overload searches
			// every row.
			if(iID>0)
				filter.PredicateExpression.Add(BienDongBanDoFields.BienDongBanDoId != iID);
			// Each name is upper-cased on both sides, so "XAID" and "xaid" both select XaId. A
			// name matching none of the fourteen adds no column condition, and the probe then
			// returns true whenever any row besides the excluded one exists. A null name throws at
			// ToUpper.
			if(strColumnName.ToUpper().Equals("BienDongBanDoId".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.BienDongBanDoId == objValue);
			if(strColumnName.ToUpper().Equals("LoaiBienDong".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.LoaiBienDong == objValue);
			if(strColumnName.ToUpper().Equals("NoiDungBienDong".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.NoiDungBienDong == objValue);
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.XaId == objValue);
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.Uid == objValue);
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.Oid == objValue);
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.NguoiSuaId == objValue);
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.NgayChinhSua == objValue);
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai == objValue);
			if(strColumnName.ToUpper().Equals("DaCapNhat".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.DaCapNhat == objValue);
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.DonViChinhSua == objValue);
			if(strColumnName.ToUpper().Equals("TrangThaiHinhThe".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.TrangThaiHinhThe == objValue);
			if(strColumnName.ToUpper().Equals("DaKiemTra".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.DaKiemTra == objValue);
			if(strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
				filter.PredicateExpression.Add(BienDongBanDoFields.GhiChu == objValue);
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only one row is requested, since the answer needs only whether a match exists.
				adapter.FetchEntityCollection(collection,filter,1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			if (collection.Count>0)
				return true;
			return false;
		}
		#endregion
		#region Load By FUNTION
		
		/// <summary>
		/// Returns the rows with this key and TrangThai true as a collection, no cap and no sort.
		/// BienDongBanDoId is the key SelectOne fetches by, so the collection holds at most one
		/// entity, and none when that row's TrangThai is false.
		/// </summary>
		public static EntityCollection SelectByBienDongBanDoId(int BienDongBanDoId)
		{
			return SelectByBienDongBanDoId(BienDongBanDoId, 0,null, true);
		}
			
		
		/// <summary>
		/// Cap and sort from the caller, TrangThai fixed to true.
		/// </summary>
		public static EntityCollection SelectByBienDongBanDoId(int BienDongBanDoId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongBanDoId(BienDongBanDoId, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// Status from the caller, no cap, no sort.
        /// </summary>
        public static EntityCollection SelectByBienDongBanDoId(int BienDongBanDoId, bool bStatus)
		{
			return SelectByBienDongBanDoId(BienDongBanDoId, 0,null, bStatus);
		}
			
		
        /// <summary>
        /// The two conditions are ANDed: a row must have this key and TrangThai equal to bStatus.
        /// Every per-column SelectBy method below builds this same pair with a different first
        /// column.
        /// </summary>
        public static EntityCollection SelectByBienDongBanDoId(int BienDongBanDoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.BienDongBanDoId == BienDongBanDoId);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
		
		/// <summary>
		/// DataTable form with TrangThai true, no cap, no sort.
		/// </summary>
		public static DataTable SelectByBienDongBanDoIdRDT(int BienDongBanDoId)
		{
			return SelectByBienDongBanDoIdRDT(BienDongBanDoId, 0,null, true);
		}
			
		
        public static DataTable SelectByBienDongBanDoIdRDT(int BienDongBanDoId, bool bStatus)
		{
			return SelectByBienDongBanDoIdRDT(BienDongBanDoId, 0,null, bStatus);
		}
			
		
		public static DataTable SelectByBienDongBanDoIdRDT(int BienDongBanDoId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongBanDoIdRDT(BienDongBanDoId, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// DataTable counterpart of the method above: the same two conditions, filled through
        /// FetchTypedList with duplicates disallowed.
        /// </summary>
        public static DataTable SelectByBienDongBanDoIdRDT(int BienDongBanDoId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.BienDongBanDoId == BienDongBanDoId);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		
		
        /// <summary>
        /// Rows whose LoaiBienDong equals the byte and whose TrangThai is true, no cap and no sort.
        /// </summary>
        public static EntityCollection SelectByLoaiBienDong(byte LoaiBienDong)
		{
			return SelectByLoaiBienDong(LoaiBienDong, 0,null, true);
		}
			
		
        public static EntityCollection SelectByLoaiBienDong(byte LoaiBienDong, int iTop, SortExpression sorter)
		{
			return SelectByLoaiBienDong(LoaiBienDong, iTop,sorter, true);
		}
			
		
        public static EntityCollection SelectByLoaiBienDong(byte LoaiBienDong, bool bStatus)
		{
			return SelectByLoaiBienDong(LoaiBienDong, 0,null, bStatus);
		}
			
		
        /// <summary>
        /// Both conditions ANDed; iTop 0 returns every match, iTop 3 at most three, taken in sorter
        /// order when a sorter is given.
        /// </summary>
        public static EntityCollection SelectByLoaiBienDong(byte LoaiBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.LoaiBienDong == LoaiBienDong);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
		
        /// <summary>
        /// DataTable counterpart with TrangThai defaulting to true.
        /// </summary>
        public static DataTable SelectByLoaiBienDongRDT(byte LoaiBienDong)
		{
			return SelectByLoaiBienDongRDT(LoaiBienDong, 0,null, true);
		}
			
		
        public static DataTable SelectByLoaiBienDongRDT(byte LoaiBienDong, bool bStatus)
		{
			return SelectByLoaiBienDongRDT(LoaiBienDong, 0,null, bStatus);
		}
			
		
		public static DataTable SelectByLoaiBienDongRDT(byte LoaiBienDong, int iTop, SortExpression sorter)
		{
			return SelectByLoaiBienDongRDT(LoaiBienDong, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// Same two conditions as the collection version, returned as a DataTable.
        /// </summary>
        public static DataTable SelectByLoaiBienDongRDT(byte LoaiBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.LoaiBienDong == LoaiBienDong);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		
		
        /// <summary>
        /// Rows whose NoiDungBienDong is exactly the given text and whose TrangThai is true; no
        /// wildcard or partial matching is done.
        /// </summary>
        public static EntityCollection SelectByNoiDungBienDong(string NoiDungBienDong)
		{
			return SelectByNoiDungBienDong(NoiDungBienDong, 0,null, true);
		}
			
		
        public static EntityCollection SelectByNoiDungBienDong(string NoiDungBienDong, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungBienDong(NoiDungBienDong, iTop,sorter, true);
		}
			
		
        public static EntityCollection SelectByNoiDungBienDong(string NoiDungBienDong, bool bStatus)
		{
			return SelectByNoiDungBienDong(NoiDungBienDong, 0,null, bStatus);
		}
			
		
        /// <summary>
        /// Exact text equality ANDed with TrangThai equal to bStatus.
        /// </summary>
        public static EntityCollection SelectByNoiDungBienDong(string NoiDungBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.NoiDungBienDong == NoiDungBienDong);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
		
        public static DataTable SelectByNoiDungBienDongRDT(string NoiDungBienDong)
		{
			return SelectByNoiDungBienDongRDT(NoiDungBienDong, 0,null, true);
		}
			
		
        public static DataTable SelectByNoiDungBienDongRDT(string NoiDungBienDong, bool bStatus)
		{
			return SelectByNoiDungBienDongRDT(NoiDungBienDong, 0,null, bStatus);
		}
			
		
		public static DataTable SelectByNoiDungBienDongRDT(string NoiDungBienDong, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungBienDongRDT(NoiDungBienDong, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// DataTable form of the NoiDungBienDong select; same exact-match rule.
        /// </summary>
        public static DataTable SelectByNoiDungBienDongRDT(string NoiDungBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.NoiDungBienDong == NoiDungBienDong);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		
		
        /// <summary>
        /// All rows for one XaId with TrangThai true; unlike the key select, this can return many
        /// rows.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId)
		{
			return SelectByXaId(XaId, 0,null, true);
		}
			
		
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop,sorter, true);
		}
			
		
        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0,null, bStatus);
		}
			
		
        /// <summary>
        /// XaId and TrangThai conditions ANDed, with the caller's cap and sort.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.XaId == XaId);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
		
        public static DataTable SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId, 0,null, true);
		}
			
		
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0,null, bStatus);
		}
			
		
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// DataTable form of the XaId select.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.XaId == XaId);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		
       
        /// <summary>
        /// Rows whose Uid equals the given Guid, TrangThai true, no cap.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0,null, true);
		}
			
		
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop,sorter, true);
		}
			
		
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0,null, bStatus);
		}
			
		
        /// <summary>
        /// Uid and TrangThai conditions ANDed, with the caller's cap and sort.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.Uid == Uid);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
       
        public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0,null, true);
		}
			
		
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0,null, bStatus);
		}
			
		
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// DataTable form of the Uid select.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.Uid == Uid);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		
		
        /// <summary>
        /// Rows with this Oid value and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0,null, true);
		}
			
		
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop,sorter, true);
		}
			
		
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0,null, bStatus);
		}
			
		
        /// <summary>
        /// Oid and TrangThai conditions ANDed, with the caller's cap and sort.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.Oid == Oid);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
       
        public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0,null, true);
		}
			
		
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0,null, bStatus);
		}
			
		
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// DataTable form of the Oid select.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.Oid == Oid);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		
       
        /// <summary>
        /// Rows whose NguoiSuaId equals the id and whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0,null, true);
		}
			
		
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop,sorter, true);
		}
			
		
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0,null, bStatus);
		}
			
		
        /// <summary>
        /// NguoiSuaId and TrangThai conditions ANDed, with the caller's cap and sort.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
       
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0,null, true);
		}
			
		
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0,null, bStatus);
		}
			
		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// DataTable form of the NguoiSuaId select.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		
		
        /// <summary>
        /// Rows whose NgayChinhSua equals the DateTime exactly, time of day included, and whose
        /// TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0,null, true);
		}
			
		
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop,sorter, true);
		}
			
		
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0,null, bStatus);
		}
			
		
        /// <summary>
        /// Full DateTime equality ANDed with TrangThai equal to bStatus.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
		
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0,null, true);
		}
			
		
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0,null, bStatus);
		}
			
		
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// DataTable form of the NgayChinhSua select; the same exact DateTime match applies.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		
		
        /// <summary>
        /// Rows with this DaCapNhat flag and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByDaCapNhat(bool DaCapNhat)
		{
			return SelectByDaCapNhat(DaCapNhat, 0,null, true);
		}
			
		
        public static EntityCollection SelectByDaCapNhat(bool DaCapNhat, int iTop, SortExpression sorter)
		{
			return SelectByDaCapNhat(DaCapNhat, iTop,sorter, true);
		}
			
		
        public static EntityCollection SelectByDaCapNhat(bool DaCapNhat, bool bStatus)
		{
			return SelectByDaCapNhat(DaCapNhat, 0,null, bStatus);
		}
			
		
        /// <summary>
        /// Filters on two flags at once: (false, 0, null, false) returns rows where DaCapNhat and
        /// TrangThai are both false.
        /// </summary>
        public static EntityCollection SelectByDaCapNhat(bool DaCapNhat, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.DaCapNhat == DaCapNhat);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
		
        public static DataTable SelectByDaCapNhatRDT(bool DaCapNhat)
		{
			return SelectByDaCapNhatRDT(DaCapNhat, 0,null, true);
		}
			
		
        public static DataTable SelectByDaCapNhatRDT(bool DaCapNhat, bool bStatus)
		{
			return SelectByDaCapNhatRDT(DaCapNhat, 0,null, bStatus);
		}
			
		
		public static DataTable SelectByDaCapNhatRDT(bool DaCapNhat, int iTop, SortExpression sorter)
		{
			return SelectByDaCapNhatRDT(DaCapNhat, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// DataTable form of the DaCapNhat select.
        /// </summary>
        public static DataTable SelectByDaCapNhatRDT(bool DaCapNhat, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.DaCapNhat == DaCapNhat);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		
		
        /// <summary>
        /// Rows with this DonViChinhSua value and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0,null, true);
		}
			
		
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop,sorter, true);
		}
			
		
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0,null, bStatus);
		}
			
		
        /// <summary>
        /// DonViChinhSua and TrangThai conditions ANDed, with the caller's cap and sort.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
		
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0,null, true);
		}
			
		
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0,null, bStatus);
		}
			
		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// DataTable form of the DonViChinhSua select.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		
		
        /// <summary>
        /// Filters on TrangThaiHinhThe from the argument while TrangThai, a separate column, still
        /// defaults to true.
        /// </summary>
        public static EntityCollection SelectByTrangThaiHinhThe(bool TrangThaiHinhThe)
		{
			return SelectByTrangThaiHinhThe(TrangThaiHinhThe, 0,null, true);
		}
			
		
        public static EntityCollection SelectByTrangThaiHinhThe(bool TrangThaiHinhThe, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiHinhThe(TrangThaiHinhThe, iTop,sorter, true);
		}
			
		
        public static EntityCollection SelectByTrangThaiHinhThe(bool TrangThaiHinhThe, bool bStatus)
		{
			return SelectByTrangThaiHinhThe(TrangThaiHinhThe, 0,null, bStatus);
		}
			
		
        /// <summary>
        /// TrangThaiHinhThe and TrangThai conditions ANDed, with the caller's cap and sort.
        /// </summary>
        public static EntityCollection SelectByTrangThaiHinhThe(bool TrangThaiHinhThe, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThaiHinhThe == TrangThaiHinhThe);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
		
        public static DataTable SelectByTrangThaiHinhTheRDT(bool TrangThaiHinhThe)
		{
			return SelectByTrangThaiHinhTheRDT(TrangThaiHinhThe, 0,null, true);
		}
			
		
        public static DataTable SelectByTrangThaiHinhTheRDT(bool TrangThaiHinhThe, bool bStatus)
		{
			return SelectByTrangThaiHinhTheRDT(TrangThaiHinhThe, 0,null, bStatus);
		}
			
		
		public static DataTable SelectByTrangThaiHinhTheRDT(bool TrangThaiHinhThe, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiHinhTheRDT(TrangThaiHinhThe, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// DataTable form of the TrangThaiHinhThe select.
        /// </summary>
        public static DataTable SelectByTrangThaiHinhTheRDT(bool TrangThaiHinhThe, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThaiHinhThe == TrangThaiHinhThe);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		
		
        /// <summary>
        /// Rows whose DaKiemTra byte equals the argument and whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByDaKiemTra(byte DaKiemTra)
		{
			return SelectByDaKiemTra(DaKiemTra, 0,null, true);
		}
			
		
        public static EntityCollection SelectByDaKiemTra(byte DaKiemTra, int iTop, SortExpression sorter)
		{
			return SelectByDaKiemTra(DaKiemTra, iTop,sorter, true);
		}
			
		
        public static EntityCollection SelectByDaKiemTra(byte DaKiemTra, bool bStatus)
		{
			return SelectByDaKiemTra(DaKiemTra, 0,null, bStatus);
		}
			
		
        /// <summary>
        /// DaKiemTra and TrangThai conditions ANDed, with the caller's cap and sort.
        /// </summary>
        public static EntityCollection SelectByDaKiemTra(byte DaKiemTra, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.DaKiemTra == DaKiemTra);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
		
        public static DataTable SelectByDaKiemTraRDT(byte DaKiemTra)
		{
			return SelectByDaKiemTraRDT(DaKiemTra, 0,null, true);
		}
			
		
        public static DataTable SelectByDaKiemTraRDT(byte DaKiemTra, bool bStatus)
		{
			return SelectByDaKiemTraRDT(DaKiemTra, 0,null, bStatus);
		}
			
		
		public static DataTable SelectByDaKiemTraRDT(byte DaKiemTra, int iTop, SortExpression sorter)
		{
			return SelectByDaKiemTraRDT(DaKiemTra, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// DataTable form of the DaKiemTra select.
        /// </summary>
        public static DataTable SelectByDaKiemTraRDT(byte DaKiemTra, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.DaKiemTra == DaKiemTra);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		
		
        /// <summary>
        /// Rows whose GhiChu is exactly the given text and whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByGhiChu(string GhiChu)
		{
			return SelectByGhiChu(GhiChu, 0,null, true);
		}
			
		
        public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop,sorter, true);
		}
			
		
        public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0,null, bStatus);
		}
			
		
        /// <summary>
        /// Exact GhiChu match ANDed with TrangThai equal to bStatus.
        /// </summary>
        public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.GhiChu == GhiChu);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
		
        public static DataTable SelectByGhiChuRDT(string GhiChu)
		{
			return SelectByGhiChuRDT(GhiChu, 0,null, true);
		}
			
		
        public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			return SelectByGhiChuRDT(GhiChu, 0,null, bStatus);
		}
			
		
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuRDT(GhiChu, iTop,sorter, true);
		}
			
		
        /// <summary>
        /// DataTable form of the GhiChu select, built with the same two conditions.
        /// </summary>
        public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(BienDongBanDoFields.GhiChu == GhiChu);
			filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai==bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		
		
		/// <summary>
		/// Forwards with no sorter.
		/// </summary>
		public static EntityCollection SelectBy(int? _BienDongBanDoId,  byte? _LoaiBienDong,  string _NoiDungBienDong, int? _XaId,  Guid? _Uid,  int? _Oid,  int? _NguoiSuaId,  DateTime? _NgayChinhSua,  bool? _TrangThai,  bool? _DaCapNhat,  int? _DonViChinhSua,  bool? _TrangThaiHinhThe,  byte? _DaKiemTra,  string _GhiChu, int iTop)
		{
			return SelectBy(_BienDongBanDoId,  _LoaiBienDong,  _NoiDungBienDong,  _XaId,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _DaCapNhat,  _DonViChinhSua,  _TrangThaiHinhThe,  _DaKiemTra,  _GhiChu, iTop, null);	
		}
		
		/// <summary>
		/// Query by example: each argument that is not null adds an equality condition, and all
		/// conditions are ANDed, so null means any value for that column. With every argument null
		/// the bucket is empty and the fetch returns all rows up to iTop. Unlike the per-column
		/// selects, TrangThai is not defaulted to true; rows of both statuses come back unless
		/// _TrangThai is given. Example: (null, 2, null, 15, then nulls, 0) returns every row with
		/// LoaiBienDong 2 and XaId 15. Because null means skip, this method cannot search for rows
		/// whose column is null.
		/// </summary>
		public static EntityCollection SelectBy(int? _BienDongBanDoId,  byte? _LoaiBienDong,  string _NoiDungBienDong, int? _XaId,  Guid? _Uid,  int? _Oid,  int? _NguoiSuaId,  DateTime? _NgayChinhSua,  bool? _TrangThai,  bool? _DaCapNhat,  int? _DonViChinhSua,  bool? _TrangThaiHinhThe,  byte? _DaKiemTra,  string _GhiChu, int iTop , SortExpression sorter)
		{
			if (!License.Main.CheckLicense())
				return null;	
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// For int?, byte? and the other nullable arguments, != null is false only when no
			// value was passed; for the two string columns any non-null text is matched exactly.
			if(_BienDongBanDoId != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.BienDongBanDoId == _BienDongBanDoId);
			if(_LoaiBienDong != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.LoaiBienDong == _LoaiBienDong);
			if(_NoiDungBienDong != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.NoiDungBienDong == _NoiDungBienDong);
			if(_XaId != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.XaId == _XaId);
			if(_Uid != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.Uid == _Uid);
			if(_Oid != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.Oid == _Oid);
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.NgayChinhSua == _NgayChinhSua);
			if(_TrangThai != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai == _TrangThai);
			if(_DaCapNhat != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.DaCapNhat == _DaCapNhat);
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.DonViChinhSua == _DonViChinhSua);
			if(_TrangThaiHinhThe != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.TrangThaiHinhThe == _TrangThaiHinhThe);
			if(_DaKiemTra != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.DaKiemTra == _DaKiemTra);
			if(_GhiChu != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.GhiChu == _GhiChu);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection,filter,iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;	
		}
		
		#endregion
		#region Load By DATA TABLE FUNTION
		
		/// <summary>
		/// Forwards with no sorter.
		/// </summary>
		public static DataTable SelectByRDT(int? _BienDongBanDoId,  byte? _LoaiBienDong,  string _NoiDungBienDong, int? _XaId,  Guid? _Uid,  int? _Oid,  int? _NguoiSuaId,  DateTime? _NgayChinhSua,  bool? _TrangThai,  bool? _DaCapNhat,  int? _DonViChinhSua,  bool? _TrangThaiHinhThe,  byte? _DaKiemTra,  string _GhiChu, int iTop)
		{
			return SelectByRDT(_BienDongBanDoId,  _LoaiBienDong,  _NoiDungBienDong,  _XaId,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _DaCapNhat,  _DonViChinhSua,  _TrangThaiHinhThe,  _DaKiemTra,  _GhiChu, iTop, null);	
		}
		
		/// <summary>
		/// Builds the same optional-condition bucket as SelectBy and returns the rows as a
		/// DataTable. The condition code is a copy of SelectBy's, so a change to one should be made
		/// in the other too.
		/// </summary>
		public static DataTable SelectByRDT(int? _BienDongBanDoId,  byte? _LoaiBienDong,  string _NoiDungBienDong, int? _XaId,  Guid? _Uid,  int? _Oid,  int? _NguoiSuaId,  DateTime? _NgayChinhSua,  bool? _TrangThai,  bool? _DaCapNhat,  int? _DonViChinhSua,  bool? _TrangThaiHinhThe,  byte? _DaKiemTra,  string _GhiChu, int iTop , SortExpression sorter)
		{
			if (!License.Main.CheckLicense())
				return null;	
			DataTable dtb = new DataTable(); 
			EntityCollection collection = new EntityCollection(new BienDongBanDoEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_BienDongBanDoId != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.BienDongBanDoId == _BienDongBanDoId);
			if(_LoaiBienDong != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.LoaiBienDong == _LoaiBienDong);
			if(_NoiDungBienDong != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.NoiDungBienDong == _NoiDungBienDong);
			if(_XaId != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.XaId == _XaId);
			if(_Uid != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.Uid == _Uid);
			if(_Oid != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.Oid == _Oid);
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.NgayChinhSua == _NgayChinhSua);
			if(_TrangThai != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.TrangThai == _TrangThai);
			if(_DaCapNhat != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.DaCapNhat == _DaCapNhat);
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.DonViChinhSua == _DonViChinhSua);
			if(_TrangThaiHinhThe != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.TrangThaiHinhThe == _TrangThaiHinhThe);
			if(_DaKiemTra != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.DaKiemTra == _DaKiemTra);
			if(_GhiChu != null)
				filter.PredicateExpression.Add(BienDongBanDoFields.GhiChu == _GhiChu);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtb, filter,iTop,sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtb;	
		}
		#endregion

		#region Max & Min Field FUNTION

		/// <summary>
		/// Largest BienDongBanDoId in the whole table, as text.
		/// </summary>
		public static string MaxBienDongBanDoId()
		{
			return MaxBienDongBanDoId("");	
		}
		
		/// <summary>
		/// Builds SQL text and runs it through ExcuteSelect, bypassing the adapter and the entity
		/// classes. strFilter is appended as-is after WHERE, so it must be a valid SQL condition
		/// over BienDongBanDo columns: "XaId = 12" gives SELECT Max(BienDongBanDoId) FROM
		/// BienDongBanDo WHERE XaId = 12. The result is the first cell as text, or empty text on
		/// license failure or when no table or row comes back.
		/// </summary>
		public static string MaxBienDongBanDoId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";	
			string strSQL = "SELECT Max(BienDongBanDoId) FROM BienDongBanDo";
			// Only the exact empty string means no WHERE clause; a null strFilter throws here.
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					// MAX over zero rows still yields one row holding DBNull, whose ToString is
					// empty, so an empty table or a filter matching nothing also gives "" rather
					// than "0".
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
			
		/// <summary>
		/// Smallest BienDongBanDoId in the whole table, as text.
		/// </summary>
		public static string MinBienDongBanDoId()
		{
			return MinBienDongBanDoId("");	
		}
		
		/// <summary>
		/// Same construction as MaxBienDongBanDoId(string) with Min; callers parse the text
		/// themselves, and no matching rows gives "".
		/// </summary>
		public static string MinBienDongBanDoId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";	
			string strSQL = "SELECT Min(BienDongBanDoId) FROM BienDongBanDo";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest XaId in the table, as text.
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");	
		}
		
		/// <summary>
		/// Same SQL building and text result as the BienDongBanDoId pair. Parse the result before
		/// comparing: as strings "10" sorts before "9".
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";	
			string strSQL = "SELECT Max(XaId) FROM BienDongBanDo";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
			
		/// <summary>
		/// Smallest XaId in the table, as text.
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");	
		}
		
		/// <summary>
		/// Min over XaId with the optional raw condition; no matching rows gives "".
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";	
			string strSQL = "SELECT Min(XaId) FROM BienDongBanDo";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest Oid in the table, as text.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");	
		}
		
		/// <summary>
		/// Max over Oid with strFilter appended verbatim after WHERE.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";	
			string strSQL = "SELECT Max(Oid) FROM BienDongBanDo";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
			
		/// <summary>
		/// Smallest Oid in the table, as text.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");	
		}
		
		/// <summary>
		/// Min over Oid; "" when the license check fails or nothing matches.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";	
			string strSQL = "SELECT Min(Oid) FROM BienDongBanDo";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest NguoiSuaId in the table, as text.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");	
		}
		
		/// <summary>
		/// Max over NguoiSuaId with strFilter appended verbatim after WHERE.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";	
			string strSQL = "SELECT Max(NguoiSuaId) FROM BienDongBanDo";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
			
		/// <summary>
		/// Smallest NguoiSuaId in the table, as text.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");	
		}
		
		/// <summary>
		/// Min over NguoiSuaId; "" when the license check fails or nothing matches.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";	
			string strSQL = "SELECT Min(NguoiSuaId) FROM BienDongBanDo";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest DonViChinhSua in the table, as text.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");	
		}
		
		/// <summary>
		/// Max over DonViChinhSua with strFilter appended verbatim after WHERE.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";	
			string strSQL = "SELECT Max(DonViChinhSua) FROM BienDongBanDo";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
			
		/// <summary>
		/// Smallest DonViChinhSua in the table, as text.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");	
		}
		
		/// <summary>
		/// Min over DonViChinhSua; "" when the license check fails or nothing matches.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";	
			string strSQL = "SELECT Min(DonViChinhSua) FROM BienDongBanDo";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion
		#region Count SELECT FUNTION

		/// <summary>
		/// Total row count of the table, rows of every TrangThai included.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		
		/// <summary>
		/// Counts rows matching a raw SQL condition, appended after WHERE as in the Max methods,
		/// for example "TrangThai = 1". The first cell is parsed with int.TryParse, which sets its
		/// out value to 0 on failure, so 0 can mean no rows, an unparsable result, no table
		/// returned, or a failed license check.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return 0;	
			int iRet = 0;
			string strSQL = "SELECT COUNT(*) FROM BienDongBanDo";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dtb != null)
			{
				if (dtb.Rows.Count > 0)
				{
					// strSQL is reused to hold the cell text, since the query string is no longer
					// needed at this point.
					strSQL = dtb.Rows[0][0].ToString();
					int.TryParse(strSQL, out iRet);
				}
			}
			return iRet;
		}
		#endregion

	}
}
