/*
 * Provides static insert, read, update and delete operations for YkienXacNhan rows through an
 * LLBLGen Pro data access adapter, plus a few aggregate queries written as plain SQL text. Every
 * operation reaches License.Main.CheckLicense() before touching the database, and on failure it
 * returns null, false, 0 or an empty string. Each call creates its own adapter inside a using
 * block, so no connection or entity state carries over between calls. The only shared state read
 * is GlobalVariables.Main, which stamps DonViChinhSua on every insert and update, and NguoiSuaId
 * as well when a user is set. Most short overloads fill in defaults and forward to a fuller
 * overload, which builds a RelationPredicateBucket of equality predicates and fills either an
 * EntityCollection or a DataTable.
 */
using System;
using System.Data;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.BLL;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.Utils;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// YkienXacNhanManagerBase
	/// </summary>
	public class YkienXacNhanManagerBase
	{
		#region Insert Methods

		/// <summary>
		/// Inserts a new YkienXacNhanEntity object.
		/// </summary>
		/// <param name="_YKienXacNhanEntity">YKienXacNhanEntity</param>
		/// <returns>the saved entity, or null if the license check fails</returns>
		public static YkienXacNhanEntity Insert(YkienXacNhanEntity _YKienXacNhanEntity)
		{
            // The license check runs before any adapter is created. Callers must therefore read a
            // null result as nothing having been written, not as an empty save.
            if (!License.Main.CheckLicense()) return null;
			// The adapter lives only for this call and is disposed when the using block ends. No
			// transaction spans this save and any other call.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The global LoaiTacNhanThayDoiCSDL replaces any DonViChinhSua the caller set.
                // NguoiSuaId is replaced by the logged-in user's NguoiDungId only when a user is
                // present; otherwise the caller's value is kept.
                _YKienXacNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _YKienXacNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // SaveEntity with true asks LLBLGen to refetch the row after saving. Values
                // produced by the database, such as a generated key, are read back into this same
                // object.
                adapter.SaveEntity(_YKienXacNhanEntity, true);
			}
            // The caller's own instance is returned, now holding the refetched values, rather than
            // a new object.
            return _YKienXacNhanEntity;
        }

        /// <summary>
        /// Inserts a new YkienXacNhanEntity object.
        /// </summary>
        /// <param name="YKienXacNhanId">int</param>
        /// <param name="TinhTrangXuLyId">int</param>
        /// <param name="LoaiXacNhan">int</param>
        /// <param name="NoiDungXacNhan">string</param>
        /// <param name="NgayXacNhan">DateTime</param>
        /// <param name="NguoiXacNhan">string</param>
        /// <param name="Uid">Guid</param>
        /// <param name="Oid">Int32Preferred</param>
        /// <param name="NguoiSuaId">int</param>
        /// <param name="NgayChinhSua">DateTime</param>
        /// <param name="TrangThai">bool</param>
        /// <param name="DonViChinhSua">int</param>
        /// <returns>YKienXacNhanEntity</returns>
		public static YkienXacNhanEntity Insert(int YKienXacNhanId, int TinhTrangXuLyId, int LoaiXacNhan, string NoiDungXacNhan, DateTime NgayXacNhan, string NguoiXacNhan, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // The license check fails fast, before any entity is built.
            if (!License.Main.CheckLicense()) return null;
			// A freshly constructed entity counts as new, so the SaveEntity call below issues an
			// INSERT rather than an UPDATE.
			YkienXacNhanEntity _YKienXacNhanEntity = new YkienXacNhanEntity();

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
        		// This overload writes the caller-supplied primary key, so the row is stored under
        		// that exact key. The overload without YKienXacNhanId leaves the key unset.
        		_YKienXacNhanEntity.YKienXacNhanId = YKienXacNhanId;
				_YKienXacNhanEntity.TinhTrangXuLyId = TinhTrangXuLyId;
				_YKienXacNhanEntity.LoaiXacNhan = LoaiXacNhan;
				_YKienXacNhanEntity.NoiDungXacNhan = NoiDungXacNhan;
				_YKienXacNhanEntity.NgayXacNhan = NgayXacNhan;
				_YKienXacNhanEntity.NguoiXacNhan = NguoiXacNhan;
				_YKienXacNhanEntity.Uid = Uid;
				_YKienXacNhanEntity.Oid = Oid;
				_YKienXacNhanEntity.NguoiSuaId = NguoiSuaId;
				_YKienXacNhanEntity.NgayChinhSua = NgayChinhSua;
				_YKienXacNhanEntity.TrangThai = TrangThai;
				_YKienXacNhanEntity.DonViChinhSua = DonViChinhSua;

                // This runs after the field copy, so the saved DonViChinhSua is always the global
                // LoaiTacNhanThayDoiCSDL and the DonViChinhSua argument does not reach the
                // database. The NguoiSuaId argument is likewise replaced whenever a user is logged
                // in.
                _YKienXacNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _YKienXacNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The refetch flag reloads the inserted row, so the returned entity shows what was
				// actually stored.
				adapter.SaveEntity(_YKienXacNhanEntity, true);
			}
			return _YKienXacNhanEntity;
		}

        /// <summary>
        /// Inserts a new YkienXacNhanEntity object.
        /// </summary>
        /// <param name="TinhTrangXuLyId">int</param>
        /// <param name="LoaiXacNhan">int</param>
        /// <param name="NoiDungXacNhan">string</param>
        /// <param name="NgayXacNhan">DateTime</param>
        /// <param name="NguoiXacNhan">string</param>
        /// <param name="Uid">Guid</param>
        /// <param name="Oid">Int32Preferred</param>
        /// <param name="NguoiSuaId">int</param>
        /// <param name="NgayChinhSua">DateTime</param>
        /// <param name="TrangThai">bool</param>
        /// <param name="DonViChinhSua">int</param>
        /// <returns>YKienXacNhanEntity</returns>
		public static YkienXacNhanEntity Insert(int TinhTrangXuLyId, int LoaiXacNhan, string NoiDungXacNhan, DateTime NgayXacNhan, string NguoiXacNhan, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null;
			// A fresh entity is created here as well, so the save below is an insert.
			YkienXacNhanEntity _YKienXacNhanEntity = new YkienXacNhanEntity();

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Unlike the previous overload, this one never assigns YKienXacNhanId. The stored
				// key comes from the entity default or the database and is read back by the
				// refetch below.
				_YKienXacNhanEntity.TinhTrangXuLyId = TinhTrangXuLyId;
				_YKienXacNhanEntity.LoaiXacNhan = LoaiXacNhan;
				_YKienXacNhanEntity.NoiDungXacNhan = NoiDungXacNhan;
				_YKienXacNhanEntity.NgayXacNhan = NgayXacNhan;
				_YKienXacNhanEntity.NguoiXacNhan = NguoiXacNhan;
				_YKienXacNhanEntity.Uid = Uid;
				_YKienXacNhanEntity.Oid = Oid;
				_YKienXacNhanEntity.NguoiSuaId = NguoiSuaId;
				_YKienXacNhanEntity.NgayChinhSua = NgayChinhSua;
				_YKienXacNhanEntity.TrangThai = TrangThai;
				_YKienXacNhanEntity.DonViChinhSua = DonViChinhSua;

                // The copied audit fields are overridden the same way as in the other Insert
                // overloads: DonViChinhSua from GlobalVariables.Main, and NguoiSuaId from the
                // current user when one is set.
                _YKienXacNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _YKienXacNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The save is an insert because the entity was created new. The refetch then fills
				// the object that is returned.
				adapter.SaveEntity(_YKienXacNhanEntity, true);
			}
			return _YKienXacNhanEntity;
		}
		
		#endregion

		        		
		#region Update Methods
		
		/// <summary>
		/// Updates the current YkienXacNhanEntity object into the persistent storage using the current filter.
		/// </summary>
		/// <param name="_YKienXacNhanEntity">YKienXacNhanEntity</param>
		/// <returns>true if update succeeded, false otherwhise.</returns>
		public static bool Update(YkienXacNhanEntity _YKienXacNhanEntity)
		{
            // Failing the license check is the only way this overload returns false. Once past it,
            // the result is true unless the update throws.
            if (!License.Main.CheckLicense()) return false;
			bool bResult = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter targets the row whose YKienXacNhanId equals the entity's own key. The
				// passed entity must therefore carry the key of the row to change; a key that
				// matches no row changes nothing.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.YKienXacNhanId, ComparisonOperator.Equal, _YKienXacNhanEntity.YKienXacNhanId));

                // The audit fields are stamped onto the template entity before the update, so they
                // are written along with the caller's changes.
                _YKienXacNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _YKienXacNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_YKienXacNhanEntity.Uid.HasValue)
                    _YKienXacNhanEntity.Uid = Guid.Empty;
                // UpdateEntitiesDirectly sends a single UPDATE for all rows matching the filter,
                // without fetching them first. It writes only the fields that were changed on the
                // entity, so columns never set on it keep their stored values.
                adapter.UpdateEntitiesDirectly(_YKienXacNhanEntity, filter);
                // This is set to true whenever the update call returns without throwing, even if
                // the filter matched zero rows. The affected-row count is not inspected.
                bResult = true;
			}
			return bResult;
		}

		/// <summary>
		/// Updates the a YkienXacNhanEntity object with a new filter into the persistent storage 
		/// </summary>
		/// <param name="_YKienXacNhanEntity">YKienXacNhanEntity</param>
		/// <param name="filter">RelationPredicateBucket</param>
		/// <returns>true if update succeeded, false otherwhise.</returns>
		public static bool Update(YkienXacNhanEntity _YKienXacNhanEntity, RelationPredicateBucket filter)
        {
            // As in the overload above, false comes back only from a failed license check.
            if (!License.Main.CheckLicense()) return false;
			bool bResult = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The stamps go onto the template entity, so every row matched by the caller's
                // filter receives the same DonViChinhSua and, when a user is set, the same
                // NguoiSuaId.
                _YKienXacNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _YKienXacNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_YKienXacNhanEntity.Uid.HasValue)
                    _YKienXacNhanEntity.Uid = Guid.Empty;
                // The caller's filter decides the scope. A filter that matches many rows updates
                // all of them with the same changed field values in one statement.
                adapter.UpdateEntitiesDirectly(_YKienXacNhanEntity, filter);
                // The result is true without checking how many rows the filter touched.
                bResult = true;
			}
			return bResult;
		}

		/// <summary>
		/// Updates the all properties  YkienXacNhanEntity object into the persistent storage using the current filter.
		/// </summary>
        /// <param name="YKienXacNhanId">Int32Preferred</param>
        /// <param name="TinhTrangXuLyId">int</param>
        /// <param name="LoaiXacNhan">int</param>
        /// <param name="NoiDungXacNhan">string</param>
        /// <param name="NgayXacNhan">DateTime</param>
        /// <param name="NguoiXacNhan">string</param>
        /// <param name="Uid">Guid</param>
        /// <param name="Oid">Int32Preferred</param>
        /// <param name="NguoiSuaId">int</param>
        /// <param name="NgayChinhSua">DateTime</param>
        /// <param name="TrangThai">bool</param>
        /// <param name="DonViChinhSua">int</param>
		/// <returns>true if update succeeded, false otherwhise.</returns>
		public static bool Update(int YKienXacNhanId, int TinhTrangXuLyId, int LoaiXacNhan, string NoiDungXacNhan, DateTime NgayXacNhan, string NguoiXacNhan, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // False comes back either from a failed license check or, further down, when no row
            // has the given key.
            if (!License.Main.CheckLicense()) return false;
			bool bResult = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Constructing the entity with the key and fetching it loads the current row. The
				// save below is then an UPDATE of that row rather than an insert.
				YkienXacNhanEntity _YKienXacNhanEntity = new YkienXacNhanEntity(YKienXacNhanId);
				// FetchEntity returns false when no row has this key. The method then returns
				// false and nothing is written.
				if (adapter.FetchEntity(_YKienXacNhanEntity))
				{
        			// Every column is overwritten from the arguments, so this overload replaces
        			// the whole row rather than only chosen fields.
        			_YKienXacNhanEntity.TinhTrangXuLyId = TinhTrangXuLyId;
					_YKienXacNhanEntity.LoaiXacNhan = LoaiXacNhan;
					_YKienXacNhanEntity.NoiDungXacNhan = NoiDungXacNhan;
					_YKienXacNhanEntity.NgayXacNhan = NgayXacNhan;
					_YKienXacNhanEntity.NguoiXacNhan = NguoiXacNhan;
					_YKienXacNhanEntity.Uid = Uid;
					_YKienXacNhanEntity.Oid = Oid;
					_YKienXacNhanEntity.NguoiSuaId = NguoiSuaId;
					_YKienXacNhanEntity.NgayChinhSua = NgayChinhSua;
					_YKienXacNhanEntity.TrangThai = TrangThai;
					_YKienXacNhanEntity.DonViChinhSua = DonViChinhSua;

                    // As in Insert, the global actor type and the current user replace the
                    // DonViChinhSua and NguoiSuaId arguments that were just copied.
                    _YKienXacNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _YKienXacNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_YKienXacNhanEntity.Uid.HasValue)
                        _YKienXacNhanEntity.Uid = Guid.Empty;
                    // The save updates the fetched row and refetches it. The reloaded entity stays
                    // local to this method and is not returned.
                    adapter.SaveEntity(_YKienXacNhanEntity, true);
                    // Reaching this line means the row existed and the save returned without
                    // throwing.
                    bResult = true;
                }
            }
			return bResult;
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes an existing YkienXacNhanEntity object using the supplied primary key
		/// </summary>
		/// <param name="YKienXacNhanId">int</param>
		/// <returns>true if Delete succeeded, false otherwhise.</returns>
        public static bool Delete(Int32 YKienXacNhanId)
        {
            // False covers both a failed license check and an unknown key, so false alone does not
            // say which happened.
            if (!License.Main.CheckLicense()) return false;
			bool bResult = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{

				// Deleting takes two round trips: the row is first fetched by key, and only a row
				// that was found is deleted.
				YkienXacNhanEntity _YKienXacNhanEntity = new YkienXacNhanEntity(YKienXacNhanId);
				if (adapter.FetchEntity(_YKienXacNhanEntity))
				{
					// The delete runs on the fetched instance, so its key identifies the single
					// row removed.
					adapter.DeleteEntity(_YKienXacNhanEntity);
					bResult = true;
				}
			}
			return bResult;
		}
		
		/// <summary>
		/// Deletes all  YkienXacNhanEntity objects using all records
		/// </summary>
        public static void DeleteAll()
        {
            // Without a license the method returns silently, giving the caller no sign that
            // nothing was deleted.
            if (!License.Main.CheckLicense()) return;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The null filter puts no restriction on DeleteEntitiesDirectly, so every row of
				// this entity's table is removed in one statement. Nothing is fetched first and no
				// count is returned.
				adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", null);
			}
		}

		/// <summary>
		/// Deletes a group of YkienXacNhanEntity object using a supplied filter
		/// </summary>
		/// <param name="filter">RelationPredicateBucket</param>
		/// <returns>number of records affected</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // A result of 0 covers both a failed license check and a filter that matched no rows.
            if (!License.Main.CheckLicense()) return 0;
			int iResult = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The value returned is the affected-row count that DeleteEntitiesDirectly reports
				// for the caller's filter.
				iResult = adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", filter);
			}
			return iResult;
		}

		/// <summary>
		/// Deletes one or more existing YkienXacNhanEntity objects using a the passed in YKienXacNhanId
		/// </summary>
        public static int DeleteByYKienXacNhanId(Int32 YKienXacNhanId)
        {
            if (!License.Main.CheckLicense()) return 0;
			// Each DeleteBy method builds a one-predicate bucket, deletes directly and returns how
			// many rows matched. Unlike Delete, nothing is fetched first, and the match is plain
			// equality with no TrangThai condition.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult = 0;
			// The key predicate makes this a count-returning counterpart of Delete, which returns
			// a bool instead.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.YKienXacNhanId, ComparisonOperator.Equal, YKienXacNhanId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", filter);
			}
			return iResult;
		}

		/// <summary>
		/// Deletes one or more existing YkienXacNhanEntity objects using a the passed in TinhTrangXuLyId
		/// </summary>
        public static int DeleteByTinhTrangXuLyId(Int32 TinhTrangXuLyId)
        {
            if (!License.Main.CheckLicense()) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult = 0;
			// Every row sharing this TinhTrangXuLyId is deleted, so one call can remove many rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TinhTrangXuLyId, ComparisonOperator.Equal, TinhTrangXuLyId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", filter);
			}
			return iResult;
		}

		/// <summary>
		/// Deletes one or more existing YkienXacNhanEntity objects using a the passed in LoaiXacNhan
		/// </summary>
        public static int DeleteByLoaiXacNhan(Int32 LoaiXacNhan)
        {
            if (!License.Main.CheckLicense()) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult = 0;
			// All rows of the given LoaiXacNhan are removed, and the returned count shows how
			// many.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.LoaiXacNhan, ComparisonOperator.Equal, LoaiXacNhan));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", filter);
			}
			return iResult;
		}

		/// <summary>
		/// Deletes one or more existing YkienXacNhanEntity objects using a the passed in NoiDungXacNhan
		/// </summary>
        public static int DeleteByNoiDungXacNhan(String NoiDungXacNhan)
        {
            if (!License.Main.CheckLicense()) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult = 0;
			// Equality compares the whole stored text. Only rows whose NoiDungXacNhan is exactly
			// this string are deleted, not rows that merely contain it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NoiDungXacNhan, ComparisonOperator.Equal, NoiDungXacNhan));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", filter);
			}
			return iResult;
		}

		/// <summary>
		/// Deletes one or more existing YkienXacNhanEntity objects using a the passed in NgayXacNhan
		/// </summary>
        public static int DeleteByNgayXacNhan(DateTime NgayXacNhan)
        {
            if (!License.Main.CheckLicense()) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult = 0;
			// DateTime equality includes the time part. A value at midnight of a day matches only
			// rows stored at exactly that midnight, not every row from that day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NgayXacNhan, ComparisonOperator.Equal, NgayXacNhan));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", filter);
			}
			return iResult;
		}

		/// <summary>
		/// Deletes one or more existing YkienXacNhanEntity objects using a the passed in NguoiXacNhan
		/// </summary>
        public static int DeleteByNguoiXacNhan(String NguoiXacNhan)
        {
            if (!License.Main.CheckLicense()) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult = 0;
			// As with NoiDungXacNhan, the NguoiXacNhan text must match exactly for a row to be
			// deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NguoiXacNhan, ComparisonOperator.Equal, NguoiXacNhan));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", filter);
			}
			return iResult;
		}

		/// <summary>
		/// Deletes one or more existing YkienXacNhanEntity objects using a the passed in Uid
		/// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!License.Main.CheckLicense()) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult = 0;
			// Rows are matched on the Uid column, and the returned count tells how many rows
			// carried this Uid.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", filter);
			}
			return iResult;
		}

		/// <summary>
		/// Deletes one or more existing YkienXacNhanEntity objects using a the passed in Oid
		/// </summary>
        public static int DeleteByOid(Int32 Oid)
        {
            if (!License.Main.CheckLicense()) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult = 0;
			// Every row with this Oid is deleted, and the number removed is returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", filter);
			}
			return iResult;
		}

		/// <summary>
		/// Deletes one or more existing YkienXacNhanEntity objects using a the passed in NguoiSuaId
		/// </summary>
        public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
        {
            if (!License.Main.CheckLicense()) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult = 0;
			// This removes every row last stamped with this NguoiSuaId, which is the value the
			// Insert and Update methods take from the current user.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", filter);
			}
			return iResult;
		}

		/// <summary>
		/// Deletes one or more existing YkienXacNhanEntity objects using a the passed in NgayChinhSua
		/// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult = 0;
			// As in DeleteByNgayXacNhan, a row matches only when its stored timestamp is
			// identical, time included.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", filter);
			}
			return iResult;
		}

		/// <summary>
		/// Deletes one or more existing YkienXacNhanEntity objects using a the passed in TrangThai
		/// </summary>
        public static int DeleteByTrangThai(Boolean TrangThai)
        {
            if (!License.Main.CheckLicense()) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult = 0;
			// With a Boolean filter, this removes every row in one state at once. For example,
			// passing false deletes all rows whose TrangThai is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", filter);
			}
			return iResult;
		}

		/// <summary>
		/// Deletes one or more existing YkienXacNhanEntity objects using a the passed in DonViChinhSua
		/// </summary>
        public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
        {
            if (!License.Main.CheckLicense()) return 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			int iResult = 0;
			// The write methods take DonViChinhSua from GlobalVariables.Main, so this can remove
			// all rows written under one actor type.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("YkienXacNhanEntity", filter);
			}
			return iResult;
		}

		#endregion

		#region Select Methods

		/// <summary>
		/// Retrieves a YkienXacNhanEntity object 
		/// </summary>
        public static YkienXacNhanEntity SelectOne(Int32 YKienXacNhanId)
        {
            // Null means either a failed license check or that no row has this key.
            if (!License.Main.CheckLicense()) return null;
			YkienXacNhanEntity _YKienXacNhanEntity = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The key-only constructor prepares a lookup. FetchEntity fills it in place and
				// reports whether the row exists.
				YkienXacNhanEntity fetchedEntity = new YkienXacNhanEntity(YKienXacNhanId);

				if (adapter.FetchEntity(fetchedEntity))
				{
					// Only an entity that was fetched successfully is returned, so a half-filled
					// object never reaches the caller.
					_YKienXacNhanEntity = fetchedEntity;
				}
			}
			return _YKienXacNhanEntity;
		}
		
		/// <summary>
		/// Retrieves the entire  YkienXacNhanEntity collection
		/// </summary>
		/// <returns></returns>
        public static EntityCollection SelectAll()
        {
            // The defaults are iTop 0 (no row limit), no sort, and TrangThai true. SelectAll()
            // therefore returns only rows whose TrangThai is true, not literally every row.
            return SelectAll(0, null, true);
		}

		/// <summary>
		/// Retrieves the entire  YkienXacNhanEntity collection
		/// </summary>
		/// <returns></returns>
        public static EntityCollection SelectAll(Boolean bStatus)
        {
            // Uses the same defaults, but the caller chooses which TrangThai value to keep.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Retrieves the entire  YkienXacNhanEntity collection
        /// </summary>
        /// <param name="iTop">Sset top</param>
        /// <returns></returns>
        public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the status to true.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves the entire  YkienXacNhanEntity collection
        /// </summary>
        /// <param name="iTop">Sset top</param>
        /// <returns></returns>
        public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            // Builds a fresh bucket holding only the TrangThai predicate, then forwards it to the
            // filter overload, which does the fetch.
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Retrieves the entire  YkienXacNhanEntity collection
        /// </summary>
        /// <param name="iTop">Sset top</param>
        /// <returns></returns>
        public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // The TrangThai predicate is added to the caller's own bucket, so the bucket stays
            // changed after the call. Reusing it with another bStatus combines both conditions,
            // e.g. TrangThai = true AND TrangThai = false, which matches nothing.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Retrieves the entire  YkienXacNhanEntity collection
        /// </summary>
        /// <param name="iTop">Sset top</param>
        /// <returns></returns>
        public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // The other SelectAll forms end here, and the filter is used exactly as given.
            if (!License.Main.CheckLicense()) return null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The factory tells the collection which entity type to create for each fetched
				// row.
				EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
				// An iTop of 0 puts no limit on the row count. A positive iTop such as 10 returns
				// at most 10 rows, in sorter order when a sorter is given.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				// Returning from inside the using block still disposes the adapter; the filled
				// collection does not depend on it afterwards.
				return collection;
			}
		}


		/// <summary>
		/// Retrieves the entire  YkienXacNhanEntity collection
		/// </summary>
		/// <returns></returns>
        public static DataTable SelectAllRDT()
        {
            // The RDT forms mirror SelectAll but return a DataTable, with the same defaults: no
            // limit, no sort, TrangThai true.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Retrieves the entire  YkienXacNhanEntity collection
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectAllRDT(Boolean bStatus)
        {
            // Passes the caller's status on with no limit and no sort.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Retrieves the entire  YkienXacNhanEntity collection
        /// </summary>
        /// <param name="iTop">Sset top</param>
        /// <returns></returns>
        public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort and fixes the status to true.
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves the entire  YkienXacNhanEntity collection
        /// </summary>
        /// <param name="iTop">Sset top</param>
        /// <returns></returns>
        public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            // Uses a new bucket, so the caller passes no filter that could be changed.
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Retrieves the entire  YkienXacNhanEntity collection
        /// </summary>
        /// <param name="iTop">Sset top</param>
        /// <returns></returns>
        public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // As in SelectAll, the caller's bucket gains the TrangThai predicate and stays changed
            // after the call.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Retrieves the entire  YkienXacNhanEntity collection
        /// </summary>
        /// <param name="iTop">Sset top</param>
        /// <returns></returns>
        public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) return null;
            // This method creates the DataTable, and the fetch fills it with one column per entity
            // field.
            DataTable dtbDuLieu = new DataTable();
            // The collection is never filled. It only supplies the entity factory, whose
            // CreateFields gives the column set for the typed-list fetch.
            EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList reads rows straight into the DataTable without building entities,
                // and the final false disallows duplicate rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbDuLieu, filter, iTop, sorter, false);
            }
            return dtbDuLieu;
        }
		#endregion
		
		#region Helper Methods

        /// <summary>
        /// Check danh sách dữ liệu sẵn sàng
        /// </summary>
        public static bool CheckDataAvailable(String strColumnName, object objValue)
        {
            // An iID of 0 means no row is excluded from the check.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Check danh sách dữ liệu sẵn sàng
        /// </summary>
        public static bool CheckDataAvailable(Int32 iID, String strColumnName, object objValue)
        {
            // A failed license check reads as the value not being present.
            if (!License.Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID excludes that row, so the check looks for other rows holding the
            // value. For example, CheckDataAvailable(7, "Oid", 3) is true only when a row other
            // than 7 has Oid 3.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.YKienXacNhanId, ComparisonOperator.NotEqual, iID));
            // Column names are compared in upper case, so "oid" and "OID" both select the Oid
            // field. A name matching none of the cases adds no predicate, and then any row other
            // than iID makes the result true. A null strColumnName throws at ToUpper.
            if (strColumnName.ToUpper().Equals("YKienXacNhanId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.YKienXacNhanId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TinhTrangXuLyId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TinhTrangXuLyId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoaiXacNhan".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.LoaiXacNhan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NoiDungXacNhan".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NoiDungXacNhan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayXacNhan".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NgayXacNhan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiXacNhan".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NguoiXacNhan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            
            // The collection only serves as a container to test whether any row matched.
            EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A limit of 1 is enough, since only existence matters, not how many rows match.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
			// The result is true when at least one matching row was found.
			if (collection.Count > 0)
				return true;
			else
				return false;
		}
		
		#endregion


		#region Custom Select by selected fields

/// <summary>
/// Each SelectByX family follows one pattern. The short overloads fill in iTop 0 (no limit), no
/// sorter and TrangThai true. The four-argument form then filters on the column AND on TrangThai.
/// </summary>
public static EntityCollection SelectByYKienXacNhanId(Int32 YKienXacNhanId )
{
    return SelectByYKienXacNhanId(YKienXacNhanId, 0, null,true);
}
/// <summary>
/// Keeps the caller's limit and sort and restricts results to rows whose TrangThai is true.
/// </summary>
public static EntityCollection SelectByYKienXacNhanId(Int32 YKienXacNhanId, Int32 iTop, SortExpression sorter)
{
    return SelectByYKienXacNhanId(YKienXacNhanId, iTop, sorter, true);
}

/// <summary>
/// Lets the caller pick the status while returning every match unsorted.
/// </summary>
public static EntityCollection SelectByYKienXacNhanId(Int32 YKienXacNhanId, Boolean bStatus)
{
    return SelectByYKienXacNhanId(YKienXacNhanId, 0, null, bStatus);
}
public static EntityCollection SelectByYKienXacNhanId(Int32 YKienXacNhanId, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    // Null here means only a failed license check; no match gives an empty collection instead.
    if (!License.Main.CheckLicense()) return null;
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // The two predicates are ANDed. With the default bStatus true, a row that has this key but
        // TrangThai false is not returned, and the collection comes back empty.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.YKienXacNhanId, ComparisonOperator.Equal, YKienXacNhanId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        // The collection is returned from inside the using block; disposing the adapter does not
        // clear it.
        return collection;
    }
}

/// <summary>
/// The RDT family returns the same rows as a DataTable, with the same defaults as the collection
/// overloads.
/// </summary>
public static DataTable SelectByYKienXacNhanIdRDT(Int32 YKienXacNhanId)
{
    return SelectByYKienXacNhanIdRDT(YKienXacNhanId, 0, null, true);
}
public static DataTable SelectByYKienXacNhanIdRDT(Int32 YKienXacNhanId, Boolean bStatus)
{
    return SelectByYKienXacNhanIdRDT(YKienXacNhanId, 0, null, bStatus);
}
public static DataTable SelectByYKienXacNhanIdRDT(Int32 YKienXacNhanId, Int32 iTop, SortExpression sorter)
{
    return SelectByYKienXacNhanIdRDT(YKienXacNhanId, iTop, sorter, true);
}
/// <summary>
/// Builds the same two-predicate filter as SelectByYKienXacNhanId, but fills a DataTable.
/// </summary>
public static DataTable SelectByYKienXacNhanIdRDT(Int32 YKienXacNhanId, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
    DataTable dtbDuLieu = new DataTable();
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        // This is used only for its factory's field list, which shapes the DataTable columns.
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.YKienXacNhanId, ComparisonOperator.Equal, YKienXacNhanId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        // Fills the table directly from the database, with duplicate rows disallowed.
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbDuLieu, filter, iTop, sorter, false);
        
    }
    return dtbDuLieu;
}

/// <summary>
/// Returns rows with this TinhTrangXuLyId whose TrangThai is true, unless another overload passes a
/// different bStatus.
/// </summary>
public static EntityCollection SelectByTinhTrangXuLyId(Int32 TinhTrangXuLyId )
{
    return SelectByTinhTrangXuLyId(TinhTrangXuLyId, 0, null,true);
}
public static EntityCollection SelectByTinhTrangXuLyId(Int32 TinhTrangXuLyId, Int32 iTop, SortExpression sorter)
{
    return SelectByTinhTrangXuLyId(TinhTrangXuLyId, iTop, sorter, true);
}

public static EntityCollection SelectByTinhTrangXuLyId(Int32 TinhTrangXuLyId, Boolean bStatus)
{
    return SelectByTinhTrangXuLyId(TinhTrangXuLyId, 0, null, bStatus);
}
/// <summary>
/// A failed license check returns null before any adapter exists.
/// </summary>
public static EntityCollection SelectByTinhTrangXuLyId(Int32 TinhTrangXuLyId, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // Several rows can share a TinhTrangXuLyId. iTop caps how many come back: iTop 5 with 12
        // matches returns 5 rows, picked in sorter order when a sorter is given.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TinhTrangXuLyId, ComparisonOperator.Equal, TinhTrangXuLyId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        return collection;
    }
}

