/*
 * Static data-access helpers for the TrinhKy table, built on LLBLGen Pro adapters: each public
 * call first passes the license check, then opens its own adapter in a using block, runs one
 * fetch, save, update or delete, and disposes the adapter, so no connection or transaction spans
 * two calls. Writes stamp DonViChinhSua and, when a user is logged in, NguoiSuaId from the global
 * session state just before saving, overriding what the caller passed. Most select families are
 * chains of overloads that fill in defaults (no row limit, no sort, TrangThai equal to true) and
 * end in one worker that builds a RelationPredicateBucket of ANDed equality tests. Each select
 * exists in two forms: an EntityCollection of TrinhKyEntity objects, or an "RDT" DataTable filled
 * from the same entity fields. The Max, Min and Count helpers instead send SQL text to
 * DataAccessAdapterFactory.ExcuteSelect and read the first cell of the result.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds no state: every member is static and stands alone, so calls can be made in any order.
	/// When the license check fails each method returns a neutral value (null, false, 0 or an empty
	/// string) without touching the database, so a caller cannot tell a license failure from an
	/// empty or not-found result by the return value alone.
	/// </summary>
	public class TrinhKyManagerBase
	{
		#region Insert
		/// <summary>
		/// Saves the caller's own entity instance and returns that same instance, not a copy. The
		/// second argument to SaveEntity asks the adapter to refetch the row after saving, so the
		/// returned object holds the values as stored. Any exception thrown by the adapter is not
		/// caught here and reaches the caller.
		/// </summary>
		public static TrinhKyEntity Insert(TrinhKyEntity _TrinhKyEntity)
		{
			// Returning null here is the only null path of this overload; a successful save always
			// returns the argument itself.
			if (!Main.CheckLicense()) return null;
			// The adapter lives only for this save and is disposed when the block ends, so no
			// later call can reuse its connection.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Insert - reload
				_TrinhKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced only when a user is logged in; with no user, whatever
				// value the entity already carried is written unchanged.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _TrinhKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Both audit stamps are set before this call because the save writes the entity's
				// current field values; moving the stamps after the save would leave them out of
				// the stored row.
				adapter.SaveEntity(_TrinhKyEntity, true);
			}
			// The caller gets back the object it passed in, now refreshed by the refetch.
			return _TrinhKyEntity;
		}
		/// <summary>
		/// Builds a new entity from one argument per column, including the key TrinhKyId, so the
		/// caller chooses the key of the new row. The stored DonViChinhSua always comes from the
		/// global LoaiTacNhanThayDoiCSDL rather than the argument, and the stored NguoiSuaId comes
		/// from the logged-in user whenever there is one.
		/// </summary>
		public static TrinhKyEntity Insert(int TrinhKyId, int HoSoPrirevexDichId, int BienDongId, int DonDangKyId, int GiayChungNhanId, DateTime NgayTrinhKy, string NoiTrinhKy, string NguoiTrinhKy, string NoiDungTrinhKy, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{

			// The license check runs before any entity is created, so a failed check allocates
			// nothing and returns null.
			if (!Main.CheckLicense()) return null;
			// A fresh entity is used here, unlike the first overload, so nothing from an earlier
			// object can leak into the insert.
			TrinhKyEntity _TrinhKyEntity = new TrinhKyEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// PK is noninherited
				_TrinhKyEntity.TrinhKyId = TrinhKyId;
				// Coding fields - update by Code tool
				_TrinhKyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_TrinhKyEntity.BienDongId = BienDongId;
				_TrinhKyEntity.DonDangKyId = DonDangKyId;
				_TrinhKyEntity.GiayChungNhanId = GiayChungNhanId;
				_TrinhKyEntity.NgayTrinhKy = NgayTrinhKy;
				_TrinhKyEntity.NoiTrinhKy = NoiTrinhKy;
				_TrinhKyEntity.NguoiTrinhKy = NguoiTrinhKy;
				_TrinhKyEntity.NoiDungTrinhKy = NoiDungTrinhKy;
				_TrinhKyEntity.Uid = Uid;
				_TrinhKyEntity.Oid = Oid;
				_TrinhKyEntity.NguoiSuaId = NguoiSuaId;
				_TrinhKyEntity.NgayChinhSua = NgayChinhSua;
				_TrinhKyEntity.TrangThai = TrangThai;
				// This assignment is followed at once by the global stamp below, which is the
				// value that reaches the database.
				_TrinhKyEntity.DonViChinhSua = DonViChinhSua;
				// Insert - reload
				_TrinhKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// Same rule as in the entity overload: the argument NguoiSuaId survives only when
				// no user is logged in.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _TrinhKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Refetch after save, so the returned entity reflects the row as stored.
				adapter.SaveEntity(_TrinhKyEntity, true);
			}
			// The new entity is returned; a null result means only that the license check failed,
			// because save errors surface as exceptions.
			return _TrinhKyEntity;
		}
		
		
		//hàm không cho tự tạo datakey
		public static TrinhKyEntity Insert(int HoSoPrirevexDichId, int BienDongId, int DonDangKyId, int GiayChungNhanId, DateTime NgayTrinhKy, string NoiTrinhKy, string NguoiTrinhKy, string NoiDungTrinhKy, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{

			// Same flow as the keyed overload, except TrinhKyId is never assigned; every other
			// column is copied from the arguments and the two audit columns are stamped as before.
			if (!Main.CheckLicense()) return null;
			// Because the key is left untouched, this new entity's TrinhKyId stays in its initial
			// state until the save and refetch below.
			TrinhKyEntity _TrinhKyEntity = new TrinhKyEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Coding fields - update by Code tool
				_TrinhKyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_TrinhKyEntity.BienDongId = BienDongId;
				_TrinhKyEntity.DonDangKyId = DonDangKyId;
				_TrinhKyEntity.GiayChungNhanId = GiayChungNhanId;
				_TrinhKyEntity.NgayTrinhKy = NgayTrinhKy;
				_TrinhKyEntity.NoiTrinhKy = NoiTrinhKy;
				_TrinhKyEntity.NguoiTrinhKy = NguoiTrinhKy;
				_TrinhKyEntity.NoiDungTrinhKy = NoiDungTrinhKy;
				_TrinhKyEntity.Uid = Uid;
				_TrinhKyEntity.Oid = Oid;
				_TrinhKyEntity.NguoiSuaId = NguoiSuaId;
				_TrinhKyEntity.NgayChinhSua = NgayChinhSua;
				_TrinhKyEntity.TrangThai = TrangThai;
				// Overwritten by the global stamp on the next statement, like in the other insert
				// overloads.
				_TrinhKyEntity.DonViChinhSua = DonViChinhSua;
				// Insert - reload
				_TrinhKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId falls back to the argument only when no user is logged in.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _TrinhKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The refetch loads the saved row back into the entity that is returned.
				adapter.SaveEntity(_TrinhKyEntity, true);
			}
			return _TrinhKyEntity;
		}
		#endregion
		
		#region Update
		/// <summary>
		/// Writes the entity's field values to every row whose TrinhKyId equals the entity's key,
		/// with a direct UPDATE instead of fetch-then-save, so no row is read first and no
		/// existence check is made. The result is true whenever the license check passes and the
		/// adapter call returns, even if no row matched; exceptions reach the caller.
		/// </summary>
		public static bool Update(TrinhKyEntity _TrinhKyEntity)
		{

			// A false result here means only that the license check failed; after it, the result
			// is set to true unconditionally once the update call returns.
			if (!Main.CheckLicense()) return false;			bool ret = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The bucket holds a single equality test on the key, so at most the one row with
				// that key is changed.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrinhKyId, ComparisonOperator.Equal, _TrinhKyEntity.TrinhKyId));
				// Stamps are applied to the caller's entity object itself, so the caller sees the
				// new DonViChinhSua and NguoiSuaId after the call.
				_TrinhKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _TrinhKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// If the entity holds no Uid, a Guid is assigned so the update does not carry a
				// missing Uid.
				if (!_TrinhKyEntity.Uid.HasValue) _TrinhKyEntity.Uid = new Guid();
				// UpdateEntitiesDirectly writes the entity's values to all rows matched by the
				// bucket; its row count is not used here.
				adapter.UpdateEntitiesDirectly(_TrinhKyEntity, filter);
				ret = true;
			}
			return ret;
		}
		/// <summary>
		/// Same stamping as the keyed Update, but the caller's bucket decides which rows are
		/// changed, so one call can update many rows at once. An empty bucket adds no WHERE
		/// condition and the update then applies to every row of TrinhKy. True is returned whenever
		/// the call completes.
		/// </summary>
		public static bool Update(TrinhKyEntity _TrinhKyEntity, RelationPredicateBucket filter)
		{

			if (!Main.CheckLicense()) return false;			bool ret = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The stamps go onto the template entity, so every row touched by the bucket
				// receives the same DonViChinhSua and NguoiSuaId.
				_TrinhKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _TrinhKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Same rule as in the keyed update: a missing Uid on the template is filled before
				// writing.
				if (!_TrinhKyEntity.Uid.HasValue) _TrinhKyEntity.Uid = new Guid();
				// The caller's bucket is passed through unchanged; this method adds no predicate
				// of its own, not even a TrangThai test.
				adapter.UpdateEntitiesDirectly(_TrinhKyEntity, filter);
				ret = true;
			}
			return ret;
		}
		
		/// <summary>
		/// Fetch-modify-save on a single adapter: the row with TrinhKyId is loaded first, every
		/// column is overwritten from the arguments, then the audit stamps are applied and the
		/// entity is saved. When no row has that key nothing is written and false is returned; for
		/// example, Update(42, ...) with no row 42 in the table returns false.
		/// </summary>
		public static bool Update(int TrinhKyId, int HoSoPrirevexDichId, int BienDongId, int DonDangKyId, int GiayChungNhanId, DateTime NgayTrinhKy, string NoiTrinhKy, string NguoiTrinhKy, string NoiDungTrinhKy, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{

			if (!Main.CheckLicense()) return false;
			bool ret = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is created with the key so that FetchEntity knows which row to load.
				TrinhKyEntity _TrinhKyEntity = new TrinhKyEntity(TrinhKyId);
				// FetchEntity fills the entity from the row with this primary key and returns
				// false when there is no such row, which skips the whole update.
				if (adapter.FetchEntity(_TrinhKyEntity))
				{
					_TrinhKyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
					_TrinhKyEntity.BienDongId = BienDongId;
					_TrinhKyEntity.DonDangKyId = DonDangKyId;
					_TrinhKyEntity.GiayChungNhanId = GiayChungNhanId;
					_TrinhKyEntity.NgayTrinhKy = NgayTrinhKy;
					_TrinhKyEntity.NoiTrinhKy = NoiTrinhKy;
					_TrinhKyEntity.NguoiTrinhKy = NguoiTrinhKy;
					_TrinhKyEntity.NoiDungTrinhKy = NoiDungTrinhKy;
					_TrinhKyEntity.Uid = Uid;
					_TrinhKyEntity.Oid = Oid;
					_TrinhKyEntity.NguoiSuaId = NguoiSuaId;
					_TrinhKyEntity.NgayChinhSua = NgayChinhSua;
					_TrinhKyEntity.TrangThai = TrangThai;
					// The argument is assigned and then replaced by the global stamp on the next
					// statement.
					_TrinhKyEntity.DonViChinhSua = DonViChinhSua;
					_TrinhKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// The logged-in user's id wins over the argument NguoiSuaId when a user
					// exists.
					if (PRIRAVIA.GlobalVariables.Main.User != null) _TrinhKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (!_TrinhKyEntity.Uid.HasValue) _TrinhKyEntity.Uid = new Guid();
					// Saving a fetched entity writes it back as an update of the existing row; the
					// refetch keeps the in-memory entity in step with the database.
					adapter.SaveEntity(_TrinhKyEntity, true);
					// True is reached only when the row existed and SaveEntity returned without
					// throwing.
					ret = true;
				}
			}
			return ret;
		}
		#endregion
		
		#region Delete
		/// <summary>
		/// Fetches the row first so that a missing key returns false instead of issuing a delete
		/// that matches nothing; true means the row existed and DeleteEntity was called on it. The
		/// TrangThai column is not checked, so inactive rows are deleted as well.
		/// </summary>
		public static bool Delete(int TrinhKyId)
		{

			if (!Main.CheckLicense()) return false;			bool ret = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				TrinhKyEntity _TrinhKyEntity = new TrinhKyEntity(TrinhKyId);
				// FetchEntity returns false for an unknown key, which leaves the result at false.
				if(adapter.FetchEntity(_TrinhKyEntity))
				{	
					// DeleteEntity removes the row identified by the fetched entity's primary key.
					adapter.DeleteEntity(_TrinhKyEntity);
					ret = true;
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Removes every TrinhKy row in one statement, whatever its TrangThai, and returns no
		/// count; the license check is the only guard before the delete.
		/// </summary>
		public static void DeleteAll()
		{
			if(!Main.CheckLicense()) return;			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity name string selects the TrinhKy table and a null filter places no
				// condition on the delete.
				adapter.DeleteEntitiesDirectly("TrinhKyEntity",null);
			}
		}
		
		/// <summary>
		/// Deletes all rows matched by the caller's bucket in one direct statement and returns the
		/// number of rows the adapter reports as deleted. A null bucket is passed straight through,
		/// giving the same call as DeleteAll.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// No fetch is done first, so the count is the only way to know whether anything
				// matched; 0 means no row did.
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		
		/// <summary>
		/// Unlike Delete, this issues a direct delete without fetching; the result is the number of
		/// rows removed, 0 when the key does not exist.
		/// </summary>
		public static int DeleteByTrinhKyId(int TrinhKyId)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			// One equality test on the key; as TrinhKyId is the primary key used by FetchEntity,
			// at most one row can match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrinhKyId, ComparisonOperator.Equal, TrinhKyId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// Removes every row whose HoSoPrirevexDichId equals the argument, active or not, and
		/// returns the count; for example, three rows with that id give 3.
		/// </summary>
		public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// Same pattern for BienDongId: one equality predicate, every matching row deleted
		/// regardless of TrangThai, count returned.
		/// </summary>
		public static int DeleteByBienDongId(int BienDongId)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// Same pattern for DonDangKyId; a value that no row carries returns 0 and leaves the table
		/// unchanged.
		/// </summary>
		public static int DeleteByDonDangKyId(int DonDangKyId)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// Same pattern for GiayChungNhanId; all rows linked to that id are removed together.
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// The comparison is exact equality on the whole DateTime value, so a row is deleted only
		/// when its stored NgayTrinhKy matches the argument including the time part.
		/// </summary>
		public static int DeleteByNgayTrinhKy(DateTime NgayTrinhKy)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NgayTrinhKy, ComparisonOperator.Equal, NgayTrinhKy));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// Deletes rows whose NoiTrinhKy equals the given string exactly as the database compares
		/// it; the count of removed rows is returned.
		/// </summary>
		public static int DeleteByNoiTrinhKy(string NoiTrinhKy)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NoiTrinhKy, ComparisonOperator.Equal, NoiTrinhKy));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// Same string-equality delete on NguoiTrinhKy.
		/// </summary>
		public static int DeleteByNguoiTrinhKy(string NguoiTrinhKy)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NguoiTrinhKy, ComparisonOperator.Equal, NguoiTrinhKy));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// Same string-equality delete on NoiDungTrinhKy; the whole stored text must equal the
		/// argument.
		/// </summary>
		public static int DeleteByNoiDungTrinhKy(string NoiDungTrinhKy)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NoiDungTrinhKy, ComparisonOperator.Equal, NoiDungTrinhKy));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// Deletes by Uid equality; rows that share one Uid are all removed in the same call.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// Deletes every row whose Oid equals the argument and returns how many were removed.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// Deletes every row last stamped with this NguoiSuaId; since writes stamp the logged-in
		/// user's id, this can remove all rows that one user wrote last.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// Exact DateTime equality on NgayChinhSua, time part included, like the NgayTrinhKy
		/// delete.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// Deletes by status: passing false removes every inactive row and passing true removes
		/// every active one, so the call can clear most of the table.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}
		/// <summary>
		/// Deletes every row whose DonViChinhSua equals the argument; as writes stamp that column
		/// from a global value, one value can match many rows.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{

			if (!Main.CheckLicense()) return 0;			int ret = 0;
			RelationPredicateBucket filter;
			filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("TrinhKyEntity", filter);
			}
			return ret;
		}

		#endregion
		
		#region Select one by Primary key
		/// <summary>
		/// Loads one row by primary key with no TrangThai test, unlike SelectByTrinhKyId, and
		/// returns null when the key is absent or the license check fails. The temporary entity is
		/// handed out only after a successful fetch, so callers never receive an unfilled object.
		/// </summary>
		public static TrinhKyEntity SelectOne(int TrinhKyId)
		{

			if (!Main.CheckLicense()) return null;			TrinhKyEntity _TrinhKyEntity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				TrinhKyEntity _TmpEntity = new TrinhKyEntity(TrinhKyId);
				// FetchEntity returns false for a missing key, which leaves the result null.
				if (adapter.FetchEntity(_TmpEntity))
				{
					_TrinhKyEntity = _TmpEntity;
				}
			}
			return _TrinhKyEntity;
		}
		#endregion

		#region Select All		
		/// <summary>
		/// Default chain entry: iTop 0 sets no row limit, a null sorter leaves the order to the
		/// database, and only rows with TrangThai equal to true are returned.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// Keeps the defaults for limit and sort but lets the caller pick the status; false returns
		/// only inactive rows.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// Limit and sort from the caller, status fixed to true.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a fresh bucket holding only the status test, so no caller object is changed, then
		/// hands it to the filter-based worker.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			
			// Sử dụng cho mọi đối tượng có trường trạng thái
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Adds the status test to the caller's own bucket, so the bucket is changed by the call:
		/// reusing it in a second call adds a second TrangThai test, and passing null throws a
		/// NullReferenceException when the predicate is added.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{

			if (!Main.CheckLicense()) return null;
			// The new predicate is ANDed with whatever the caller's bucket already contains.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Worker for the whole SelectAll chain: the bucket alone decides which rows come back,
		/// with no TrangThai test added here. iTop limits the number of entities, with 0 meaning no
		/// limit, and the sorter orders them.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			EntityCollection Entitys;
			if (!Main.CheckLicense()) return null;
			// The factory makes the collection create TrinhKyEntity objects for the fetched rows.
			Entitys = new EntityCollection(new TrinhKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is filled while the adapter is open; the entities remain usable
				// after the adapter is disposed.
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
		}
		#endregion


		#region Select all RDT
		/// <summary>
		/// DataTable form of SelectAll with the same defaults: no limit, no sort, only active rows.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Fresh bucket with the status test only; the caller's objects are not changed.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			
			// Sử dụng cho mọi đối tượng có trường trạng thái
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// As in the matching SelectAll overload, the status test is added to the caller's bucket,
		/// which is changed by the call, and a null bucket throws.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{

			if (!Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Worker for the RDT chain: the empty collection exists only to supply the field set of
		/// TrinhKyEntity through its factory, and is never filled. FetchTypedList puts one column
		/// per entity field into a new DataTable, with no TrangThai test beyond what the bucket
		/// holds.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			DataTable Entitys;
			if (!Main.CheckLicense()) return null;
			Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false tells FetchTypedList not to allow duplicate rows, so identical
				// rows are returned once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion

		#region CheckDataAvailable
		/// <summary>
		/// Kiểm tra đã tồn tại trong Table hay chưa
		/// </summary>
		/// <param name="strColumnName">Tên cột cần kiểm tra</param>
		/// <param name="objValue">Giá trị cần kiểm tra</param>
		/// <returns>True: tồn tại rồi; False Chưa tồn tại</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 excludes no record, which is the form to use before inserting a new row.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Kiểm tra đã tồn tại trong Table hay chưa cho trường hợp UPDATE
		/// </summary>
		/// <param name="iID">ID của record cần update</param>
		/// <param name="strColumnName">Tên cột cần kiểm tra</param>
		/// <param name="objValue">Giá trị cần kiểm tra</param>
		/// <returns>True: tồn tại rồi; False Chưa tồn tại</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A failed license check returns false, the same answer as "value not present".
			if (!Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// For updates, the record being edited is excluded so that its own current value does
			// not count as a duplicate; an iID of 0 or below excludes nothing.
			if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrinhKyId, ComparisonOperator.NotEqual, iID));
			// The column name is matched against each known column ignoring case, so "oid" and
			// "OID" both select Oid. A null column name throws at ToUpper, and a name that matches
			// no column adds no column test, so the query then only reports whether any row other
			// than iID exists.
			if (strColumnName.ToUpper().Equals("TrinhKyId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrinhKyId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonDangKyId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			// objValue is compared by exact equality, so for a date column the time part must
			// match too, and its type should suit the column it is compared with.
			if (strColumnName.ToUpper().Equals("NgayTrinhKy".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NgayTrinhKy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NoiTrinhKy".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NoiTrinhKy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiTrinhKy".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NguoiTrinhKy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NoiDungTrinhKy".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NoiDungTrinhKy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// Checking the TrangThai column itself is possible here, e.g. to ask whether any
			// active row exists.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// TrangThai is not added to the filter, so inactive rows also count as existing data.
			EntityCollection ec = new EntityCollection(new TrinhKyEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// At most one row is fetched, which is enough to answer yes or no. For example,
				// CheckDataAvailable(5, "Oid", 12) asks for a row with TrinhKyId not equal to 5
				// and Oid equal to 12 and returns true if one is found.
				adapter.FetchEntityCollection(ec, filter,1);
			}
			if (ec.Count > 0) return true; else return false;
		}
		#endregion
		
		#region Select by TrinhKyId
		/// <summary>
		/// Returns a collection, not a single entity, and by default only an active row; a row
		/// whose TrangThai is false comes back only when bStatus is false, while SelectOne returns
		/// it regardless.
		/// </summary>
		public static EntityCollection SelectByTrinhKyId(int TrinhKyId)
		{
			return SelectByTrinhKyId(TrinhKyId, 0, null, true);
		}
		
		/// <summary>
		/// Caller gives limit and sort; the status stays fixed to true.
		/// </summary>
		public static EntityCollection SelectByTrinhKyId(int TrinhKyId, int iTop, SortExpression sorter)
		{
			return SelectByTrinhKyId(TrinhKyId, iTop, sorter, true);
		}
		public static EntityCollection SelectByTrinhKyId(int TrinhKyId, bool bStatus)
		{
			return SelectByTrinhKyId(TrinhKyId, 0, null, bStatus);
		}

		/// <summary>
		/// Worker: key equality ANDed with the status test; the key being the primary key, the
		/// collection holds zero or one entity.
		/// </summary>
		public static EntityCollection SelectByTrinhKyId(int TrinhKyId, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrinhKyId, ComparisonOperator.Equal, TrinhKyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
		}

		/// <summary>
		/// DataTable form with the defaults: no limit, no sort, active rows only.
		/// </summary>
		public static DataTable SelectByTrinhKyIdRDT(int TrinhKyId)
		{
			return SelectByTrinhKyIdRDT(TrinhKyId, 0, null, true);
		}
		
		public static DataTable SelectByTrinhKyIdRDT(int TrinhKyId, bool bStatus)
		{
			return SelectByTrinhKyIdRDT(TrinhKyId, 0, null, bStatus);
		}

		public static DataTable SelectByTrinhKyIdRDT(int TrinhKyId, int iTop, SortExpression sorter)
		{
			return SelectByTrinhKyIdRDT(TrinhKyId, iTop, sorter, true);
		}

		/// <summary>
		/// Same two predicates as the entity worker, filled into a DataTable through FetchTypedList
		/// with the full field set and duplicates removed.
		/// </summary>
		public static DataTable SelectByTrinhKyIdRDT(int TrinhKyId, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrinhKyId, ComparisonOperator.Equal, TrinhKyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion
		
		#region Select by HoSoPrirevexDichId
		/// <summary>
		/// Rows linked to one HoSoPrirevexDichId, active ones only by default.
		/// </summary>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
		}
		
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
		}
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// Worker: HoSoPrirevexDichId equality ANDed with the status test; iTop 0 returns every
		/// match and a null sorter leaves the order to the database.
		/// </summary>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
		}

		/// <summary>
		/// DataTable form with the same defaults as the entity form.
		/// </summary>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
		}
		
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
		}

		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>
		/// Same predicates as the entity worker, returned as a DataTable without duplicate rows.
		/// </summary>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion
		
		#region Select by Foreign BienDongId
		/// <summary>
		/// Rows linked to one BienDongId; defaults are no limit, no sort and TrangThai equal to
		/// true.
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId)
		{
			return SelectByBienDongId(BienDongId, 0, null, true);
		}
		
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongId(BienDongId, iTop, sorter, true);
		}
		public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
		{
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Worker: BienDongId equality ANDed with the status test, filled into a TrinhKyEntity
		/// collection.
		/// </summary>
		public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
		}

		/// <summary>
		/// DataTable form; the default status test hides inactive rows here as well.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null, true);
		}
		
		public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
		}

		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Same two predicates, fetched as a DataTable of all entity fields.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion
		
		#region Select by Foreign DonDangKyId
		/// <summary>
		/// Rows linked to one DonDangKyId, active only unless bStatus says otherwise.
		/// </summary>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId)
		{
			return SelectByDonDangKyId(DonDangKyId, 0, null, true);
		}
		
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter)
		{
			return SelectByDonDangKyId(DonDangKyId, iTop, sorter, true);
		}
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, bool bStatus)
		{
			return SelectByDonDangKyId(DonDangKyId, 0, null, bStatus);
		}

		/// <summary>
		/// Worker: DonDangKyId equality and status test, both required for a row to be returned.
		/// </summary>
		public static EntityCollection SelectByDonDangKyId(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
		}

		/// <summary>
		/// DataTable form with the same defaults.
		/// </summary>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId)
		{
			return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, true);
		}
		
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, bool bStatus)
		{
			return SelectByDonDangKyIdRDT(DonDangKyId, 0, null, bStatus);
		}

		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter)
		{
			return SelectByDonDangKyIdRDT(DonDangKyId, iTop, sorter, true);
		}

		/// <summary>
		/// Same predicates, DataTable result with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByDonDangKyIdRDT(int DonDangKyId, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion
		
		#region Select by Foreign GiayChungNhanId
		/// <summary>
		/// Rows linked to one GiayChungNhanId, active only by default.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}
		
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Worker: GiayChungNhanId equality ANDed with the status test; iTop caps the number of
		/// entities.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
		}

		/// <summary>
		/// DataTable form with no limit, no sort and active rows only.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
		
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// Same two predicates, fetched through FetchTypedList.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion
		
		#region Select by NgayTrinhKy
		/// <summary>
		/// Matches NgayTrinhKy by exact DateTime equality, so a value with a time part finds only
		/// rows with that same time, not all rows of that day.
		/// </summary>
		public static EntityCollection SelectByNgayTrinhKy(DateTime NgayTrinhKy)
		{
			return SelectByNgayTrinhKy(NgayTrinhKy, 0, null, true);
		}
		
		public static EntityCollection SelectByNgayTrinhKy(DateTime NgayTrinhKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayTrinhKy(NgayTrinhKy, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayTrinhKy(DateTime NgayTrinhKy, bool bStatus)
		{
			return SelectByNgayTrinhKy(NgayTrinhKy, 0, null, bStatus);
		}

		/// <summary>
		/// Worker: date equality ANDed with the status test.
		/// </summary>
		public static EntityCollection SelectByNgayTrinhKy(DateTime NgayTrinhKy, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NgayTrinhKy, ComparisonOperator.Equal, NgayTrinhKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
		}

		/// <summary>
		/// DataTable form; the same exact-equality rule on the date applies.
		/// </summary>
		public static DataTable SelectByNgayTrinhKyRDT(DateTime NgayTrinhKy)
		{
			return SelectByNgayTrinhKyRDT(NgayTrinhKy, 0, null, true);
		}
		
		public static DataTable SelectByNgayTrinhKyRDT(DateTime NgayTrinhKy, bool bStatus)
		{
			return SelectByNgayTrinhKyRDT(NgayTrinhKy, 0, null, bStatus);
		}

		public static DataTable SelectByNgayTrinhKyRDT(DateTime NgayTrinhKy, int iTop, SortExpression sorter)
		{
			return SelectByNgayTrinhKyRDT(NgayTrinhKy, iTop, sorter, true);
		}

		/// <summary>
		/// Same predicates as the entity worker, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByNgayTrinhKyRDT(DateTime NgayTrinhKy, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NgayTrinhKy, ComparisonOperator.Equal, NgayTrinhKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion


		#region Select by NoiTrinhKy
		/// <summary>
		/// Exact string match on NoiTrinhKy, active rows only by default; this is not a
		/// partial-text search.
		/// </summary>
		public static EntityCollection SelectByNoiTrinhKy(string NoiTrinhKy)
		{
			return SelectByNoiTrinhKy(NoiTrinhKy, 0, null, true);
		}
		
		public static EntityCollection SelectByNoiTrinhKy(string NoiTrinhKy, int iTop, SortExpression sorter)
		{
			return SelectByNoiTrinhKy(NoiTrinhKy, iTop, sorter, true);
		}
		public static EntityCollection SelectByNoiTrinhKy(string NoiTrinhKy, bool bStatus)
		{
			return SelectByNoiTrinhKy(NoiTrinhKy, 0, null, bStatus);
		}

		/// <summary>
		/// Worker: string equality ANDed with the status test.
		/// </summary>
		public static EntityCollection SelectByNoiTrinhKy(string NoiTrinhKy, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NoiTrinhKy, ComparisonOperator.Equal, NoiTrinhKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
		}

		/// <summary>
		/// DataTable form of the NoiTrinhKy lookup.
		/// </summary>
		public static DataTable SelectByNoiTrinhKyRDT(string NoiTrinhKy)
		{
			return SelectByNoiTrinhKyRDT(NoiTrinhKy, 0, null, true);
		}
		
		public static DataTable SelectByNoiTrinhKyRDT(string NoiTrinhKy, bool bStatus)
		{
			return SelectByNoiTrinhKyRDT(NoiTrinhKy, 0, null, bStatus);
		}

		public static DataTable SelectByNoiTrinhKyRDT(string NoiTrinhKy, int iTop, SortExpression sorter)
		{
			return SelectByNoiTrinhKyRDT(NoiTrinhKy, iTop, sorter, true);
		}

		/// <summary>
		/// Same predicates, DataTable result without duplicate rows.
		/// </summary>
		public static DataTable SelectByNoiTrinhKyRDT(string NoiTrinhKy, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NoiTrinhKy, ComparisonOperator.Equal, NoiTrinhKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion
		
		#region Select by NguoiTrinhKy
		/// <summary>
		/// Exact string match on NguoiTrinhKy, active rows only by default.
		/// </summary>
		public static EntityCollection SelectByNguoiTrinhKy(string NguoiTrinhKy)
		{
			return SelectByNguoiTrinhKy(NguoiTrinhKy, 0, null, true);
		}
		
		public static EntityCollection SelectByNguoiTrinhKy(string NguoiTrinhKy, int iTop, SortExpression sorter)
		{
			return SelectByNguoiTrinhKy(NguoiTrinhKy, iTop, sorter, true);
		}
		public static EntityCollection SelectByNguoiTrinhKy(string NguoiTrinhKy, bool bStatus)
		{
			return SelectByNguoiTrinhKy(NguoiTrinhKy, 0, null, bStatus);
		}

		/// <summary>
		/// Worker: NguoiTrinhKy equality ANDed with the status test.
		/// </summary>
		public static EntityCollection SelectByNguoiTrinhKy(string NguoiTrinhKy, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NguoiTrinhKy, ComparisonOperator.Equal, NguoiTrinhKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
		}

		/// <summary>
		/// DataTable form with the same defaults.
		/// </summary>
		public static DataTable SelectByNguoiTrinhKyRDT(string NguoiTrinhKy)
		{
			return SelectByNguoiTrinhKyRDT(NguoiTrinhKy, 0, null, true);
		}
		
		public static DataTable SelectByNguoiTrinhKyRDT(string NguoiTrinhKy, bool bStatus)
		{
			return SelectByNguoiTrinhKyRDT(NguoiTrinhKy, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiTrinhKyRDT(string NguoiTrinhKy, int iTop, SortExpression sorter)
		{
			return SelectByNguoiTrinhKyRDT(NguoiTrinhKy, iTop, sorter, true);
		}

		/// <summary>
		/// Same predicates, fetched as a DataTable.
		/// </summary>
		public static DataTable SelectByNguoiTrinhKyRDT(string NguoiTrinhKy, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NguoiTrinhKy, ComparisonOperator.Equal, NguoiTrinhKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion

		#region Select by NoiDungTrinhKy
		/// <summary>
		/// Exact match on the whole NoiDungTrinhKy text; a fragment of the content finds nothing.
		/// </summary>
		public static EntityCollection SelectByNoiDungTrinhKy(string NoiDungTrinhKy)
		{
			return SelectByNoiDungTrinhKy(NoiDungTrinhKy, 0, null, true);
		}
		
		public static EntityCollection SelectByNoiDungTrinhKy(string NoiDungTrinhKy, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungTrinhKy(NoiDungTrinhKy, iTop, sorter, true);
		}
		public static EntityCollection SelectByNoiDungTrinhKy(string NoiDungTrinhKy, bool bStatus)
		{
			return SelectByNoiDungTrinhKy(NoiDungTrinhKy, 0, null, bStatus);
		}

		/// <summary>
		/// Worker: full-text equality ANDed with the status test.
		/// </summary>
		public static EntityCollection SelectByNoiDungTrinhKy(string NoiDungTrinhKy, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NoiDungTrinhKy, ComparisonOperator.Equal, NoiDungTrinhKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
		}

		/// <summary>
		/// DataTable form of the content lookup.
		/// </summary>
		public static DataTable SelectByNoiDungTrinhKyRDT(string NoiDungTrinhKy)
		{
			return SelectByNoiDungTrinhKyRDT(NoiDungTrinhKy, 0, null, true);
		}
		
		public static DataTable SelectByNoiDungTrinhKyRDT(string NoiDungTrinhKy, bool bStatus)
		{
			return SelectByNoiDungTrinhKyRDT(NoiDungTrinhKy, 0, null, bStatus);
		}

		public static DataTable SelectByNoiDungTrinhKyRDT(string NoiDungTrinhKy, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungTrinhKyRDT(NoiDungTrinhKy, iTop, sorter, true);
		}

		/// <summary>
		/// Same predicates, returned as a DataTable of all entity fields.
		/// </summary>
		public static DataTable SelectByNoiDungTrinhKyRDT(string NoiDungTrinhKy, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NoiDungTrinhKy, ComparisonOperator.Equal, NoiDungTrinhKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion
		
		#region Select by Uid
		/// <summary>
		/// Lookup by Uid, active rows only by default; the result is a collection because nothing
		/// here stops two rows from sharing a Uid.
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
		/// Worker: Uid equality ANDed with the status test.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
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
		/// Same predicates, fetched through FetchTypedList.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion
		
		#region Select by Oid
		/// <summary>
		/// Lookup by Oid, active rows only unless bStatus is false.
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
		/// Worker: Oid equality ANDed with the status test.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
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
		/// Same predicates, DataTable result without duplicate rows.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion
		
		#region Select by NguoiSuaId
		/// <summary>
		/// Rows last stamped with this NguoiSuaId, active only by default.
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
		/// Worker: NguoiSuaId equality ANDed with the status test.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
		}

		/// <summary>
		/// DataTable form with the same defaults.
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
		/// Same predicates, fetched as a DataTable.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion
		
		#region Select by NgayChinhSua
		/// <summary>
		/// Exact DateTime match on NgayChinhSua, time part included, active rows only by default.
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
		/// Worker: NgayChinhSua equality ANDed with the status test.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
		}

		/// <summary>
		/// DataTable form of the NgayChinhSua lookup.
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
		/// Same predicates, returned as a DataTable.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion
		
		#region Select by DonViChinhSua
		/// <summary>
		/// Rows carrying one DonViChinhSua value, active only by default.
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
		/// Worker: DonViChinhSua equality ANDed with the status test.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(Entitys, filter,iTop,sorter);
			}
			return Entitys;
		}

		/// <summary>
		/// DataTable form with the same defaults.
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
		/// Same predicates, fetched through FetchTypedList without duplicate rows.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{

			if (!Main.CheckLicense()) return null;
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys,filter,iTop,sorter,false);
			}
			return Entitys;
		}
		#endregion
		
		#region Select by Common
		/// <summary>
		/// Same search as the sorted overload below, with a null sorter so the order is left to the
		/// database.
		/// </summary>
		public static EntityCollection SelectBy(int? _TrinhKyId, int? _HoSoPrirevexDichId, int? _BienDongId, int? _DonDangKyId, int? _GiayChungNhanId, DateTime? _NgayTrinhKy, string _NoiTrinhKy, string _NguoiTrinhKy, string _NoiDungTrinhKy, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_TrinhKyId, _HoSoPrirevexDichId, _BienDongId, _DonDangKyId, _GiayChungNhanId, _NgayTrinhKy, _NoiTrinhKy, _NguoiTrinhKy, _NoiDungTrinhKy, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Query by example: each argument that has a value adds one equality test, all tests are
		/// ANDed, and a null argument leaves its column unconstrained. Unlike the SelectAll and
		/// SelectByX families, TrangThai is not forced, so a null _TrangThai returns active and
		/// inactive rows. With every argument null the whole table is returned, up to iTop. For
		/// example, passing 8 for _HoSoPrirevexDichId, true for _TrangThai, null elsewhere and iTop
		/// 10 returns at most 10 active rows with HoSoPrirevexDichId 8.
		/// </summary>
		public static EntityCollection SelectBy(int? _TrinhKyId, int? _HoSoPrirevexDichId, int? _BienDongId, int? _DonDangKyId, int? _GiayChungNhanId, DateTime? _NgayTrinhKy, string _NoiTrinhKy, string _NguoiTrinhKy, string _NoiDungTrinhKy, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!Main.CheckLicense()) return null;
			
			EntityCollection Entitys = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_TrinhKyId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrinhKyId, ComparisonOperator.Equal, _TrinhKyId));
			if (_HoSoPrirevexDichId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if (_BienDongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_DonDangKyId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if (_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_NgayTrinhKy.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NgayTrinhKy, ComparisonOperator.Equal, _NgayTrinhKy));
			// Strings are tested against null rather than HasValue; an empty string is not null
			// and still adds an equality test.
			if (_NoiTrinhKy!= null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NoiTrinhKy, ComparisonOperator.Equal, _NoiTrinhKy));
			if (_NguoiTrinhKy!= null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NguoiTrinhKy, ComparisonOperator.Equal, _NguoiTrinhKy));
			if (_NoiDungTrinhKy!= null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NoiDungTrinhKy, ComparisonOperator.Equal, _NoiDungTrinhKy));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Only a supplied _TrangThai restricts the status; this is the one search here that
			// can return both states at once.
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 puts no cap on the number of entities returned.
				adapter.FetchEntityCollection(Entitys, filter, iTop, sorter);
			}
			return Entitys;		
		}

		/// <summary>
		/// DataTable form of the query by example, with no sorter.
		/// </summary>
		public static DataTable SelectByRDT(int? _TrinhKyId, int? _HoSoPrirevexDichId, int? _BienDongId, int? _DonDangKyId, int? _GiayChungNhanId, DateTime? _NgayTrinhKy, string _NoiTrinhKy, string _NguoiTrinhKy, string _NoiDungTrinhKy, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_TrinhKyId, _HoSoPrirevexDichId, _BienDongId, _DonDangKyId, _GiayChungNhanId, _NgayTrinhKy, _NoiTrinhKy, _NguoiTrinhKy, _NoiDungTrinhKy, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Same predicate building as the entity form, one optional equality per column, with the
		/// result fetched as a DataTable of all entity fields and duplicate rows removed.
		/// </summary>
		public static DataTable SelectByRDT(int? _TrinhKyId, int? _HoSoPrirevexDichId, int? _BienDongId, int? _DonDangKyId, int? _GiayChungNhanId, DateTime? _NgayTrinhKy, string _NoiTrinhKy, string _NguoiTrinhKy, string _NoiDungTrinhKy, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!Main.CheckLicense()) return null;
			
			DataTable Entitys = new DataTable();
			EntityCollection collection = new EntityCollection(new TrinhKyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_TrinhKyId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrinhKyId, ComparisonOperator.Equal, _TrinhKyId));
			if (_HoSoPrirevexDichId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if (_BienDongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_DonDangKyId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if (_GiayChungNhanId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_NgayTrinhKy.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NgayTrinhKy, ComparisonOperator.Equal, _NgayTrinhKy));
			// As in the entity form, a null string skips the column while an empty string still
			// constrains it.
			if (_NoiTrinhKy!= null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NoiTrinhKy, ComparisonOperator.Equal, _NoiTrinhKy));
			if (_NguoiTrinhKy!= null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NguoiTrinhKy, ComparisonOperator.Equal, _NguoiTrinhKy));
			if (_NoiDungTrinhKy!= null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NoiDungTrinhKy, ComparisonOperator.Equal, _NoiDungTrinhKy));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrinhKyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection only supplies the field definitions; the rows go into the
				// DataTable.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), Entitys, filter, iTop, sorter, false);
			}
			return Entitys;		
		}
		#endregion
		

		#region Tính
		/// <summary>
		/// Maximum TrinhKyId over the whole table, with no condition.
		/// </summary>
		public static string MaxTrinhKyId()
		{
			return MaxTrinhKyId("");
		}
		
		/// <summary>
		/// Builds SQL text directly: strFilter, when not empty, is appended after WHERE unchanged,
		/// so it must be a valid condition on TrinhKy columns in the database's own SQL; a null
		/// strFilter throws at Equals. The result is the first cell turned into a string, e.g. ids
		/// 3, 7 and 9 give "9". On an empty table MAX yields a database NULL whose ToString is "",
		/// the same value returned on a license failure, so callers must parse the string and treat
		/// "" as no value.
		/// </summary>
		public static string MaxTrinhKyId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Max(TrinhKyId) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			// ExcuteSelect returns a DataTable or null; both null and an empty result fall through
			// to "".
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					// The cell holds the aggregate as a database value; its string form depends on
					// the column type and the current culture.
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Minimum TrinhKyId over the whole table.
		/// </summary>
		public static string MinTrinhKyId()
		{
			return MinTrinhKyId("");
		}
		
		/// <summary>
		/// Same SQL building and result rules as the maximum: raw condition after WHERE, first cell
		/// as a string, "" when there is no value.
		/// </summary>
		public static string MinTrinhKyId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Min(TrinhKyId) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Maximum HoSoPrirevexDichId over all rows, active and inactive, since no TrangThai
		/// condition is added.
		/// </summary>
		public static string MaxHoSoPrirevexDichId()
		{
			return MaxHoSoPrirevexDichId("");
		}
		
		/// <summary>
		/// Raw strFilter appended after WHERE; "" is returned for a license failure, a null table
		/// or a NULL aggregate.
		/// </summary>
		public static string MaxHoSoPrirevexDichId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Max(HoSoPrirevexDichId) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Minimum HoSoPrirevexDichId over all rows.
		/// </summary>
		public static string MinHoSoPrirevexDichId()
		{
			return MinHoSoPrirevexDichId("");
		}
		
		/// <summary>
		/// Same rules as the other aggregates; the first cell's string form is returned.
		/// </summary>
		public static string MinHoSoPrirevexDichId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Min(HoSoPrirevexDichId) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Maximum BienDongId over all rows.
		/// </summary>
		public static string MaxBienDongId()
		{
			return MaxBienDongId("");
		}
		
		/// <summary>
		/// strFilter is SQL text, not a predicate object, so it must use the table's column names
		/// as the database knows them.
		/// </summary>
		public static string MaxBienDongId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Max(BienDongId) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Minimum BienDongId over all rows.
		/// </summary>
		public static string MinBienDongId()
		{
			return MinBienDongId("");
		}
		
		/// <summary>
		/// Returns the first cell as a string, or "" when no value is available.
		/// </summary>
		public static string MinBienDongId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Min(BienDongId) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Maximum DonDangKyId over all rows.
		/// </summary>
		public static string MaxDonDangKyId()
		{
			return MaxDonDangKyId("");
		}
		
		/// <summary>
		/// Same raw-SQL aggregate pattern; a null strFilter throws before any query runs.
		/// </summary>
		public static string MaxDonDangKyId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Max(DonDangKyId) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Minimum DonDangKyId over all rows.
		/// </summary>
		public static string MinDonDangKyId()
		{
			return MinDonDangKyId("");
		}
		
		/// <summary>
		/// Same aggregate rules as the other Min helpers.
		/// </summary>
		public static string MinDonDangKyId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Min(DonDangKyId) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Maximum GiayChungNhanId over all rows.
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		
		/// <summary>
		/// Raw condition after WHERE, first cell as a string, "" when there is no value.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Max(GiayChungNhanId) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Minimum GiayChungNhanId over all rows.
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
		
		/// <summary>
		/// Same aggregate rules; the caller parses the returned string.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Min(GiayChungNhanId) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Maximum Oid over all rows.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary>
		/// For example, strFilter "TrangThai = 1" limits the maximum to rows whose status column
		/// holds 1.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Max(Oid) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Minimum Oid over all rows.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary>
		/// Same raw-SQL aggregate pattern as MaxOid.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Min(Oid) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Maximum NguoiSuaId over all rows.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Raw condition after WHERE; an empty strFilter means no WHERE clause is added at all.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Max(NguoiSuaId) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Minimum NguoiSuaId over all rows.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Same rules as the other Min helpers.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Min(NguoiSuaId) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Maximum DonViChinhSua over all rows.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Same raw-SQL aggregate pattern; "" signals no value or a license failure.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Max(DonViChinhSua) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Minimum DonViChinhSua over all rows.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Same aggregate rules; the first cell's string form is returned.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!Main.CheckLicense()) return "";
			string SQLGetLastOrder = "SELECT Min(DonViChinhSua) FROM TrinhKy";
			if(!strFilter.Equals("")) SQLGetLastOrder += " WHERE " + strFilter;
			System.Data.DataTable objTable = DataAccessAdapterFactory.ExcuteSelect(SQLGetLastOrder);
			if(objTable != null)
			{
				if (objTable.Rows.Count > 0)
				{
					return objTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#region Count

		/// <summary>
		/// Counts every row of TrinhKy, active and inactive, because no condition is added.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		
		/// <summary>
		/// Runs COUNT(*) with strFilter appended after WHERE as raw SQL when it is not empty, then
		/// parses the first cell. The result is 0 on a license failure, a null table, an empty
		/// result or a cell that does not parse as an int, so 0 does not prove the table is empty.
		/// A null strFilter throws at Equals.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!Main.CheckLicense()) return 0;			int iReturn = 0;
			string strSQLCount = "SELECT COUNT(*) FROM TrinhKy";
			if (!strFilter.Equals("")) strSQLCount = strSQLCount + " WHERE " + strFilter;
			System.Data.DataTable tbCount = DataAccessAdapterFactory.ExcuteSelect(strSQLCount);
			if (tbCount != null)
			{
				if (tbCount.Rows.Count > 0)
				{
					// The SQL string variable is reused to hold the cell's text before parsing.
					strSQLCount = tbCount.Rows[0][0].ToString();
					// TryParse leaves iReturn at 0 when parsing fails, so no exception escapes
					// from a bad cell value.
					int.TryParse(strSQLCount, out iReturn);
				}
			}
			return iReturn;
		}
		#endregion

	}
}
