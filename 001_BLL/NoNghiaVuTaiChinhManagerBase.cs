/*
 * Gives static read and write access to the NoNghiaVuTaiChinh table through an LLBLGen Pro
 * adapter. It can insert, update and delete rows, and it can select them either as entity
 * collections or as DataTables. It also runs hand-written SQL for max, min and count values. Each
 * method either calls Main.CheckLicense first or delegates to an overload that does; when the
 * check fails, the method returns null, false, 0 or an empty string without touching the database.
 * Each database call creates its own adapter from DataAccessAdapterFactory and disposes it in a
 * finally block, so no connection is shared between calls and adapter exceptions reach the caller
 * unchanged. Writes stamp DonViChinhSua and, when a user is logged in, NguoiSuaId from
 * GlobalVariables.Main before saving.
 */
using System;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL{
	/// <summary>
	/// Holds only static methods and no fields. The only state these methods share is what they
	/// read from GlobalVariables.Main and the license check, so calls can be made in any order.
	/// </summary>
	public class NoNghiaVuTaiChinhManagerBase
	{

#region "Insert"
		/// <summary>
		/// Saves a caller-built entity as a new row and returns the same instance. Any field the
		/// caller set is written as given, except two audit fields. DonViChinhSua is always
		/// replaced with GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId is replaced with
		/// the logged-in user's NguoiDungId whenever GlobalVariables.Main.User is not null. Passing
		/// a null entity throws a NullReferenceException on the first assignment.
		/// </summary>
		public static NoNghiaVuTaiChinhEntity Insert(NoNghiaVuTaiChinhEntity _NoNghiaVuTaiChinhEntity)
		{
			// On the save path this method returns the entity or throws, so a null result from
			// Insert only ever means the license check failed.
			if (Main.CheckLicense() == false)
			  return null;

            // The adapter is created outside the try so that the finally block can always reach
            // it. Any exception thrown by SaveEntity still disposes the adapter before propagating
            // to the caller.
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _NoNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When no user is logged in, NguoiSuaId keeps whatever value the caller put on the
                // entity.
                if (GlobalVariables.Main.User != null)
					_NoNghiaVuTaiChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks LLBLGen to refetch the row after saving. The caller
				// therefore gets back an entity carrying the values the database actually stored,
				// including any it filled in itself.
				dataAccessAdapter.SaveEntity(_NoNghiaVuTaiChinhEntity, true);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _NoNghiaVuTaiChinhEntity;
		}

		/// <summary>
		/// Builds a new entity from one argument per column, including an explicit
		/// NoNghiaVuTaiChinhId, and inserts it. The DonViChinhSua argument is assigned and then
		/// replaced by the global value. The NguoiSuaId argument is kept only when no user is
		/// logged in. NgayChinhSua, TrangThai and the other columns are stored exactly as passed.
		/// </summary>
		public static NoNghiaVuTaiChinhEntity Insert(int NoNghiaVuTaiChinhId, int NghiaVuTaiChinhId, long SoTienNo, string SoThongBaoNo, DateTime NgayRaThongBaoNo, string CoQuanRaThongBaoNo, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (Main.CheckLicense() == false)
			  return null;
			// A freshly constructed entity is marked new, which makes SaveEntity issue an INSERT
			// rather than an UPDATE.
			NoNghiaVuTaiChinhEntity _NoNghiaVuTaiChinhEntity = new NoNghiaVuTaiChinhEntity();
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_NoNghiaVuTaiChinhEntity.NoNghiaVuTaiChinhId = NoNghiaVuTaiChinhId;
				_NoNghiaVuTaiChinhEntity.NghiaVuTaiChinhId = NghiaVuTaiChinhId;
				_NoNghiaVuTaiChinhEntity.SoTienNo = SoTienNo;
				_NoNghiaVuTaiChinhEntity.SoThongBaoNo = SoThongBaoNo;
				_NoNghiaVuTaiChinhEntity.NgayRaThongBaoNo = NgayRaThongBaoNo;
				_NoNghiaVuTaiChinhEntity.CoQuanRaThongBaoNo = CoQuanRaThongBaoNo;
				_NoNghiaVuTaiChinhEntity.Uid = Uid;
				_NoNghiaVuTaiChinhEntity.Oid = Oid;
				_NoNghiaVuTaiChinhEntity.NguoiSuaId = NguoiSuaId;
				_NoNghiaVuTaiChinhEntity.NgayChinhSua = NgayChinhSua;
				_NoNghiaVuTaiChinhEntity.TrangThai = TrangThai;
				_NoNghiaVuTaiChinhEntity.DonViChinhSua = DonViChinhSua;
                // This runs after the argument was copied in, so the stored DonViChinhSua is
                // always LoaiTacNhanThayDoiCSDL. For example, a caller passing 7 still gets the
                // global value saved.
                _NoNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NoNghiaVuTaiChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A refetch follows the INSERT, so the returned entity reflects the stored row
				// rather than only the arguments.
				dataAccessAdapter.SaveEntity(_NoNghiaVuTaiChinhEntity, true);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _NoNghiaVuTaiChinhEntity;
		}


		/// <summary>
		/// Same as the overload above except that it takes no NoNghiaVuTaiChinhId. The key is left
		/// unset on the entity, and whatever key the stored row ends up with is read back by the
		/// refetch in the save call.
		/// </summary>
		public static NoNghiaVuTaiChinhEntity Insert(int NghiaVuTaiChinhId, long SoTienNo, string SoThongBaoNo, DateTime NgayRaThongBaoNo, string CoQuanRaThongBaoNo, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (Main.CheckLicense() == false)
			  return null;
			NoNghiaVuTaiChinhEntity _NoNghiaVuTaiChinhEntity = new NoNghiaVuTaiChinhEntity();
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_NoNghiaVuTaiChinhEntity.NghiaVuTaiChinhId = NghiaVuTaiChinhId;
				_NoNghiaVuTaiChinhEntity.SoTienNo = SoTienNo;
				_NoNghiaVuTaiChinhEntity.SoThongBaoNo = SoThongBaoNo;
				_NoNghiaVuTaiChinhEntity.NgayRaThongBaoNo = NgayRaThongBaoNo;
				_NoNghiaVuTaiChinhEntity.CoQuanRaThongBaoNo = CoQuanRaThongBaoNo;
				_NoNghiaVuTaiChinhEntity.Uid = Uid;
				_NoNghiaVuTaiChinhEntity.Oid = Oid;
				_NoNghiaVuTaiChinhEntity.NguoiSuaId = NguoiSuaId;
				_NoNghiaVuTaiChinhEntity.NgayChinhSua = NgayChinhSua;
				_NoNghiaVuTaiChinhEntity.TrangThai = TrangThai;
				_NoNghiaVuTaiChinhEntity.DonViChinhSua = DonViChinhSua;
                // As in the other Insert overloads, the DonViChinhSua argument does not reach the
                // database. Only the global LoaiTacNhanThayDoiCSDL value is stored.
                _NoNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NoNghiaVuTaiChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The refetch is the only way a caller of this overload learns the new row's
				// NoNghiaVuTaiChinhId, because no key was supplied.
				dataAccessAdapter.SaveEntity(_NoNghiaVuTaiChinhEntity, true);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _NoNghiaVuTaiChinhEntity;
		}

#endregion

#region "Update"
		/// <summary>
		/// Writes the entity's changed fields to the row whose NoNghiaVuTaiChinhId equals the
		/// entity's own key. It uses one direct UPDATE statement instead of fetching the row first.
		/// The entity does not need to have been loaded; a new entity with its key and a few
		/// properties set updates just those columns plus the audit fields stamped here.
		/// </summary>
		public static bool Update(NoNghiaVuTaiChinhEntity _NoNghiaVuTaiChinhEntity)
		{
			if (Main.CheckLicense() == false)
			  return false;
			bool _bResult = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The key condition is what restricts the direct UPDATE to one row. Without it,
				// UpdateEntitiesDirectly would apply the changes to every row the filter allowed.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NoNghiaVuTaiChinhId, ComparisonOperator.Equal, _NoNghiaVuTaiChinhEntity.NoNghiaVuTaiChinhId));
                // The audit fields are stamped on the entity itself before the UPDATE, so they
                // become changed fields and are included in the statement.
                _NoNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NoNghiaVuTaiChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // A null Uid is given a Guid value before the write. A Uid that already has a
                // value is left as it is.
                if (!_NoNghiaVuTaiChinhEntity.Uid.HasValue)
                    _NoNghiaVuTaiChinhEntity.Uid = new Guid();
				// Only fields marked as changed on the entity take part in the generated UPDATE
				// statement. Columns the caller never touched keep their stored values.
				dataAccessAdapter.UpdateEntitiesDirectly(_NoNghiaVuTaiChinhEntity, filter);
				// This flag is set as soon as UpdateEntitiesDirectly returns. The affected-row
				// count the call returns is not read, so true also comes back when no row had the
				// given key.
				_bResult = true;
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _bResult;
		}

        /// <summary>
        /// Applies the entity's changed fields, plus the stamped audit fields, to every row
        /// matching the caller's filter. A filter that matches ten rows writes the same values into
        /// all ten. No key or TrangThai condition is added, so the filter alone decides the scope.
        /// </summary>
        public static bool Update(NoNghiaVuTaiChinhEntity _NoNghiaVuTaiChinhEntity, RelationPredicateBucket filter)
		{
			if (Main.CheckLicense() == false)
			  return false;
			bool _bResult = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _NoNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _NoNghiaVuTaiChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Same Uid handling as the single-row Update: only a null Uid is replaced.
                if (!_NoNghiaVuTaiChinhEntity.Uid.HasValue)
                    _NoNghiaVuTaiChinhEntity.Uid = new Guid();
				dataAccessAdapter.UpdateEntitiesDirectly(_NoNghiaVuTaiChinhEntity, filter);
				// As above, true means the statement ran, not that any row matched the filter.
				_bResult = true;
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _bResult;
		}
		/// <summary>
		/// Loads the row by key, overwrites every column with the arguments and saves it. It
		/// returns false without writing anything when no row has that key. Because the row is
		/// fetched first, SaveEntity issues an UPDATE containing only the fields whose new values
		/// differ from the stored ones. As in Insert, the DonViChinhSua argument is replaced by the
		/// global value, and NguoiSuaId is replaced whenever a user is logged in.
		/// </summary>
		public static bool Update(int NoNghiaVuTaiChinhId, int NghiaVuTaiChinhId, long SoTienNo, string SoThongBaoNo, DateTime NgayRaThongBaoNo, string CoQuanRaThongBaoNo, System.Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (Main.CheckLicense() == false)
			  return false;
			bool _bResult = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The key-only constructor sets just the primary key, which FetchEntity then uses
				// to load the matching row into this same instance.
				NoNghiaVuTaiChinhEntity _NoNghiaVuTaiChinhEntity = new NoNghiaVuTaiChinhEntity(NoNghiaVuTaiChinhId);
                // FetchEntity returns false when no row has this key. The method then skips the
                // write and reports false.
                if (dataAccessAdapter.FetchEntity(_NoNghiaVuTaiChinhEntity))
				{
					_NoNghiaVuTaiChinhEntity.NghiaVuTaiChinhId = NghiaVuTaiChinhId;
					_NoNghiaVuTaiChinhEntity.SoTienNo = SoTienNo;
					_NoNghiaVuTaiChinhEntity.SoThongBaoNo = SoThongBaoNo;
					_NoNghiaVuTaiChinhEntity.NgayRaThongBaoNo = NgayRaThongBaoNo;
					_NoNghiaVuTaiChinhEntity.CoQuanRaThongBaoNo = CoQuanRaThongBaoNo;
					_NoNghiaVuTaiChinhEntity.Uid = Uid;
					_NoNghiaVuTaiChinhEntity.Oid = Oid;
					_NoNghiaVuTaiChinhEntity.NguoiSuaId = NguoiSuaId;
					_NoNghiaVuTaiChinhEntity.NgayChinhSua = NgayChinhSua;
					_NoNghiaVuTaiChinhEntity.TrangThai = TrangThai;
					_NoNghiaVuTaiChinhEntity.DonViChinhSua = DonViChinhSua;
                    _NoNghiaVuTaiChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _NoNghiaVuTaiChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_NoNghiaVuTaiChinhEntity.Uid.HasValue)
                        _NoNghiaVuTaiChinhEntity.Uid = new Guid();
					// The entity was fetched and is not new, so this save is an UPDATE. The
					// refetch reloads the row into the local entity, but only the boolean result
					// leaves the method.
					dataAccessAdapter.SaveEntity(_NoNghiaVuTaiChinhEntity, true);
					_bResult = true;
				}
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _bResult;
		}
#endregion

#region "Delete"
		/// <summary>
		/// Loads the row by key and deletes it only if it was found. The result therefore tells
		/// whether a row existed: false for an unknown id, true after a delete. This costs a SELECT
		/// before the DELETE, whereas DeleteByNoNghiaVuTaiChinhId issues a single direct DELETE and
		/// returns a count instead.
		/// </summary>
		public static bool Delete(int NoNghiaVuTaiChinhId)
		{
			if (Main.CheckLicense() == false)
			  return false;
			bool _bResult = false;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				NoNghiaVuTaiChinhEntity _NoNghiaVuTaiChinhEntity = new NoNghiaVuTaiChinhEntity(NoNghiaVuTaiChinhId);
				if (dataAccessAdapter.FetchEntity(_NoNghiaVuTaiChinhEntity))
				{
					// DeleteEntity works from the fetched entity's primary key. Any exception from
					// the database, for example a constraint violation, propagates after the
					// adapter is disposed.
					dataAccessAdapter.DeleteEntity(_NoNghiaVuTaiChinhEntity);
					_bResult = true;
				}
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _bResult;
		}

        /// <summary>
        /// Removes every row of the table, whatever its TrangThai. A failed license check returns
        /// silently, so a caller cannot tell that nothing was deleted.
        /// </summary>
        public static void DeleteAll()
        {
            if (Main.CheckLicense() == false)
                return;

            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The string names the entity whose table is targeted. The null filter means the
                // DELETE has no WHERE clause, and the count the call returns is discarded.
                dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", null);
            }
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
        }

        /// <summary>
        /// Deletes every row matching the caller's filter in one statement and returns the
        /// adapter's affected-row count, for example 3 when three rows match and 0 when none do. A
        /// 0 is also returned when the license check fails, so 0 alone does not prove the filter
        /// matched nothing.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (Main.CheckLicense() == false)
              return 0;
			int _iDeletedItems = 0;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The filter is passed through unchanged. Whatever conditions the caller put in
				// the bucket fully define which rows are removed.
				_iDeletedItems = dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", filter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _iDeletedItems;
		}

		/// <summary>
		/// Direct single-statement delete by key with no fetch first. Since the key identifies one
		/// row, the returned count is 1 when the row existed and 0 otherwise.
		/// </summary>
		public static int DeleteByNoNghiaVuTaiChinhId(int NoNghiaVuTaiChinhId)
		{
			if (Main.CheckLicense() == false)
			  return 0;
			int _iDeletedItems = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NoNghiaVuTaiChinhId, ComparisonOperator.Equal, NoNghiaVuTaiChinhId));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_iDeletedItems = dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", filter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _iDeletedItems;
		}

		/// <summary>
		/// Deletes every row whose NghiaVuTaiChinhId equals the argument, whatever its TrangThai.
		/// The count can therefore be greater than one, for example 4 when four rows point at the
		/// same NghiaVuTaiChinhId.
		/// </summary>
		public static int DeleteByNghiaVuTaiChinhId(int NghiaVuTaiChinhId)
		{
			if (Main.CheckLicense() == false)
			  return 0;
			int _iDeletedItems = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, NghiaVuTaiChinhId));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_iDeletedItems = dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", filter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _iDeletedItems;
		}

		/// <summary>
		/// Matches on exact amount equality, so every row with that SoTienNo is removed. For
		/// example, passing 0 deletes every row whose amount is 0, across all NghiaVuTaiChinhId
		/// values.
		/// </summary>
		public static int DeleteBySoTienNo(long SoTienNo)
		{
			if (Main.CheckLicense() == false)
			  return 0;
			int _iDeletedItems = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.SoTienNo, ComparisonOperator.Equal, SoTienNo));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_iDeletedItems = dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", filter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _iDeletedItems;
		}

		/// <summary>
		/// Compares the whole string for equality, with no prefix or pattern matching. Every row
		/// carrying that SoThongBaoNo is removed and the count of deleted rows is returned.
		/// </summary>
		public static int DeleteBySoThongBaoNo(String SoThongBaoNo)
		{
			if (Main.CheckLicense() == false)
			  return 0;
			int _iDeletedItems = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.SoThongBaoNo, ComparisonOperator.Equal, SoThongBaoNo));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_iDeletedItems = dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", filter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _iDeletedItems;
		}

		/// <summary>
		/// Compares the full DateTime including its time part. Passing a date at 00:00 therefore
		/// deletes only rows stored at exactly midnight, not every row from that day.
		/// </summary>
		public static int DeleteByNgayRaThongBaoNo(DateTime NgayRaThongBaoNo)
		{
			if (Main.CheckLicense() == false)
			  return 0;
			int _iDeletedItems = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NgayRaThongBaoNo, ComparisonOperator.Equal, NgayRaThongBaoNo));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_iDeletedItems = dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", filter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _iDeletedItems;
		}

		/// <summary>
		/// Whole-string equality on CoQuanRaThongBaoNo. All rows with that value are deleted in one
		/// statement, regardless of TrangThai.
		/// </summary>
		public static int DeleteByCoQuanRaThongBaoNo(String CoQuanRaThongBaoNo)
		{
			if (Main.CheckLicense() == false)
			  return 0;
			int _iDeletedItems = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.CoQuanRaThongBaoNo, ComparisonOperator.Equal, CoQuanRaThongBaoNo));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_iDeletedItems = dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", filter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _iDeletedItems;
		}

		/// <summary>
		/// Deletes rows whose Uid equals the argument. Because Update fills a missing Uid before
		/// writing, rows that went through Update are never matched by a null check here; matching
		/// is purely by value.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (Main.CheckLicense() == false)
			  return 0;
			int _iDeletedItems = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_iDeletedItems = dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", filter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _iDeletedItems;
		}

		/// <summary>
		/// Deletes every row with the given Oid and returns how many went. No TrangThai condition
		/// is applied.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (Main.CheckLicense() == false)
			  return 0;
			int _iDeletedItems = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_iDeletedItems = dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", filter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _iDeletedItems;
		}

		/// <summary>
		/// NguoiSuaId is stamped by the write methods from the logged-in user. Deleting by it
		/// therefore removes every row whose last stamped editor has that id.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (Main.CheckLicense() == false)
			  return 0;
			int _iDeletedItems = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_iDeletedItems = dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", filter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _iDeletedItems;
		}

		/// <summary>
		/// Equality on the full NgayChinhSua value including time. As with NgayRaThongBaoNo, a
		/// date-only value matches only rows saved at exactly midnight.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (Main.CheckLicense() == false)
			  return 0;
			int _iDeletedItems = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_iDeletedItems = dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", filter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _iDeletedItems;
		}

		/// <summary>
		/// Passing false deletes every row with TrangThai false, which is the set the default
		/// selects here leave out. Passing true deletes the rows those selects return.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (Main.CheckLicense() == false)
			  return 0;
			int _iDeletedItems = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_iDeletedItems = dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", filter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _iDeletedItems;
		}

		/// <summary>
		/// DonViChinhSua is overwritten with the global LoaiTacNhanThayDoiCSDL on every write.
		/// Deleting by it therefore removes all rows last written while that value was in effect.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (Main.CheckLicense() == false)
			  return 0;
			int _iDeletedItems = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				_iDeletedItems = dataAccessAdapter.DeleteEntitiesDirectly("NoNghiaVuTaiChinhEntity", filter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _iDeletedItems;
		}