public static DataTable SelectByTinhTrangXuLyIdRDT(Int32 TinhTrangXuLyId)
{
    return SelectByTinhTrangXuLyIdRDT(TinhTrangXuLyId, 0, null, true);
}
public static DataTable SelectByTinhTrangXuLyIdRDT(Int32 TinhTrangXuLyId, Boolean bStatus)
{
    return SelectByTinhTrangXuLyIdRDT(TinhTrangXuLyId, 0, null, bStatus);
}
public static DataTable SelectByTinhTrangXuLyIdRDT(Int32 TinhTrangXuLyId, Int32 iTop, SortExpression sorter)
{
    return SelectByTinhTrangXuLyIdRDT(TinhTrangXuLyId, iTop, sorter, true);
}
/// <summary>
/// Same filter as the collection overload, delivered as a DataTable.
/// </summary>
public static DataTable SelectByTinhTrangXuLyIdRDT(Int32 TinhTrangXuLyId, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
    DataTable dtbDuLieu = new DataTable();
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TinhTrangXuLyId, ComparisonOperator.Equal, TinhTrangXuLyId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        // Rows are read into the DataTable without entity objects being built.
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbDuLieu, filter, iTop, sorter, false);
        
    }
    return dtbDuLieu;
}

/// <summary>
/// Returns rows of this LoaiXacNhan, by default only those whose TrangThai is true.
/// </summary>
public static EntityCollection SelectByLoaiXacNhan(Int32 LoaiXacNhan )
{
    return SelectByLoaiXacNhan(LoaiXacNhan, 0, null,true);
}
public static EntityCollection SelectByLoaiXacNhan(Int32 LoaiXacNhan, Int32 iTop, SortExpression sorter)
{
    return SelectByLoaiXacNhan(LoaiXacNhan, iTop, sorter, true);
}

