/*
 * Reads and writes rows of the TaiSanKhacTruocBienDong table through LLBLGen Pro's adapter API.
 * Each method that reaches the database first calls PRIRAVIA.License.Main.CheckLicense; if that
 * fails, it returns a neutral value (null, false, 0 or an empty string) without touching the
 * database. Each database call opens its own adapter from DataAccessAdapterFactory and disposes it
 * in a finally block, so no connection spans two calls and data-layer exceptions pass straight to
 * the caller. Writes stamp DonViChinhSua from GlobalVariables.Main and, when a user is logged in,
 * NguoiSuaId from that user. Short select overloads fill in defaults and pass through to one
 * worker per field or result shape, while Max, Min and Count run raw SQL text through
 * DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds no fields, so every call is independent. All the state a call uses comes from its
	/// arguments and from the statics GlobalVariables.Main and License.Main, which means members
	/// can be called in any order and from any thread that can reach those statics.
	/// </summary>
	public class TaiSanKhacTruocBienDongManagerBase
	{
		#region Insert functions

		/// <summary>
		/// Saves the caller's own entity instance and returns that same reference, so the caller's
		/// object already reflects the save. Before saving, DonViChinhSua is overwritten and
		/// NguoiSuaId may be overwritten. Null comes back only when the license check fails,
		/// because any database error is thrown rather than returned.
		/// </summary>
		public static TaiSanKhacTruocBienDongEntity Insert(TaiSanKhacTruocBienDongEntity _TaiSanKhacTruocBienDongEntity)
		{
			// The check runs before the adapter is created, so a failed license costs no
			// connection. It is the only path that makes this overload return null.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// CreateAdapter is called outside the try block. If it throws, no adapter exists, and
			// the finally block below is never entered.
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This overwrite is unconditional, so any DonViChinhSua the caller put on the
				// entity is replaced by the global value before the save.
				_TaiSanKhacTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				
				// With no logged-in user, NguoiSuaId keeps whatever the entity already carried,
				// including nothing at all.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_TaiSanKhacTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				// The true argument tells LLBLGen to refetch the row after the insert. Values the
				// database stores for the row then appear on the entity that is returned.
				adapterBase.SaveEntity(_TaiSanKhacTruocBienDongEntity, true);
			}
			finally
			{
				// Runs on success and on exception alike, so the adapter's connection is released
				// even when SaveEntity throws.
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return _TaiSanKhacTruocBienDongEntity;
		}

		/// <summary>
		/// Builds a fresh entity from every column value, including the key
		/// TaiSanKhacTruocBienDongId, so the caller picks the key. The DonViChinhSua argument is
		/// then replaced by the global value, and NguoiSuaId is replaced whenever a user is logged
		/// in. The remaining arguments are saved exactly as passed.
		/// </summary>
		public static TaiSanKhacTruocBienDongEntity Insert(int TaiSanKhacTruocBienDongId, int TaiSanKhacId, int BienDongId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The entity is created before the adapter, so nothing needs disposing if construction
			// fails.
			TaiSanKhacTruocBienDongEntity _TaiSanKhacTruocBienDongEntity = new TaiSanKhacTruocBienDongEntity();
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_TaiSanKhacTruocBienDongEntity.TaiSanKhacTruocBienDongId = TaiSanKhacTruocBienDongId;
				_TaiSanKhacTruocBienDongEntity.TaiSanKhacId = TaiSanKhacId;
				_TaiSanKhacTruocBienDongEntity.BienDongId = BienDongId;
				_TaiSanKhacTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_TaiSanKhacTruocBienDongEntity.NoiDung = NoiDung;
				_TaiSanKhacTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
				_TaiSanKhacTruocBienDongEntity.Uid = Uid;
				_TaiSanKhacTruocBienDongEntity.Oid = Oid;
				_TaiSanKhacTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
				_TaiSanKhacTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
				_TaiSanKhacTruocBienDongEntity.TrangThai = TrangThai;
				_TaiSanKhacTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
				
				// Assigned after the argument above, so the global value is the one that is saved.
				_TaiSanKhacTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_TaiSanKhacTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				// Inserts the new entity and refetches it, so the returned object mirrors the
				// stored row.
				adapterBase.SaveEntity(_TaiSanKhacTruocBienDongEntity, true);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return _TaiSanKhacTruocBienDongEntity;
		}

		/// <summary>
		/// Same as the previous overload, except that it never sets the key field. The stored key
		/// is therefore whatever the insert produces, and the refetch in SaveEntity reads it back
		/// onto the returned entity. DonViChinhSua and NguoiSuaId follow the same override rules as
		/// the other Insert overloads.
		/// </summary>
		public static TaiSanKhacTruocBienDongEntity Insert(int TaiSanKhacId, int BienDongId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			TaiSanKhacTruocBienDongEntity _TaiSanKhacTruocBienDongEntity = new TaiSanKhacTruocBienDongEntity();
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_TaiSanKhacTruocBienDongEntity.TaiSanKhacId = TaiSanKhacId;
				_TaiSanKhacTruocBienDongEntity.BienDongId = BienDongId;
				_TaiSanKhacTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
				_TaiSanKhacTruocBienDongEntity.NoiDung = NoiDung;
				_TaiSanKhacTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
				_TaiSanKhacTruocBienDongEntity.Uid = Uid;
				_TaiSanKhacTruocBienDongEntity.Oid = Oid;
				_TaiSanKhacTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
				_TaiSanKhacTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
				_TaiSanKhacTruocBienDongEntity.TrangThai = TrangThai;
				_TaiSanKhacTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
				
				_TaiSanKhacTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_TaiSanKhacTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				// A failure here propagates after the finally block disposes the adapter, and the
				// half-built entity is never returned.
				adapterBase.SaveEntity(_TaiSanKhacTruocBienDongEntity, true);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return _TaiSanKhacTruocBienDongEntity;
		}

		#endregion


		#region Custom Update functions

		/// <summary>
		/// Writes the entity's changed fields to the rows whose TaiSanKhacTruocBienDongId equals
		/// the entity's key, using one direct UPDATE with no prior fetch. The result is true
		/// whenever no exception occurs, even if no row matched, because the row count from
		/// UpdateEntitiesDirectly is not read.
		/// </summary>
		public static bool Update(TaiSanKhacTruocBienDongEntity _TaiSanKhacTruocBienDongEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool bResult = false;
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The predicate takes its value from the entity's own key field, so the caller
				// must set that key before calling. Only rows holding that key value are updated.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacTruocBienDongId, ComparisonOperator.Equal, _TaiSanKhacTruocBienDongEntity.TaiSanKhacTruocBienDongId));
				
				// Sets the audit stamps on the template entity, so they are written along with the
				// caller's changes.
				_TaiSanKhacTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_TaiSanKhacTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				// A Uid with no value is given new Guid() here, so the Uid field always holds a
				// value when the update is sent.
				if (!_TaiSanKhacTruocBienDongEntity.Uid.HasValue)
					_TaiSanKhacTruocBienDongEntity.Uid = new Guid();
				
				// Only fields flagged as changed go into the UPDATE: the caller's edits plus the
				// stamps set above. The entity in memory is not refreshed afterwards.
				adapterBase.UpdateEntitiesDirectly(_TaiSanKhacTruocBienDongEntity, filter);
				
				bResult = true;
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return bResult;
		}

		/// <summary>
		/// Applies the entity's changed fields to every row the caller's filter matches. An empty
		/// bucket has no WHERE clause and changes every row in the table. The audit stamps and the
		/// Uid default are set on the template first, so each matched row receives them too.
		/// Returns true when no exception occurs, whatever the number of rows affected.
		/// </summary>
		public static bool Update(TaiSanKhacTruocBienDongEntity _TaiSanKhacTruocBienDongEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool bResult = false;
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_TaiSanKhacTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_TaiSanKhacTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				if (!_TaiSanKhacTruocBienDongEntity.Uid.HasValue)
					_TaiSanKhacTruocBienDongEntity.Uid = new Guid();
				
				// One UPDATE statement serves all matching rows; no entity is loaded or returned.
				adapterBase.UpdateEntitiesDirectly(_TaiSanKhacTruocBienDongEntity, filter);
				
				bResult = true;
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return bResult;
		}

		/// <summary>
		/// Loads the row by key, copies every argument onto it, and saves it. Returns false, with
		/// no write, when no row has that key. As in Insert, the DonViChinhSua argument yields to
		/// the global value, and NguoiSuaId yields to the logged-in user's id when there is one.
		/// </summary>
		public static bool Update(int TaiSanKhacTruocBienDongId, int TaiSanKhacId, int BienDongId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool bResult = false;
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Creating the entity with the key only sets its primary-key field; FetchEntity
				// below fills in the rest.
				TaiSanKhacTruocBienDongEntity _TaiSanKhacTruocBienDongEntity = new TaiSanKhacTruocBienDongEntity(TaiSanKhacTruocBienDongId);
				// FetchEntity returns false when the key is absent, so bResult stays false and
				// SaveEntity is skipped.
				if (adapterBase.FetchEntity(_TaiSanKhacTruocBienDongEntity))
				{
					_TaiSanKhacTruocBienDongEntity.TaiSanKhacId = TaiSanKhacId;
					_TaiSanKhacTruocBienDongEntity.BienDongId = BienDongId;
					_TaiSanKhacTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
					_TaiSanKhacTruocBienDongEntity.NoiDung = NoiDung;
					_TaiSanKhacTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
					_TaiSanKhacTruocBienDongEntity.Uid = Uid;
					_TaiSanKhacTruocBienDongEntity.Oid = Oid;
					_TaiSanKhacTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
					_TaiSanKhacTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
					_TaiSanKhacTruocBienDongEntity.TrangThai = TrangThai;
					_TaiSanKhacTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
					
					_TaiSanKhacTruocBienDongEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_TaiSanKhacTruocBienDongEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					
					if (!_TaiSanKhacTruocBienDongEntity.Uid.HasValue)
						_TaiSanKhacTruocBienDongEntity.Uid = new Guid();
					
					// The entity was fetched, so SaveEntity issues an UPDATE of the fields that
					// changed rather than an INSERT, then refetches the stored row.
					adapterBase.SaveEntity(_TaiSanKhacTruocBienDongEntity, true);
					
					bResult = true;
				}
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return bResult;
		}

		#endregion


		#region Custom Delete functions

		/// <summary>
		/// Deletes by key in two round trips: a fetch to confirm the row exists, then DeleteEntity.
		/// Returns true only when the fetch found the row. TrangThai is not consulted, so rows of
		/// either status can be removed.
		/// </summary>
		public static bool Delete(int TaiSanKhacTruocBienDongId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool bResult = false;
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				TaiSanKhacTruocBienDongEntity _TaiSanKhacTruocBienDongEntity = new TaiSanKhacTruocBienDongEntity(TaiSanKhacTruocBienDongId);
				if (adapterBase.FetchEntity(_TaiSanKhacTruocBienDongEntity))
				{
					// Deletes the entity loaded just above. An exception from the database
					// propagates after the adapter is disposed.
					adapterBase.DeleteEntity(_TaiSanKhacTruocBienDongEntity);
					bResult = true;
				}
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return bResult;
		}

		/// <summary>
		/// Removes every row of the table in one statement, whatever their TrangThai. The
		/// deleted-row count is discarded, and a failed license check returns silently.
		/// </summary>
		public static void DeleteAll()
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return;

			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter gives DeleteEntitiesDirectly no WHERE clause. The string names the
				// generated entity and must match it exactly for the call to resolve.
				adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", null);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}
		}

		/// <summary>
		/// Removes every row matching the caller's filter in one DELETE and returns how many rows
		/// went. A result of 0 means either that nothing matched or that the license check failed.
		/// An empty bucket removes the whole table.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Unlike Delete, this builds the key predicate and deletes directly without a fetch. It
		/// returns the affected row count rather than a bool, and that count is at most 1 when the
		/// key is unique.
		/// </summary>
		public static int DeleteByTaiSanKhacTruocBienDongId(int TaiSanKhacTruocBienDongId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;

			// The predicate is built before the adapter exists, so a failure here leaves nothing
			// to dispose.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacTruocBienDongId, ComparisonOperator.Equal, TaiSanKhacTruocBienDongId));

			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Removes, in one statement, every row whose TaiSanKhacId equals the argument, of any
		/// status. For example, if three rows carry TaiSanKhacId 7, DeleteByTaiSanKhacId(7) deletes
		/// them and returns 3.
		/// </summary>
		public static int DeleteByTaiSanKhacId(int TaiSanKhacId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));

			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Same pattern keyed on BienDongId. Each DeleteBy method below differs only in the field
		/// it compares, always with equality, and none adds a TrangThai condition.
		/// </summary>
		public static int DeleteByBienDongId(int BienDongId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));

			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Removes every row tied to this GiayChungNhanId and returns the count; 0 also covers a
		/// failed license check.
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));

			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// An equality match on NoiDung, so it deletes only rows whose text the database compares
		/// as equal to the argument; there is no partial or pattern match.
		/// </summary>
		public static int DeleteByNoiDung(string NoiDung)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));

			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// A DateTime equality matches only rows stored with exactly this instant, time part
		/// included. A value at midnight does not match rows stamped later the same day.
		/// </summary>
		public static int DeleteByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));

			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Deletes by Uid equality. Every update through this class fills an empty Uid, so rows
		/// written that way all carry a value to match on.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Deletes every row whose Oid equals the argument and returns the number removed.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Matches the editor id that Insert and Update stamp from the logged-in user, so this
		/// removes every row last written under that user id.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// As with ThoiDiemKetThuc, only rows whose NgayChinhSua equals this exact instant are
		/// removed.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// DeleteByTrangThai(false) removes every row whose status is false. Those are the rows the
		/// default select overloads, which pass true, never return.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Every write in this class stamps DonViChinhSua with the same global value, so this
		/// removes all rows written under the value passed in.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapterBase.DeleteEntitiesDirectly("TaiSanKhacTruocBienDongEntity", filter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return iResult;
		}

		#endregion


		#region Custom Select functions

		/// <summary>
		/// Returns the row with this key, or null when none exists or the license check fails. No
		/// TrangThai condition is applied, so unlike SelectByTaiSanKhacTruocBienDongId it also
		/// finds rows whose status is false.
		/// </summary>
		public static TaiSanKhacTruocBienDongEntity SelectOne(int TaiSanKhacTruocBienDongId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			TaiSanKhacTruocBienDongEntity _TaiSanKhacTruocBienDongEntity = null;
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				TaiSanKhacTruocBienDongEntity _temp = new TaiSanKhacTruocBienDongEntity(TaiSanKhacTruocBienDongId);
			
				// _temp is handed out only after a successful fetch, so the caller never receives
				// an entity that holds just the key.
				if (adapterBase.FetchEntity(_temp))
				{
					_TaiSanKhacTruocBienDongEntity = _temp;
				}
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return _TaiSanKhacTruocBienDongEntity;
		}

		/// <summary>
		/// The defaults are no row limit (iTop 0), no ordering, and only rows whose TrangThai is
		/// true.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectAll(0, null, true);
		}

		/// <summary>
		/// Passing false returns only the rows whose TrangThai is false, not all rows. To ignore
		/// status, use the filter-only overload with an empty bucket.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Applies the row cap and sort order while keeping the default of TrangThai true.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Wraps the status choice in a fresh bucket and hands it to the filter-only worker, which
		/// checks the license again.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return TaiSanKhacTruocBienDongManagerBase.SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the TrangThai predicate to the caller's bucket itself, so the bucket is changed
		/// after the call. Reusing the bucket adds a second TrangThai condition each time, and a
		/// null bucket throws NullReferenceException at PredicateExpression.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return TaiSanKhacTruocBienDongManagerBase.SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// The overload the other SelectAll forms end in. It applies exactly the caller's filter,
		/// with no status condition of its own. iTop caps the number of entities, 0 fetches them
		/// all, and a null sorter leaves the order to the database.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The factory tells the collection which entity type to build for each fetched row.
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return _TaiSanKhacTruocBienDongCollection;
		}

		/// <summary>
		/// DataTable counterpart of SelectAll with the same defaults: no limit, no ordering, and
		/// TrangThai true. Rows come back as DataRow values rather than entities.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectAllRDT(0, null, true);
		}

		public static DataTable SelectAllRDT(bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectAllRDT(0, null, bStatus);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Builds a new bucket holding only the status condition, then delegates to the filter-only
		/// table worker.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return TaiSanKhacTruocBienDongManagerBase.SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Like its SelectAll twin, this adds the status predicate to the caller's bucket, changing
		/// it for later use, and a null bucket throws.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return TaiSanKhacTruocBienDongManagerBase.SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Fetches the matching rows into a new DataTable and returns it. The table is empty when
		/// nothing matches, and null only when the license check fails.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _TaiSanKhacTruocBienDongTable = new DataTable();
			// This collection is never filled. It exists only so its factory can supply the field
			// list for FetchTypedList below.
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields lists every column of the entity, and FetchTypedList projects those
				// columns into the table. The final false asks for duplicate rows to be removed,
				// so identical rows appear only once.
				adapterBase.FetchTypedList(_TaiSanKhacTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _TaiSanKhacTruocBienDongTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}
			return _TaiSanKhacTruocBienDongTable;
		}

		/// <summary>
		/// Passing 0 as iID turns off the self-exclusion, which suits a check made before the row
		/// being validated exists.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Answers whether at least one row holds objValue in the named column, ignoring the row
		/// whose key is iID. For example, CheckDataAvailable(12, "NoiDung", "abc") is true only if
		/// some row other than 12 has NoiDung equal to "abc". TrangThai is not checked, so rows of
		/// either status count.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			// Predicates added below to this empty bucket are combined with AND.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			//-- check in case id exists -------------------
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacTruocBienDongId, ComparisonOperator.NotEqual, iID));
			
			//-- check column name to query -------------------
			if (strColumnName.ToUpper().Equals("TaiSanKhacTruocBienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacTruocBienDongId, ComparisonOperator.Equal, objValue));
			
			// Column names are matched case-insensitively by upper-casing both sides, so
			// "taisankhacid" selects this branch, and a null strColumnName throws at ToUpper. A
			// name matching none of these branches adds no column predicate, so the query then
			// asks only whether any row other than iID exists.
			if (strColumnName.ToUpper().Equals("TaiSanKhacId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("ThoiDiemKetThuc".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only one row is requested, because existence is all that matters; the count
				// below is then 0 or 1.
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, 1);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			// A non-empty collection means the value is already in use.
			if (_TaiSanKhacTruocBienDongCollection.Count > 0)
				return true;
			else
				return false;
		}

		/// <summary>
		/// These overloads return a collection and add a TrangThai condition, so, unlike SelectOne,
		/// an inactive row is missing from the default result.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacTruocBienDongId(int TaiSanKhacTruocBienDongId)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByTaiSanKhacTruocBienDongId(TaiSanKhacTruocBienDongId, 0, null, true);
		}

		public static EntityCollection SelectByTaiSanKhacTruocBienDongId(int TaiSanKhacTruocBienDongId, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByTaiSanKhacTruocBienDongId(TaiSanKhacTruocBienDongId, iTop, sorter, true);
		}

		public static EntityCollection SelectByTaiSanKhacTruocBienDongId(int TaiSanKhacTruocBienDongId, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByTaiSanKhacTruocBienDongId(TaiSanKhacTruocBienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// The key predicate and the status predicate are ANDed. A row is returned only if it has
		/// this key and its TrangThai equals bStatus.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacTruocBienDongId(int TaiSanKhacTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacTruocBienDongId, ComparisonOperator.Equal, TaiSanKhacTruocBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongCollection;
		}

		/// <summary>
		/// Table form of the key lookup; it defaults to no limit, no ordering and TrangThai true.
		/// </summary>
		public static DataTable SelectByTaiSanKhacTruocBienDongIdRDT(int TaiSanKhacTruocBienDongId)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByTaiSanKhacTruocBienDongIdRDT(TaiSanKhacTruocBienDongId, 0, null, true);
		}

		public static DataTable SelectByTaiSanKhacTruocBienDongIdRDT(int TaiSanKhacTruocBienDongId, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByTaiSanKhacTruocBienDongIdRDT(TaiSanKhacTruocBienDongId, 0, null, bStatus);
		}

		public static DataTable SelectByTaiSanKhacTruocBienDongIdRDT(int TaiSanKhacTruocBienDongId, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByTaiSanKhacTruocBienDongIdRDT(TaiSanKhacTruocBienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as the collection worker above, but the columns are projected into a
		/// DataTable with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByTaiSanKhacTruocBienDongIdRDT(int TaiSanKhacTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _TaiSanKhacTruocBienDongTable = new DataTable();
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacTruocBienDongId, ComparisonOperator.Equal, TaiSanKhacTruocBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchTypedList(_TaiSanKhacTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _TaiSanKhacTruocBienDongTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongTable;
		}

		/// <summary>
		/// Returns the rows attached to one TaiSanKhacId. The three short overloads fill in iTop 0,
		/// sorter null and bStatus true in whatever combination their signatures leave out.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByTaiSanKhacId(TaiSanKhacId, 0, null, true);
		}

		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByTaiSanKhacId(TaiSanKhacId, iTop, sorter, true);
		}

		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByTaiSanKhacId(TaiSanKhacId, 0, null, bStatus);
		}

		/// <summary>
		/// The field and status predicates are ANDed, so SelectByTaiSanKhacId(7, 5, null, true)
		/// returns at most five active rows for TaiSanKhacId 7, in database order.
		/// </summary>
		public static EntityCollection SelectByTaiSanKhacId(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongCollection;
		}

		/// <summary>
		/// DataTable form, with the same defaults as the collection overloads.
		/// </summary>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, true);
		}

		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByTaiSanKhacIdRDT(TaiSanKhacId, 0, null, bStatus);
		}

		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByTaiSanKhacIdRDT(TaiSanKhacId, iTop, sorter, true);
		}

		/// <summary>
		/// Fills a new DataTable rather than entities. An empty table means no match; null means
		/// the license check failed.
		/// </summary>
		public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _TaiSanKhacTruocBienDongTable = new DataTable();
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchTypedList(_TaiSanKhacTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _TaiSanKhacTruocBienDongTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongTable;
		}

		/// <summary>
		/// Lookup by BienDongId, following the same default pattern as the TaiSanKhacId selects.
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByBienDongId(BienDongId, 0, null, true);
		}

		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByBienDongId(BienDongId, iTop, sorter, true);
		}

		public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByBienDongId(BienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Each call builds its own bucket, so no predicate carries over between calls.
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongCollection;
		}

		/// <summary>
		/// Table form of the BienDongId lookup.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByBienDongIdRDT(BienDongId, 0, null, true);
		}

		public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
		}

		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Duplicate rows are removed by the false passed to FetchTypedList, so two identical rows
		/// would appear once here but twice in the collection form.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _TaiSanKhacTruocBienDongTable = new DataTable();
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchTypedList(_TaiSanKhacTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _TaiSanKhacTruocBienDongTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongTable;
		}

		/// <summary>
		/// Lookup by GiayChungNhanId; the defaults are no limit, no ordering and active rows only.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}

		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}

		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns an empty collection, not null, when nothing matches; null comes back only from a
		/// failed license check.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongCollection;
		}

		/// <summary>
		/// Table form of the GiayChungNhanId lookup.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}

		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as the collection worker above, projected into DataRow values.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _TaiSanKhacTruocBienDongTable = new DataTable();
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchTypedList(_TaiSanKhacTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _TaiSanKhacTruocBienDongTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongTable;
		}

		/// <summary>
		/// Finds rows by an exact NoiDung match under the database's comparison rules, with no
		/// partial matching.
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNoiDung(NoiDung, 0, null, true);
		}

		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNoiDung(NoiDung, iTop, sorter, true);
		}

		public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNoiDung(NoiDung, 0, null, bStatus);
		}

		/// <summary>
		/// The text is compared for equality, then ANDed with the status condition.
		/// </summary>
		public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongCollection;
		}

		/// <summary>
		/// Table form of the NoiDung lookup.
		/// </summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNoiDungRDT(NoiDung, 0, null, true);
		}

		public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}

		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}

		/// <summary>
		/// Filter construction matches the collection worker; only the result type differs.
		/// </summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _TaiSanKhacTruocBienDongTable = new DataTable();
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchTypedList(_TaiSanKhacTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _TaiSanKhacTruocBienDongTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongTable;
		}

		/// <summary>
		/// ThoiDiemKetThuc must match to the exact instant, time of day included.
		/// </summary>
		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, true);
		}

		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByThoiDiemKetThuc(ThoiDiemKetThuc, iTop, sorter, true);
		}

		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, bStatus);
		}

		/// <summary>
		/// Combines the instant match with the status condition; sorter may be null.
		/// </summary>
		public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongCollection;
		}

		/// <summary>
		/// Table form of the ThoiDiemKetThuc lookup.
		/// </summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, true);
		}

		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, bStatus);
		}

		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, iTop, sorter, true);
		}

		/// <summary>
		/// Fills a new table with distinct rows matching the instant and status.
		/// </summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _TaiSanKhacTruocBienDongTable = new DataTable();
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchTypedList(_TaiSanKhacTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _TaiSanKhacTruocBienDongTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongTable;
		}

		/// <summary>
		/// Lookup by Uid; only active rows are returned by default.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByUid(Uid, 0, null, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByUid(Uid, iTop, sorter, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// The Uid equality and the status condition are ANDed before the fetch.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongCollection;
		}

		/// <summary>
		/// Table form of the Uid lookup.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByUidRDT(Uid, 0, null, true);
		}

		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Same predicates as the collection worker, projected into a DataTable.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _TaiSanKhacTruocBienDongTable = new DataTable();
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchTypedList(_TaiSanKhacTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _TaiSanKhacTruocBienDongTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongTable;
		}

		/// <summary>
		/// Lookup by Oid, with the same default overloads as the other fields.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByOid(Oid, 0, null, true);
		}

		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByOid(Oid, iTop, sorter, true);
		}

		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Oid equality ANDed with TrangThai. iTop 0 fetches every match.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongCollection;
		}

		/// <summary>
		/// Table form of the Oid lookup.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByOidRDT(Oid, 0, null, true);
		}

		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Result rows are distinct because FetchTypedList is told not to allow duplicates.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _TaiSanKhacTruocBienDongTable = new DataTable();
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchTypedList(_TaiSanKhacTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _TaiSanKhacTruocBienDongTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongTable;
		}

		/// <summary>
		/// Lookup by the editor id stamped during writes.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns the rows last written under this editor id whose status equals bStatus.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongCollection;
		}

		/// <summary>
		/// Table form of the NguoiSuaId lookup.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Projects every entity column for the matching rows into a new table.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _TaiSanKhacTruocBienDongTable = new DataTable();
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchTypedList(_TaiSanKhacTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _TaiSanKhacTruocBienDongTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongTable;
		}

		/// <summary>
		/// Lookup by NgayChinhSua; the match is exact to the instant.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// The instant match is ANDed with the status condition, and the collection is empty when
		/// nothing matches.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongCollection;
		}

		/// <summary>
		/// Table form of the NgayChinhSua lookup.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as the collection worker, producing a DataTable of distinct rows.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _TaiSanKhacTruocBienDongTable = new DataTable();
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchTypedList(_TaiSanKhacTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _TaiSanKhacTruocBienDongTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongTable;
		}

		/// <summary>
		/// Lookup by DonViChinhSua. Writes in this class stamp that field from one global value, so
		/// this returns the rows written under a given value.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// DonViChinhSua equality ANDed with TrangThai, fetched into entities.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongCollection;
		}

		/// <summary>
		/// Table form of the DonViChinhSua lookup.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Last of the per-field table workers; the pattern is identical, with DonViChinhSua as the
		/// compared field.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _TaiSanKhacTruocBienDongTable = new DataTable();
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterBase.FetchTypedList(_TaiSanKhacTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _TaiSanKhacTruocBienDongTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongTable;
		}

		/// <summary>
		/// Query-by-example without a sort order; it delegates with a null sorter.
		/// </summary>
		public static EntityCollection SelectBy(int? _TaiSanKhacTruocBienDongId, int? _TaiSanKhacId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectBy(_TaiSanKhacTruocBienDongId, _TaiSanKhacId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Each argument that has a value adds an equality predicate, null arguments are skipped,
		/// and all added predicates are ANDed. With every argument null, the filter is empty and
		/// all rows up to iTop come back, of any status. For example, SelectBy(null, 4, null, null,
		/// null, null, null, null, null, null, true, null, 10) returns up to ten rows with
		/// TaiSanKhacId 4 and TrangThai true.
		/// </summary>
		public static EntityCollection SelectBy(int? _TaiSanKhacTruocBienDongId, int? _TaiSanKhacId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_TaiSanKhacTruocBienDongId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacTruocBienDongId, ComparisonOperator.Equal, _TaiSanKhacTruocBienDongId));
			if (_TaiSanKhacId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
			if (_BienDongId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_GiayChungNhanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			// A string cannot use HasValue, so a null test decides. An empty string still adds a
			// predicate and matches only rows with empty text.
			if (_NoiDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_ThoiDiemKetThuc.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai filters only when it is supplied, unlike the per-field selects, which
			// always add it.
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Runs a single query with whatever predicates were gathered; a null sorter leaves
				// the order to the database.
				adapterBase.FetchEntityCollection(_TaiSanKhacTruocBienDongCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongCollection;
		}

		/// <summary>
		/// DataTable form of query-by-example, with no sort order.
		/// </summary>
		public static DataTable SelectByRDT(int? _TaiSanKhacTruocBienDongId, int? _TaiSanKhacId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return TaiSanKhacTruocBienDongManagerBase.SelectByRDT(_TaiSanKhacTruocBienDongId, _TaiSanKhacId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Builds the same optional-predicate filter as SelectBy, then projects the matching rows
		/// into a DataTable with duplicates removed.
		/// </summary>
		public static DataTable SelectByRDT(int? _TaiSanKhacTruocBienDongId, int? _TaiSanKhacId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable _TaiSanKhacTruocBienDongTable = new DataTable();
			EntityCollection _TaiSanKhacTruocBienDongCollection = new EntityCollection(new TaiSanKhacTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_TaiSanKhacTruocBienDongId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacTruocBienDongId, ComparisonOperator.Equal, _TaiSanKhacTruocBienDongId));
			if (_TaiSanKhacId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, _TaiSanKhacId));
			if (_BienDongId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_GiayChungNhanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			// As in SelectBy, only a non-null _NoiDung adds a predicate; the empty string is a
			// real value here.
			if (_NoiDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_ThoiDiemKetThuc.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapterBase = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection's factory supplies the column list; the collection itself stays
				// empty.
				adapterBase.FetchTypedList(_TaiSanKhacTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _TaiSanKhacTruocBienDongTable, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapterBase != null)
					adapterBase.Dispose();
			}

			return _TaiSanKhacTruocBienDongTable;
		}

		#endregion


		#region Max, Min Functions

		/// <summary>
		/// An empty filter string means the aggregate covers the whole table.
		/// </summary>
		public static string MaxTaiSanKhacTruocBienDongId()
		{
			return TaiSanKhacTruocBienDongManagerBase.MaxTaiSanKhacTruocBienDongId("");
		}

		/// <summary>
		/// Builds SQL text directly against the table rather than through the entity model.
		/// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
		/// written with the table's column names, such as "TaiSanKhacId = 3", and a null strFilter
		/// throws at Equals. The maximum is returned as text, and over no matching rows MAX yields
		/// a NULL cell whose ToString is an empty string.
		/// </summary>
		public static string MaxTaiSanKhacTruocBienDongId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Max(TaiSanKhacTruocBienDongId) FROM TaiSanKhacTruocBienDong";
			// Only a non-empty strFilter adds the WHERE keyword, so an empty filter yields a bare
			// aggregate over the table.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			// The query runs through the factory's static helper, with no adapter or disposal in
			// this method.
			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					// Row 0, column 0 holds the single aggregate value, and the caller must parse
					// the text back to a number.
					return tblData.Rows[0][0].ToString(); 
				}
			}
			// Reached when ExcuteSelect returns null or an empty table, giving the same empty
			// string as a failed license check.
			return "";
		}


		/// <summary>
		/// Smallest key over the whole table, as text.
		/// </summary>
		public static string MinTaiSanKhacTruocBienDongId()
		{
			return TaiSanKhacTruocBienDongManagerBase.MinTaiSanKhacTruocBienDongId("");
		}

		/// <summary>
		/// Mirrors MaxTaiSanKhacTruocBienDongId with MIN. The same raw-filter rule applies, and
		/// over no matching rows the result is an empty string.
		/// </summary>
		public static string MinTaiSanKhacTruocBienDongId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Min(TaiSanKhacTruocBienDongId) FROM TaiSanKhacTruocBienDong";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					return tblData.Rows[0][0].ToString(); 
				}
			}
			return "";
		}


		/// <summary>
		/// Largest TaiSanKhacId over the whole table, as text.
		/// </summary>
		public static string MaxTaiSanKhacId()
		{
			return TaiSanKhacTruocBienDongManagerBase.MaxTaiSanKhacId("");
		}

		/// <summary>
		/// Same raw-SQL pattern aggregating TaiSanKhacId. strFilter must be valid SQL for this
		/// table, for example "BienDongId = 2" to take the largest TaiSanKhacId among rows with
		/// BienDongId 2.
		/// </summary>
		public static string MaxTaiSanKhacId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Max(TaiSanKhacId) FROM TaiSanKhacTruocBienDong";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					return tblData.Rows[0][0].ToString(); 
				}
			}
			return "";
		}


		/// <summary>
		/// Smallest TaiSanKhacId over the whole table.
		/// </summary>
		public static string MinTaiSanKhacId()
		{
			return TaiSanKhacTruocBienDongManagerBase.MinTaiSanKhacId("");
		}

		/// <summary>
		/// MIN over TaiSanKhacId, with the optional raw WHERE text appended unchanged.
		/// </summary>
		public static string MinTaiSanKhacId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Min(TaiSanKhacId) FROM TaiSanKhacTruocBienDong";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					return tblData.Rows[0][0].ToString(); 
				}
			}
			return "";
		}


		/// <summary>
		/// Largest BienDongId over the whole table.
		/// </summary>
		public static string MaxBienDongId()
		{
			return TaiSanKhacTruocBienDongManagerBase.MaxBienDongId("");
		}

		/// <summary>
		/// MAX over BienDongId. Rows of every TrangThai are included unless strFilter restricts
		/// them.
		/// </summary>
		public static string MaxBienDongId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Max(BienDongId) FROM TaiSanKhacTruocBienDong";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					return tblData.Rows[0][0].ToString(); 
				}
			}
			return "";
		}


		/// <summary>
		/// Smallest BienDongId over the whole table.
		/// </summary>
		public static string MinBienDongId()
		{
			return TaiSanKhacTruocBienDongManagerBase.MinBienDongId("");
		}

		/// <summary>
		/// MIN over BienDongId; no matching rows yield an empty string.
		/// </summary>
		public static string MinBienDongId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Min(BienDongId) FROM TaiSanKhacTruocBienDong";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					return tblData.Rows[0][0].ToString(); 
				}
			}
			return "";
		}


		/// <summary>
		/// Largest GiayChungNhanId over the whole table.
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			return TaiSanKhacTruocBienDongManagerBase.MaxGiayChungNhanId("");
		}

		/// <summary>
		/// MAX over GiayChungNhanId, with the same raw filter rules as the other aggregates.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Max(GiayChungNhanId) FROM TaiSanKhacTruocBienDong";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					return tblData.Rows[0][0].ToString(); 
				}
			}
			return "";
		}


		/// <summary>
		/// Smallest GiayChungNhanId over the whole table.
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			return TaiSanKhacTruocBienDongManagerBase.MinGiayChungNhanId("");
		}

		/// <summary>
		/// MIN over GiayChungNhanId; the result is returned as text.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Min(GiayChungNhanId) FROM TaiSanKhacTruocBienDong";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					return tblData.Rows[0][0].ToString(); 
				}
			}
			return "";
		}


		/// <summary>
		/// Largest Oid over the whole table.
		/// </summary>
		public static string MaxOid()
		{
			return TaiSanKhacTruocBienDongManagerBase.MaxOid("");
		}

		/// <summary>
		/// MAX over Oid. A caller computing a next value must parse the text and treat an empty
		/// string as no rows.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Max(Oid) FROM TaiSanKhacTruocBienDong";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					return tblData.Rows[0][0].ToString(); 
				}
			}
			return "";
		}


		/// <summary>
		/// Smallest Oid over the whole table.
		/// </summary>
		public static string MinOid()
		{
			return TaiSanKhacTruocBienDongManagerBase.MinOid("");
		}

		/// <summary>
		/// MIN over Oid, using the same structure as the other Min methods.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Min(Oid) FROM TaiSanKhacTruocBienDong";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					return tblData.Rows[0][0].ToString(); 
				}
			}
			return "";
		}


		/// <summary>
		/// Largest NguoiSuaId over the whole table.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return TaiSanKhacTruocBienDongManagerBase.MaxNguoiSuaId("");
		}

		/// <summary>
		/// MAX over the editor id column, with status ignored unless strFilter includes it.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Max(NguoiSuaId) FROM TaiSanKhacTruocBienDong";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					return tblData.Rows[0][0].ToString(); 
				}
			}
			return "";
		}


		/// <summary>
		/// Smallest NguoiSuaId over the whole table.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return TaiSanKhacTruocBienDongManagerBase.MinNguoiSuaId("");
		}

		/// <summary>
		/// MIN over NguoiSuaId; a missing result and a failed license check both give an empty
		/// string.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Min(NguoiSuaId) FROM TaiSanKhacTruocBienDong";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					return tblData.Rows[0][0].ToString(); 
				}
			}
			return "";
		}


		/// <summary>
		/// Largest DonViChinhSua over the whole table.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return TaiSanKhacTruocBienDongManagerBase.MaxDonViChinhSua("");
		}

		/// <summary>
		/// MAX over DonViChinhSua, built and read like the other aggregates.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Max(DonViChinhSua) FROM TaiSanKhacTruocBienDong";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					return tblData.Rows[0][0].ToString(); 
				}
			}
			return "";
		}


		/// <summary>
		/// Smallest DonViChinhSua over the whole table.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return TaiSanKhacTruocBienDongManagerBase.MinDonViChinhSua("");
		}

		/// <summary>
		/// MIN over DonViChinhSua; the last of the aggregate helpers, all sharing one shape.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";

			string strSQL = "SELECT Min(DonViChinhSua) FROM TaiSanKhacTruocBienDong";
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					return tblData.Rows[0][0].ToString(); 
				}
			}
			return "";
		}


		#endregion


		#region Count Functions

		/// <summary>
		/// Counts every row, of any TrangThai.
		/// </summary>
		public static int Count()
		{
			return TaiSanKhacTruocBienDongManagerBase.Count("");
		}

		/// <summary>
		/// Runs COUNT(*) with the optional raw WHERE text and parses the single cell.
		/// Count("BienDongId = 9") returns the number of rows with BienDongId 9. A result of 0
		/// covers no matches, a failed license check and an unreadable result alike.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult = 0;
			string strSQL = "SELECT COUNT(*) FROM TaiSanKhacTruocBienDong";
			// strFilter must be a complete SQL condition; a null value throws here.
			if (!strFilter.Equals(""))
				strSQL = strSQL + " WHERE " + strFilter;

			DataTable tblData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tblData != null)
			{
				if (tblData.Rows.Count > 0)
				{
					// strSQL is reused to hold the count as text, since the query string is no
					// longer needed.
					strSQL = tblData.Rows[0][0].ToString();
					// TryParse leaves iResult at 0 when the text does not parse, so no exception
					// comes from this step.
					Int32.TryParse(strSQL, out iResult);
				}
			}
			return iResult;
		}

		#endregion
	}
}
