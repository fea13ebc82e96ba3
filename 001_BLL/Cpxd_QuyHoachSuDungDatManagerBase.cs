/*
 * Static LLBLGen Pro adapter helpers for the Cpxd_QuyHoachSuDungDat entity: insert, update and
 * delete, single and filtered reads, existence checks, and raw-SQL MIN, MAX and COUNT queries.
 * Each public entry point either calls PRIRAVIA.License.Main.CheckLicense first, or forwards to an
 * overload that does. When the check fails, the method returns a neutral value (null, false, 0 or
 * an empty string) without touching the database. Each database call opens its own adapter from
 * DataAccessAdapterFactory inside a using block, so calls share no connection or transaction.
 * Writes stamp DonViChinhSua and, when a user is logged in, NguoiSuaId from
 * PRIRAVIA.GlobalVariables.Main, so those globals must be set before saving. Most reads come in
 * pairs: one fills an EntityCollection of entities, and its RDT twin fills a DataTable using the
 * same filter.
 */
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
using PRIRAVIA.GlobalVariables;
using System.Data;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// The class has no fields and every member is static. Its methods depend only on their
    /// arguments, the two GlobalVariables.Main values they read, the license check and the
    /// database, so calls from different places interact only through the stored rows.
    /// </summary>
    public class Cpxd_QuyHoachSuDungDatManagerBase
    {
        #region Methods

        #region Insert Methodological

        /// <summary>
        /// Saves the caller's own entity object and returns that same instance, so the caller sees
        /// the values set by the save on the object it passed in. Returns null with nothing written
        /// when the license check fails. An exception thrown by the adapter propagates to the
        /// caller once the using block has disposed the adapter.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity Insert(PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity _CPXD_QuyHoachSuDungDatEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

		    // A fresh adapter per call keeps the save on its own connection. The using block
		    // disposes it even when SaveEntity throws, so a failed insert leaves no adapter open.
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Whatever DonViChinhSua the caller put on the entity is replaced here. The stored
                // column therefore always reflects GlobalVariables.Main.LoaiTacNhanThayDoiCSDL at
                // the moment of the save, not caller input.
                _CPXD_QuyHoachSuDungDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is overwritten only when GlobalVariables.Main.User is set. With no
                // logged-in user, the entity keeps the NguoiSuaId the caller gave it, including
                // its default if none was set.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _CPXD_QuyHoachSuDungDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The second argument, true, asks LLBLGen to refetch the entity after saving.
                // Values the database assigns during the insert, such as a generated key or column
                // defaults, are then present on the returned object.
                adapter.SaveEntity(_CPXD_QuyHoachSuDungDatEntity, true);
			}

			return _CPXD_QuyHoachSuDungDatEntity;
		}

        /// <summary>
        /// Builds a brand-new entity from the arguments, including the key Cpxd_QuyHoachSuDungDatId
        /// set exactly as given, then saves it with the same stamping as the entity overload. It
        /// does not look for an existing row with that key before saving. Returns the saved entity,
        /// or null when the license check fails.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity Insert(Int32 Cpxd_QuyHoachSuDungDatId, Int32 XaId, Int32 LoaiMucDichSuDungId, String MaQuyHoachSuDungDat, String TenQuyHoachSuDungDat, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The entity is created before the adapter exists and is returned after the adapter is
            // disposed. Adapter-style LLBLGen entities are disconnected objects, so the returned
            // instance stays usable without the adapter.
            PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity _CPXD_QuyHoachSuDungDatEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The key is assigned explicitly here. The overload without this argument leaves
                // the key unset and takes whatever the refetching save reads back.
                _CPXD_QuyHoachSuDungDatEntity.Cpxd_QuyHoachSuDungDatId = Cpxd_QuyHoachSuDungDatId;
                _CPXD_QuyHoachSuDungDatEntity.XaId = XaId;
                _CPXD_QuyHoachSuDungDatEntity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
                _CPXD_QuyHoachSuDungDatEntity.MaQuyHoachSuDungDat = MaQuyHoachSuDungDat;
                _CPXD_QuyHoachSuDungDatEntity.TenQuyHoachSuDungDat = TenQuyHoachSuDungDat;
                _CPXD_QuyHoachSuDungDatEntity.Uid = Uid;
                _CPXD_QuyHoachSuDungDatEntity.Oid = Oid;
                _CPXD_QuyHoachSuDungDatEntity.NguoiSuaId = NguoiSuaId;
                _CPXD_QuyHoachSuDungDatEntity.NgayChinhSua = NgayChinhSua;
                _CPXD_QuyHoachSuDungDatEntity.TrangThai = TrangThai;
                _CPXD_QuyHoachSuDungDatEntity.DonViChinhSua = DonViChinhSua;
                // This replaces the DonViChinhSua argument assigned on the previous line. The
                // parameter value never reaches the database; the global change-source value is
                // what gets stored.
                _CPXD_QuyHoachSuDungDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when no user is logged in. Otherwise it is
                // replaced by the current user's NguoiDungId, in the same way as the entity
                // overload.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _CPXD_QuyHoachSuDungDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The refetch after the insert fills the returned entity with the row as stored,
                // so callers can read back the values as stored right after this call.
                adapter.SaveEntity(_CPXD_QuyHoachSuDungDatEntity, true);
            }

            return _CPXD_QuyHoachSuDungDatEntity;
        }

        /// <summary>
        /// Same as the overload above except that Cpxd_QuyHoachSuDungDatId is never assigned on the
        /// new entity. After the refetching save, the returned entity carries whatever key value
        /// the row was stored with, which callers can read to learn the new row's key.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity Insert(Int32 XaId, Int32 LoaiMucDichSuDungId, String MaQuyHoachSuDungDat, String TenQuyHoachSuDungDat, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity _CPXD_QuyHoachSuDungDatEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _CPXD_QuyHoachSuDungDatEntity.XaId = XaId;
                _CPXD_QuyHoachSuDungDatEntity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
                _CPXD_QuyHoachSuDungDatEntity.MaQuyHoachSuDungDat = MaQuyHoachSuDungDat;
                _CPXD_QuyHoachSuDungDatEntity.TenQuyHoachSuDungDat = TenQuyHoachSuDungDat;
                _CPXD_QuyHoachSuDungDatEntity.Uid = Uid;
                _CPXD_QuyHoachSuDungDatEntity.Oid = Oid;
                _CPXD_QuyHoachSuDungDatEntity.NguoiSuaId = NguoiSuaId;
                _CPXD_QuyHoachSuDungDatEntity.NgayChinhSua = NgayChinhSua;
                _CPXD_QuyHoachSuDungDatEntity.TrangThai = TrangThai;
                _CPXD_QuyHoachSuDungDatEntity.DonViChinhSua = DonViChinhSua;
                // DonViChinhSua again comes from the global rather than the argument, and
                // NguoiSuaId from the logged-in user when there is one. All three insert overloads
                // share this rule.
                _CPXD_QuyHoachSuDungDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _CPXD_QuyHoachSuDungDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_CPXD_QuyHoachSuDungDatEntity, true);
            }

            return _CPXD_QuyHoachSuDungDatEntity;
        }
        #endregion

        #region Update Methodological

        /// <summary>
        /// Writes the entity's changed fields as a direct UPDATE to the row whose
        /// Cpxd_QuyHoachSuDungDatId equals the entity's key, without loading the row first. Returns
        /// true whenever the call completes, because the affected-row count from
        /// UpdateEntitiesDirectly is not examined. A key that matches nothing still yields true.
        /// Only a failed license check returns false; adapter errors propagate as exceptions.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity _CPXD_QuyHoachSuDungDatEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool ret = false;
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The bucket restricts the update to a single key value. Without it,
                // UpdateEntitiesDirectly would apply the entity's changed fields to every row the
                // bucket allowed.
                RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter value is read from the entity itself, so the entity must carry the
				// key of the target row before this call. The entity serves only as a set of new
				// values and does not have to have been fetched.
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, _CPXD_QuyHoachSuDungDatEntity.Cpxd_QuyHoachSuDungDatId));
                // The stamping happens before the update call, so these assignments count as
                // changes on the entity and are written together with the caller's own changed
                // fields.
                _CPXD_QuyHoachSuDungDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _CPXD_QuyHoachSuDungDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Uid is nullable on the entity. A Guid is assigned only when it has no value, so
                // a Uid the caller already set is left as it is, and after this step the entity's
                // Uid always has a value.
                if (!_CPXD_QuyHoachSuDungDatEntity.Uid.HasValue)
                    _CPXD_QuyHoachSuDungDatEntity.Uid = new Guid();
				// Nothing is read back after the update. Values the database changes during the
				// UPDATE are not reflected on the caller's entity object.
				adapter.UpdateEntitiesDirectly(_CPXD_QuyHoachSuDungDatEntity, filter);
				ret = true;
			}

			return ret;
		}

		/// <summary>
		/// Same stamping and Uid handling as the overload above, but the caller supplies the
		/// bucket, so one call can change many rows. For example, a bucket holding XaId = 7 writes
		/// the entity's changed fields to every row with that XaId. Returns true regardless of how
		/// many rows were affected, and false only when the license check fails.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity _CPXD_QuyHoachSuDungDatEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool ret = false;
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The stamped values are applied to every row the caller's bucket matches, not
                // just one, so a broad filter also rewrites DonViChinhSua and, with a logged-in
                // user, NguoiSuaId on all those rows.
                _CPXD_QuyHoachSuDungDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _CPXD_QuyHoachSuDungDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // When the entity had no Uid, the single Guid assigned here is written to every
                // matching row. A multi-row update therefore gives all of them the same Uid value.
                if (!_CPXD_QuyHoachSuDungDatEntity.Uid.HasValue)
                    _CPXD_QuyHoachSuDungDatEntity.Uid = new Guid();
                adapter.UpdateEntitiesDirectly(_CPXD_QuyHoachSuDungDatEntity, filter);
				ret = true;
			}

			return ret;
		}

        /// <summary>
        /// Loads the row by key first and returns false when it does not exist, so unlike the
        /// entity-based overloads this one reports a missing row. When the row is found, every
        /// non-key column is overwritten from the arguments, not only the ones the caller meant to
        /// change. The row is then saved with refetch. A failed license check also returns false.
        /// </summary>
        public static bool Update(Int32 Cpxd_QuyHoachSuDungDatId, Int32 XaId, Int32 LoaiMucDichSuDungId, String MaQuyHoachSuDungDat, String TenQuyHoachSuDungDat, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool ret = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing the key to the constructor sets the primary-key field, and FetchEntity
                // uses it to load that one row.
                PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity _CPXD_QuyHoachSuDungDatEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity(Cpxd_QuyHoachSuDungDatId);
                // FetchEntity returns false when no row has this key. All assignments and the save
                // are then skipped and the method returns false.
                if (adapter.FetchEntity(_CPXD_QuyHoachSuDungDatEntity))
                {
                    // Because the entity was fetched, assigning a value equal to the stored one is
                    // not a change. Only values that differ from the row are written by the save
                    // below.
                    _CPXD_QuyHoachSuDungDatEntity.XaId = XaId;
                    _CPXD_QuyHoachSuDungDatEntity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
                    _CPXD_QuyHoachSuDungDatEntity.MaQuyHoachSuDungDat = MaQuyHoachSuDungDat;
                    _CPXD_QuyHoachSuDungDatEntity.TenQuyHoachSuDungDat = TenQuyHoachSuDungDat;
                    _CPXD_QuyHoachSuDungDatEntity.Uid = Uid;
                    _CPXD_QuyHoachSuDungDatEntity.Oid = Oid;
                    _CPXD_QuyHoachSuDungDatEntity.NguoiSuaId = NguoiSuaId;
                    _CPXD_QuyHoachSuDungDatEntity.NgayChinhSua = NgayChinhSua;
                    _CPXD_QuyHoachSuDungDatEntity.TrangThai = TrangThai;
                    _CPXD_QuyHoachSuDungDatEntity.DonViChinhSua = DonViChinhSua;
                    // As in the insert overloads, the DonViChinhSua argument is discarded in
                    // favour of the global change-source value.
                    _CPXD_QuyHoachSuDungDatEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // The NguoiSuaId argument is kept only when no user is logged in.
                    if (PRIRAVIA.GlobalVariables.Main.User != null) _CPXD_QuyHoachSuDungDatEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_CPXD_QuyHoachSuDungDatEntity.Uid.HasValue)
                        _CPXD_QuyHoachSuDungDatEntity.Uid = new Guid();
                    // SaveEntity on an entity that was loaded from the database issues an UPDATE
                    // of its changed fields rather than an INSERT.
                    adapter.SaveEntity(_CPXD_QuyHoachSuDungDatEntity, true);
                    ret = true;
                }
            }

            return ret;
        }
        #endregion

        #region Delete

		/// <summary>
		/// Deletes one row by key using fetch-then-delete. This takes two round trips, but it lets
		/// the result tell a removed row (true) from a missing one (false). A failed license check
		/// also returns false, so callers cannot tell those two false cases apart from the result
		/// alone.
		/// </summary>
		public static bool Delete(Int32 Cpxd_QuyHoachSuDungDatId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool ret = false;
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity _CPXD_QuyHoachSuDungDatEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity(Cpxd_QuyHoachSuDungDatId);
				// When no row has the key, DeleteEntity is never called and ret stays false.
				if (adapter.FetchEntity(_CPXD_QuyHoachSuDungDatEntity))
				{
					// The entity passed to DeleteEntity is the freshly fetched one, so the delete
					// targets exactly the row loaded here.
					adapter.DeleteEntity(_CPXD_QuyHoachSuDungDatEntity);
					ret = true;
				}
			}

			return ret;
		}

		/// <summary>
		/// Removes every row of the entity's table in one statement and returns nothing, so the
		/// caller learns no count. DeleteByCondition with a bucket returns the number of deleted
		/// rows instead. A failed license check simply returns with nothing deleted.
		/// </summary>
		public static void DeleteAll()
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return;

		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
		        // The entity is named by this string literal, which the adapter resolves to the
		        // mapped table, and the null bucket means no restriction. The literal must match
		        // the entity class name, here and in every DeleteEntitiesDirectly call below.
		        adapter.DeleteEntitiesDirectly("Cpxd_QuyHoachSuDungDatEntity", null);
		    }
		}

        /// <summary>
        /// Deletes all rows matching the caller's bucket directly, without loading them, and
        /// returns the count the adapter reports. A result of 0 can mean either that nothing
        /// matched or that the license check failed.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int ret = 0;
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly returns the number of affected rows, which becomes this
				// method's result.
				ret = adapter.DeleteEntitiesDirectly("Cpxd_QuyHoachSuDungDatEntity", filter);
			}

			return ret;
		}

		/// <summary>
		/// Every DeleteBy&lt;Column&gt; method below follows one pattern: an equality predicate on
		/// one field, a direct delete of all matching rows, and the affected count returned. For
		/// the key column this removes the row with that key; the other columns can match many rows
		/// at once.
		/// </summary>
		public static int DeleteByCpxd_QuyHoachSuDungDatId(Int32 Cpxd_QuyHoachSuDungDatId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int ret = 0;
            // The bucket is a plain in-memory object, so building it before the adapter is created
            // is fine; only the delete itself needs the adapter.
            RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId,ComparisonOperator.Equal,Cpxd_QuyHoachSuDungDatId));
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("Cpxd_QuyHoachSuDungDatEntity", filter);
			}

			return ret;
		}

		/// <summary>
		/// Removes every row with the given XaId in one statement, which can be many rows. No
		/// TrangThai restriction is added, so rows with either status value are deleted.
		/// </summary>
		public static int DeleteByXaId(Int32 XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
		    // The comparison is plain equality on XaId. For example, XaId 7 deletes the rows the
		    // default SelectByXaId(7) returns plus any with TrangThai false.
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.XaId,ComparisonOperator.Equal,XaId));
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("Cpxd_QuyHoachSuDungDatEntity", filter);
			}

			return ret;
		}

		/// <summary>
		/// Removes every row with the given LoaiMucDichSuDungId, with no status restriction, and
		/// returns how many rows were deleted.
		/// </summary>
		public static int DeleteByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId,ComparisonOperator.Equal,LoaiMucDichSuDungId));
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("Cpxd_QuyHoachSuDungDatEntity", filter);
			}

			return ret;
		}

		/// <summary>
		/// Deletes rows whose MaQuyHoachSuDungDat equals the argument as the database compares
		/// strings, so collation decides case and trailing-space behaviour. The number of matching
		/// rows is returned.
		/// </summary>
		public static int DeleteByMaQuyHoachSuDungDat(String MaQuyHoachSuDungDat)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.MaQuyHoachSuDungDat,ComparisonOperator.Equal,MaQuyHoachSuDungDat));
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("Cpxd_QuyHoachSuDungDatEntity", filter);
			}

			return ret;
		}

		/// <summary>
		/// Same string-equality delete as above, applied to TenQuyHoachSuDungDat. It removes every
		/// row whose name matches, which can be more than one.
		/// </summary>
		public static int DeleteByTenQuyHoachSuDungDat(String TenQuyHoachSuDungDat)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TenQuyHoachSuDungDat,ComparisonOperator.Equal,TenQuyHoachSuDungDat));
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("Cpxd_QuyHoachSuDungDatEntity", filter);
			}

			return ret;
		}

		/// <summary>
		/// The Guid argument is used exactly as passed. No Guid is created here, unlike the Update
		/// overloads, which fill a missing Uid.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Uid,ComparisonOperator.Equal,Uid));
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("Cpxd_QuyHoachSuDungDatEntity", filter);
			}

			return ret;
		}

		/// <summary>
		/// Deletes rows by the Oid column with the same equality pattern, returning the affected
		/// count.
		/// </summary>
		public static int DeleteByOid(Int32 Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Oid,ComparisonOperator.Equal,Oid));
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("Cpxd_QuyHoachSuDungDatEntity", filter);
			}

			return ret;
		}

		/// <summary>
		/// Removes every row whose NguoiSuaId equals the argument, for example every row last saved
		/// while that user id was logged in, since the write methods stamp this column.
		/// </summary>
		public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("Cpxd_QuyHoachSuDungDatEntity", filter);
			}

			return ret;
		}

		/// <summary>
		/// Equality on a DateTime matches only rows with exactly this timestamp, including the time
		/// part. A value at midnight of a day does not match rows stamped later that same day.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("Cpxd_QuyHoachSuDungDatEntity", filter);
			}

			return ret;
		}

		/// <summary>
		/// Deletes every row with the given status flag. Passing false removes the rows that the
		/// default read overloads, which filter on TrangThai = true, never return.
		/// </summary>
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
		    filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai,ComparisonOperator.Equal,TrangThai));
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("Cpxd_QuyHoachSuDungDatEntity", filter);
			}

			return ret;
		}

        /// <summary>
        /// Deletes rows by the DonViChinhSua value that the write methods stamp from the global
        /// change-source setting.
        /// </summary>
        public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                ret = adapter.DeleteEntitiesDirectly("Cpxd_QuyHoachSuDungDatEntity", filter);
            }

            return ret;
        }

        #endregion

        #region SelectOne

        /// <summary>
        /// Returns the entity with this key, or null when no row exists or the license check fails.
        /// Unlike SelectByCpxd_QuyHoachSuDungDatId, no TrangThai filter applies, so a row with
        /// either status is returned.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity SelectOne(Int32 Cpxd_QuyHoachSuDungDatId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity _CPXD_QuyHoachSuDungDatEntity = null;
		    using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity entity = new PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity(Cpxd_QuyHoachSuDungDatId);
				// The fetched entity is handed out only when FetchEntity succeeds, so callers get
				// either a loaded entity or null and never an unloaded instance.
				if (adapter.FetchEntity(entity))
				{
					_CPXD_QuyHoachSuDungDatEntity = entity;
				}
			}

			return _CPXD_QuyHoachSuDungDatEntity;
		}
        #endregion

        #region SelectAll
        /// <summary>
        /// Parameterless overload: no row limit (iTop 0), no sort, and only rows with TrangThai =
        /// true. It relies on the license check of the overload it forwards to.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// bStatus selects which TrangThai value is returned. To get rows of both values, call
        /// SelectAll(iTop, sorter, filter) with a bucket that has no TrangThai predicate.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

		/// <summary>
		/// Keeps the default status of true while letting the caller limit and order the rows.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(Int32 iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai predicate, so the caller's objects are
        /// untouched, then delegates to the bucket overload. The license check runs here and again
        /// in the target.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket, so this call changes the filter
        /// object the caller passed. Reusing that bucket adds another predicate each time, ANDed
        /// with the first: a call with true then one with false asks for TrangThai = true AND
        /// TrangThai = false, which returns nothing. A null filter throws NullReferenceException at
        /// the Add.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(Int32 iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Core collection fetch used by the other SelectAll overloads. The factory tells the
        /// adapter which entity type to create for each row, an iTop of 0 means no limit, and a
        /// null sorter leaves the order to the database. The filter is passed through unchanged, so
        /// rows of both TrangThai values come back unless the bucket restricts them.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(Int32 iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter fills retColl in place. The collection created above is the one
                // returned, empty when nothing matches.
                adapter.FetchEntityCollection(retColl, filter, iTop, sorter);
            }

            return retColl;
        }
        #endregion
        #region SelectAllRDT
        /// <summary>
        /// DataTable twin of SelectAll() with the same defaults: no limit, no sort, TrangThai =
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }


        /// <summary>
        /// Returns every row with the given status as a DataTable, with no limit and no sort.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }


        /// <summary>
        /// Limit and sort with the default status of true.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(Int32 iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}


        /// <summary>
        /// Builds its own bucket with only the TrangThai predicate before delegating, as the
        /// matching SelectAll overload does.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Changes the caller's bucket in the same way as the matching SelectAll overload: each
        /// call appends one more TrangThai predicate to it.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }
        
        
        /// <summary>
        /// Reads into a plain DataTable instead of entities. The collection is never filled; it
        /// exists only so its factory can supply the entity's full field list as the columns to
        /// fetch. All DataTable-returning reads in this class use this same technique.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable retDS = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The last argument to FetchTypedList is allowDuplicates, set to false, so
                // identical result rows come back once. Since the fetched fields include the key,
                // rows differ anyway and none are collapsed. The table starts empty and gets one
                // column per entity field.
                adapter.FetchTypedList(retColl.EntityFactoryToUse.CreateFields(), retDS, filter, iTop, sorter, false);
            }
            return retDS;
        }
        #endregion

        #region CheckDataAvaiable

        /// <summary>
        /// Passing 0 as iID excludes no row, so this answers whether any row at all holds objValue
        /// in the named column.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>
        /// Reports whether some row other than the one with key iID holds objValue in the named
        /// column. For example, iID 12 with column "MaQuyHoachSuDungDat" and a value "X" returns
        /// true only when a row with a different key has that code. A failed license check returns
        /// false, which reads the same as no match.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only a positive iID excludes a row; 0 or a negative value adds no exclusion
            // predicate.
            if (iID > 0)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.NotEqual, iID));
            // Column names are matched case-insensitively by upper-casing both sides, so "xaid"
            // selects the XaId branch. A name that matches none of these fields adds no column
            // predicate, so the query then reports whether any row other than iID exists at all. A
            // null strColumnName throws at ToUpper.
            if (strColumnName.ToUpper().Equals("Cpxd_QuyHoachSuDungDatId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, objValue));
            // objValue is passed to CompareValue as an object, so its runtime type must suit the
            // column; for XaId it should be an Int32 value.
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoaiMucDichSuDungId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MaQuyHoachSuDungDat".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.MaQuyHoachSuDungDat, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenQuyHoachSuDungDat".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TenQuyHoachSuDungDat, ComparisonOperator.Equal, objValue));
            // For Uid the value should be a Guid, and for NgayChinhSua a DateTime, matching the
            // column types used elsewhere in this class.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // TrangThai is just another selectable column here. No implicit status filter is
            // added, so rows with either TrangThai value count as matches for the other columns.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
 			// Only the existence of a match matters, so the collection is filled with at most one
 			// row.
 			PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_QuyHoachSuDungDatEntityColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The third argument caps the fetch at one entity, keeping the query small even
                // when many rows match.
                adapter.FetchEntityCollection(Cpxd_QuyHoachSuDungDatEntityColl, filter, 1);
            }
            if (Cpxd_QuyHoachSuDungDatEntityColl.Count > 0)
                return true;
            else
                return false;

		}
        #endregion

        #region SelectByCpxd_QuyHoachSuDungDatId

        /// <summary>
        /// Unlike SelectOne, this returns a collection and also filters on TrangThai. A row that
        /// exists with TrangThai false yields an empty collection under the default bStatus of
        /// true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_QuyHoachSuDungDatId(Int32 Cpxd_QuyHoachSuDungDatId)
        {
            return SelectByCpxd_QuyHoachSuDungDatId(Cpxd_QuyHoachSuDungDatId, 0, null, true);
        }

		/// <summary>
		/// Keeps bStatus at true while allowing a limit and a sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_QuyHoachSuDungDatId(Int32 Cpxd_QuyHoachSuDungDatId, Int32 iTop, SortExpression sorter)
		{
			return SelectByCpxd_QuyHoachSuDungDatId(Cpxd_QuyHoachSuDungDatId, iTop, sorter, true);
		}

        /// <summary>
        /// Lets the caller ask for the row with this key only if it has the given status, with no
        /// limit or sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_QuyHoachSuDungDatId(Int32 Cpxd_QuyHoachSuDungDatId, bool bStatus)
        {
            return SelectByCpxd_QuyHoachSuDungDatId(Cpxd_QuyHoachSuDungDatId, 0, null, bStatus);
        }

        /// <summary>
        /// Each four-argument SelectBy&lt;Column&gt; method has this same shape: an equality
        /// predicate on its column ANDed with TrangThai = bStatus, then an entity fetch limited by
        /// iTop and ordered by sorter. The shorter overloads fill in iTop 0, sorter null and
        /// bStatus true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_QuyHoachSuDungDatId(Int32 Cpxd_QuyHoachSuDungDatId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, Cpxd_QuyHoachSuDungDatId));
            // Both predicates go into one expression, and PredicateExpression.Add joins them with
            // AND by default, so a row must satisfy both.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(retColl, filter, iTop, sorter);
            }
			
			return retColl;
		}

        #endregion
        #region SelectByCpxd_QuyHoachSuDungDatIdRDT

        /// <summary>
        /// DataTable twin of the collection read by key, with TrangThai = true and no limit or
        /// sort.
        /// </summary>
        public static System.Data.DataTable SelectByCpxd_QuyHoachSuDungDatIdRDT(Int32 Cpxd_QuyHoachSuDungDatId)
        {
            return SelectByCpxd_QuyHoachSuDungDatIdRDT(Cpxd_QuyHoachSuDungDatId, 0, null, true);
        }

		/// <summary>
		/// Limit and sort with the status default of true.
		/// </summary>
		public static System.Data.DataTable SelectByCpxd_QuyHoachSuDungDatIdRDT(Int32 Cpxd_QuyHoachSuDungDatId, Int32 iTop, SortExpression sorter)
		{
			return SelectByCpxd_QuyHoachSuDungDatIdRDT(Cpxd_QuyHoachSuDungDatId, iTop, sorter, true);
		}

        /// <summary>
        /// Status chosen by the caller, with no limit and no sort.
        /// </summary>
        public static System.Data.DataTable SelectByCpxd_QuyHoachSuDungDatIdRDT(Int32 Cpxd_QuyHoachSuDungDatId, bool bStatus)
        {
            return SelectByCpxd_QuyHoachSuDungDatIdRDT(Cpxd_QuyHoachSuDungDatId, 0, null, bStatus);
        }

        /// <summary>
        /// Same filter as the collection version. The rows land in a DataTable whose columns are
        /// the entity's full field list.
        /// </summary>
        public static System.Data.DataTable SelectByCpxd_QuyHoachSuDungDatIdRDT(Int32 Cpxd_QuyHoachSuDungDatId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable retDS = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, Cpxd_QuyHoachSuDungDatId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Field list, filter, limit and sort are passed as in SelectAllRDT, with
                // duplicates disallowed.
                adapter.FetchTypedList(retColl.EntityFactoryToUse.CreateFields(), retDS, filter, iTop, sorter, false);
            }

			return retDS;
		}
        #endregion

        #region SelectByXaId

        /// <summary>
        /// Returns the rows for one XaId whose TrangThai is true, with no limit or sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId)
        {
            return SelectByXaId(XaId, 0, null, true);
        }

		/// <summary>
		/// With iTop 10 and a sorter on MaQuyHoachSuDungDat, for example, only the first 10 rows
		/// for that XaId in that order come back.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId, Int32 iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}

        /// <summary>
        /// Status chosen by the caller, with no limit and no sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }

        /// <summary>
        /// An equality predicate on XaId ANDed with the status predicate. Every row for that XaId
        /// with a matching status is returned, up to iTop.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(Int32 XaId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(retColl, filter,iTop, sorter);
            }
			
			return retColl;
		}

        #endregion
        #region SelectByXaIdRDT

        /// <summary>
        /// DataTable version of SelectByXaId with the default status and no limit.
        /// </summary>
        public static System.Data.DataTable SelectByXaIdRDT(Int32 XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null, true);
        }

        public static System.Data.DataTable SelectByXaIdRDT(Int32 XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByXaIdRDT(Int32 XaId, Int32 iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

        /// <summary>
        /// Same XaId-and-status filter as the collection version, filled into a DataTable through
        /// the entity's field list.
        /// </summary>
        public static System.Data.DataTable SelectByXaIdRDT(Int32 XaId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable retDS = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(retColl.EntityFactoryToUse.CreateFields(), retDS, filter, iTop, sorter, false);
            }

			return retDS;
		}
        #endregion

        #region SelectByLoaiMucDichSuDungId

        /// <summary>
        /// Rows for one LoaiMucDichSuDungId with TrangThai true, no limit and no sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId)
        {
            return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId, Int32 iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId, bool bStatus)
        {
            return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, bStatus);
        }

        /// <summary>
        /// An equality on LoaiMucDichSuDungId ANDed with TrangThai = bStatus, fetched into
        /// entities.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiMucDichSuDungId(Int32 LoaiMucDichSuDungId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(retColl, filter,iTop, sorter);
            }
			
			return retColl;
		}

        #endregion
        #region SelectByLoaiMucDichSuDungIdRDT

        /// <summary>
        /// DataTable twin for LoaiMucDichSuDungId with the default status.
        /// </summary>
        public static System.Data.DataTable SelectByLoaiMucDichSuDungIdRDT(Int32 LoaiMucDichSuDungId)
        {
            return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, true);
        }

        public static System.Data.DataTable SelectByLoaiMucDichSuDungIdRDT(Int32 LoaiMucDichSuDungId, bool bStatus)
        {
            return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByLoaiMucDichSuDungIdRDT(Int32 LoaiMucDichSuDungId, Int32 iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, iTop, sorter, true);
		}

        /// <summary>
        /// Fills a DataTable with the rows matching both LoaiMucDichSuDungId and the status.
        /// </summary>
        public static System.Data.DataTable SelectByLoaiMucDichSuDungIdRDT(Int32 LoaiMucDichSuDungId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable retDS = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(retColl.EntityFactoryToUse.CreateFields(), retDS, filter, iTop, sorter, false);
            }

			return retDS;
		}
        #endregion

        #region SelectByMaQuyHoachSuDungDat

        /// <summary>
        /// Rows whose code equals the argument with TrangThai true. String equality follows the
        /// database collation, so case handling depends on the database.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaQuyHoachSuDungDat(String MaQuyHoachSuDungDat)
        {
            return SelectByMaQuyHoachSuDungDat(MaQuyHoachSuDungDat, 0, null, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaQuyHoachSuDungDat(String MaQuyHoachSuDungDat, Int32 iTop, SortExpression sorter)
		{
			return SelectByMaQuyHoachSuDungDat(MaQuyHoachSuDungDat, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaQuyHoachSuDungDat(String MaQuyHoachSuDungDat, bool bStatus)
        {
            return SelectByMaQuyHoachSuDungDat(MaQuyHoachSuDungDat, 0, null, bStatus);
        }

        /// <summary>
        /// The code predicate is exact equality, not a pattern match. A partial code such as the
        /// first few characters finds nothing.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaQuyHoachSuDungDat(String MaQuyHoachSuDungDat, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.MaQuyHoachSuDungDat, ComparisonOperator.Equal, MaQuyHoachSuDungDat));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(retColl, filter,iTop, sorter);
            }
			
			return retColl;
		}

        #endregion
        #region SelectByMaQuyHoachSuDungDatRDT

        /// <summary>
        /// DataTable twin of the code lookup with the default status.
        /// </summary>
        public static System.Data.DataTable SelectByMaQuyHoachSuDungDatRDT(String MaQuyHoachSuDungDat)
        {
            return SelectByMaQuyHoachSuDungDatRDT(MaQuyHoachSuDungDat, 0, null, true);
        }

        public static System.Data.DataTable SelectByMaQuyHoachSuDungDatRDT(String MaQuyHoachSuDungDat, bool bStatus)
        {
            return SelectByMaQuyHoachSuDungDatRDT(MaQuyHoachSuDungDat, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByMaQuyHoachSuDungDatRDT(String MaQuyHoachSuDungDat, Int32 iTop, SortExpression sorter)
		{
			return SelectByMaQuyHoachSuDungDatRDT(MaQuyHoachSuDungDat, iTop, sorter, true);
		}

        /// <summary>
        /// Same exact-code-and-status filter, filled into a DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByMaQuyHoachSuDungDatRDT(String MaQuyHoachSuDungDat, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable retDS = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.MaQuyHoachSuDungDat, ComparisonOperator.Equal, MaQuyHoachSuDungDat));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(retColl.EntityFactoryToUse.CreateFields(), retDS, filter, iTop, sorter, false);
            }

			return retDS;
		}
        #endregion

        #region SelectByTenQuyHoachSuDungDat

        /// <summary>
        /// Rows whose TenQuyHoachSuDungDat equals the argument with TrangThai true. Several rows
        /// can share a name, so a collection is returned.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenQuyHoachSuDungDat(String TenQuyHoachSuDungDat)
        {
            return SelectByTenQuyHoachSuDungDat(TenQuyHoachSuDungDat, 0, null, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenQuyHoachSuDungDat(String TenQuyHoachSuDungDat, Int32 iTop, SortExpression sorter)
		{
			return SelectByTenQuyHoachSuDungDat(TenQuyHoachSuDungDat, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenQuyHoachSuDungDat(String TenQuyHoachSuDungDat, bool bStatus)
        {
            return SelectByTenQuyHoachSuDungDat(TenQuyHoachSuDungDat, 0, null, bStatus);
        }

        /// <summary>
        /// Exact name equality ANDed with the status predicate; no partial matching.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenQuyHoachSuDungDat(String TenQuyHoachSuDungDat, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TenQuyHoachSuDungDat, ComparisonOperator.Equal, TenQuyHoachSuDungDat));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(retColl, filter,iTop, sorter);
            }
			
			return retColl;
		}

        #endregion
        #region SelectByTenQuyHoachSuDungDatRDT

        /// <summary>
        /// DataTable twin of the name lookup with the default status.
        /// </summary>
        public static System.Data.DataTable SelectByTenQuyHoachSuDungDatRDT(String TenQuyHoachSuDungDat)
        {
            return SelectByTenQuyHoachSuDungDatRDT(TenQuyHoachSuDungDat, 0, null, true);
        }

        public static System.Data.DataTable SelectByTenQuyHoachSuDungDatRDT(String TenQuyHoachSuDungDat, bool bStatus)
        {
            return SelectByTenQuyHoachSuDungDatRDT(TenQuyHoachSuDungDat, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByTenQuyHoachSuDungDatRDT(String TenQuyHoachSuDungDat, Int32 iTop, SortExpression sorter)
		{
			return SelectByTenQuyHoachSuDungDatRDT(TenQuyHoachSuDungDat, iTop, sorter, true);
		}

        /// <summary>
        /// Same exact-name-and-status filter, filled into a DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByTenQuyHoachSuDungDatRDT(String TenQuyHoachSuDungDat, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable retDS = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TenQuyHoachSuDungDat, ComparisonOperator.Equal, TenQuyHoachSuDungDat));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(retColl.EntityFactoryToUse.CreateFields(), retDS, filter, iTop, sorter, false);
            }

			return retDS;
		}
        #endregion

        #region SelectByUid

        /// <summary>
        /// Rows with this Uid and TrangThai true. Because the Update overloads can give several
        /// rows one Uid, more than one row may come back.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, Int32 iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Guid equality ANDed with the status predicate; the argument is compared as passed.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(retColl, filter,iTop, sorter);
            }
			
			return retColl;
		}

        #endregion
        #region SelectByUidRDT

        /// <summary>
        /// DataTable twin of the Uid lookup with the default status.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByUidRDT(Guid Uid, Int32 iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

        /// <summary>
        /// Same Uid-and-status filter, filled into a DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable retDS = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(retColl.EntityFactoryToUse.CreateFields(), retDS, filter, iTop, sorter, false);
            }

			return retDS;
		}
        #endregion

        #region SelectByOid

        /// <summary>
        /// Rows with this Oid and TrangThai true, with no limit or sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Equality on Oid ANDed with the status predicate, fetched into entities.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(retColl, filter,iTop, sorter);
            }
			
			return retColl;
		}

        #endregion
        #region SelectByOidRDT

        /// <summary>
        /// DataTable twin of the Oid lookup with the default status.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(Int32 Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        public static System.Data.DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

        /// <summary>
        /// Same Oid-and-status filter, filled into a DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(Int32 Oid, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable retDS = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(retColl.EntityFactoryToUse.CreateFields(), retDS, filter, iTop, sorter, false);
            }

			return retDS;
		}
        #endregion

        #region SelectByNguoiSuaId

        /// <summary>
        /// Rows last stamped with this user id and TrangThai true. The write methods set NguoiSuaId
        /// from the logged-in user, so this follows who saved each row when a user was set.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Equality on NguoiSuaId ANDed with the status predicate.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(retColl, filter,iTop, sorter);
            }
			
			return retColl;
		}

        #endregion
        #region SelectByNguoiSuaIdRDT

        /// <summary>
        /// DataTable twin of the NguoiSuaId lookup with the default status.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

        /// <summary>
        /// Same NguoiSuaId-and-status filter, filled into a DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable retDS = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(retColl.EntityFactoryToUse.CreateFields(), retDS, filter, iTop, sorter, false);
            }

			return retDS;
		}
        #endregion

        #region SelectByNgayChinhSua

        /// <summary>
        /// Rows whose NgayChinhSua equals this exact DateTime, time of day included, with TrangThai
        /// true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Exact timestamp equality, not a day range. A date-only argument matches only rows stored
        /// with that exact midnight value.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(retColl, filter,iTop, sorter);
            }
			
			return retColl;
		}

        #endregion
        #region SelectByNgayChinhSuaRDT

        /// <summary>
        /// DataTable twin of the timestamp lookup with the default status.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

        /// <summary>
        /// Same exact-timestamp-and-status filter, filled into a DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable retDS = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(retColl.EntityFactoryToUse.CreateFields(), retDS, filter, iTop, sorter, false);
            }

			return retDS;
		}
        #endregion

        #region SelectByDonViChinhSua

        /// <summary>
        /// Rows stamped with this DonViChinhSua value and TrangThai true. The write methods always
        /// store the global change-source value in this column.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Equality on DonViChinhSua ANDed with the status predicate.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(retColl, filter, iTop, sorter);
            }

            return retColl;
        }

        #endregion
        #region SelectByDonViChinhSuaRDT

        /// <summary>
        /// DataTable twin of the DonViChinhSua lookup with the default status.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Same DonViChinhSua-and-status filter, filled into a DataTable.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, Int32 iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            System.Data.DataTable retDS = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection retColl = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(retColl.EntityFactoryToUse.CreateFields(), retDS, filter, iTop, sorter, false);
            }

            return retDS;
        }
        #endregion

        #region SelectBy
        /// <summary>
        /// Shorthand with no sorter, so rows come back in whatever order the database returns.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<Int32> _Cpxd_QuyHoachSuDungDatId, Nullable<Int32> _XaId, Nullable<Int32> _LoaiMucDichSuDungId, String _MaQuyHoachSuDungDat, String _TenQuyHoachSuDungDat, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop)
		{
			return SelectBy(_Cpxd_QuyHoachSuDungDatId, _XaId, _LoaiMucDichSuDungId, _MaQuyHoachSuDungDat, _TenQuyHoachSuDungDat, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

        /// <summary>
        /// Query-by-example: each non-null argument adds an equality predicate, all of them are
        /// ANDed, and null arguments are ignored. For example, XaId 7 and TrangThai true with
        /// everything else null returns rows where XaId = 7 AND TrangThai = true. With every
        /// argument null the bucket is empty and every row comes back with both TrangThai values,
        /// unlike SelectAll's default of true only.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<Int32> _Cpxd_QuyHoachSuDungDatId, Nullable<Int32> _XaId, Nullable<Int32> _LoaiMucDichSuDungId, String _MaQuyHoachSuDungDat, String _TenQuyHoachSuDungDat, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop, SortExpression sorter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

		    PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A Nullable compared with null tests HasValue, so only a supplied id adds a
			// predicate. The boxed Nullable is passed to CompareValue with its value.
			if (_Cpxd_QuyHoachSuDungDatId != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, _Cpxd_QuyHoachSuDungDatId));

            if (_XaId != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.XaId, ComparisonOperator.Equal, _XaId));

            if (_LoaiMucDichSuDungId != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungId));

            // For the two string parameters only null means ignore. Any non-null string, however
            // short, is used as an equality filter value.
            if (_MaQuyHoachSuDungDat != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.MaQuyHoachSuDungDat, ComparisonOperator.Equal, _MaQuyHoachSuDungDat));

            if (_TenQuyHoachSuDungDat != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TenQuyHoachSuDungDat, ComparisonOperator.Equal, _TenQuyHoachSuDungDat));

            if (_Uid != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

            if (_Oid != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

            // When supplied, the timestamp must match exactly, including the time part.
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

            // _TrangThai is nullable, so unlike the other read methods this one can omit the
            // status filter entirely by passing null.
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // iTop still limits the rows and the sorter orders them, with 0 and null meaning
                // no limit and database order.
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}

			return entityCollection;
		}

        /// <summary>
        /// DataTable shorthand with no sorter, forwarding the same nullable arguments.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(Nullable<Int32> _Cpxd_QuyHoachSuDungDatId, Nullable<Int32> _XaId, Nullable<Int32> _LoaiMucDichSuDungId, String _MaQuyHoachSuDungDat, String _TenQuyHoachSuDungDat, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop)
		{
			return SelectByRDT(_Cpxd_QuyHoachSuDungDatId, _XaId, _LoaiMucDichSuDungId, _MaQuyHoachSuDungDat, _TenQuyHoachSuDungDat, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
        /// <summary>
        /// Same null-means-ignore filtering as SelectBy, but the result fills a DataTable instead
        /// of entities.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(Nullable<Int32> _Cpxd_QuyHoachSuDungDatId, Nullable<Int32> _XaId, Nullable<Int32> _LoaiMucDichSuDungId, String _MaQuyHoachSuDungDat, String _TenQuyHoachSuDungDat, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, Int32 iTop, SortExpression sorter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

		    System.Data.DataTable retDS = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			if (_Cpxd_QuyHoachSuDungDatId != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, _Cpxd_QuyHoachSuDungDatId));

            if (_XaId != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.XaId, ComparisonOperator.Equal, _XaId));

            if (_LoaiMucDichSuDungId != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungId));

            if (_MaQuyHoachSuDungDat != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.MaQuyHoachSuDungDat, ComparisonOperator.Equal, _MaQuyHoachSuDungDat));

            if (_TenQuyHoachSuDungDat != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TenQuyHoachSuDungDat, ComparisonOperator.Equal, _TenQuyHoachSuDungDat));

            if (_Uid != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

            if (_Oid != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

            if (_TrangThai != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.Cpxd_QuyHoachSuDungDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The collection only supplies the field list, and duplicates are disallowed, as
                // in the other RDT reads.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), retDS, filter, iTop, sorter, false);
            }
			return retDS;
		}

		#endregion
        #region Statistic
        /// <summary>
        /// Aggregates over the whole table when no filter is given.
        /// </summary>
        public static string MaxCpxd_QuyHoachSuDungDatId()
        {
            return MaxCpxd_QuyHoachSuDungDatId("");
        }
        /// <summary>
        /// Runs raw SQL through DataAccessAdapterFactory.ExcuteSelect instead of entity predicates,
        /// so the table and column names in the string must match the database. strFilter is
        /// appended verbatim after WHERE. For example, "XaId = 7" gives SELECT
        /// Max(Cpxd_QuyHoachSuDungDatId) FROM CPXD_QuyHoachSuDungDat WHERE XaId = 7. A null
        /// strFilter throws at Equals.
        /// </summary>
        public static string MaxCpxd_QuyHoachSuDungDatId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Max(Cpxd_QuyHoachSuDungDatId) FROM CPXD_QuyHoachSuDungDat";
            // Only an exactly empty string means no WHERE clause. Any other text, even whitespace,
            // is appended after WHERE as it is.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            // The result table is checked for null and then for rows before the single aggregate
            // cell is read. Both missing cases reach the same final return as a failed license
            // check.
            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The aggregate is returned as the cell's ToString, so a numeric maximum of 42
                    // comes back as "42" and callers must parse it themselves.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinCpxd_QuyHoachSuDungDatId()
        {
            return MinCpxd_QuyHoachSuDungDatId("");
        }

        /// <summary>
        /// Mirror of the Max overload using MIN, with the same verbatim filter rule and string
        /// result.
        /// </summary>
        public static string MinCpxd_QuyHoachSuDungDatId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(Cpxd_QuyHoachSuDungDatId) FROM CPXD_QuyHoachSuDungDat";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxXaId()
        {
            return MaxXaId("");
        }
        /// <summary>
        /// Same raw-SQL pattern on the XaId column. With a filter of "Oid &gt; 100", for example,
        /// it returns the largest XaId among rows whose Oid exceeds 100.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Max(XaId) FROM CPXD_QuyHoachSuDungDat";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinXaId()
        {
            return MinXaId("");
        }

        /// <summary>
        /// Smallest XaId, optionally restricted by the verbatim filter, returned as text.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(XaId) FROM CPXD_QuyHoachSuDungDat";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxLoaiMucDichSuDungId()
        {
            return MaxLoaiMucDichSuDungId("");
        }
        /// <summary>
        /// Largest LoaiMucDichSuDungId over the table or the filtered rows, returned as text.
        /// </summary>
        public static string MaxLoaiMucDichSuDungId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Max(LoaiMucDichSuDungId) FROM CPXD_QuyHoachSuDungDat";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinLoaiMucDichSuDungId()
        {
            return MinLoaiMucDichSuDungId("");
        }

        /// <summary>
        /// Smallest LoaiMucDichSuDungId, built the same way as the other Min helpers.
        /// </summary>
        public static string MinLoaiMucDichSuDungId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(LoaiMucDichSuDungId) FROM CPXD_QuyHoachSuDungDat";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// Largest Oid over the table or the filtered rows, returned as the cell's string form.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Max(Oid) FROM CPXD_QuyHoachSuDungDat";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Smallest Oid, with the same filter and null-table handling.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(Oid) FROM CPXD_QuyHoachSuDungDat";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Largest NguoiSuaId, optionally limited by the verbatim WHERE text.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Max(NguoiSuaId) FROM CPXD_QuyHoachSuDungDat";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Smallest NguoiSuaId, returned as text in the same way.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(NguoiSuaId) FROM CPXD_QuyHoachSuDungDat";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Largest DonViChinhSua, optionally filtered, returned as text.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Max(DonViChinhSua) FROM CPXD_QuyHoachSuDungDat";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Smallest DonViChinhSua, with the same raw-SQL pattern.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

            string strSql = "SELECT Min(DonViChinhSua) FROM CPXD_QuyHoachSuDungDat";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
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
        /// Counts every row of the table, both TrangThai values, since no filter is added.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        /// <summary>
        /// Returns the row count parsed from the first result cell. It returns 0 for a failed
        /// license check, a null or empty result table, or a cell that does not parse as an int, so
        /// 0 alone does not prove the table is empty. The filter text is appended after WHERE
        /// exactly as in the Min and Max helpers.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int ret = 0;
            string strSql = "SELECT COUNT(*) FROM CPXD_QuyHoachSuDungDat";
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;

            System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSql is reused to hold the cell text, since the SQL is not needed once the
                    // query has run.
                    strSql = dt.Rows[0][0].ToString();
                    // TryParse leaves ret at 0 when parsing fails. A count above Int32.MaxValue
                    // would also fail to parse and yield 0.
                    int.TryParse(strSql, out ret);
                }
            }

            return ret;
        }

		#endregion
        #endregion
    }
}