public static EntityCollection SelectByLoaiXacNhan(Int32 LoaiXacNhan, Boolean bStatus)
{
    return SelectByLoaiXacNhan(LoaiXacNhan, 0, null, bStatus);
}
public static EntityCollection SelectByLoaiXacNhan(Int32 LoaiXacNhan, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // This equality predicate is ANDed with the TrangThai predicate below, so both must hold.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.LoaiXacNhan, ComparisonOperator.Equal, LoaiXacNhan));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        return collection;
    }
}

public static DataTable SelectByLoaiXacNhanRDT(Int32 LoaiXacNhan)
{
    return SelectByLoaiXacNhanRDT(LoaiXacNhan, 0, null, true);
}
public static DataTable SelectByLoaiXacNhanRDT(Int32 LoaiXacNhan, Boolean bStatus)
{
    return SelectByLoaiXacNhanRDT(LoaiXacNhan, 0, null, bStatus);
}
public static DataTable SelectByLoaiXacNhanRDT(Int32 LoaiXacNhan, Int32 iTop, SortExpression sorter)
{
    return SelectByLoaiXacNhanRDT(LoaiXacNhan, iTop, sorter, true);
}
/// <summary>
/// The DataTable form of the LoaiXacNhan query uses the same two predicates.
/// </summary>
public static DataTable SelectByLoaiXacNhanRDT(Int32 LoaiXacNhan, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
    DataTable dtbDuLieu = new DataTable();
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.LoaiXacNhan, ComparisonOperator.Equal, LoaiXacNhan));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbDuLieu, filter, iTop, sorter, false);
        
    }
    return dtbDuLieu;
}
/// <summary>
/// Matching is exact whole-text equality, with TrangThai true by default.
/// </summary>
public static EntityCollection SelectByNoiDungXacNhan(String NoiDungXacNhan )
{
    return SelectByNoiDungXacNhan(NoiDungXacNhan, 0, null,true);
}
public static EntityCollection SelectByNoiDungXacNhan(String NoiDungXacNhan, Int32 iTop, SortExpression sorter)
{
    return SelectByNoiDungXacNhan(NoiDungXacNhan, iTop, sorter, true);
}

