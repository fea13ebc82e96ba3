/*
 * Static data-access helpers for the ChucNang table: they insert, update and delete rows, fetch
 * rows as entity collections or DataTables, test whether a value is already stored, and run raw
 * SQL aggregates. Each public method is gated by License.Main.CheckLicense, either directly or
 * through the overload it forwards to, and returns at once when the check fails. Every
 * adapter-based call creates its own adapter through DataAccessAdapterFactory and disposes it in a
 * finally block, so calls share no connection and exceptions reach the caller. Writes stamp
 * DonViChinhSua from GlobalVariables.Main, and NguoiSuaId too when a user is logged in. Short
 * overloads fill in defaults and forward to a full overload.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Has only static methods and no fields, so calls keep no state of their own. The only inputs
	/// they share are License.Main, GlobalVariables.Main and the adapters DataAccessAdapterFactory
	/// hands out.
	/// </summary>
	public class ChucNangManagerBase
	{		
		/// <summary>
		/// Saves an entity the caller built and returns that same instance. Because the adapter
		/// refetches after saving, values the database fills in can be read on the returned object.
		/// When the license check fails it returns null, and the entity is neither stamped nor
		/// saved.
		/// </summary>
		public static ChucNangEntity Insert(ChucNangEntity _ChucNangEntity)
		{
			// The license gate runs before any other work; every method that touches the database
			// opens with this same check.
			if(!License.Main.CheckLicense())
				return null;
			// Starts as null so the finally block can tell whether the factory call succeeded
			// before it disposes the adapter.
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// Stamping happens after the adapter exists and before the save; the global value
				// replaces anything the caller put in DonViChinhSua.
				_ChucNangEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, the NguoiSuaId the caller set is kept as it is.
				if(GlobalVariables.Main.User != null)
					_ChucNangEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
	
				// The true argument asks for a refetch after saving, so the stored row is read
				// back into the entity, including columns the database generated or defaulted.
				adapter.SaveEntity(_ChucNangEntity, true);
			}
			finally
			{
				// Runs on success and on exception alike. There is no catch, so a failed save
				// still disposes the adapter and the exception then reaches the caller.
				if (adapter != null)
					adapter.Dispose();
			}
			// The same reference the caller passed in, now holding the saved row.
			return _ChucNangEntity;
		}
		
		/// <summary>
		/// Builds a fresh entity from one argument per column, including the key ChucNangId, then
		/// takes the same stamp-and-save path as the entity overload.
		/// </summary>
		public static ChucNangEntity Insert(
			int	ChucNangId, 
			int	KhoaChaId, 
			int	ThuocPhanHe, 
			bool	LamViecTheoQuyTrinh, 
			String	MaChucNang, 
			String	TenChucNang, 
			String	ThuTuSapXep, 
			String	MoTa, 
			Guid	Uid, 
			int	Oid, 
			int	NguoiSuaId, 
			DateTime	NgayChinhSua, 
			bool	TrangThai, 
			bool	ChucNangKetXuat, 
			int	DonViChinhSua  )
		{
			if(!License.Main.CheckLicense())
				return null;
			// A newly constructed entity counts as new to the adapter, so SaveEntity issues an
			// INSERT rather than an UPDATE.
			ChucNangEntity _ChucNangEntity = new ChucNangEntity();
			DataAccessAdapterBase adapter = null;
		
			try
			{
				// This overload also copies the key. The next overload is the same except that it
				// never assigns ChucNangId.
				_ChucNangEntity.ChucNangId = ChucNangId;
				_ChucNangEntity.KhoaChaId = KhoaChaId;
				_ChucNangEntity.ThuocPhanHe = ThuocPhanHe;
				_ChucNangEntity.LamViecTheoQuyTrinh = LamViecTheoQuyTrinh;
				_ChucNangEntity.MaChucNang = MaChucNang;
				_ChucNangEntity.TenChucNang = TenChucNang;
				_ChucNangEntity.ThuTuSapXep = ThuTuSapXep;
				_ChucNangEntity.MoTa = MoTa;
				_ChucNangEntity.Uid = Uid;
				_ChucNangEntity.Oid = Oid;
				_ChucNangEntity.NguoiSuaId = NguoiSuaId;
				_ChucNangEntity.NgayChinhSua = NgayChinhSua;
				_ChucNangEntity.TrangThai = TrangThai;
				_ChucNangEntity.ChucNangKetXuat = ChucNangKetXuat;
				// This copy lasts only until the stamping below resets DonViChinhSua from
				// GlobalVariables.Main. In the same way, NguoiSuaId is replaced by the logged-in
				// user's id whenever there is one.
				_ChucNangEntity.DonViChinhSua = DonViChinhSua;
				// The adapter is created only after every field is copied, so an exception thrown
				// by an assignment leaves adapter null and nothing to dispose.
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_ChucNangEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
					_ChucNangEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Refetches after the insert, so the returned entity reflects the row as stored.
				adapter.SaveEntity(_ChucNangEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// Returns the new entity; callers read the saved values from it.
			return _ChucNangEntity;
		}
		
		/// <summary>
		/// Same as the previous overload, except that ChucNangId is never assigned, so no argument
		/// supplies the inserted key. The refetch after saving reads the stored row, key included,
		/// back into the entity.
		/// </summary>
		public static ChucNangEntity Insert(
			int	KhoaChaId, 
			int	ThuocPhanHe, 
			bool	LamViecTheoQuyTrinh, 
			String	MaChucNang, 
			String	TenChucNang, 
			String	ThuTuSapXep, 
			String	MoTa, 
			Guid	Uid, 
			int	Oid, 
			int	NguoiSuaId, 
			DateTime	NgayChinhSua, 
			bool	TrangThai, 
			bool	ChucNangKetXuat, 
			int	DonViChinhSua  )
		{
			if(!License.Main.CheckLicense())
				return null;
			// A fresh entity again, so the save below is an insert.
			ChucNangEntity _ChucNangEntity = new ChucNangEntity();
			DataAccessAdapterBase adapter = null;
		
			try
			{
				_ChucNangEntity.KhoaChaId = KhoaChaId;
				_ChucNangEntity.ThuocPhanHe = ThuocPhanHe;
				_ChucNangEntity.LamViecTheoQuyTrinh = LamViecTheoQuyTrinh;
				_ChucNangEntity.MaChucNang = MaChucNang;
				_ChucNangEntity.TenChucNang = TenChucNang;
				_ChucNangEntity.ThuTuSapXep = ThuTuSapXep;
				_ChucNangEntity.MoTa = MoTa;
				_ChucNangEntity.Uid = Uid;
				_ChucNangEntity.Oid = Oid;
				_ChucNangEntity.NguoiSuaId = NguoiSuaId;
				_ChucNangEntity.NgayChinhSua = NgayChinhSua;
				_ChucNangEntity.TrangThai = TrangThai;
				_ChucNangEntity.ChucNangKetXuat = ChucNangKetXuat;
				_ChucNangEntity.DonViChinhSua = DonViChinhSua;
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// As in the other inserts, DonViChinhSua, and NguoiSuaId when a user is logged in,
				// are overwritten from GlobalVariables.Main after the argument copies.
				_ChucNangEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
					_ChucNangEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The refetch brings back the stored row, including the key this overload did not
				// supply.
				adapter.SaveEntity(_ChucNangEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _ChucNangEntity;
		}
		
		/// <summary>
		/// Writes the entity's changed fields straight to the row whose ChucNangId matches the
		/// entity's key, without fetching the row first. It returns true once the statement runs,
		/// whatever number of rows it touched, so a missing row still yields true; false comes only
		/// from the license check. Exceptions propagate after the adapter is disposed.
		/// </summary>
		public static bool Update(ChucNangEntity _ChucNangEntity)
		{
			if(!License.Main.CheckLicense())
				return false;
			bool ret = false;
			DataAccessAdapterBase adapter = null;
			RelationPredicateBucket filter = null;
		
			try
			{
				filter = new RelationPredicateBucket();
				// Narrows the update to the entity's own key. UpdateEntitiesDirectly applies the
				// new values to every row the filter matches, so this predicate is what keeps the
				// write to one row.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangId, ComparisonOperator.Equal, _ChucNangEntity.ChucNangId));
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// Stamping marks these fields as changed, so they are written along with whatever
				// the caller modified.
				_ChucNangEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
					_ChucNangEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Gives Uid a value when the entity has none, so that field is set and becomes
				// part of the direct update.
				if (!_ChucNangEntity.Uid.HasValue) _ChucNangEntity.Uid = new Guid();
				// Issues one UPDATE built from the entity's changed fields for every row matching
				// the filter. Fields that were not changed are not written, and the entity is not
				// refetched.
				adapter.UpdateEntitiesDirectly(_ChucNangEntity, filter);
				// Reached only if the update did not throw.
				ret = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// Same as the key-based Update, but the caller's filter picks the rows, so one call can
		/// write the same field values to many rows. The filter is passed through without being
		/// changed.
		/// </summary>
		public static bool Update(ChucNangEntity _ChucNangEntity, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense())
				return false;
			bool ret = false;
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_ChucNangEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
					_ChucNangEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Same Uid fallback as the key-based Update: an unset Uid gets a value so the
				// field is included.
				if (!_ChucNangEntity.Uid.HasValue) _ChucNangEntity.Uid = new Guid();
				// Every row the caller's filter matches receives the entity's changed fields.
				adapter.UpdateEntitiesDirectly(_ChucNangEntity, filter);
				// True means only that the statement ran without throwing; the number of rows it
				// changed is not checked.
				ret = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}			
		
		/// <summary>
		/// Loads the row by ChucNangId, overwrites every non-key column from the arguments, stamps
		/// it and saves it. Returns false without writing when no row has that key, and true after
		/// a successful save.
		/// </summary>
		public static bool Update(
			int	ChucNangId, 
			int	KhoaChaId, 
			int	ThuocPhanHe, 
			bool	LamViecTheoQuyTrinh, 
			String	MaChucNang, 
			String	TenChucNang, 
			String	ThuTuSapXep, 
			String	MoTa, 
			Guid	Uid, 
			int	Oid, 
			int	NguoiSuaId, 
			DateTime	NgayChinhSua, 
			bool	TrangThai, 
			bool	ChucNangKetXuat, 
			int	DonViChinhSua  )
		{
			if(!License.Main.CheckLicense())
				return false;
			bool ret = false;
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				// An entity built with only the key serves as the fetch target; FetchEntity fills
				// in its other fields.
				ChucNangEntity _ChucNangEntity = new ChucNangEntity(ChucNangId);
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// FetchEntity returns false when no row has this key. That skips the whole update
				// and leaves ret false.
				if(adapter.FetchEntity(_ChucNangEntity))
				{
					_ChucNangEntity.KhoaChaId = KhoaChaId;
					_ChucNangEntity.ThuocPhanHe = ThuocPhanHe;
					_ChucNangEntity.LamViecTheoQuyTrinh = LamViecTheoQuyTrinh;
					_ChucNangEntity.MaChucNang = MaChucNang;
					_ChucNangEntity.TenChucNang = TenChucNang;
					_ChucNangEntity.ThuTuSapXep = ThuTuSapXep;
					_ChucNangEntity.MoTa = MoTa;
					_ChucNangEntity.Uid = Uid;
					_ChucNangEntity.Oid = Oid;
					_ChucNangEntity.NguoiSuaId = NguoiSuaId;
					_ChucNangEntity.NgayChinhSua = NgayChinhSua;
					_ChucNangEntity.TrangThai = TrangThai;
					_ChucNangEntity.ChucNangKetXuat = ChucNangKetXuat;
					_ChucNangEntity.DonViChinhSua = DonViChinhSua;
					// The stamp replaces the DonViChinhSua argument copied just above, and
					// NguoiSuaId follows the logged-in user when one exists.
					_ChucNangEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null)
						_ChucNangEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_ChucNangEntity.Uid.HasValue) _ChucNangEntity.Uid = new Guid();
					// The entity came from the database, so this save is an UPDATE of the fields
					// whose values changed, and the refetch reloads the row afterwards.
					adapter.SaveEntity(_ChucNangEntity, true);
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
		
		/// <summary>
		/// Deletes one row by key after confirming it exists. Returns true if the row was found and
		/// deleted, and false if no row has that key or the license check fails.
		/// </summary>
		public static bool Delete(int ChucNangId)
		{
			if(!License.Main.CheckLicense())
				return false;
			bool ret = false;
	
			DataAccessAdapterBase adapter = null;
	
			try
			{
				ChucNangEntity _ChucNangEntity = new ChucNangEntity(ChucNangId);
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// This fetch is what lets the method report a missing row as false.
				// DeleteByChucNangId skips the fetch and reports a row count instead.
				if(adapter.FetchEntity(_ChucNangEntity))
				{
					// Deletes the fetched entity through the same adapter, before that adapter is
					// disposed.
					adapter.DeleteEntity(_ChucNangEntity);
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
	
		/// <summary>
		/// Removes every row of the ChucNang table with no condition and no TrangThai check. The
		/// count of deleted rows is discarded, and nothing is returned.
		/// </summary>
		public static void DeleteAll()
		{
			if(!License.Main.CheckLicense())
				return;
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// A null filter means DeleteEntitiesDirectly adds no WHERE clause, so the whole
				// table is cleared in one statement.
				adapter.DeleteEntitiesDirectly("ChucNangEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}
	
		/// <summary>
		/// Deletes every row the caller's filter matches and returns the count
		/// DeleteEntitiesDirectly reports, or 0 when the license check fails.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The entity name string tells the adapter which table to delete from; rows are
				// removed directly, without being fetched first.
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
	
			
		/// <summary>
		/// Deletes by key in one statement, with no fetch, and returns the number of rows removed,
		/// so 0 means no row had that key.
		/// </summary>
		public static int DeleteByChucNangId(int ChucNangId)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			// Each DeleteBy method builds a one-predicate filter like this one. Unlike the Select
			// methods, they add no TrangThai condition, so rows of either status are removed.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangId, ComparisonOperator.Equal, ChucNangId));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// Removes every row whose KhoaChaId equals the argument, which may be many rows, and
		/// returns how many were removed.
		/// </summary>
		public static int DeleteByKhoaChaId(int KhoaChaId)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// Bulk delete on ThuocPhanHe equality; returns the rows removed, or 0 if none matched.
		/// </summary>
		public static int DeleteByThuocPhanHe(int ThuocPhanHe)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ThuocPhanHe, ComparisonOperator.Equal, ThuocPhanHe));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// Passing true removes every row with the flag set, and false every row without it, so
		/// either call can remove a large share of the table.
		/// </summary>
		public static int DeleteByLamViecTheoQuyTrinh(bool LamViecTheoQuyTrinh)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.LamViecTheoQuyTrinh, ComparisonOperator.Equal, LamViecTheoQuyTrinh));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// An equality match on MaChucNang, not a pattern match; whether letter case counts depends
		/// on the database collation.
		/// </summary>
		public static int DeleteByMaChucNang(String MaChucNang)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.MaChucNang, ComparisonOperator.Equal, MaChucNang));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// An equality match on TenChucNang, with the same collation-dependent comparison as the
		/// MaChucNang delete.
		/// </summary>
		public static int DeleteByTenChucNang(String TenChucNang)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TenChucNang, ComparisonOperator.Equal, TenChucNang));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// ThuTuSapXep is compared as text, so values that differ only in formatting, such as "1"
		/// and "01", do not match each other.
		/// </summary>
		public static int DeleteByThuTuSapXep(String ThuTuSapXep)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// Deletes rows whose MoTa equals the argument exactly, as a whole value.
		/// </summary>
		public static int DeleteByMoTa(String MoTa)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// Deletes rows whose Uid equals the argument and returns how many there were.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// Deletes rows whose Oid equals the argument and returns how many were removed.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// Removes every row whose NguoiSuaId equals the argument. The write methods in this class
		/// set that column from the logged-in user.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// Matches the full DateTime value passed in, time of day included, rather than a whole
		/// calendar day.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// Deletes by status alone; for example, false removes every row whose TrangThai is false.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// Deletes every row whose ChucNangKetXuat flag equals the argument.
		/// </summary>
		public static int DeleteByChucNangKetXuat(bool ChucNangKetXuat)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangKetXuat, ComparisonOperator.Equal, ChucNangKetXuat));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}
		
		/// <summary>
		/// Deletes rows by DonViChinhSua. Every write in this class sets that column from
		/// GlobalVariables.Main, so this removes the rows written under one value of it.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				ret = adapter.DeleteEntitiesDirectly("ChucNangEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return ret;
		}			
		/// <summary>
		/// Looks up a single row by key and returns it. Returns null when no row has that key or
		/// the license check fails. No TrangThai filter is applied, so rows of either status come
		/// back.
		/// </summary>
		public static ChucNangEntity SelectOne(int ChucNangId)
		{
			if(!License.Main.CheckLicense())
				return null;
			ChucNangEntity ret = null;
			DataAccessAdapterBase adapter = null;
			try
			{
				ChucNangEntity _ChucNangEntity = new ChucNangEntity(ChucNangId);
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The entity is handed out only after a successful fetch, so an unfilled shell
				// with just the key is never returned.
				if(adapter.FetchEntity(_ChucNangEntity))
				{
					ret = _ChucNangEntity;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return ret;
		}
		
		/// <summary>
		/// All rows with TrangThai true, with no row limit and no sort.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// All rows whose TrangThai equals bStatus, unlimited and unsorted.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Rows whose TrangThai is true, capped by iTop and ordered by sorter.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a fresh filter holding only the status predicate, then forwards to the overload
		/// that takes a filter, which checks the license again.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Adds the TrangThai predicate to the caller's own bucket before fetching, so the bucket
		/// still holds it after the call, and reusing that bucket adds the predicate again. A null
		/// filter throws here.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus
			, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense())
				return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Fetches the rows matching the caller's filter into a new collection of ChucNang
		/// entities. iTop caps the row count, with 0 meaning no cap, and a null sorter leaves the
		/// order to the database. No matching rows gives an empty collection; null comes only from
		/// the license check.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter
			, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense())
				return null;
		
			// The factory fixes the collection's entity type, which tells the adapter which table
			// and fields to fetch.
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
		
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// Selection, limit and ordering all happen in this one query.
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
		/// <summary>
		/// The DataTable counterpart of SelectAll(): TrangThai true, no limit, no sort.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
		/// <summary>
		/// Rows with the given status as a DataTable, unlimited and unsorted.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>
		/// Rows with TrangThai true as a DataTable, capped by iTop and ordered by sorter.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Creates a status-only filter and forwards it, as the entity-collection version does.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Like its EntityCollection twin, this adds the status predicate to the caller's bucket
		/// itself, so the change persists after the call.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus
			, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense())
				return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Returns matching rows as a plain DataTable instead of entities, with every field of the
		/// ChucNang entity as a column. iTop 0 means no limit, and an empty result is an empty
		/// table, not null.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter
			, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense())
				return null;
		
			DataTable dt = new DataTable();
			// This collection is never filled. It only supplies the entity factory, whose
			// CreateFields gives the column list for the typed-list fetch.
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
		
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The final false is allowDuplicates, so identical rows are collapsed into one in
				// the resulting table.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// Checks for a row holding the value in the named column, without excluding any row.
		/// </summary>
		public static bool CheckDataAvailable(String strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Returns true when some row holds objValue in the named column, skipping the row whose
		/// key is iID when iID is positive. For example, iID 5, "MaChucNang" and "A01" asks for a
		/// row with MaChucNang A01 and ChucNangId not 5. No TrangThai filter is applied, so rows of
		/// either status count.
		/// </summary>
		public static bool CheckDataAvailable(int iID, String strColumnName, object objValue)
		{
			if(!License.Main.CheckLicense())
				return false ;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A key of 0 or less adds no exclusion; the two-argument overload relies on this to
			// check the whole table.
			if(iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangId, ComparisonOperator.NotEqual, iID));
			// Column names are matched without regard to case, because both sides are upper-cased,
			// so "machucnang" and "MaChucNang" pick the same field. A name that matches no branch
			// adds no predicate and leaves only the key exclusion, so the method then reports
			// whether any other row exists. A null name throws.
			if(strColumnName.ToUpper().Equals("ChucNangId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("KhoaChaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.KhoaChaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ThuocPhanHe".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ThuocPhanHe, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LamViecTheoQuyTrinh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.LamViecTheoQuyTrinh, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MaChucNang".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.MaChucNang, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TenChucNang".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TenChucNang, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ThuTuSapXep".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ChucNangKetXuat".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangKetXuat, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
		
			// A collection of ChucNang entities that receives at most one row.
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			DataAccessAdapterBase adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// Fetching at most one row is enough to answer yes or no.
				adapter.FetchEntityCollection(col, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
				
			// Any fetched row means the value is present.
			if(col.Count > 0)
			{
				return true;
			}
		
			return false;
		}
		
		
		/// <summary>
		/// A key lookup returned as a collection that also requires TrangThai true, so a row with
		/// TrangThai false yields an empty collection where SelectOne would return it.
		/// </summary>
		public static EntityCollection SelectByChucNangId(int ChucNangId)
		{
			return SelectByChucNangId(ChucNangId, 0, null, true);
		}
		
		/// <summary>
		/// Key lookup with a limit and sort, requiring TrangThai true.
		/// </summary>
		public static EntityCollection SelectByChucNangId(int ChucNangId, int iTop, SortExpression sorter)
		{
			return SelectByChucNangId(ChucNangId, iTop, sorter, true);
		}
		
		
		/// <summary>
		/// Key lookup with the status chosen by the caller.
		/// </summary>
		public static EntityCollection SelectByChucNangId(int ChucNangId, bool bStatus)
		{
			return SelectByChucNangId(ChucNangId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Rows whose ChucNangId equals the argument and whose TrangThai equals bStatus, capped by
		/// iTop and ordered by sorter. The shorter overloads forward here, and each SelectBy column
		/// method below follows the same shape.
		/// </summary>
		public static EntityCollection SelectByChucNangId(int ChucNangId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangId, ComparisonOperator.Equal, ChucNangId));
			// Predicates added to the same expression are joined with AND, so both conditions must
			// hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
		/// <summary>
		/// The DataTable form of the key lookup, with TrangThai true.
		/// </summary>
		public static DataTable SelectByChucNangIdRDT(int ChucNangId)
		{
			return SelectByChucNangIdRDT(ChucNangId, 0, null, true);
		}
		
		/// <summary>
		/// The DataTable key lookup with the status chosen by the caller.
		/// </summary>
		public static DataTable SelectByChucNangIdRDT(int ChucNangId, bool bStatus)
		{
			return SelectByChucNangIdRDT(ChucNangId, 0, null, bStatus);
		}
		public static DataTable SelectByChucNangIdRDT(int ChucNangId, int iTop, SortExpression sorter)
		{
			return SelectByChucNangIdRDT(ChucNangId, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the collection version, but fetched as a typed list into a DataTable,
		/// with duplicate rows collapsed.
		/// </summary>
		public static DataTable SelectByChucNangIdRDT(int ChucNangId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			// Used only for its field set, as in SelectAllRDT.
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangId, ComparisonOperator.Equal, ChucNangId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// Rows sharing the given KhoaChaId that have TrangThai true.
		/// </summary>
		public static EntityCollection SelectByKhoaChaId(int KhoaChaId)
		{
			return SelectByKhoaChaId(KhoaChaId, 0, null, true);
		}
		
		public static EntityCollection SelectByKhoaChaId(int KhoaChaId, int iTop, SortExpression sorter)
		{
			return SelectByKhoaChaId(KhoaChaId, iTop, sorter, true);
		}
		
		
		public static EntityCollection SelectByKhoaChaId(int KhoaChaId, bool bStatus)
		{
			return SelectByKhoaChaId(KhoaChaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Filters on KhoaChaId and TrangThai together; iTop 0 returns every match.
		/// </summary>
		public static EntityCollection SelectByKhoaChaId(int KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
		/// <summary>
		/// The DataTable form of the KhoaChaId lookup, with TrangThai true.
		/// </summary>
		public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId)
		{
			return SelectByKhoaChaIdRDT(KhoaChaId, 0, null, true);
		}
		
		public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId, bool bStatus)
		{
			return SelectByKhoaChaIdRDT(KhoaChaId, 0, null, bStatus);
		}
		public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId, int iTop, SortExpression sorter)
		{
			return SelectByKhoaChaIdRDT(KhoaChaId, iTop, sorter, true);
		}
		/// <summary>
		/// The same two-predicate filter as the collection version, filled into a DataTable with
		/// duplicates collapsed.
		/// </summary>
		public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// Rows with the given ThuocPhanHe and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByThuocPhanHe(int ThuocPhanHe)
		{
			return SelectByThuocPhanHe(ThuocPhanHe, 0, null, true);
		}
		
		public static EntityCollection SelectByThuocPhanHe(int ThuocPhanHe, int iTop, SortExpression sorter)
		{
			return SelectByThuocPhanHe(ThuocPhanHe, iTop, sorter, true);
		}
		
		
		public static EntityCollection SelectByThuocPhanHe(int ThuocPhanHe, bool bStatus)
		{
			return SelectByThuocPhanHe(ThuocPhanHe, 0, null, bStatus);
		}
		
		/// <summary>
		/// ThuocPhanHe equality ANDed with the status; no matches gives an empty collection.
		/// </summary>
		public static EntityCollection SelectByThuocPhanHe(int ThuocPhanHe, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ThuocPhanHe, ComparisonOperator.Equal, ThuocPhanHe));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
		public static DataTable SelectByThuocPhanHeRDT(int ThuocPhanHe)
		{
			return SelectByThuocPhanHeRDT(ThuocPhanHe, 0, null, true);
		}
		
		public static DataTable SelectByThuocPhanHeRDT(int ThuocPhanHe, bool bStatus)
		{
			return SelectByThuocPhanHeRDT(ThuocPhanHe, 0, null, bStatus);
		}
		public static DataTable SelectByThuocPhanHeRDT(int ThuocPhanHe, int iTop, SortExpression sorter)
		{
			return SelectByThuocPhanHeRDT(ThuocPhanHe, iTop, sorter, true);
		}
		/// <summary>
		/// The DataTable version of the ThuocPhanHe lookup, with the same predicates.
		/// </summary>
		public static DataTable SelectByThuocPhanHeRDT(int ThuocPhanHe, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ThuocPhanHe, ComparisonOperator.Equal, ThuocPhanHe));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// Rows with the given LamViecTheoQuyTrinh flag and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByLamViecTheoQuyTrinh(bool LamViecTheoQuyTrinh)
		{
			return SelectByLamViecTheoQuyTrinh(LamViecTheoQuyTrinh, 0, null, true);
		}
		
		public static EntityCollection SelectByLamViecTheoQuyTrinh(bool LamViecTheoQuyTrinh, int iTop, SortExpression sorter)
		{
			return SelectByLamViecTheoQuyTrinh(LamViecTheoQuyTrinh, iTop, sorter, true);
		}
		
		
		public static EntityCollection SelectByLamViecTheoQuyTrinh(bool LamViecTheoQuyTrinh, bool bStatus)
		{
			return SelectByLamViecTheoQuyTrinh(LamViecTheoQuyTrinh, 0, null, bStatus);
		}
		
		/// <summary>
		/// Both filters are booleans here, so the result is one of four flag combinations, for
		/// example true and true.
		/// </summary>
		public static EntityCollection SelectByLamViecTheoQuyTrinh(bool LamViecTheoQuyTrinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.LamViecTheoQuyTrinh, ComparisonOperator.Equal, LamViecTheoQuyTrinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
		public static DataTable SelectByLamViecTheoQuyTrinhRDT(bool LamViecTheoQuyTrinh)
		{
			return SelectByLamViecTheoQuyTrinhRDT(LamViecTheoQuyTrinh, 0, null, true);
		}
		
		public static DataTable SelectByLamViecTheoQuyTrinhRDT(bool LamViecTheoQuyTrinh, bool bStatus)
		{
			return SelectByLamViecTheoQuyTrinhRDT(LamViecTheoQuyTrinh, 0, null, bStatus);
		}
		public static DataTable SelectByLamViecTheoQuyTrinhRDT(bool LamViecTheoQuyTrinh, int iTop, SortExpression sorter)
		{
			return SelectByLamViecTheoQuyTrinhRDT(LamViecTheoQuyTrinh, iTop, sorter, true);
		}
		/// <summary>
		/// The DataTable version of the LamViecTheoQuyTrinh lookup.
		/// </summary>
		public static DataTable SelectByLamViecTheoQuyTrinhRDT(bool LamViecTheoQuyTrinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.LamViecTheoQuyTrinh, ComparisonOperator.Equal, LamViecTheoQuyTrinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// Rows whose MaChucNang equals the argument and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByMaChucNang(String MaChucNang)
		{
			return SelectByMaChucNang(MaChucNang, 0, null, true);
		}
		
		public static EntityCollection SelectByMaChucNang(String MaChucNang, int iTop, SortExpression sorter)
		{
			return SelectByMaChucNang(MaChucNang, iTop, sorter, true);
		}
		
		
		public static EntityCollection SelectByMaChucNang(String MaChucNang, bool bStatus)
		{
			return SelectByMaChucNang(MaChucNang, 0, null, bStatus);
		}
		
		/// <summary>
		/// An equality match on MaChucNang plus the status; this is not a pattern search.
		/// </summary>
		public static EntityCollection SelectByMaChucNang(String MaChucNang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.MaChucNang, ComparisonOperator.Equal, MaChucNang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
		public static DataTable SelectByMaChucNangRDT(String MaChucNang)
		{
			return SelectByMaChucNangRDT(MaChucNang, 0, null, true);
		}
		
		public static DataTable SelectByMaChucNangRDT(String MaChucNang, bool bStatus)
		{
			return SelectByMaChucNangRDT(MaChucNang, 0, null, bStatus);
		}
		public static DataTable SelectByMaChucNangRDT(String MaChucNang, int iTop, SortExpression sorter)
		{
			return SelectByMaChucNangRDT(MaChucNang, iTop, sorter, true);
		}
		/// <summary>
		/// The DataTable version of the MaChucNang lookup, with duplicate rows collapsed.
		/// </summary>
		public static DataTable SelectByMaChucNangRDT(String MaChucNang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.MaChucNang, ComparisonOperator.Equal, MaChucNang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// Rows whose TenChucNang equals the argument and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByTenChucNang(String TenChucNang)
		{
			return SelectByTenChucNang(TenChucNang, 0, null, true);
		}
		
		public static EntityCollection SelectByTenChucNang(String TenChucNang, int iTop, SortExpression sorter)
		{
			return SelectByTenChucNang(TenChucNang, iTop, sorter, true);
		}
		
		
		public static EntityCollection SelectByTenChucNang(String TenChucNang, bool bStatus)
		{
			return SelectByTenChucNang(TenChucNang, 0, null, bStatus);
		}
		
		/// <summary>
		/// An equality match on TenChucNang plus the status predicate.
		/// </summary>
		public static EntityCollection SelectByTenChucNang(String TenChucNang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TenChucNang, ComparisonOperator.Equal, TenChucNang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
		public static DataTable SelectByTenChucNangRDT(String TenChucNang)
		{
			return SelectByTenChucNangRDT(TenChucNang, 0, null, true);
		}
		
		public static DataTable SelectByTenChucNangRDT(String TenChucNang, bool bStatus)
		{
			return SelectByTenChucNangRDT(TenChucNang, 0, null, bStatus);
		}
		public static DataTable SelectByTenChucNangRDT(String TenChucNang, int iTop, SortExpression sorter)
		{
			return SelectByTenChucNangRDT(TenChucNang, iTop, sorter, true);
		}
		/// <summary>
		/// The DataTable version of the TenChucNang lookup.
		/// </summary>
		public static DataTable SelectByTenChucNangRDT(String TenChucNang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TenChucNang, ComparisonOperator.Equal, TenChucNang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// Rows whose ThuTuSapXep text equals the argument and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByThuTuSapXep(String ThuTuSapXep)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, 0, null, true);
		}
		
		public static EntityCollection SelectByThuTuSapXep(String ThuTuSapXep, int iTop, SortExpression sorter)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, iTop, sorter, true);
		}
		
		
		public static EntityCollection SelectByThuTuSapXep(String ThuTuSapXep, bool bStatus)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, 0, null, bStatus);
		}
		
		/// <summary>
		/// ThuTuSapXep is compared as a string, not as a number.
		/// </summary>
		public static EntityCollection SelectByThuTuSapXep(String ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
		public static DataTable SelectByThuTuSapXepRDT(String ThuTuSapXep)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, true);
		}
		
		public static DataTable SelectByThuTuSapXepRDT(String ThuTuSapXep, bool bStatus)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, bStatus);
		}
		public static DataTable SelectByThuTuSapXepRDT(String ThuTuSapXep, int iTop, SortExpression sorter)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, iTop, sorter, true);
		}
		/// <summary>
		/// The DataTable version of the ThuTuSapXep lookup.
		/// </summary>
		public static DataTable SelectByThuTuSapXepRDT(String ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// Rows whose MoTa equals the argument exactly and whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByMoTa(String MoTa)
		{
			return SelectByMoTa(MoTa, 0, null, true);
		}
		
		public static EntityCollection SelectByMoTa(String MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}
		
		
		public static EntityCollection SelectByMoTa(String MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}
		
		/// <summary>
		/// A whole-value equality on MoTa plus the status predicate.
		/// </summary>
		public static EntityCollection SelectByMoTa(String MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
		public static DataTable SelectByMoTaRDT(String MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}
		
		public static DataTable SelectByMoTaRDT(String MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}
		public static DataTable SelectByMoTaRDT(String MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}
		/// <summary>
		/// The DataTable version of the MoTa lookup.
		/// </summary>
		public static DataTable SelectByMoTaRDT(String MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// Rows with the given Uid and TrangThai true.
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
		/// Uid equality plus the status; a row whose status differs from bStatus is left out even
		/// when its Uid matches.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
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
		/// The DataTable version of the Uid lookup.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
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
		/// Oid equality ANDed with the status predicate.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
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
		/// The DataTable version of the Oid lookup.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// Rows whose NguoiSuaId equals the argument and whose TrangThai is true.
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
		/// NguoiSuaId equality plus status; the write methods here set NguoiSuaId from the
		/// logged-in user.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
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
		/// The DataTable version of the NguoiSuaId lookup.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// Rows whose NgayChinhSua equals the argument and whose TrangThai is true.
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
		/// The DateTime is compared as a whole, time of day included, rather than by calendar day.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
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
		/// The DataTable version of the NgayChinhSua lookup.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// Rows with the given ChucNangKetXuat flag and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByChucNangKetXuat(bool ChucNangKetXuat)
		{
			return SelectByChucNangKetXuat(ChucNangKetXuat, 0, null, true);
		}
		
		public static EntityCollection SelectByChucNangKetXuat(bool ChucNangKetXuat, int iTop, SortExpression sorter)
		{
			return SelectByChucNangKetXuat(ChucNangKetXuat, iTop, sorter, true);
		}
		
		
		public static EntityCollection SelectByChucNangKetXuat(bool ChucNangKetXuat, bool bStatus)
		{
			return SelectByChucNangKetXuat(ChucNangKetXuat, 0, null, bStatus);
		}
		
		/// <summary>
		/// ChucNangKetXuat equality plus the status predicate.
		/// </summary>
		public static EntityCollection SelectByChucNangKetXuat(bool ChucNangKetXuat, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangKetXuat, ComparisonOperator.Equal, ChucNangKetXuat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
		public static DataTable SelectByChucNangKetXuatRDT(bool ChucNangKetXuat)
		{
			return SelectByChucNangKetXuatRDT(ChucNangKetXuat, 0, null, true);
		}
		
		public static DataTable SelectByChucNangKetXuatRDT(bool ChucNangKetXuat, bool bStatus)
		{
			return SelectByChucNangKetXuatRDT(ChucNangKetXuat, 0, null, bStatus);
		}
		public static DataTable SelectByChucNangKetXuatRDT(bool ChucNangKetXuat, int iTop, SortExpression sorter)
		{
			return SelectByChucNangKetXuatRDT(ChucNangKetXuat, iTop, sorter, true);
		}
		/// <summary>
		/// The DataTable version of the ChucNangKetXuat lookup.
		/// </summary>
		public static DataTable SelectByChucNangKetXuatRDT(bool ChucNangKetXuat, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangKetXuat, ComparisonOperator.Equal, ChucNangKetXuat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// Rows with the given DonViChinhSua and TrangThai true.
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
		/// DonViChinhSua equality plus status; the write methods set this column from
		/// GlobalVariables.Main.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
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
		/// The DataTable version of the DonViChinhSua lookup, the last single-column select.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		/// <summary>
		/// A query by example: each argument that is not null adds an equality predicate on its
		/// column, and all predicates are ANDed together. Forwards with a null sorter.
		/// </summary>
		public static EntityCollection SelectBy(
			int? _ChucNangId, 
			int? _KhoaChaId, 
			int? _ThuocPhanHe, 
			bool? _LamViecTheoQuyTrinh, 
			String _MaChucNang, 
			String _TenChucNang, 
			String _ThuTuSapXep, 
			String _MoTa, 
			Guid? _Uid, 
			int? _Oid, 
			int? _NguoiSuaId, 
			DateTime? _NgayChinhSua, 
			bool? _TrangThai, 
			bool? _ChucNangKetXuat, 
			int? _DonViChinhSua	,
			int iTop)
		{
			return SelectBy(
			 _ChucNangId, 
			 _KhoaChaId, 
			 _ThuocPhanHe, 
			 _LamViecTheoQuyTrinh, 
			 _MaChucNang, 
			 _TenChucNang, 
			 _ThuTuSapXep, 
			 _MoTa, 
			 _Uid, 
			 _Oid, 
			 _NguoiSuaId, 
			 _NgayChinhSua, 
			 _TrangThai, 
			 _ChucNangKetXuat, 
			 _DonViChinhSua	,
			 iTop,
				null);
		}
		/// <summary>
		/// For example, _KhoaChaId 3 and _TrangThai true, with every other argument null, fetch the
		/// rows where KhoaChaId is 3 and TrangThai is true. With every argument null the filter is
		/// empty, and the query returns all rows up to iTop, where 0 means all.
		/// </summary>
		public static EntityCollection SelectBy(
			int? _ChucNangId, 
			int? _KhoaChaId, 
			int? _ThuocPhanHe, 
			bool? _LamViecTheoQuyTrinh, 
			String _MaChucNang, 
			String _TenChucNang, 
			String _ThuTuSapXep, 
			String _MoTa, 
			Guid? _Uid, 
			int? _Oid, 
			int? _NguoiSuaId, 
			DateTime? _NgayChinhSua, 
			bool? _TrangThai, 
			bool? _ChucNangKetXuat, 
			int? _DonViChinhSua	,
			int iTop
			, SortExpression sorter)
		{
			if(!License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Nullable value types are tested with HasValue; when passed as an object, a nullable
			// that has a value boxes to its underlying value for the comparison.
			if(_ChucNangId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangId, ComparisonOperator.Equal, _ChucNangId));
			if(_KhoaChaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.KhoaChaId, ComparisonOperator.Equal, _KhoaChaId));
			if(_ThuocPhanHe.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ThuocPhanHe, ComparisonOperator.Equal, _ThuocPhanHe));
			if(_LamViecTheoQuyTrinh.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.LamViecTheoQuyTrinh, ComparisonOperator.Equal, _LamViecTheoQuyTrinh));
			// Strings are tested only for null, so an empty string still adds a predicate and
			// matches only rows whose column is empty.
			if(_MaChucNang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.MaChucNang, ComparisonOperator.Equal, _MaChucNang));
			if(_TenChucNang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TenChucNang, ComparisonOperator.Equal, _TenChucNang));
			if(_ThuTuSapXep != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
			if(_MoTa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is optional here, unlike in the single-column Select methods: null leaves
			// the status unfiltered, so rows of either status come back.
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_ChucNangKetXuat.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangKetXuat, ComparisonOperator.Equal, _ChucNangKetXuat));
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// A null sorter from the shorter overload leaves the row order to the database.
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return col;
		}
		
		/// <summary>
		/// The DataTable form of SelectBy; forwards with a null sorter.
		/// </summary>
		public static DataTable SelectByRDT(
			int? _ChucNangId, 
			int? _KhoaChaId, 
			int? _ThuocPhanHe, 
			bool? _LamViecTheoQuyTrinh, 
			String _MaChucNang, 
			String _TenChucNang, 
			String _ThuTuSapXep, 
			String _MoTa, 
			Guid? _Uid, 
			int? _Oid, 
			int? _NguoiSuaId, 
			DateTime? _NgayChinhSua, 
			bool? _TrangThai, 
			bool? _ChucNangKetXuat, 
			int? _DonViChinhSua	,
			int iTop)
		{
			return SelectByRDT(
			 _ChucNangId, 
			 _KhoaChaId, 
			 _ThuocPhanHe, 
			 _LamViecTheoQuyTrinh, 
			 _MaChucNang, 
			 _TenChucNang, 
			 _ThuTuSapXep, 
			 _MoTa, 
			 _Uid, 
			 _Oid, 
			 _NguoiSuaId, 
			 _NgayChinhSua, 
			 _TrangThai, 
			 _ChucNangKetXuat, 
			 _DonViChinhSua	,
			 iTop,
				null);
		}
		
		/// <summary>
		/// Builds the same optional-predicate filter as SelectBy and fills a DataTable through a
		/// typed-list fetch, with duplicate rows collapsed.
		/// </summary>
		public static DataTable SelectByRDT(
			int? _ChucNangId, 
			int? _KhoaChaId, 
			int? _ThuocPhanHe, 
			bool? _LamViecTheoQuyTrinh, 
			String _MaChucNang, 
			String _TenChucNang, 
			String _ThuTuSapXep, 
			String _MoTa, 
			Guid? _Uid, 
			int? _Oid, 
			int? _NguoiSuaId, 
			DateTime? _NgayChinhSua, 
			bool? _TrangThai, 
			bool? _ChucNangKetXuat, 
			int? _DonViChinhSua	,
			int iTop
			, SortExpression sorter)
		{
			if(!License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ChucNangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_ChucNangId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangId, ComparisonOperator.Equal, _ChucNangId));
			if(_KhoaChaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.KhoaChaId, ComparisonOperator.Equal, _KhoaChaId));
			if(_ThuocPhanHe.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ThuocPhanHe, ComparisonOperator.Equal, _ThuocPhanHe));
			if(_LamViecTheoQuyTrinh.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.LamViecTheoQuyTrinh, ComparisonOperator.Equal, _LamViecTheoQuyTrinh));
			if(_MaChucNang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.MaChucNang, ComparisonOperator.Equal, _MaChucNang));
			if(_TenChucNang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TenChucNang, ComparisonOperator.Equal, _TenChucNang));
			if(_ThuTuSapXep != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
			if(_MoTa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_ChucNangKetXuat.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.ChucNangKetXuat, ComparisonOperator.Equal, _ChucNangKetXuat));
			if(_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChucNangFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		
			DataAccessAdapterBase adapter = null;
		
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The entity collection only supplies the column set; the rows go into dt.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		
			return dt;
		}
		
		
		/// <summary>
		/// The largest ChucNangId over the whole table, as text.
		/// </summary>
		public static String MaxChucNangId()
		{
			return MaxChucNangId("");
		}
		/// <summary>
		/// Returns the largest ChucNangId as text, using a raw SQL query instead of the adapter. A
		/// non-empty strFilter is appended verbatim after WHERE, so it must be a valid SQL
		/// condition on this table's columns; for example, "ThuocPhanHe = 2" produces SELECT
		/// Max(ChucNangId) FROM ChucNang WHERE ThuocPhanHe = 2. Callers parse the text themselves.
		/// </summary>
		public static String MaxChucNangId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			String strQuery = "SELECT Max(ChucNangId) FROM ChucNang";
			// A null strFilter throws here; only an empty string skips the WHERE clause.
			if(!strFilter.Equals(""))
				strQuery = strQuery + " WHERE " + strFilter;
			// The query runs through DataAccessAdapterFactory.ExcuteSelect, and the DataTable it
			// returns is checked below for null and for rows.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					// The single aggregate cell becomes text. When no row matches, MAX yields a
					// database null, whose text is empty, the same as the fallback below.
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached when the query returned no table or a table with no rows.
			return "";
		}
		/// <summary>
		/// The smallest ChucNangId over the whole table, as text.
		/// </summary>
		public static String MinChucNangId()
		{
			return MinChucNangId("");
		}
		/// <summary>
		/// The smallest ChucNangId as text, with the same raw-SQL and WHERE-appending rules as
		/// MaxChucNangId.
		/// </summary>
		public static String MinChucNangId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			String strQuery = "SELECT Min(ChucNangId) FROM ChucNang";
			if(!strFilter.Equals(""))
				strQuery = strQuery + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// The largest KhoaChaId over the whole table.
		/// </summary>
		public static String MaxKhoaChaId()
		{
			return MaxKhoaChaId("");
		}
		/// <summary>
		/// The largest KhoaChaId as text; strFilter is appended after WHERE as raw SQL.
		/// </summary>
		public static String MaxKhoaChaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			String strQuery = "SELECT Max(KhoaChaId) FROM ChucNang";
			if(!strFilter.Equals(""))
				strQuery = strQuery + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static String MinKhoaChaId()
		{
			return MinKhoaChaId("");
		}
		/// <summary>
		/// The smallest KhoaChaId as text, built the same way as the other aggregates.
		/// </summary>
		public static String MinKhoaChaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			String strQuery = "SELECT Min(KhoaChaId) FROM ChucNang";
			if(!strFilter.Equals(""))
				strQuery = strQuery + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static String MaxThuocPhanHe()
		{
			return MaxThuocPhanHe("");
		}
		/// <summary>
		/// The largest ThuocPhanHe as text, optionally narrowed by a raw SQL condition.
		/// </summary>
		public static String MaxThuocPhanHe(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			String strQuery = "SELECT Max(ThuocPhanHe) FROM ChucNang";
			if(!strFilter.Equals(""))
				strQuery = strQuery + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static String MinThuocPhanHe()
		{
			return MinThuocPhanHe("");
		}
		/// <summary>
		/// The smallest ThuocPhanHe as text, optionally narrowed by a raw SQL condition.
		/// </summary>
		public static String MinThuocPhanHe(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			String strQuery = "SELECT Min(ThuocPhanHe) FROM ChucNang";
			if(!strFilter.Equals(""))
				strQuery = strQuery + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static String MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// The largest Oid as text; no match gives an empty cell text.
		/// </summary>
		public static String MaxOid(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			String strQuery = "SELECT Max(Oid) FROM ChucNang";
			if(!strFilter.Equals(""))
				strQuery = strQuery + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static String MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// The smallest Oid as text, following the MaxOid pattern.
		/// </summary>
		public static String MinOid(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			String strQuery = "SELECT Min(Oid) FROM ChucNang";
			if(!strFilter.Equals(""))
				strQuery = strQuery + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static String MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// The largest NguoiSuaId as text, with the same filter rules as the other aggregates.
		/// </summary>
		public static String MaxNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			String strQuery = "SELECT Max(NguoiSuaId) FROM ChucNang";
			if(!strFilter.Equals(""))
				strQuery = strQuery + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static String MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// The smallest NguoiSuaId as text.
		/// </summary>
		public static String MinNguoiSuaId(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			String strQuery = "SELECT Min(NguoiSuaId) FROM ChucNang";
			if(!strFilter.Equals(""))
				strQuery = strQuery + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static String MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// The largest DonViChinhSua as text.
		/// </summary>
		public static String MaxDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			String strQuery = "SELECT Max(DonViChinhSua) FROM ChucNang";
			if(!strFilter.Equals(""))
				strQuery = strQuery + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static String MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// The smallest DonViChinhSua as text; like all the Max and Min methods, it adds no
		/// TrangThai condition.
		/// </summary>
		public static String MinDonViChinhSua(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return "";
			String strQuery = "SELECT Min(DonViChinhSua) FROM ChucNang";
			if(!strFilter.Equals(""))
				strQuery = strQuery + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
			
		/// <summary>
		/// Counts all rows of ChucNang, whatever their status.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		/// <summary>
		/// Counts rows with raw SQL, appending strFilter after WHERE when it is not empty. Returns
		/// 0 when the license check fails, the query returns nothing or the cell does not parse. No
		/// TrangThai condition is added, so rows of both statuses are counted unless the filter
		/// says otherwise.
		/// </summary>
		public static int Count(string strFilter)
		{
			if(!License.Main.CheckLicense())
				return 0;
			int rowCount = 0;
			String strQuery = "SELECT COUNT(*) FROM ChucNang";
			if(!strFilter.Equals(""))
				strQuery = strQuery + " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strQuery);
		
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					// The query string variable is reused to hold the count's text.
					strQuery = dt.Rows[0][0].ToString();
					// TryParse leaves rowCount at 0 when the text is not an integer, so "42" gives
					// 42 and text that cannot be parsed gives 0.
					int.TryParse(strQuery, out rowCount);
				}
			}
		
			return rowCount;
		}
		
	}
}