#endregion

#region "SelectOne"
		/// <summary>
		/// Returns the row with this key, or null when none exists. Unlike the collection selects,
		/// it applies no TrangThai condition, so a row with TrangThai false is still returned. A
		/// null result can also mean the license check failed.
		/// </summary>
		public static NoNghiaVuTaiChinhEntity SelectOne(int NoNghiaVuTaiChinhId)
		{
			if (Main.CheckLicense() == false)
			  return null;
			NoNghiaVuTaiChinhEntity _entity = null;
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				NoNghiaVuTaiChinhEntity _NoNghiaVuTaiChinhEntity = new NoNghiaVuTaiChinhEntity(NoNghiaVuTaiChinhId);
                // On success, FetchEntity fills the same instance that was built with the key, and
                // that instance becomes the result.
                if (dataAccessAdapter.FetchEntity(_NoNghiaVuTaiChinhEntity))
				{
					_entity = _NoNghiaVuTaiChinhEntity;
				}
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return _entity;
		}
#endregion

#region "SelectAll"

		/// <summary>
		/// Uses the defaults shared by this family: iTop 0 for no row limit, no ordering, and
		/// TrangThai true. Rows with TrangThai false are excluded.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// The bStatus argument picks which TrangThai value to return. For example,
		/// SelectAll(false) lists only rows whose TrangThai is false.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// Limits and orders the result while keeping the default TrangThai true. For example, iTop
		/// 10 returns at most ten rows in the sorter's order.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a fresh filter holding only the TrangThai condition, so no caller state is
		/// touched, then delegates to the filter overload.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
				return null;

			// For Active and Sleep
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
 
            return SelectAll(iTop, sorter, filter);

		}		
		/// <summary>
		/// Adds the TrangThai condition to the caller's own filter object, so the bucket is changed
		/// after the call. Reusing the same bucket in a second call adds another TrangThai clause;
		/// with a different bStatus the two clauses are ANDed and match nothing. A null filter
		/// throws a NullReferenceException.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (Main.CheckLicense() == false)
				return null;

			//Cho phép sortExpression = null;

			// For Active and Sleep
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Does the actual fetch for the whole SelectAll family. It returns up to iTop entities
		/// matching the filter, where 0 means no limit, ordered by the sorter when one is given.
		/// The collection is empty rather than null when nothing matches; null comes back only from
		/// a failed license check.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (Main.CheckLicense() == false)
			  return null;
			// The factory tells the untyped EntityCollection which entity class to build for each
			// fetched row.
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The fetch fills the collection in place. The collection stays usable after the
				// adapter is disposed, because entities hold their data, not a connection.
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entityCollection;
		}

        /// <summary>
        /// RDT overloads mirror SelectAll but return a DataTable of plain rows instead of entity
        /// objects. The defaults are the same: no limit, no ordering, TrangThai true.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// Returns all rows whose TrangThai equals bStatus, as a DataTable.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
		/// <summary>
		/// Limits and orders the DataTable result while keeping TrangThai true.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Builds its own TrangThai-only filter, leaving nothing shared with the caller, then hands
		/// off to the DataTable worker.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;

			// For Active and Sleep
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter,filter);
		}
        /// <summary>
        /// Like the entity version, this appends the TrangThai condition to the caller's bucket, so
        /// the bucket is changed after the call and a null filter throws.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (Main.CheckLicense() == false)
                return null;

            // For Active and Sleep
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Does the actual fetch for SelectAllRDT. The entity factory is used only to obtain the
        /// full field set, which FetchTypedList turns into the SELECT column list that fills myDT.
        /// The collection itself stays empty and is discarded.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (Main.CheckLicense() == false)
			  return null;
			DataTable myDT = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The final false disallows duplicate rows, so the query is issued as SELECT
				// DISTINCT over all fields. The primary key is among those fields, so no two
				// stored rows collapse into one.
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
				}
			}
			// The DataTable is returned with one column per entity field. It is empty rather than
			// null when no row matches.
			return myDT;
		}