public static EntityCollection SelectByNoiDungXacNhan(String NoiDungXacNhan, Boolean bStatus)
{
    return SelectByNoiDungXacNhan(NoiDungXacNhan, 0, null, bStatus);
}
public static EntityCollection SelectByNoiDungXacNhan(String NoiDungXacNhan, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // Only rows whose NoiDungXacNhan equals the argument exactly are returned; partial text
        // does not match.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NoiDungXacNhan, ComparisonOperator.Equal, NoiDungXacNhan));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        return collection;
    }
}

public static DataTable SelectByNoiDungXacNhanRDT(String NoiDungXacNhan)
{
    return SelectByNoiDungXacNhanRDT(NoiDungXacNhan, 0, null, true);
}
public static DataTable SelectByNoiDungXacNhanRDT(String NoiDungXacNhan, Boolean bStatus)
{
    return SelectByNoiDungXacNhanRDT(NoiDungXacNhan, 0, null, bStatus);
}
public static DataTable SelectByNoiDungXacNhanRDT(String NoiDungXacNhan, Int32 iTop, SortExpression sorter)
{
    return SelectByNoiDungXacNhanRDT(NoiDungXacNhan, iTop, sorter, true);
}
/// <summary>
/// Same exact-text filter, with rows placed in a DataTable.
/// </summary>
public static DataTable SelectByNoiDungXacNhanRDT(String NoiDungXacNhan, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
    DataTable dtbDuLieu = new DataTable();
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NoiDungXacNhan, ComparisonOperator.Equal, NoiDungXacNhan));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbDuLieu, filter, iTop, sorter, false);
        
    }
    return dtbDuLieu;
}

