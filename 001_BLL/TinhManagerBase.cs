/*
 * Static data-access layer for the Tinh table, built on an LLBLGen Pro adapter. Every path first
 * passes License.Main.CheckLicense(), and on failure returns null, false, 0 or an empty string
 * without touching the database. Each call then creates its own adapter from
 * DataAccessAdapterFactory, makes one or two adapter calls, and disposes the adapter in a finally
 * block. Insert and Update stamp DonViChinhSua and, when a user is logged in, NguoiSuaId from
 * GlobalVariables.Main before writing. Reads come in pairs: one returns an EntityCollection and
 * the RDT twin returns a DataTable. Short overloads fill in defaults and delegate to a full
 * overload, while Max, Min and Count send raw SQL text through
 * DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Has no fields and only static members, so no call depends on an earlier one. Each method
	/// creates and disposes its own adapter, so nothing from one call, such as a connection or
	/// pending work, is held open for the next. Code that needs several writes to succeed or fail
	/// together must coordinate that outside these methods.
	/// </summary>
	public class TinhManagerBase
	{
		/// <summary>
		/// Saves the caller's own instance after stamping it and returns that same instance, so the
		/// caller also sees the stamped fields and any values the save read back. A null return
		/// means only that the license check failed. Database errors are not caught and reach the
		/// caller as exceptions after the adapter has been disposed.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.TinhEntity Insert(PRIRAVIA.DAL.EntityClasses.TinhEntity _TinhEntity)
		{
			// Runs before any adapter exists, so a failed license check returns early with nothing
			// to dispose.
			if (!License.Main.CheckLicense())
				return null;
			// Declared outside the try so the finally block can see it. If CreateAdapter throws,
			// the variable stays null and the null test in finally skips Dispose.
			DataAccessAdapterBase dataAccessAdapter = null;
			try
			{
				dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
                // Whatever DonViChinhSua the caller put on the entity is replaced by the global
                // LoaiTacNhanThayDoiCSDL value before the save.
                _TinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps whatever the caller already set on the
                // entity. With a user, that user's NguoiDungId wins.
                if (GlobalVariables.Main.User != null)
                    _TinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks LLBLGen to refetch the entity after saving, so
				// database-assigned values are read back into _TinhEntity before it is returned.
				dataAccessAdapter.SaveEntity(_TinhEntity, true);
			}
			finally
			{
				// Runs whether SaveEntity succeeded or threw. An exception still propagates after
				// disposal, and the return below is then never reached.
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			// The argument instance itself, now saved, so the caller and this method share the
			// same object.
			return _TinhEntity;
		}
		/// <summary>
		/// Builds a new entity from the arguments, including an explicit TinhId, and saves it with
		/// a refetch. The overload below leaves TinhId out. Returns null only when the license
		/// check fails; save errors propagate as exceptions.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.TinhEntity Insert(int TinhId, string MaTinh, string TenTinh, byte PhanLoai, int ThuTuSapXep, double DanSo, double DienTich, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return null;
			// Created before the try so that it already exists when the return after the finally
			// block runs.
			PRIRAVIA.DAL.EntityClasses.TinhEntity _TinhEntity = new PRIRAVIA.DAL.EntityClasses.TinhEntity();
			DataAccessAdapterBase dataAccessAdapter = null;
			try
			{
				dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				// The caller chooses the key here, so the value must not clash with an existing
				// row's TinhId. Otherwise the save fails and the exception reaches the caller.
				_TinhEntity.TinhId = TinhId;
				_TinhEntity.MaTinh = MaTinh;
				_TinhEntity.TenTinh = TenTinh;
				_TinhEntity.PhanLoai = PhanLoai;
				_TinhEntity.ThuTuSapXep = ThuTuSapXep;
				_TinhEntity.DanSo = DanSo;
				_TinhEntity.DienTich = DienTich;
				_TinhEntity.Uid = Uid;
				_TinhEntity.Oid = Oid;
				_TinhEntity.NguoiSuaId = NguoiSuaId;
				_TinhEntity.NgayChinhSua = NgayChinhSua;
				_TinhEntity.TrangThai = TrangThai;
				_TinhEntity.DonViChinhSua = DonViChinhSua;
                // This assignment follows the copy from the DonViChinhSua argument, so the value
                // that reaches SaveEntity is GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                _TinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument copied above is kept only while
                // GlobalVariables.Main.User is null. With a logged-in user, that user's
                // NguoiDungId is stored instead.
                if (GlobalVariables.Main.User != null)
                    _TinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Inserts the new entity. The refetch flag reloads the row so the returned entity
				// matches what the database holds.
				dataAccessAdapter.SaveEntity(_TinhEntity, true);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return _TinhEntity;
		}
		/// <summary>
		/// Same as the overload above except that TinhId is never assigned. After the refetching
		/// save, the key the row received is read back, so callers should read TinhId from the
		/// returned entity rather than from the arguments.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.TinhEntity Insert(string MaTinh, string TenTinh, byte PhanLoai, int ThuTuSapXep, double DanSo, double DienTich, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.EntityClasses.TinhEntity _TinhEntity = new PRIRAVIA.DAL.EntityClasses.TinhEntity();
			DataAccessAdapterBase dataAccessAdapter = null;
			try
			{
				dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				// The copy starts at MaTinh. TinhId is deliberately absent from both the
				// parameters and the assignments.
				_TinhEntity.MaTinh = MaTinh;
				_TinhEntity.TenTinh = TenTinh;
				_TinhEntity.PhanLoai = PhanLoai;
				_TinhEntity.ThuTuSapXep = ThuTuSapXep;
				_TinhEntity.DanSo = DanSo;
				_TinhEntity.DienTich = DienTich;
				_TinhEntity.Uid = Uid;
				_TinhEntity.Oid = Oid;
				_TinhEntity.NguoiSuaId = NguoiSuaId;
				_TinhEntity.NgayChinhSua = NgayChinhSua;
				_TinhEntity.TrangThai = TrangThai;
				_TinhEntity.DonViChinhSua = DonViChinhSua;
                _TinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _TinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The refetch is the only way this overload reports the new row's key, because the
				// method returns the entity rather than an id.
				dataAccessAdapter.SaveEntity(_TinhEntity, true);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return _TinhEntity;
		}
		#region Update/Save
		/// <summary>
		/// Changes rows by a direct UPDATE keyed on the entity's TinhId rather than by saving the
		/// entity itself. Returns true once UpdateEntitiesDirectly completes without throwing; the
		/// affected-row count is not examined, so true does not show that a matching row existed.
		/// Returns false only when the license check fails.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.TinhEntity _TinhEntity)
		{
			if (!License.Main.CheckLicense())
				return false;
			bool bSucceed = false;
			DataAccessAdapterBase dataAccessAdapter = null;
			try
			{
				dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				#region RelationPredicateBucket
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The match uses the entity's current TinhId. For example, an entity with TinhId 7
				// updates only rows where TinhId = 7, so the entity must carry the right key
				// before this call.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TinhId, ComparisonOperator.Equal, _TinhEntity.TinhId));
				#endregion
                // Set before the update so the stamp values are among the fields the direct UPDATE
                // writes. Setting them after UpdateEntitiesDirectly would have no effect on the
                // database.
                _TinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _TinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_TinhEntity.Uid.HasValue)
					_TinhEntity.Uid = new Guid();
                // Issues one UPDATE that writes the entity's changed fields to every row matching
                // the filter. The in-memory entity is not refetched, so its values may differ from
                // what the database holds afterwards.
                dataAccessAdapter.UpdateEntitiesDirectly(_TinhEntity, filter);
				// Reached only when the update did not throw; any exception leaves bSucceed
				// unassigned in practice because control leaves through finally.
				bSucceed = true;
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return bSucceed;
		}
		/// <summary>
		/// Like the single-argument Update, but the caller's bucket decides which rows change, and
		/// the entity acts only as a template of new values. Its own TinhId plays no part in the
		/// match. A bucket with no predicates matches every row in the table.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.TinhEntity _TinhEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return false;
			bool bSucceed = false;
			DataAccessAdapterBase dataAccessAdapter = null;
			try
			{
				dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
                _TinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _TinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_TinhEntity.Uid.HasValue)
					_TinhEntity.Uid = new Guid();
                // Every row matched by the filter receives the same stamped DonViChinhSua and
                // NguoiSuaId together with the entity's other changed fields.
                dataAccessAdapter.UpdateEntitiesDirectly(_TinhEntity, filter);
				bSucceed = true;
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return bSucceed;
		}
		/// <summary>
		/// Fetch-then-save update. Loads the row with this TinhId, overwrites every column from the
		/// arguments, and saves it. Returns false when no such row exists, so this overload never
		/// inserts. Unlike the direct Update overloads, it costs two round trips: one read and one
		/// write.
		/// </summary>
		public static bool Update(int TinhId, string MaTinh, string TenTinh, byte PhanLoai, int ThuTuSapXep, double DanSo, double DienTich, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return false;
			bool bSucceed = false;
			DataAccessAdapterBase dataAccessAdapter = null;
			try
			{
                dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				// The key-taking constructor sets TinhId so that FetchEntity knows which row to
				// load.
				PRIRAVIA.DAL.EntityClasses.TinhEntity _TinhEntity = new PRIRAVIA.DAL.EntityClasses.TinhEntity(TinhId);
				// FetchEntity returns false when no row has this TinhId. bSucceed then stays
				// false, and nothing is written.
				if (dataAccessAdapter.FetchEntity(_TinhEntity))
				{
					_TinhEntity.MaTinh = MaTinh;
					_TinhEntity.TenTinh = TenTinh;
					_TinhEntity.PhanLoai = PhanLoai;
					_TinhEntity.ThuTuSapXep = ThuTuSapXep;
					_TinhEntity.DanSo = DanSo;
					_TinhEntity.DienTich = DienTich;
					_TinhEntity.Uid = Uid;
					_TinhEntity.Oid = Oid;
					_TinhEntity.NguoiSuaId = NguoiSuaId;
					_TinhEntity.NgayChinhSua = NgayChinhSua;
					_TinhEntity.TrangThai = TrangThai;
					_TinhEntity.DonViChinhSua = DonViChinhSua;
                    // As in Insert, the global value is assigned after the DonViChinhSua argument,
                    // so the global value is what gets saved.
                    _TinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _TinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_TinhEntity.Uid.HasValue)
						_TinhEntity.Uid = new Guid();
                    // The entity came from the database, so the save issues an UPDATE for the
                    // changed fields rather than an INSERT. The refetch flag reloads the row
                    // afterwards.
                    dataAccessAdapter.SaveEntity(_TinhEntity, true);
					bSucceed = true;
				}
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return bSucceed;
		}
		#endregion
		#region Deletes
		/// <summary>
		/// Deletes one row by TinhId using a fetch and then a delete. Returns false when the row is
		/// missing or the license check fails. DeleteByTinhId below does the same job in one DELETE
		/// statement and returns a row count instead.
		/// </summary>
		public static bool Delete(int TinhId)
		{
			if (!License.Main.CheckLicense())
				return false;
			bool bSucceed = false;
			DataAccessAdapterBase dataAccessAdapter = null;
			try
			{
                dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
				PRIRAVIA.DAL.EntityClasses.TinhEntity _TinhEntity = new PRIRAVIA.DAL.EntityClasses.TinhEntity(TinhId);
				// This fetch serves as the existence test. Without it, DeleteEntity would be
				// handed an entity that was never loaded.
				if (dataAccessAdapter.FetchEntity(_TinhEntity))
				{
					// Deletes the fetched entity. A failure, for example from a constraint on
					// related rows, throws past bSucceed and out of the method.
					dataAccessAdapter.DeleteEntity(_TinhEntity);
					bSucceed = true;
				}
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return bSucceed;
		}
		/// <summary>
		/// Removes every row of the table. Unlike the other deletes, the adapter is created before
		/// the try, so if CreateAdapter throws, the finally block never runs and nothing needs
		/// disposing.
		/// </summary>
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense())
				return;
			// Assigned outside the try, so the null test in finally is always true here. It is
			// kept only to match the shape of the other methods.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter gives a DELETE with no WHERE clause. The string "TinhEntity" must
				// match the generated entity name exactly; a mismatch shows up only at run time.
				dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", null);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
		}
		/// <summary>
		/// Deletes the rows matching the caller's bucket and returns how many were removed. A
		/// return of 0 can mean either that no row matched or that the license check failed.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An empty or null bucket matches every row, which makes this call behave like
				// DeleteAll but with the count returned.
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		/// <summary>
		/// One-statement delete by TinhId with no prior fetch. Returns the number of rows deleted,
		/// which is 0 when no row had that TinhId.
		/// </summary>
		public static int DeleteByTinhId(int TinhId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			#region RelationPredicateBucket
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TinhId, ComparisonOperator.Equal,TinhId));
			#endregion
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter was built before the adapter was created, so only the delete itself
				// runs while the adapter is open.
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		/// <summary>
		/// Deletes every row whose MaTinh equals the argument exactly. This is an equality test,
		/// not a LIKE, so partial codes match nothing. All rows sharing the code go at once.
		/// </summary>
		public static int DeleteByMaTinh(string MaTinh)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			#region RelationPredicateBucket
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.MaTinh, ComparisonOperator.Equal,MaTinh));
			#endregion
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		/// <summary>
		/// Exact equality on TenTinh. Every row with that name is removed in one statement, and the
		/// count comes back.
		/// </summary>
		public static int DeleteByTenTinh(string TenTinh)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			#region RelationPredicateBucket
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TenTinh, ComparisonOperator.Equal,TenTinh));
			#endregion
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		/// <summary>
		/// Deletes every row whose PhanLoai byte equals the argument. One call can remove many
		/// rows, so check the count returned.
		/// </summary>
		public static int DeleteByPhanLoai(byte PhanLoai)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			#region RelationPredicateBucket
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.PhanLoai, ComparisonOperator.Equal,PhanLoai));
			#endregion
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		public static int DeleteByThuTuSapXep(int ThuTuSapXep)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			#region RelationPredicateBucket
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.ThuTuSapXep, ComparisonOperator.Equal,ThuTuSapXep));
			#endregion
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		/// <summary>
		/// Floating-point equality on DanSo: only rows whose stored value equals the argument
		/// exactly are deleted. A value computed in code may differ slightly from the stored one
		/// and then match nothing.
		/// </summary>
		public static int DeleteByDanSo(double DanSo)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			#region RelationPredicateBucket
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DanSo, ComparisonOperator.Equal,DanSo));
			#endregion
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		public static int DeleteByDienTich(double DienTich)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			#region RelationPredicateBucket
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DienTich, ComparisonOperator.Equal,DienTich));
			#endregion
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			#region RelationPredicateBucket
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.Uid, ComparisonOperator.Equal,Uid));
			#endregion
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		/// <summary>
		/// Removes all rows sharing this Oid. Oid is not the key used by Delete or DeleteByTinhId.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			#region RelationPredicateBucket
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.Oid, ComparisonOperator.Equal,Oid));
			#endregion
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			#region RelationPredicateBucket
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));
			#endregion
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		/// <summary>
		/// Equality on a DateTime includes the time of day at the column's stored precision. For
		/// example, a value of 00:00 on some day does not match a row stamped at 14:30 on that same
		/// day.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			#region RelationPredicateBucket
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));
			#endregion
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		/// <summary>
		/// Deletes every row with the given TrangThai, for example false removes all rows whose
		/// TrangThai is false. It is the widest of the single-field deletes apart from DeleteAll.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			#region RelationPredicateBucket
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal,TrangThai));
			#endregion
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		/// <summary>
		/// DonViChinhSua is written by the stamping in Insert and Update, so this removes rows
		/// whose last write carried the given LoaiTacNhanThayDoiCSDL value.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			#region RelationPredicateBucket
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal,DonViChinhSua));
			#endregion
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = dataAccessAdapter.DeleteEntitiesDirectly("TinhEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return iResult;
		}
		#endregion
		#region SelectOne
		/// <summary>
		/// Loads one row by TinhId regardless of its TrangThai. Returns null both when the license
		/// check fails and when no row exists, so callers must test for null before use.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.TinhEntity SelectOne(int TinhId)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.EntityClasses.TinhEntity selectOne = null;
			// Created before the try, so a throwing CreateAdapter leaves the method without
			// reaching the finally block.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.TinhEntity _TinhEntity = new PRIRAVIA.DAL.EntityClasses.TinhEntity(TinhId);
				// selectOne is assigned only on a successful fetch. An entity constructed but
				// never found is not returned.
				if (dataAccessAdapter.FetchEntity(_TinhEntity))
				{
					selectOne = _TinhEntity;
				}
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return selectOne;
		}
		#endregion
		#region SelectAll
		/// <summary>
		/// The defaults are iTop 0 (no row limit), no sorter, and TrangThai true. Rows whose
		/// TrangThai is false are therefore left out unless an overload taking bStatus is used.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// Same defaults as the parameterless overload, except that the TrangThai value is chosen
		/// by the caller.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai predicate, so repeated calls do not
		/// affect one another.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter,filter);
		}
		/// <summary>
		/// Adds the TrangThai predicate to the caller's own bucket, changing it. If the same bucket
		/// is reused, for example first with true and then with false, it ends up as TrangThai =
		/// true AND TrangThai = false and returns no rows. A null bucket throws
		/// NullReferenceException.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;
			// Appended with AND after whatever predicates the caller already placed in the bucket.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter,filter);
		}
		/// <summary>
		/// Core fetch used by the other SelectAll overloads. It adds no TrangThai predicate itself,
		/// so passing a bucket directly returns rows with either TrangThai. An iTop of 0 means no
		/// limit, and a null sorter leaves the order to the database.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection, built with TinhEntityFactory so that each row becomes a
				// TinhEntity. An empty result leaves the collection empty but not null.
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectAllRDT
		/// <summary>
		/// DataTable counterpart of SelectAll() with the same defaults: no limit, no sorter, and
		/// TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Core DataTable fetch. Like SelectAll with a bucket, it adds no TrangThai predicate. The
		/// EntityCollection is never filled; it serves only to obtain the entity's field set from
		/// its factory.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			// Only EntityFactoryToUse is read from this collection, to supply CreateFields() for
			// the typed-list query.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Selects every field of the entity into myDataTable, so its columns are named
				// after those fields. The final false is allowDuplicates, which makes the query
				// DISTINCT.
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region CheckDataAvailable
		/// <summary>
		/// Shortcut with iID 0, which excludes no row. It answers whether any row at all holds
		/// objValue in the named column.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Reports whether a row other than iID has objValue in the named column, whatever its
		/// TrangThai. For example, (5, "matinh", "A1") builds TinhId != 5 AND MaTinh = "A1" and
		/// returns true if any such row exists.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!License.Main.CheckLicense())
				return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only a positive iID adds the exclusion; 0 or a negative value checks every row.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TinhId, ComparisonOperator.NotEqual, iID));
			// Column names are compared after ToUpper on both sides, so "matinh" and "MaTinh" both
			// match. An unrecognised name adds no predicate, so the method then only tests whether
			// any row other than iID exists. A null strColumnName throws.
			if (strColumnName.ToUpper().Equals("TinhId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TinhId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaTinh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.MaTinh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenTinh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TenTinh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("PhanLoai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.PhanLoai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThuTuSapXep".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DanSo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DanSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DienTich".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// The collection is used only for its count; entities are loaded solely to test for
			// existence.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The 1 caps the fetch at one row, since a single match is enough to answer the
				// question.
				dataAccessAdapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{
				if (dataAccessAdapter != null) { dataAccessAdapter.Dispose(); }
			}
			// Any fetched row means the value is already present outside the excluded id.
			if (collection.Count > 0)
				return true;
			return false;
		}
		#endregion
		#region SelectByTinhId
		/// <summary>
		/// Unlike SelectOne, this returns a collection and applies the default TrangThai true. A
		/// row whose TrangThai is false is not returned here even when its TinhId matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhId(int TinhId)
		{
			return SelectByTinhId(TinhId, 0,null,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhId(int TinhId, int iTop, SortExpression sorter)
		{
			return SelectByTinhId(TinhId, iTop, sorter,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhId(int TinhId, bool bStatus)
		{
			return SelectByTinhId(TinhId, 0,null, bStatus);
		}
		/// <summary>
		/// Both predicates are combined with AND, so a row must match TinhId and TrangThai. At most
		/// one row can come back when TinhId is unique.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTinhId(int TinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TinhId, ComparisonOperator.Equal, TinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectByTinhIdRDT
		/// <summary>
		/// DataTable form of SelectByTinhId with TrangThai defaulting to true. No row found yields
		/// an empty table rather than null.
		/// </summary>
		public static System.Data.DataTable SelectByTinhIdRDT(int TinhId)
		{
			return SelectByTinhIdRDT(TinhId, 0, null,true);
		}
		public static System.Data.DataTable SelectByTinhIdRDT(int TinhId, bool bStatus)
		{
			return SelectByTinhIdRDT(TinhId, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByTinhIdRDT(int TinhId, int iTop, SortExpression sorter)
		{
			return SelectByTinhIdRDT(TinhId, iTop, sorter,true);
		}
		/// <summary>
		/// Builds the same TinhId and TrangThai filter as SelectByTinhId, then fills a DataTable
		/// through FetchTypedList with allowDuplicates false.
		/// </summary>
		public static System.Data.DataTable SelectByTinhIdRDT(int TinhId, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TinhId, ComparisonOperator.Equal, TinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region SelectByMaTinh
		/// <summary>
		/// Exact MaTinh match restricted to TrangThai true by default. Rows with TrangThai false
		/// need the bStatus overload.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaTinh(string MaTinh)
		{
			return SelectByMaTinh(MaTinh, 0,null,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaTinh(string MaTinh, int iTop, SortExpression sorter)
		{
			return SelectByMaTinh(MaTinh, iTop, sorter,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaTinh(string MaTinh, bool bStatus)
		{
			return SelectByMaTinh(MaTinh, 0,null, bStatus);
		}
		/// <summary>
		/// MaTinh equality AND TrangThai equality. iTop caps the count after sorting by sorter when
		/// one is given.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaTinh(string MaTinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.MaTinh, ComparisonOperator.Equal, MaTinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectByMaTinhRDT
		public static System.Data.DataTable SelectByMaTinhRDT(string MaTinh)
		{
			return SelectByMaTinhRDT(MaTinh, 0, null,true);
		}
		public static System.Data.DataTable SelectByMaTinhRDT(string MaTinh, bool bStatus)
		{
			return SelectByMaTinhRDT(MaTinh, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByMaTinhRDT(string MaTinh, int iTop, SortExpression sorter)
		{
			return SelectByMaTinhRDT(MaTinh, iTop, sorter,true);
		}
		public static System.Data.DataTable SelectByMaTinhRDT(string MaTinh, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.MaTinh, ComparisonOperator.Equal, MaTinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region SelectByTenTinh
		/// <summary>
		/// TenTinh is matched by exact equality with TrangThai true by default. There is no pattern
		/// or partial match.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenTinh(string TenTinh)
		{
			return SelectByTenTinh(TenTinh, 0,null,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenTinh(string TenTinh, int iTop, SortExpression sorter)
		{
			return SelectByTenTinh(TenTinh, iTop, sorter,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenTinh(string TenTinh, bool bStatus)
		{
			return SelectByTenTinh(TenTinh, 0,null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenTinh(string TenTinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A plain equality predicate: the whole stored TenTinh must equal the argument for a
			// row to be returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TenTinh, ComparisonOperator.Equal, TenTinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectByTenTinhRDT
		public static System.Data.DataTable SelectByTenTinhRDT(string TenTinh)
		{
			return SelectByTenTinhRDT(TenTinh, 0, null,true);
		}
		public static System.Data.DataTable SelectByTenTinhRDT(string TenTinh, bool bStatus)
		{
			return SelectByTenTinhRDT(TenTinh, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByTenTinhRDT(string TenTinh, int iTop, SortExpression sorter)
		{
			return SelectByTenTinhRDT(TenTinh, iTop, sorter,true);
		}
		public static System.Data.DataTable SelectByTenTinhRDT(string TenTinh, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TenTinh, ComparisonOperator.Equal, TenTinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region SelectByPhanLoai
		/// <summary>
		/// Selects rows by the PhanLoai byte, with TrangThai defaulting to true as in the other
		/// single-field selects.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhanLoai(byte PhanLoai)
		{
			return SelectByPhanLoai(PhanLoai, 0,null,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhanLoai(byte PhanLoai, int iTop, SortExpression sorter)
		{
			return SelectByPhanLoai(PhanLoai, iTop, sorter,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhanLoai(byte PhanLoai, bool bStatus)
		{
			return SelectByPhanLoai(PhanLoai, 0,null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhanLoai(byte PhanLoai, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.PhanLoai, ComparisonOperator.Equal, PhanLoai));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectByPhanLoaiRDT
		public static System.Data.DataTable SelectByPhanLoaiRDT(byte PhanLoai)
		{
			return SelectByPhanLoaiRDT(PhanLoai, 0, null,true);
		}
		public static System.Data.DataTable SelectByPhanLoaiRDT(byte PhanLoai, bool bStatus)
		{
			return SelectByPhanLoaiRDT(PhanLoai, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByPhanLoaiRDT(byte PhanLoai, int iTop, SortExpression sorter)
		{
			return SelectByPhanLoaiRDT(PhanLoai, iTop, sorter,true);
		}
		public static System.Data.DataTable SelectByPhanLoaiRDT(byte PhanLoai, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.PhanLoai, ComparisonOperator.Equal, PhanLoai));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region SelectByThuTuSapXep
		/// <summary>
		/// Selects rows with this exact ThuTuSapXep. Ordering the result still needs a sorter; this
		/// filter only picks rows.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuTuSapXep(int ThuTuSapXep)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, 0,null,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, int iTop, SortExpression sorter)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, iTop, sorter,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, bool bStatus)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, 0,null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectByThuTuSapXepRDT
		public static System.Data.DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null,true);
		}
		public static System.Data.DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, bool bStatus)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, int iTop, SortExpression sorter)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, iTop, sorter,true);
		}
		public static System.Data.DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region SelectByDanSo
		/// <summary>
		/// Exact double comparison on DanSo, so the argument must equal the stored value bit for
		/// bit to match.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanSo(double DanSo)
		{
			return SelectByDanSo(DanSo, 0,null,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanSo(double DanSo, int iTop, SortExpression sorter)
		{
			return SelectByDanSo(DanSo, iTop, sorter,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanSo(double DanSo, bool bStatus)
		{
			return SelectByDanSo(DanSo, 0,null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanSo(double DanSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on a double column; a value from arithmetic such as 0.1 + 0.2 may miss a
			// stored 0.3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DanSo, ComparisonOperator.Equal, DanSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectByDanSoRDT
		public static System.Data.DataTable SelectByDanSoRDT(double DanSo)
		{
			return SelectByDanSoRDT(DanSo, 0, null,true);
		}
		public static System.Data.DataTable SelectByDanSoRDT(double DanSo, bool bStatus)
		{
			return SelectByDanSoRDT(DanSo, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDanSoRDT(double DanSo, int iTop, SortExpression sorter)
		{
			return SelectByDanSoRDT(DanSo, iTop, sorter,true);
		}
		public static System.Data.DataTable SelectByDanSoRDT(double DanSo, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DanSo, ComparisonOperator.Equal, DanSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region SelectByDienTich
		/// <summary>
		/// Exact double comparison on DienTich, with TrangThai true by default.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich)
		{
			return SelectByDienTich(DienTich, 0,null,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTich(DienTich, iTop, sorter,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, bool bStatus)
		{
			return SelectByDienTich(DienTich, 0,null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectByDienTichRDT
		public static System.Data.DataTable SelectByDienTichRDT(double DienTich)
		{
			return SelectByDienTichRDT(DienTich, 0, null,true);
		}
		public static System.Data.DataTable SelectByDienTichRDT(double DienTich, bool bStatus)
		{
			return SelectByDienTichRDT(DienTich, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTichRDT(DienTich, iTop, sorter,true);
		}
		public static System.Data.DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region SelectByUid
		/// <summary>
		/// Selects by Uid together with TrangThai. A matching Uid whose row has TrangThai false is
		/// still excluded by the default overloads.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0,null,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0,null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectByUidRDT
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null,true);
		}
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter,true);
		}
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region SelectByOid
		/// <summary>
		/// Selects every row sharing this Oid, filtered by TrangThai. Oid is not treated as unique
		/// here, so a collection is returned.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0,null,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0,null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectByOidRDT
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null,true);
		}
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter,true);
		}
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region SelectByNguoiSuaId
		/// <summary>
		/// NguoiSuaId is stamped from GlobalVariables.Main.User by Insert and Update, so this lists
		/// the rows last written while that user was logged in.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0,null,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0,null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectByNguoiSuaIdRDT
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
		}
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter,true);
		}
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region SelectByNgayChinhSua
		/// <summary>
		/// Equality on NgayChinhSua includes the time of day at the stored precision, so passing
		/// only a date matches only rows stamped at exactly midnight.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0,null,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0,null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DateTime is compared as one whole value; to select a whole day, use SelectAll
			// with a bucket holding a range predicate.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectByNgayChinhSuaRDT
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,true);
		}
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter,true);
		}
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region SelectByDonViChinhSua
		/// <summary>
		/// DonViChinhSua holds the LoaiTacNhanThayDoiCSDL value stamped at write time, so this
		/// selects rows by the value in effect when they were last saved.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0,null,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter,true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0,null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectByDonViChinhSuaRDT
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true);
		}
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter,true);
		}
		/// <summary>
		/// Fills a DataTable of rows matching DonViChinhSua and TrangThai. The row limit iTop
		/// applies after DISTINCT.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter,bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region SelectBy ""
		/// <summary>
		/// Query-by-example with no sorter. Each non-null argument adds one equality predicate, and
		/// null arguments are ignored.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int?_TinhId, string _MaTinh, string _TenTinh, byte?_PhanLoai, int?_ThuTuSapXep, double?_DanSo, double?_DienTich, System.Guid?_Uid, int?_Oid, int?_NguoiSuaId, System.DateTime?_NgayChinhSua, bool?_TrangThai, int?_DonViChinhSua, int iTop)
		{
			return SelectBy( _TinhId, _MaTinh, _TenTinh, _PhanLoai, _ThuTuSapXep, _DanSo, _DienTich, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Predicates are combined with AND. For example, passing only _MaTinh "A1" and _TrangThai
		/// true, with everything else null, gives MaTinh = "A1" AND TrangThai = true. With every
		/// argument null the filter is empty, so every row comes back up to iTop.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int?_TinhId, string _MaTinh, string _TenTinh, byte?_PhanLoai, int?_ThuTuSapXep, double?_DanSo, double?_DienTich, System.Guid?_Uid, int?_Oid, int?_NguoiSuaId, System.DateTime?_NgayChinhSua, bool?_TrangThai, int?_DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// HasValue guards every nullable argument so that an absent criterion adds nothing,
			// instead of a comparison with null.
			if (_TinhId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TinhId, ComparisonOperator.Equal, _TinhId));
			if (_MaTinh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.MaTinh, ComparisonOperator.Equal, _MaTinh));
			if (_TenTinh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TenTinh, ComparisonOperator.Equal, _TenTinh));
			// For a byte?, comparing with null is the same test as HasValue, so PhanLoai follows
			// the same rule as the other criteria.
			if (_PhanLoai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.PhanLoai, ComparisonOperator.Equal, _PhanLoai));
			if (_ThuTuSapXep.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
			if (_DanSo.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DanSo, ComparisonOperator.Equal, _DanSo));
			if (_DienTich.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is optional here, unlike the single-field selects that default it to true.
			// Leaving it null returns rows with either TrangThai.
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return collection;
		}
		#endregion
		#region SelectBy ""RDT
		/// <summary>
		/// DataTable twin of SelectBy, with the same null-skipping AND filter and no sorter.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int?_TinhId, string _MaTinh, string _TenTinh, byte?_PhanLoai, int?_ThuTuSapXep, double?_DanSo, double?_DienTich, System.Guid?_Uid, int?_Oid, int?_NguoiSuaId, System.DateTime?_NgayChinhSua, bool?_TrangThai, int?_DonViChinhSua, int iTop)
		{
			return SelectByRDT( _TinhId, _MaTinh, _TenTinh, _PhanLoai, _ThuTuSapXep, _DanSo, _DienTich, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		public static System.Data.DataTable SelectByRDT(int?_TinhId, string _MaTinh, string _TenTinh, byte?_PhanLoai, int?_ThuTuSapXep, double?_DanSo, double?_DienTich, System.Guid?_Uid, int?_Oid, int?_NguoiSuaId, System.DateTime?_NgayChinhSua, bool?_TrangThai, int?_DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense())
				return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_TinhId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TinhId, ComparisonOperator.Equal, _TinhId));
			if (_MaTinh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.MaTinh, ComparisonOperator.Equal, _MaTinh));
			if (_TenTinh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TenTinh, ComparisonOperator.Equal, _TenTinh));
			if (_PhanLoai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.PhanLoai, ComparisonOperator.Equal, _PhanLoai));
			if (_ThuTuSapXep.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
			if (_DanSo.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DanSo, ComparisonOperator.Equal, _DanSo));
			if (_DienTich.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The field set from TinhEntityFactory fixes the DataTable's columns.
				// allowDuplicates false adds DISTINCT to the generated query.
				dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),
				myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter !=null) { dataAccessAdapter.Dispose(); }
			}
			return myDataTable;
		}
		#endregion
		#region Max/Min
		/// <summary>
		/// Shortcut with no WHERE clause, returning the largest TinhId over the whole table.
		/// </summary>
		public static string MaxTinhId()
		{
			return MaxTinhId("");
		}
		/// <summary>
		/// Returns the aggregate as text. An empty string means the license check failed, no result
		/// came back, or the table has no matching rows: MAX over zero rows yields NULL, and
		/// DBNull.Value.ToString() is empty. Callers parse the string themselves.
		/// </summary>
		public static string MaxTinhId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSQL = @"SELECT Max(TinhId) FROM Tinh";
			// strFilter is appended verbatim after WHERE, so it must be SQL condition text using
			// Tinh's column names. For example, "TrangThai = 1" gives SELECT Max(TinhId) FROM Tinh
			// WHERE TrangThai = 1. A null strFilter throws NullReferenceException; pass "" for no
			// filter.
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
			// The query goes through DataAccessAdapterFactory.ExcuteSelect, not through an adapter
			// from this class, so no Dispose is needed here. A null table is handled below.
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (myDataTable != null)
			{
				if (myDataTable.Rows.Count > 0)
				{
					// The aggregate is the first column of the first row. Its text form is
					// whatever ToString gives for the returned type.
					return myDataTable.Rows[0][0].ToString();
				}
			}
			// Reached when ExcuteSelect gave null or a table with no rows, which yields the same
			// empty string as a failed license check.
			return "";
		}
		public static string MinTinhId()
		{
			return MinTinhId("");
		}
		public static string MinTinhId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSQL = @"SELECT Min(TinhId) FROM Tinh";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (myDataTable != null)
			{
				if (myDataTable.Rows.Count > 0)
				{
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest ThuTuSapXep as text, or an empty string when no rows match. To place a new row
		/// after the others, parse the result and add one; an empty string needs its own case.
		/// </summary>
		public static string MaxThuTuSapXep()
		{
			return MaxThuTuSapXep("");
		}
		public static string MaxThuTuSapXep(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSQL = @"SELECT Max(ThuTuSapXep) FROM Tinh";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (myDataTable != null)
			{
				if (myDataTable.Rows.Count > 0)
				{
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinThuTuSapXep()
		{
			return MinThuTuSapXep("");
		}
		public static string MinThuTuSapXep(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSQL = @"SELECT Min(ThuTuSapXep) FROM Tinh";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (myDataTable != null)
			{
				if (myDataTable.Rows.Count > 0)
				{
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Same shape as MaxTinhId but over Oid; the optional filter follows the same raw-SQL rule.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSQL = @"SELECT Max(Oid) FROM Tinh";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (myDataTable != null)
			{
				if (myDataTable.Rows.Count > 0)
				{
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinOid()
		{
			return MinOid("");
		}
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSQL = @"SELECT Min(Oid) FROM Tinh";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (myDataTable != null)
			{
				if (myDataTable.Rows.Count > 0)
				{
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest NguoiSuaId as text. NguoiSuaId is the user id stamped by Insert and Update.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSQL = @"SELECT Max(NguoiSuaId) FROM Tinh";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (myDataTable != null)
			{
				if (myDataTable.Rows.Count > 0)
				{
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSQL = @"SELECT Min(NguoiSuaId) FROM Tinh";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (myDataTable != null)
			{
				if (myDataTable.Rows.Count > 0)
				{
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Largest stored DonViChinhSua. Because writes stamp this from the global value, the
		/// result reflects the values used in past saves.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSQL = @"SELECT Max(DonViChinhSua) FROM Tinh";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (myDataTable != null)
			{
				if (myDataTable.Rows.Count > 0)
				{
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string strSQL = @"SELECT Min(DonViChinhSua) FROM Tinh";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (myDataTable != null)
			{
				if (myDataTable.Rows.Count > 0)
				{
					return myDataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion
		#region Count
		/// <summary>
		/// Counts every row in Tinh with no WHERE clause and no TrangThai restriction.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		/// <summary>
		/// Returns 0 when the license check fails and also when no rows match, so a 0 cannot tell
		/// the two apart. strFilter follows the same raw-SQL rule as the Max and Min methods.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			string strSQL = @"SELECT COUNT(*) FROM Tinh";
			if (!strFilter.Equals(""))
				strSQL += @" WHERE " + strFilter;
			// Uses ExcuteSelect with hand-written SQL rather than an adapter fetch, so only the
			// count, not the rows, crosses the connection.
			DataTable myDataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (myDataTable != null)
			{
				if (myDataTable.Rows.Count > 0)
				{
					// strSQL is reused to hold the count's text once the query has run.
					strSQL = myDataTable.Rows[0][0].ToString();
					// TryParse leaves iResult at 0 if the text is not a valid int. For example,
					// "42" becomes 42, while an empty string stays 0.
					int.TryParse(strSQL, out iResult);
				}
			}
			return iResult;
		}
		#endregion
	}
}