#endregion

#region "CheckData"
		/// <summary>
		/// Uses iID 0, which adds no key exclusion, so every row in the table counts toward the
		/// check.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Reports whether at least one row has objValue in the column named by strColumnName,
		/// ignoring the row whose key is iID. A record being edited therefore does not count
		/// against itself. For example, iID 12, column "sothongbaono" and value "A1" query rows
		/// where the key is not 12 and SoThongBaoNo is A1, returning true if one is found.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (Main.CheckLicense() == false)
			  return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only a positive iID adds the exclusion. An iID of 0 or less means every row is
			// considered, including the caller's own.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NoNghiaVuTaiChinhId, ComparisonOperator.NotEqual, iID));
            // Column names are compared after ToUpper, so any casing matches. A name matching none
            // of the twelve columns adds no condition, and the method then returns true whenever
            // any row other than iID exists. A null strColumnName throws on ToUpper. No TrangThai
            // condition is added, so rows of either status count.
            if(strColumnName.ToUpper().Equals("NoNghiaVuTaiChinhId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NoNghiaVuTaiChinhId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("NghiaVuTaiChinhId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("SoTienNo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.SoTienNo, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("SoThongBaoNo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.SoThongBaoNo, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("NgayRaThongBaoNo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NgayRaThongBaoNo, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("CoQuanRaThongBaoNo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.CoQuanRaThongBaoNo, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// At most one row is fetched, because only existence matters, not how many rows
				// share the value.
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, 1);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			// One fetched row is enough to report that the value is already in use.
			if (entityCollection.Count > 0)
				return true;
			return false;
		}
#endregion

#region "Select By"
		/// <summary>
		/// Returns a collection rather than a single entity, with TrangThai defaulting to true. A
		/// key whose row has TrangThai false yields an empty collection here, while SelectOne would
		/// still return it.
		/// </summary>
		public static EntityCollection SelectByNoNghiaVuTaiChinhId(int NoNghiaVuTaiChinhId)
		{
			return SelectByNoNghiaVuTaiChinhId(NoNghiaVuTaiChinhId,  0, null, true);
		}

		/// <summary>
		/// Keeps TrangThai true while passing the row limit and ordering through. With a single
		/// key, at most one row can come back anyway.
		/// </summary>
		public static EntityCollection SelectByNoNghiaVuTaiChinhId(int NoNghiaVuTaiChinhId, int iTop, SortExpression sorter)
		{
			return SelectByNoNghiaVuTaiChinhId(NoNghiaVuTaiChinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller look up the key among rows of either TrangThai value.
		/// </summary>
		public static EntityCollection SelectByNoNghiaVuTaiChinhId(int NoNghiaVuTaiChinhId, bool bStatus)
		{
			return SelectByNoNghiaVuTaiChinhId(NoNghiaVuTaiChinhId,  0, null, bStatus);
		}

		/// <summary>
		/// Does the actual fetch for this family. The key condition and the TrangThai condition are
		/// ANDed, so a row must satisfy both. iTop 0 means no limit, and a null sorter leaves the
		/// order to the database.
		/// </summary>
		public static EntityCollection SelectByNoNghiaVuTaiChinhId(int NoNghiaVuTaiChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The PredicateExpression.Add calls in this method combine their conditions with AND.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NoNghiaVuTaiChinhId, ComparisonOperator.Equal, NoNghiaVuTaiChinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entityCollection;
		}
		/// <summary>
		/// DataTable counterpart of SelectByNoNghiaVuTaiChinhId, returning plain rows with
		/// TrangThai defaulting to true.
		/// </summary>
		public static DataTable SelectByNoNghiaVuTaiChinhIdRDT(int NoNghiaVuTaiChinhId)
		{
            return SelectByNoNghiaVuTaiChinhIdRDT(NoNghiaVuTaiChinhId, 0, null, true);
		}
		public static DataTable SelectByNoNghiaVuTaiChinhIdRDT(int NoNghiaVuTaiChinhId, bool bStatus)
		{
            return SelectByNoNghiaVuTaiChinhIdRDT(NoNghiaVuTaiChinhId, 0, null, bStatus);
		}
		public static DataTable SelectByNoNghiaVuTaiChinhIdRDT(int NoNghiaVuTaiChinhId, int iTop, SortExpression sorter)
		{
			return SelectByNoNghiaVuTaiChinhIdRDT(NoNghiaVuTaiChinhId, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the entity worker, but the fields are fetched into a DataTable through
		/// FetchTypedList with duplicates disallowed.
		/// </summary>
		public static DataTable SelectByNoNghiaVuTaiChinhIdRDT(int NoNghiaVuTaiChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			DataTable myDT = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NoNghiaVuTaiChinhId, ComparisonOperator.Equal, NoNghiaVuTaiChinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Only the field set is taken from the entity collection. The rows land in myDT,
				// which is what the caller receives.
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
				}
			}
			return myDT;
		}
		/// <summary>
		/// Lists the rows belonging to one NghiaVuTaiChinhId with TrangThai true. For example,
		/// SelectByNghiaVuTaiChinhId(5) returns every active row whose NghiaVuTaiChinhId is 5, in
		/// no particular order.
		/// </summary>
		public static EntityCollection SelectByNghiaVuTaiChinhId(int NghiaVuTaiChinhId)
		{
			return SelectByNghiaVuTaiChinhId(NghiaVuTaiChinhId,  0, null, true);
		}

		public static EntityCollection SelectByNghiaVuTaiChinhId(int NghiaVuTaiChinhId, int iTop, SortExpression sorter)
		{
			return SelectByNghiaVuTaiChinhId(NghiaVuTaiChinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects by NghiaVuTaiChinhId among rows whose TrangThai equals bStatus, with no limit
		/// and no ordering.
		/// </summary>
		public static EntityCollection SelectByNghiaVuTaiChinhId(int NghiaVuTaiChinhId, bool bStatus)
		{
			return SelectByNghiaVuTaiChinhId(NghiaVuTaiChinhId,  0, null, bStatus);
		}

		/// <summary>
		/// Does the actual fetch for this family. It ANDs the NghiaVuTaiChinhId match with
		/// TrangThai = bStatus. For example, iTop 3 with a sorter returns the first three matches
		/// in that order.
		/// </summary>
		public static EntityCollection SelectByNghiaVuTaiChinhId(int NghiaVuTaiChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, NghiaVuTaiChinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entityCollection;
		}
		/// <summary>
		/// DataTable form of the NghiaVuTaiChinhId lookup, defaulting to TrangThai true.
		/// </summary>
		public static DataTable SelectByNghiaVuTaiChinhIdRDT(int NghiaVuTaiChinhId)
		{
            return SelectByNghiaVuTaiChinhIdRDT(NghiaVuTaiChinhId, 0, null, true);
		}
		public static DataTable SelectByNghiaVuTaiChinhIdRDT(int NghiaVuTaiChinhId, bool bStatus)
		{
            return SelectByNghiaVuTaiChinhIdRDT(NghiaVuTaiChinhId, 0, null, bStatus);
		}
		public static DataTable SelectByNghiaVuTaiChinhIdRDT(int NghiaVuTaiChinhId, int iTop, SortExpression sorter)
		{
			return SelectByNghiaVuTaiChinhIdRDT(NghiaVuTaiChinhId, iTop, sorter, true);
		}
		/// <summary>
		/// Builds the same two-condition filter as the entity worker, then fills a DataTable with
		/// SELECT DISTINCT over all fields.
		/// </summary>
		public static DataTable SelectByNghiaVuTaiChinhIdRDT(int NghiaVuTaiChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			DataTable myDT = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, NghiaVuTaiChinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
				}
			}
			return myDT;
		}
		/// <summary>
		/// Selects rows by exact amount, defaulting to TrangThai true. For example,
		/// SelectBySoTienNo(0) returns every active zero-amount row.
		/// </summary>
		public static EntityCollection SelectBySoTienNo(long SoTienNo)
		{
			return SelectBySoTienNo(SoTienNo,  0, null, true);
		}

		public static EntityCollection SelectBySoTienNo(long SoTienNo, int iTop, SortExpression sorter)
		{
			return SelectBySoTienNo(SoTienNo, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoTienNo(long SoTienNo, bool bStatus)
		{
			return SelectBySoTienNo(SoTienNo,  0, null, bStatus);
		}

		/// <summary>
		/// Does the actual fetch for this family. Matching is exact equality on the long SoTienNo
		/// value; the method has no range search.
		/// </summary>
		public static EntityCollection SelectBySoTienNo(long SoTienNo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.SoTienNo, ComparisonOperator.Equal, SoTienNo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entityCollection;
		}
		/// <summary>
		/// DataTable form of the amount lookup, with the same defaults.
		/// </summary>
		public static DataTable SelectBySoTienNoRDT(long SoTienNo)
		{
            return SelectBySoTienNoRDT(SoTienNo, 0, null, true);
		}
		public static DataTable SelectBySoTienNoRDT(long SoTienNo, bool bStatus)
		{
            return SelectBySoTienNoRDT(SoTienNo, 0, null, bStatus);
		}
		public static DataTable SelectBySoTienNoRDT(long SoTienNo, int iTop, SortExpression sorter)
		{
			return SelectBySoTienNoRDT(SoTienNo, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the entity worker, but the result is a DataTable filled through
		/// FetchTypedList.
		/// </summary>
		public static DataTable SelectBySoTienNoRDT(long SoTienNo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			DataTable myDT = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.SoTienNo, ComparisonOperator.Equal, SoTienNo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
				}
			}
			return myDT;
		}
		/// <summary>
		/// Selects rows whose SoThongBaoNo equals the string exactly, defaulting to TrangThai true.
		/// </summary>
		public static EntityCollection SelectBySoThongBaoNo(String SoThongBaoNo)
		{
			return SelectBySoThongBaoNo(SoThongBaoNo,  0, null, true);
		}

		public static EntityCollection SelectBySoThongBaoNo(String SoThongBaoNo, int iTop, SortExpression sorter)
		{
			return SelectBySoThongBaoNo(SoThongBaoNo, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoThongBaoNo(String SoThongBaoNo, bool bStatus)
		{
			return SelectBySoThongBaoNo(SoThongBaoNo,  0, null, bStatus);
		}

		/// <summary>
		/// Does the actual fetch for this family. Whole-string equality is ANDed with the TrangThai
		/// condition, and up to iTop rows come back, where 0 means all.
		/// </summary>
		public static EntityCollection SelectBySoThongBaoNo(String SoThongBaoNo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.SoThongBaoNo, ComparisonOperator.Equal, SoThongBaoNo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entityCollection;
		}
		/// <summary>
		/// DataTable form of the SoThongBaoNo lookup.
		/// </summary>
		public static DataTable SelectBySoThongBaoNoRDT(String SoThongBaoNo)
		{
            return SelectBySoThongBaoNoRDT(SoThongBaoNo, 0, null, true);
		}
		public static DataTable SelectBySoThongBaoNoRDT(String SoThongBaoNo, bool bStatus)
		{
            return SelectBySoThongBaoNoRDT(SoThongBaoNo, 0, null, bStatus);
		}
		public static DataTable SelectBySoThongBaoNoRDT(String SoThongBaoNo, int iTop, SortExpression sorter)
		{
			return SelectBySoThongBaoNoRDT(SoThongBaoNo, iTop, sorter, true);
		}
		/// <summary>
		/// Same two-condition filter as the entity worker, but the rows are fetched into a
		/// DataTable.
		/// </summary>
		public static DataTable SelectBySoThongBaoNoRDT(String SoThongBaoNo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			DataTable myDT = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.SoThongBaoNo, ComparisonOperator.Equal, SoThongBaoNo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
				}
			}
			return myDT;
		}
		/// <summary>
		/// Selects rows by NgayRaThongBaoNo, defaulting to TrangThai true. The comparison includes
		/// the time, so passing a date at midnight matches only rows stored at exactly that
		/// instant.
		/// </summary>
		public static EntityCollection SelectByNgayRaThongBaoNo(DateTime NgayRaThongBaoNo)
		{
			return SelectByNgayRaThongBaoNo(NgayRaThongBaoNo,  0, null, true);
		}

		public static EntityCollection SelectByNgayRaThongBaoNo(DateTime NgayRaThongBaoNo, int iTop, SortExpression sorter)
		{
			return SelectByNgayRaThongBaoNo(NgayRaThongBaoNo, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayRaThongBaoNo(DateTime NgayRaThongBaoNo, bool bStatus)
		{
			return SelectByNgayRaThongBaoNo(NgayRaThongBaoNo,  0, null, bStatus);
		}

		/// <summary>
		/// Does the actual fetch for this family. It uses exact DateTime equality; to search a
		/// whole day, build a range filter yourself and pass it to SelectAll.
		/// </summary>
		public static EntityCollection SelectByNgayRaThongBaoNo(DateTime NgayRaThongBaoNo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NgayRaThongBaoNo, ComparisonOperator.Equal, NgayRaThongBaoNo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entityCollection;
		}
		/// <summary>
		/// DataTable form of the NgayRaThongBaoNo lookup, with the same exact-time matching.
		/// </summary>
		public static DataTable SelectByNgayRaThongBaoNoRDT(DateTime NgayRaThongBaoNo)
		{
            return SelectByNgayRaThongBaoNoRDT(NgayRaThongBaoNo, 0, null, true);
		}
		public static DataTable SelectByNgayRaThongBaoNoRDT(DateTime NgayRaThongBaoNo, bool bStatus)
		{
            return SelectByNgayRaThongBaoNoRDT(NgayRaThongBaoNo, 0, null, bStatus);
		}
		public static DataTable SelectByNgayRaThongBaoNoRDT(DateTime NgayRaThongBaoNo, int iTop, SortExpression sorter)
		{
			return SelectByNgayRaThongBaoNoRDT(NgayRaThongBaoNo, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the entity worker, but the result is a DataTable.
		/// </summary>
		public static DataTable SelectByNgayRaThongBaoNoRDT(DateTime NgayRaThongBaoNo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			DataTable myDT = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NgayRaThongBaoNo, ComparisonOperator.Equal, NgayRaThongBaoNo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
				}
			}
			return myDT;
		}
		/// <summary>
		/// Selects rows whose CoQuanRaThongBaoNo equals the string exactly, defaulting to TrangThai
		/// true.
		/// </summary>
		public static EntityCollection SelectByCoQuanRaThongBaoNo(String CoQuanRaThongBaoNo)
		{
			return SelectByCoQuanRaThongBaoNo(CoQuanRaThongBaoNo,  0, null, true);
		}

		public static EntityCollection SelectByCoQuanRaThongBaoNo(String CoQuanRaThongBaoNo, int iTop, SortExpression sorter)
		{
			return SelectByCoQuanRaThongBaoNo(CoQuanRaThongBaoNo, iTop, sorter, true);
		}

		public static EntityCollection SelectByCoQuanRaThongBaoNo(String CoQuanRaThongBaoNo, bool bStatus)
		{
			return SelectByCoQuanRaThongBaoNo(CoQuanRaThongBaoNo,  0, null, bStatus);
		}

		/// <summary>
		/// Does the actual fetch for this family: CoQuanRaThongBaoNo equality ANDed with TrangThai
		/// = bStatus, limited by iTop and ordered by the sorter when one is given.
		/// </summary>
		public static EntityCollection SelectByCoQuanRaThongBaoNo(String CoQuanRaThongBaoNo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.CoQuanRaThongBaoNo, ComparisonOperator.Equal, CoQuanRaThongBaoNo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entityCollection;
		}
		/// <summary>
		/// DataTable form of the CoQuanRaThongBaoNo lookup.
		/// </summary>
		public static DataTable SelectByCoQuanRaThongBaoNoRDT(String CoQuanRaThongBaoNo)
		{
            return SelectByCoQuanRaThongBaoNoRDT(CoQuanRaThongBaoNo, 0, null, true);
		}
		public static DataTable SelectByCoQuanRaThongBaoNoRDT(String CoQuanRaThongBaoNo, bool bStatus)
		{
            return SelectByCoQuanRaThongBaoNoRDT(CoQuanRaThongBaoNo, 0, null, bStatus);
		}
		public static DataTable SelectByCoQuanRaThongBaoNoRDT(String CoQuanRaThongBaoNo, int iTop, SortExpression sorter)
		{
			return SelectByCoQuanRaThongBaoNoRDT(CoQuanRaThongBaoNo, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the entity worker, but the rows are read into a DataTable through
		/// FetchTypedList.
		/// </summary>
		public static DataTable SelectByCoQuanRaThongBaoNoRDT(String CoQuanRaThongBaoNo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			DataTable myDT = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.CoQuanRaThongBaoNo, ComparisonOperator.Equal, CoQuanRaThongBaoNo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
				}
			}
			return myDT;
		}
		/// <summary>
		/// Selects rows by Uid, defaulting to TrangThai true. A Uid is expected to pick out one
		/// row, but the result is still a collection.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid,  0, null, true);
		}

		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid,  0, null, bStatus);
		}

		/// <summary>
		/// Does the actual fetch for this family: Uid equality ANDed with TrangThai. If the
		/// matching row has the other TrangThai value, the collection comes back empty.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entityCollection;
		}
		/// <summary>
		/// DataTable form of the Uid lookup.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
            return SelectByUidRDT(Uid, 0, null, true);
		}
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
            return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the entity worker, but the result is a DataTable.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			DataTable myDT = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
				}
			}
			return myDT;
		}
		/// <summary>
		/// Selects rows by Oid, defaulting to TrangThai true.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid,  0, null, true);
		}

		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid,  0, null, bStatus);
		}

		/// <summary>
		/// Does the actual fetch for this family: Oid equality ANDed with TrangThai = bStatus, with
		/// iTop 0 returning every match.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entityCollection;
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
		/// Same filter as the entity worker, but the result is a DataTable.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			DataTable myDT = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
				}
			}
			return myDT;
		}
		/// <summary>
		/// Selects rows last stamped with this NguoiSuaId, which the write methods take from the
		/// logged-in user. TrangThai defaults to true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId,  0, null, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId,  0, null, bStatus);
		}

		/// <summary>
		/// Does the actual fetch for this family: NguoiSuaId equality ANDed with TrangThai, limited
		/// by iTop and ordered by the sorter.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entityCollection;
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
		/// Same filter as the entity worker, but the result is a DataTable.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			DataTable myDT = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
				}
			}
			return myDT;
		}
		/// <summary>
		/// Selects rows by NgayChinhSua with exact DateTime equality including time, defaulting to
		/// TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua,  0, null, true);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua,  0, null, bStatus);
		}

		/// <summary>
		/// Does the actual fetch for this family. The time part must match exactly, so a value
		/// differing by one second finds nothing.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entityCollection;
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
		/// Same filter as the entity worker, but the result is a DataTable.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			DataTable myDT = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
				}
			}
			return myDT;
		}
		/// <summary>
		/// Selects rows by DonViChinhSua, which every write overwrites with LoaiTacNhanThayDoiCSDL.
		/// TrangThai defaults to true.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua,  0, null, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua,  0, null, bStatus);
		}

		/// <summary>
		/// Does the actual fetch for this family: DonViChinhSua equality ANDed with TrangThai =
		/// bStatus.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entityCollection;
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
		/// Same filter as the entity worker, but the result is a DataTable.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (Main.CheckLicense() == false)
			  return null;
			DataTable myDT = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
				}
			}
			return myDT;
		}

		/// <summary>
		/// Passes a null sorter, so the rows come back in whatever order the database returns them.
		/// </summary>
		public static EntityCollection SelectBy(int? _NoNghiaVuTaiChinhId, int? _NghiaVuTaiChinhId, long? _SoTienNo, string _SoThongBaoNo, DateTime? _NgayRaThongBaoNo, string _CoQuanRaThongBaoNo, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_NoNghiaVuTaiChinhId, _NghiaVuTaiChinhId, _SoTienNo, _SoThongBaoNo, _NgayRaThongBaoNo, _CoQuanRaThongBaoNo, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Query-by-example search: each non-null argument adds an equality condition, and all
		/// conditions are ANDed. For example, passing only _NghiaVuTaiChinhId 5 and _TrangThai true
		/// returns the active rows for 5. Passing every argument as null adds no condition and
		/// returns all rows, up to iTop.
		/// </summary>
		public static EntityCollection SelectBy(int? _NoNghiaVuTaiChinhId, int? _NghiaVuTaiChinhId, long? _SoTienNo, string _SoThongBaoNo, DateTime? _NgayRaThongBaoNo, string _CoQuanRaThongBaoNo, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (Main.CheckLicense() == false)
			  return null;
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_NoNghiaVuTaiChinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NoNghiaVuTaiChinhId, ComparisonOperator.Equal, _NoNghiaVuTaiChinhId));
			if(_NghiaVuTaiChinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, _NghiaVuTaiChinhId));
			if(_SoTienNo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.SoTienNo, ComparisonOperator.Equal, _SoTienNo));
			// Only null skips a string criterion. An empty string still adds an equality condition
			// on that column.
			if(_SoThongBaoNo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.SoThongBaoNo, ComparisonOperator.Equal, _SoThongBaoNo));
			if(_NgayRaThongBaoNo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NgayRaThongBaoNo, ComparisonOperator.Equal, _NgayRaThongBaoNo));
			if(_CoQuanRaThongBaoNo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.CoQuanRaThongBaoNo, ComparisonOperator.Equal, _CoQuanRaThongBaoNo));
			// Uid is compared by value; there is no way to ask for rows whose Uid is null through
			// this method.
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is filtered only when a value is given. Passing null returns rows of both
			// statuses, unlike the per-column selects, which always add TrangThai.
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// The collection is filled in place. When the filter matches nothing, the caller
				// gets an empty collection rather than null.
				dataAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
            finally
            {
                if (dataAccessAdapter != null)
                    dataAccessAdapter.Dispose();
            }
			return entityCollection;
		}
		/// <summary>
		/// DataTable counterpart of the query-by-example search, with no ordering.
		/// </summary>
		public static DataTable SelectByRDT(int? _NoNghiaVuTaiChinhId, int? _NghiaVuTaiChinhId, long? _SoTienNo, string _SoThongBaoNo, DateTime? _NgayRaThongBaoNo, string _CoQuanRaThongBaoNo, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_NoNghiaVuTaiChinhId, _NghiaVuTaiChinhId, _SoTienNo, _SoThongBaoNo, _NgayRaThongBaoNo, _CoQuanRaThongBaoNo, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Builds the same optional AND-ed conditions as SelectBy, then returns plain rows in a
		/// DataTable instead of entities.
		/// </summary>
		public static DataTable SelectByRDT(int? _NoNghiaVuTaiChinhId, int? _NghiaVuTaiChinhId, long? _SoTienNo, string _SoThongBaoNo, DateTime? _NgayRaThongBaoNo, string _CoQuanRaThongBaoNo, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (Main.CheckLicense() == false)
			  return null;
			DataTable myDT = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new NoNghiaVuTaiChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_NoNghiaVuTaiChinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NoNghiaVuTaiChinhId, ComparisonOperator.Equal, _NoNghiaVuTaiChinhId));
			if(_NghiaVuTaiChinhId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, ComparisonOperator.Equal, _NghiaVuTaiChinhId));
			if(_SoTienNo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.SoTienNo, ComparisonOperator.Equal, _SoTienNo));
			if(_SoThongBaoNo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.SoThongBaoNo, ComparisonOperator.Equal, _SoThongBaoNo));
			if(_NgayRaThongBaoNo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NgayRaThongBaoNo, ComparisonOperator.Equal, _NgayRaThongBaoNo));
			if(_CoQuanRaThongBaoNo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.CoQuanRaThongBaoNo, ComparisonOperator.Equal, _CoQuanRaThongBaoNo));
			if(_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(NoNghiaVuTaiChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// As in the other DataTable fetches, the false argument disallows duplicates,
				// producing SELECT DISTINCT over every field including the key.
				dataAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), myDT, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
                {
                    dataAccessAdapter.Dispose();
				}
			}
			return myDT;
		}