/// <summary>
/// The date match includes the time part, so a midnight value finds only rows stored at exactly
/// that midnight.
/// </summary>
public static EntityCollection SelectByNgayXacNhan(DateTime NgayXacNhan )
{
    return SelectByNgayXacNhan(NgayXacNhan, 0, null,true);
}
public static EntityCollection SelectByNgayXacNhan(DateTime NgayXacNhan, Int32 iTop, SortExpression sorter)
{
    return SelectByNgayXacNhan(NgayXacNhan, iTop, sorter, true);
}

public static EntityCollection SelectByNgayXacNhan(DateTime NgayXacNhan, Boolean bStatus)
{
    return SelectByNgayXacNhan(NgayXacNhan, 0, null, bStatus);
}
public static EntityCollection SelectByNgayXacNhan(DateTime NgayXacNhan, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // The timestamp must equal the stored value exactly for a row to match.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NgayXacNhan, ComparisonOperator.Equal, NgayXacNhan));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        return collection;
    }
}

public static DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan)
{
    return SelectByNgayXacNhanRDT(NgayXacNhan, 0, null, true);
}
public static DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan, Boolean bStatus)
{
    return SelectByNgayXacNhanRDT(NgayXacNhan, 0, null, bStatus);
}
public static DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan, Int32 iTop, SortExpression sorter)
{
    return SelectByNgayXacNhanRDT(NgayXacNhan, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the exact-timestamp query.
/// </summary>
public static DataTable SelectByNgayXacNhanRDT(DateTime NgayXacNhan, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
    DataTable dtbDuLieu = new DataTable();
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NgayXacNhan, ComparisonOperator.Equal, NgayXacNhan));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbDuLieu, filter, iTop, sorter, false);
        
    }
    return dtbDuLieu;
}
/// <summary>
/// NguoiXacNhan must equal the stored text exactly, and TrangThai true applies by default.
/// </summary>
public static EntityCollection SelectByNguoiXacNhan(String NguoiXacNhan )
{
    return SelectByNguoiXacNhan(NguoiXacNhan, 0, null,true);
}
public static EntityCollection SelectByNguoiXacNhan(String NguoiXacNhan, Int32 iTop, SortExpression sorter)
{
    return SelectByNguoiXacNhan(NguoiXacNhan, iTop, sorter, true);
}

public static EntityCollection SelectByNguoiXacNhan(String NguoiXacNhan, Boolean bStatus)
{
    return SelectByNguoiXacNhan(NguoiXacNhan, 0, null, bStatus);
}
public static EntityCollection SelectByNguoiXacNhan(String NguoiXacNhan, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // Exact equality on NguoiXacNhan, ANDed with the status predicate.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NguoiXacNhan, ComparisonOperator.Equal, NguoiXacNhan));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        return collection;
    }
}

public static DataTable SelectByNguoiXacNhanRDT(String NguoiXacNhan)
{
    return SelectByNguoiXacNhanRDT(NguoiXacNhan, 0, null, true);
}
public static DataTable SelectByNguoiXacNhanRDT(String NguoiXacNhan, Boolean bStatus)
{
    return SelectByNguoiXacNhanRDT(NguoiXacNhan, 0, null, bStatus);
}
public static DataTable SelectByNguoiXacNhanRDT(String NguoiXacNhan, Int32 iTop, SortExpression sorter)
{
    return SelectByNguoiXacNhanRDT(NguoiXacNhan, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the NguoiXacNhan query.
/// </summary>
public static DataTable SelectByNguoiXacNhanRDT(String NguoiXacNhan, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
    DataTable dtbDuLieu = new DataTable();
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NguoiXacNhan, ComparisonOperator.Equal, NguoiXacNhan));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbDuLieu, filter, iTop, sorter, false);
        
    }
    return dtbDuLieu;
}

/// <summary>
/// Looks rows up by Uid, by default only those whose TrangThai is true.
/// </summary>
public static EntityCollection SelectByUid(Guid Uid )
{
    return SelectByUid(Uid, 0, null,true);
}
public static EntityCollection SelectByUid(Guid Uid, Int32 iTop, SortExpression sorter)
{
    return SelectByUid(Uid, iTop, sorter, true);
}

public static EntityCollection SelectByUid(Guid Uid, Boolean bStatus)
{
    return SelectByUid(Uid, 0, null, bStatus);
}
public static EntityCollection SelectByUid(Guid Uid, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // The Uid predicate is ANDed with TrangThai, so a row whose status differs from bStatus is
        // left out even when its Uid matches.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        return collection;
    }
}

public static DataTable SelectByUidRDT(Guid Uid)
{
    return SelectByUidRDT(Uid, 0, null, true);
}
public static DataTable SelectByUidRDT(Guid Uid, Boolean bStatus)
{
    return SelectByUidRDT(Uid, 0, null, bStatus);
}
public static DataTable SelectByUidRDT(Guid Uid, Int32 iTop, SortExpression sorter)
{
    return SelectByUidRDT(Uid, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the Uid lookup.
/// </summary>
public static DataTable SelectByUidRDT(Guid Uid, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
    DataTable dtbDuLieu = new DataTable();
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbDuLieu, filter, iTop, sorter, false);
        
    }
    return dtbDuLieu;
}

/// <summary>
/// Returns rows with this Oid, by default only those whose TrangThai is true.
/// </summary>
public static EntityCollection SelectByOid(Int32 Oid )
{
    return SelectByOid(Oid, 0, null,true);
}
public static EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter)
{
    return SelectByOid(Oid, iTop, sorter, true);
}

public static EntityCollection SelectByOid(Int32 Oid, Boolean bStatus)
{
    return SelectByOid(Oid, 0, null, bStatus);
}
public static EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // The Oid equality and the status test must both hold.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        return collection;
    }
}

public static DataTable SelectByOidRDT(Int32 Oid)
{
    return SelectByOidRDT(Oid, 0, null, true);
}
public static DataTable SelectByOidRDT(Int32 Oid, Boolean bStatus)
{
    return SelectByOidRDT(Oid, 0, null, bStatus);
}
public static DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter)
{
    return SelectByOidRDT(Oid, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the Oid query.
/// </summary>
public static DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
    DataTable dtbDuLieu = new DataTable();
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbDuLieu, filter, iTop, sorter, false);
        
    }
    return dtbDuLieu;
}

/// <summary>
/// NguoiSuaId is stamped from the current user on writes, so this lists rows last written by that
/// user, by default only those whose TrangThai is true.
/// </summary>
public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId )
{
    return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
}
public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
{
    return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
}

public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Boolean bStatus)
{
    return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
}
public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // Rows match only when both NguoiSuaId and TrangThai are equal to the arguments.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        return collection;
    }
}

public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
{
    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
}
public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Boolean bStatus)
{
    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
}
public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
{
    return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the NguoiSuaId query.
/// </summary>
public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
    DataTable dtbDuLieu = new DataTable();
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbDuLieu, filter, iTop, sorter, false);
        
    }
    return dtbDuLieu;
}

/// <summary>
/// NgayChinhSua must match the stored timestamp exactly, time part included.
/// </summary>
public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua )
{
    return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
}
public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter)
{
    return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
}

public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Boolean bStatus)
{
    return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
}
public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // Exact timestamp equality, ANDed with the status predicate.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        return collection;
    }
}

public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
{
    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
}
public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Boolean bStatus)
{
    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
}
public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter)
{
    return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the NgayChinhSua query.
/// </summary>
public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
    DataTable dtbDuLieu = new DataTable();
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbDuLieu, filter, iTop, sorter, false);
        
    }
    return dtbDuLieu;
}

/// <summary>
/// DonViChinhSua holds the actor type stamped from GlobalVariables.Main on writes. This returns
/// rows written under one such value, by default only those whose TrangThai is true.
/// </summary>
public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua )
{
    return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
}
public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter)
{
    return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
}

public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Boolean bStatus)
{
    return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
}
public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // Both the DonViChinhSua and TrangThai predicates must hold.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchEntityCollection(collection, filter, iTop, sorter);
        return collection;
    }
}