#endregion

#region "Max, Min"
		/// <summary>
		/// Returns the maximum key as text rather than a number. An empty string results from a
		/// failed license check, from a query that returns no rows, and from a null aggregate
		/// alike.
		/// </summary>
		public static String MaxNoNghiaVuTaiChinhId()
		{
			return MaxNoNghiaVuTaiChinhId("");
		}

		/// <summary>
		/// strFilter is appended verbatim after WHERE, so it must be a valid SQL condition using
		/// the NoNghiaVuTaiChinh table's column names. For example, "Oid = 3" gives SELECT
		/// Max(NoNghiaVuTaiChinhId) FROM NoNghiaVuTaiChinh WHERE Oid = 3. A null strFilter throws
		/// on Equals.
		/// </summary>
		public static String MaxNoNghiaVuTaiChinhId(string strFilter)
		{
			if (Main.CheckLicense() == false)
			  return "";
			// The table and column names are written as SQL text here rather than taken from the
			// LLBLGen entity metadata. A rename in the database has to be repeated in these
			// strings.
			string strSelect =  "SELECT Max(NoNghiaVuTaiChinhId) FROM NoNghiaVuTaiChinh";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			
            // ExcuteSelect runs the SQL text and returns a DataTable. A null return is treated the
            // same as an empty result.
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0 )
				{
					// MAX over no matching rows still yields one row whose value is DBNull, and
					// DBNull.ToString() gives an empty string. Callers therefore see "" for an
					// empty table or a filter that matches nothing.
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Uses an empty filter, which leaves the WHERE clause off entirely.
		/// </summary>
		public static String MinNoNghiaVuTaiChinhId()
		{
			return MinNoNghiaVuTaiChinhId("");
		}

		/// <summary>
		/// Same shape as MaxNoNghiaVuTaiChinhId but with MIN. For example, keys 4, 9 and 15 give
		/// "4"; parse the text if a number is needed.
		/// </summary>
		public static String MinNoNghiaVuTaiChinhId(string strFilter)
		{
			if (Main.CheckLicense() == false)
			  return "";
			string strSelect =  "SELECT Min(NoNghiaVuTaiChinhId) FROM NoNghiaVuTaiChinh";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0 )
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Unfiltered maximum of NghiaVuTaiChinhId across all rows of every TrangThai.
		/// </summary>
		public static String MaxNghiaVuTaiChinhId()
		{
			return MaxNghiaVuTaiChinhId("");
		}

		/// <summary>
		/// Maximum NghiaVuTaiChinhId as text, with strFilter appended as raw SQL after WHERE when
		/// it is not empty.
		/// </summary>
		public static String MaxNghiaVuTaiChinhId(string strFilter)
		{
			if (Main.CheckLicense() == false)
			  return "";
			string strSelect =  "SELECT Max(NghiaVuTaiChinhId) FROM NoNghiaVuTaiChinh";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0 )
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Unfiltered minimum of NghiaVuTaiChinhId.
		/// </summary>
		public static String MinNghiaVuTaiChinhId()
		{
			return MinNghiaVuTaiChinhId("");
		}

		/// <summary>
		/// Minimum NghiaVuTaiChinhId as text. An empty string comes back when no row matches or the
		/// license check fails.
		/// </summary>
		public static String MinNghiaVuTaiChinhId(string strFilter)
		{
			if (Main.CheckLicense() == false)
			  return "";
			string strSelect =  "SELECT Min(NghiaVuTaiChinhId) FROM NoNghiaVuTaiChinh";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0 )
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}


		/// <summary>
		/// Unfiltered maximum Oid over the whole table.
		/// </summary>
		public static String MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Maximum Oid as text. No TrangThai condition is applied unless the caller writes one into
		/// strFilter.
		/// </summary>
		public static String MaxOid(string strFilter)
		{
			if (Main.CheckLicense() == false)
			  return "";
			string strSelect =  "SELECT Max(Oid) FROM NoNghiaVuTaiChinh";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0 )
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Unfiltered minimum Oid.
		/// </summary>
		public static String MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Minimum Oid as text, with the same raw-SQL filter rules as the other aggregate methods.
		/// </summary>
		public static String MinOid(string strFilter)
		{
			if (Main.CheckLicense() == false)
			  return "";
			string strSelect =  "SELECT Min(Oid) FROM NoNghiaVuTaiChinh";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0 )
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Unfiltered maximum NguoiSuaId.
		/// </summary>
		public static String MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Maximum NguoiSuaId as text. The values come from the user ids stamped by the write
		/// methods.
		/// </summary>
		public static String MaxNguoiSuaId(string strFilter)
		{
			if (Main.CheckLicense() == false)
			  return "";
			string strSelect =  "SELECT Max(NguoiSuaId) FROM NoNghiaVuTaiChinh";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0 )
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Unfiltered minimum NguoiSuaId.
		/// </summary>
		public static String MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Minimum NguoiSuaId as text, or an empty string when nothing matches.
		/// </summary>
		public static String MinNguoiSuaId(string strFilter)
		{
			if (Main.CheckLicense() == false)
			  return "";
			string strSelect =  "SELECT Min(NguoiSuaId) FROM NoNghiaVuTaiChinh";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0 )
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Unfiltered maximum DonViChinhSua.
		/// </summary>
		public static String MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Maximum DonViChinhSua as text, with strFilter appended after WHERE when it is not empty.
		/// </summary>
		public static String MaxDonViChinhSua(string strFilter)
		{
			if (Main.CheckLicense() == false)
			  return "";
			string strSelect =  "SELECT Max(DonViChinhSua) FROM NoNghiaVuTaiChinh";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0 )
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>
		/// Unfiltered minimum DonViChinhSua.
		/// </summary>
		public static String MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Minimum DonViChinhSua as text. An empty string comes back for no rows, a null aggregate
		/// or a failed license check.
		/// </summary>
		public static String MinDonViChinhSua(string strFilter)
		{
			if (Main.CheckLicense() == false)
			  return "";
			string strSelect =  "SELECT Min(DonViChinhSua) FROM NoNghiaVuTaiChinh";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
			
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0 )
				{
					return dataTable.Rows[0][0].ToString();
				}
			}
			return "";
		}
#endregion

#region "Count"
		/// <summary>
		/// Counts every row in the table, whatever its TrangThai, so the number can exceed what
		/// SelectAll() returns.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Returns the row count matching the raw SQL condition in strFilter, or all rows when
		/// strFilter is empty. For example, "TrangThai = 1" counts the rows the default selects
		/// would return. A null strFilter throws on Equals.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (Main.CheckLicense() == false)
			  return 0;
			int _iResult = 0;
			// COUNT(*) always yields exactly one row, so the Rows.Count check below matters only
			// when ExcuteSelect returns an empty table.
			string strSelect = "SELECT COUNT(*) FROM NoNghiaVuTaiChinh";
			if (!strFilter.Equals(""))
				strSelect = strSelect + " WHERE " + strFilter;
            DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if (dataTable != null)
			{
				if (dataTable.Rows.Count > 0 )
				{
					string count = dataTable.Rows[0][0].ToString();
					// The count arrives as text and is parsed back to an int. If parsing fails,
					// _iResult stays 0, so 0 is returned for a failed license check, an empty
					// match and unparsable text alike.
					Int32.TryParse(count, out _iResult);

				}
			}
			return _iResult;
		}
#endregion
	}
}