public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
{
    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
}
public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Boolean bStatus)
{
    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
}
public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter)
{
    return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
}
/// <summary>
/// The last SelectByX DataTable form follows the same two-predicate pattern.
/// </summary>
public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter, Boolean bStatus)
{
    if (!License.Main.CheckLicense()) return null;
    DataTable dtbDuLieu = new DataTable();
	using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
	{
        EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbDuLieu, filter, iTop, sorter, false);
        
    }
    return dtbDuLieu;
}

		
		/// <summary>
		/// Passes a null sorter, so the rows come back in no requested order, limited by iTop.
		/// </summary>
		public static EntityCollection SelectBy(
                    Nullable<Int32> _YKienXacNhanId,                     Nullable<Int32> _TinhTrangXuLyId,                     Nullable<Int32> _LoaiXacNhan,                     String _NoiDungXacNhan,                     Nullable<DateTime> _NgayXacNhan,                     String _NguoiXacNhan,                     Nullable<Guid> _Uid,                     Nullable<Int32> _Oid,                     Nullable<Int32> _NguoiSuaId,                     Nullable<DateTime> _NgayChinhSua,                     Nullable<Boolean> _TrangThai,                     Nullable<Int32> _DonViChinhSua,                     Int32 iTop)
        {
            return SelectBy(_YKienXacNhanId, _TinhTrangXuLyId, _LoaiXacNhan, _NoiDungXacNhan, _NgayXacNhan, _NguoiXacNhan, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

		public static EntityCollection SelectBy(
                    Nullable<Int32> _YKienXacNhanId,                     Nullable<Int32> _TinhTrangXuLyId,                     Nullable<Int32> _LoaiXacNhan,                     String _NoiDungXacNhan,                     Nullable<DateTime> _NgayXacNhan,                     String _NguoiXacNhan,                     Nullable<Guid> _Uid,                     Nullable<Int32> _Oid,                     Nullable<Int32> _NguoiSuaId,                     Nullable<DateTime> _NgayChinhSua,                     Nullable<Boolean> _TrangThai,                     Nullable<Int32> _DonViChinhSua,                     Int32 iTop, SortExpression sorter)
		{
            // Null here means only a failed license check; a filter that matches nothing yields an
            // empty collection.
            if (!License.Main.CheckLicense()) return null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Every argument that has a value adds one equality predicate, and all predicates
                // are ANDed. For example, _LoaiXacNhan 2 and _TrangThai true with everything else
                // null matches rows where LoaiXacNhan = 2 AND TrangThai = true.
                if (_YKienXacNhanId.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.YKienXacNhanId, ComparisonOperator.Equal, _YKienXacNhanId));
                if (_TinhTrangXuLyId.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TinhTrangXuLyId, ComparisonOperator.Equal, _TinhTrangXuLyId));
                if (_LoaiXacNhan.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.LoaiXacNhan, ComparisonOperator.Equal, _LoaiXacNhan));
                // Strings are tested for null rather than emptiness, so an empty string still adds
                // a predicate and matches only rows whose value is empty.
                if (_NoiDungXacNhan != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NoiDungXacNhan, ComparisonOperator.Equal, _NoiDungXacNhan));
                if (_NgayXacNhan.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NgayXacNhan, ComparisonOperator.Equal, _NgayXacNhan));
                if (_NguoiXacNhan != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NguoiXacNhan, ComparisonOperator.Equal, _NguoiXacNhan));
                if (_Uid.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
                if (_Oid.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
                if (_NguoiSuaId.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
                if (_NgayChinhSua.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
                // TrangThai is optional here. Unlike SelectAll and the SelectByX methods, leaving
                // it null applies no status condition, and with every argument null all rows are
                // returned, up to iTop.
                if (_TrangThai.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
                if (_DonViChinhSua.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
                // iTop 0 means no limit, and a null sorter leaves the order unspecified.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
                return collection;
			}
		}



		/// <summary>
		/// Forwards to the sorted overload with no sorter.
		/// </summary>
		public static DataTable SelectByRDT(
                    Nullable<Int32> _YKienXacNhanId,                     Nullable<Int32> _TinhTrangXuLyId,                     Nullable<Int32> _LoaiXacNhan,                     String _NoiDungXacNhan,                     Nullable<DateTime> _NgayXacNhan,                     String _NguoiXacNhan,                     Nullable<Guid> _Uid,                     Nullable<Int32> _Oid,                     Nullable<Int32> _NguoiSuaId,                     Nullable<DateTime> _NgayChinhSua,                     Nullable<Boolean> _TrangThai,                     Nullable<Int32> _DonViChinhSua,                     Int32 iTop)
        {
            return SelectByRDT(_YKienXacNhanId, _TinhTrangXuLyId, _LoaiXacNhan, _NoiDungXacNhan, _NgayXacNhan, _NguoiXacNhan, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

		public static DataTable SelectByRDT(
                    Nullable<Int32> _YKienXacNhanId,                     Nullable<Int32> _TinhTrangXuLyId,                     Nullable<Int32> _LoaiXacNhan,                     String _NoiDungXacNhan,                     Nullable<DateTime> _NgayXacNhan,                     String _NguoiXacNhan,                     Nullable<Guid> _Uid,                     Nullable<Int32> _Oid,                     Nullable<Int32> _NguoiSuaId,                     Nullable<DateTime> _NgayChinhSua,                     Nullable<Boolean> _TrangThai,                     Nullable<Int32> _DonViChinhSua,                     Int32 iTop, SortExpression sorter)
		{
            // The DataTable is created only after the license check, so a failed check returns
            // null rather than an empty table.
            if (!License.Main.CheckLicense()) return null;
            DataTable dtbDuLieu = new DataTable();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                EntityCollection collection = new EntityCollection(new YkienXacNhanEntityFactory());
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Builds the same optional-predicate filter as SelectBy: each argument with a
                // value adds one ANDed equality.
                if (_YKienXacNhanId.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.YKienXacNhanId, ComparisonOperator.Equal, _YKienXacNhanId));
                if (_TinhTrangXuLyId.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TinhTrangXuLyId, ComparisonOperator.Equal, _TinhTrangXuLyId));
                if (_LoaiXacNhan.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.LoaiXacNhan, ComparisonOperator.Equal, _LoaiXacNhan));
                if (_NoiDungXacNhan != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NoiDungXacNhan, ComparisonOperator.Equal, _NoiDungXacNhan));
                if (_NgayXacNhan.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NgayXacNhan, ComparisonOperator.Equal, _NgayXacNhan));
                if (_NguoiXacNhan != null)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NguoiXacNhan, ComparisonOperator.Equal, _NguoiXacNhan));
                if (_Uid.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
                if (_Oid.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
                if (_NguoiSuaId.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
                if (_NgayChinhSua.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
                if (_TrangThai.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
                if (_DonViChinhSua.HasValue)
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(YkienXacNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
                // Rows go into the DataTable instead of entities, with duplicate rows disallowed.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbDuLieu, filter, iTop, sorter, false);
                
			}
            return dtbDuLieu;
		}

		#endregion
		
		#region Custom Methods

        /// <summary>
        /// Lấy giá trị lớn nhất theo khóa chính
        /// </summary>
        public static String MaxYKienXacNhanId()
        {
            // An empty filter string means the query has no WHERE clause and covers the whole
            // table.
            return MaxYKienXacNhanId("");
        }

        public static String MaxYKienXacNhanId(String strFilter)
		{
			// A failed license check returns an empty string, the same value as no result.
			if (!License.Main.CheckLicense()) return "";
			// Plain SQL against the YKienXacNhan table, bypassing the entity model and any
			// TrangThai condition.
			String strResult = "SELECT Max(YKienXacNhanId) FROM YKienXacNhan";
			// strFilter is appended word for word after WHERE, so it must be a complete SQL
			// condition such as "TrangThai = 1". A null strFilter throws at Equals.
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;
			// The helper's result is checked for null below, and a null table counts as no result.
			DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbData != null)
			{
				if (dtbData.Rows.Count > 0)
				{
					// MAX returns one row even when nothing matches; its value is then DBNull,
					// whose ToString() gives an empty string. For example, stored keys 3 and 9
					// give "9".
					return dtbData.Rows[0][0].ToString();
				}
			}
			// Reached only when no table or no row came back.
			return "";
		}

        /// <summary>
        /// Lấy giá trị nhỏ nhất theo khóa chính
        /// </summary>
        public static String MinYKienXacNhanId()
        {
            // Computes the smallest key across the whole table.
            return MinYKienXacNhanId("");
        }

        public static String MinYKienXacNhanId(String strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// Same text-built query as the Max methods, using MIN.
			String strResult = "SELECT Min(YKienXacNhanId) FROM YKienXacNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;
			DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbData != null)
			{
				if (dtbData.Rows.Count > 0)
				{
					// The value is returned as text, e.g. "3" when the smallest key is 3; callers
					// parse it themselves.
					return dtbData.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị lớn nhất
        /// </summary>
        public static String MaxTinhTrangXuLyId()
        {
            // Computes the largest TinhTrangXuLyId with no WHERE clause.
            return MaxTinhTrangXuLyId("");
        }

        public static String MaxTinhTrangXuLyId(String strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			// strFilter, when present, is appended after WHERE exactly as in MaxYKienXacNhanId.
			String strResult = "SELECT Max(TinhTrangXuLyId) FROM YKienXacNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;
			DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbData != null)
			{
				if (dtbData.Rows.Count > 0)
				{
					// An empty string here means no rows matched, or the column held no value.
					return dtbData.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị nhỏ nhất
        /// </summary>
        public static String MinTinhTrangXuLyId()
        {
            // Computes the smallest TinhTrangXuLyId across all rows.
            return MinTinhTrangXuLyId("");
        }

        public static String MinTinhTrangXuLyId(String strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strResult = "SELECT Min(TinhTrangXuLyId) FROM YKienXacNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;
			DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbData != null)
			{
				if (dtbData.Rows.Count > 0)
				{
					// The MIN result is converted to text.
					return dtbData.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị lớn nhất
        /// </summary>
        public static String MaxLoaiXacNhan()
        {
            // Computes the largest LoaiXacNhan across all rows.
            return MaxLoaiXacNhan("");
        }

        public static String MaxLoaiXacNhan(String strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strResult = "SELECT Max(LoaiXacNhan) FROM YKienXacNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;
			DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbData != null)
			{
				if (dtbData.Rows.Count > 0)
				{
					// The MAX result is converted to text, so the caller receives a string rather
					// than a number.
					return dtbData.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị nhỏ nhất
        /// </summary>
        public static String MinLoaiXacNhan()
        {
            // Computes the smallest LoaiXacNhan across all rows.
            return MinLoaiXacNhan("");
        }

        public static String MinLoaiXacNhan(String strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strResult = "SELECT Min(LoaiXacNhan) FROM YKienXacNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;
			DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbData != null)
			{
				if (dtbData.Rows.Count > 0)
				{
					// The MIN result is converted to text.
					return dtbData.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị lớn nhất
        /// </summary>
        public static String MaxOid()
        {
            // Computes the largest Oid across all rows.
            return MaxOid("");
        }

        public static String MaxOid(String strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strResult = "SELECT Max(Oid) FROM YKienXacNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;
			DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbData != null)
			{
				if (dtbData.Rows.Count > 0)
				{
					// Returned as a string; "" means the query found no value.
					return dtbData.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị nhỏ nhất
        /// </summary>
        public static String MinOid()
        {
            // Computes the smallest Oid across all rows.
            return MinOid("");
        }

        public static String MinOid(String strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strResult = "SELECT Min(Oid) FROM YKienXacNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;
			DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbData != null)
			{
				if (dtbData.Rows.Count > 0)
				{
					// The MIN result is converted to text.
					return dtbData.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị lớn nhất
        /// </summary>
        public static String MaxNguoiSuaId()
        {
            // Computes the largest NguoiSuaId across all rows.
            return MaxNguoiSuaId("");
        }

        public static String MaxNguoiSuaId(String strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strResult = "SELECT Max(NguoiSuaId) FROM YKienXacNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;
			DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbData != null)
			{
				if (dtbData.Rows.Count > 0)
				{
					// The MAX result is converted to text.
					return dtbData.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị nhỏ nhất
        /// </summary>
        public static String MinNguoiSuaId()
        {
            // Computes the smallest NguoiSuaId across all rows.
            return MinNguoiSuaId("");
        }

        public static String MinNguoiSuaId(String strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strResult = "SELECT Min(NguoiSuaId) FROM YKienXacNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;
			DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbData != null)
			{
				if (dtbData.Rows.Count > 0)
				{
					// The MIN result is converted to text.
					return dtbData.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị lớn nhất
        /// </summary>
        public static String MaxDonViChinhSua()
        {
            // Computes the largest DonViChinhSua across all rows.
            return MaxDonViChinhSua("");
        }

        public static String MaxDonViChinhSua(String strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strResult = "SELECT Max(DonViChinhSua) FROM YKienXacNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;
			DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbData != null)
			{
				if (dtbData.Rows.Count > 0)
				{
					// The MAX result is converted to text.
					return dtbData.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Lấy giá trị nhỏ nhất
        /// </summary>
        public static String MinDonViChinhSua()
        {
            // Computes the smallest DonViChinhSua across all rows.
            return MinDonViChinhSua("");
        }

        public static String MinDonViChinhSua(String strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strResult = "SELECT Min(DonViChinhSua) FROM YKienXacNhan";
			if (!strFilter.Equals(""))
				strResult += " WHERE " + strFilter;
			DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbData != null)
			{
				if (dtbData.Rows.Count > 0)
				{
					// The MIN result is converted to text.
					return dtbData.Rows[0][0].ToString();
				}
			}
			return "";
		}

        /// <summary>
        /// Check giá trị đếm theo điều kiện
        /// </summary>
        public static int Count()
        {
            // Counts every row, since an empty filter adds no WHERE clause and no TrangThai
            // condition applies.
            return Count("");
        }

        /// <summary>
        /// Check giá trị đếm theo điều kiện
        /// </summary>
        public static int Count(String strFilter)
        {
            // This is set before the license check, which then returns 0 directly on failure.
            int iCount = 0;
            if (!License.Main.CheckLicense()) return 0;
            String strSQL = "SELECT COUNT(*) FROM YKienXacNhan";
            // strFilter is appended as raw SQL after WHERE, e.g. "LoaiXacNhan = 2". A null value
            // throws at Equals.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbData = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbData != null)
            {
                if (dtbData.Rows.Count > 0)
                {
                    // The count is read back as text into strSQL, which no longer holds the query
                    // after this line.
                    strSQL = dtbData.Rows[0][0].ToString();
                    // TryParse leaves iCount at 0 when the text is not a number, so a bad value
                    // yields 0 rather than an exception. For example, "5" becomes 5.
                    int.TryParse(strSQL, out iCount);
                }
            }
            // 0 is returned for a failed license check, a null table, an unparsable value or a
            // genuine count of zero alike.
            return iCount;
        }

		#endregion

	}
}
