/*
 * Offers static insert, update, delete, lookup and aggregate operations on TrangThaiNghiepVu
 * records through the LLBLGen adapter. Each method that reaches the database first calls
 * PRIRAVIA.License.Main.CheckLicense. If that check fails, the method returns early with null,
 * false, 0, an empty string or nothing, so a refused licence looks the same as an empty result.
 * Each call creates its own adapter and disposes it in a finally block, so calls share no
 * connection state. Writes read PRIRAVIA.GlobalVariables.Main to stamp DonViChinhSua and
 * NguoiSuaId. Short select overloads forward to the fullest one; where the status argument is
 * omitted, they default to no row limit, no sort and TrangThai equal to true.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
using PRIRAVIA.Utils;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Holds only static members and no fields, so every method is called without an instance.
    /// Concurrent calls share nothing except the global user and licence state they read.
    /// </summary>
    public class TrangThaiNghiepVuManagerBase
    {
        /// <summary>
        /// Saves a caller-built entity as a new row and returns that same instance once the adapter
        /// has refetched it, so values the database assigns become readable on it. Returns null
        /// when the licence check fails. Exceptions from SaveEntity reach the caller after the
        /// adapter has been disposed.
        /// </summary>
        public static TrangThaiNghiepVuEntity Insert(TrangThaiNghiepVuEntity _TrangThaiNghiepVuEntity)
        {
            // Runs before any adapter is created, so an unlicensed call never opens a connection;
            // the same guard opens every working method below.
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            // The adapter is created outside the try block. If the factory throws, there is
            // nothing to dispose and the exception goes straight to the caller.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                #region DonViChinhSua
                // Audit fields are set from global state just before saving, which overwrites
                // whatever the caller placed in DonViChinhSua. NguoiSuaId keeps the caller's value
                // only when GlobalVariables.Main.User is null.
                _TrangThaiNghiepVuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TrangThaiNghiepVuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                #endregion
                // The second argument asks the adapter to refetch the entity after the insert.
                // That refetch is what makes generated or defaulted column values visible on the
                // returned object.
                adapter.SaveEntity(_TrangThaiNghiepVuEntity, true);
            }
            finally
            {
                // Disposal runs whether or not the save threw, releasing the adapter's connection.
                // The null check covers a factory that returned no adapter.
                if (adapter != null)
                    adapter.Dispose();
            }

            // The returned reference is the caller's own argument, now holding the saved and
            // refetched values, not a new copy.
            return _TrangThaiNghiepVuEntity;
        }

        /// <summary>
        /// Builds a new entity from individual values, including an explicit TrangThaiNghiepVuId,
        /// and inserts it. Returns the refetched entity, or null when the licence check fails. The
        /// NguoiSuaId and DonViChinhSua arguments may be replaced by the global audit values
        /// further down.
        /// </summary>
        public static TrangThaiNghiepVuEntity Insert(int TrangThaiNghiepVuId,
					string TenTrangThaiNghiepVu,
					System.Guid Uid,
					int Oid,
					int NguoiSuaId,
					System.DateTime NgayChinhSua,
					bool TrangThai,
					int DonViChinhSua)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            TrangThaiNghiepVuEntity _TrangThaiNghiepVuEntity = new TrangThaiNghiepVuEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller sets the key here; the overload below leaves it unset. Inserting a
                // key that already exists makes SaveEntity throw out of this method.
                _TrangThaiNghiepVuEntity.TrangThaiNghiepVuId = TrangThaiNghiepVuId;
                _TrangThaiNghiepVuEntity.TenTrangThaiNghiepVu = TenTrangThaiNghiepVu;
                _TrangThaiNghiepVuEntity.Uid = Uid;
                _TrangThaiNghiepVuEntity.Oid = Oid;
                _TrangThaiNghiepVuEntity.NguoiSuaId = NguoiSuaId;
                _TrangThaiNghiepVuEntity.NgayChinhSua = NgayChinhSua;
                _TrangThaiNghiepVuEntity.TrangThai = TrangThai;
                _TrangThaiNghiepVuEntity.DonViChinhSua = DonViChinhSua;
                #region DonViChinhSua
                // This assignment supersedes the DonViChinhSua argument set just above, so the
                // stored value always comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                // Likewise, a non-null global User overrides the NguoiSuaId argument.
                _TrangThaiNghiepVuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TrangThaiNghiepVuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                #endregion
                adapter.SaveEntity(_TrangThaiNghiepVuEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _TrangThaiNghiepVuEntity;
        }

        /// <summary>
        /// Same as the previous overload but without a key argument, so TrangThaiNghiepVuId stays
        /// unset on the new entity. If the database fills the key in, the refetching save reads it
        /// back onto the returned entity.
        /// </summary>
        public static TrangThaiNghiepVuEntity Insert(string TenTrangThaiNghiepVu,
					System.Guid Uid,
					int Oid,
					int NguoiSuaId,
					System.DateTime NgayChinhSua,
					bool TrangThai,
					int DonViChinhSua)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            // The new entity is created before the adapter, so a licence failure or factory
            // exception leaves nothing half-built in the database.
            TrangThaiNghiepVuEntity _TrangThaiNghiepVuEntity = new TrangThaiNghiepVuEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _TrangThaiNghiepVuEntity.TenTrangThaiNghiepVu = TenTrangThaiNghiepVu;
                _TrangThaiNghiepVuEntity.Uid = Uid;
                _TrangThaiNghiepVuEntity.Oid = Oid;
                _TrangThaiNghiepVuEntity.NguoiSuaId = NguoiSuaId;
                _TrangThaiNghiepVuEntity.NgayChinhSua = NgayChinhSua;
                _TrangThaiNghiepVuEntity.TrangThai = TrangThai;
                _TrangThaiNghiepVuEntity.DonViChinhSua = DonViChinhSua;
                #region DonViChinhSua
                _TrangThaiNghiepVuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TrangThaiNghiepVuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                #endregion
                adapter.SaveEntity(_TrangThaiNghiepVuEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _TrangThaiNghiepVuEntity;
        }

        /// <summary>
        /// Writes the changed fields of the given entity to the row whose TrangThaiNghiepVuId
        /// equals the entity's key, without fetching that row first. Returns true once the
        /// statement runs without throwing, regardless of how many rows matched. Returns false only
        /// when the licence check fails.
        /// </summary>
        public static bool Update(TrangThaiNghiepVuEntity _TrangThaiNghiepVuEntity)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return false;

            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // The target row is chosen by the key the entity already holds, so the caller must
                // set TrangThaiNghiepVuId before calling.
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, ComparisonOperator.Equal, _TrangThaiNghiepVuEntity.TrangThaiNghiepVuId));
                #region DonViChinhSua
                // The audit values are set on the entity before the statement is issued, so they
                // travel with the update alongside the caller's own changes.
                _TrangThaiNghiepVuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TrangThaiNghiepVuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_TrangThaiNghiepVuEntity.Uid.HasValue)
                    _TrangThaiNghiepVuEntity.Uid = new Guid();
                #endregion
                // UpdateEntitiesDirectly issues one UPDATE over every row the filter matches. Its
                // returned row count is discarded here, which is why the boolean says nothing
                // about matches.
                adapter.UpdateEntitiesDirectly(_TrangThaiNghiepVuEntity, filter);
                bResult = true;
            }
            finally
            {
                if(adapter != null)
                    adapter.Dispose();
            }

            return bResult;
        }

        /// <summary>
        /// Same direct update, but the caller supplies the filter, so one call can change many rows
        /// at once. A bucket with no predicates places no restriction on which rows are updated.
        /// Returns true when the statement completes and false only on a failed licence check.
        /// </summary>
        public static bool Update(TrangThaiNghiepVuEntity _TrangThaiNghiepVuEntity, RelationPredicateBucket filter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return false;

            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                #region DonViChinhSua
				_TrangThaiNghiepVuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TrangThaiNghiepVuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_TrangThaiNghiepVuEntity.Uid.HasValue)
                    _TrangThaiNghiepVuEntity.Uid = new Guid();
                #endregion
                // The entity's changed fields, including the audit values just set, are applied to
                // every row the caller's filter selects.
                adapter.UpdateEntitiesDirectly(_TrangThaiNghiepVuEntity, filter);
                bResult = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return bResult;
        }

        /// <summary>
        /// Loads the row by key, replaces its fields with the given values and saves it. Returns
        /// false without writing when no row has that key or the licence check fails, and true
        /// after a successful save. The key itself is never changed by this method.
        /// </summary>
        public static bool Update(int TrangThaiNghiepVuId,
					string TenTrangThaiNghiepVu,
					System.Guid Uid,
					int Oid,
					int NguoiSuaId,
					System.DateTime NgayChinhSua,
					bool TrangThai,
					int DonViChinhSua)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return false;

            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                TrangThaiNghiepVuEntity _TrangThaiNghiepVuEntity = new TrangThaiNghiepVuEntity(TrangThaiNghiepVuId);
                // FetchEntity fills the entity from the database and returns false when no row
                // matches; that is the only not-found signal this overload gives.
                if (adapter.FetchEntity(_TrangThaiNghiepVuEntity))
                {
                    _TrangThaiNghiepVuEntity.TenTrangThaiNghiepVu = TenTrangThaiNghiepVu;
                    _TrangThaiNghiepVuEntity.Uid = Uid;
                    _TrangThaiNghiepVuEntity.Oid = Oid;
                    _TrangThaiNghiepVuEntity.NguoiSuaId = NguoiSuaId;
                    _TrangThaiNghiepVuEntity.NgayChinhSua = NgayChinhSua;
                    _TrangThaiNghiepVuEntity.TrangThai = TrangThai;
                    _TrangThaiNghiepVuEntity.DonViChinhSua = DonViChinhSua;
                    #region DonViChinhSua
                    // On this path too, the global audit values override the DonViChinhSua and
                    // NguoiSuaId arguments assigned just above.
                    _TrangThaiNghiepVuEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (PRIRAVIA.GlobalVariables.Main.User != null)
                        _TrangThaiNghiepVuEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_TrangThaiNghiepVuEntity.Uid.HasValue)
                        _TrangThaiNghiepVuEntity.Uid = new Guid();
                    #endregion
                    // Because the entity was fetched, SaveEntity updates the existing row rather
                    // than inserting one. The refetch flag then reloads the stored values into the
                    // local entity.
                    adapter.SaveEntity(_TrangThaiNghiepVuEntity, true);
                    bResult = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return bResult;
        }
		
        /// <summary>
        /// Deletes the single row with the given key after confirming it exists. Returns false when
        /// the row does not exist or the licence check fails. This costs a select plus a delete,
        /// whereas DeleteByTrangThaiNghiepVuId deletes directly and reports a row count.
        /// </summary>
        public static bool Delete(int TrangThaiNghiepVuId)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return false;

            bool bResult = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                TrangThaiNghiepVuEntity _TrangThaiNghiepVuEntity = new TrangThaiNghiepVuEntity(TrangThaiNghiepVuId);
                if (adapter.FetchEntity(_TrangThaiNghiepVuEntity))
                {
                    // Deleting a fetched entity targets it by its key, so at most that one row is
                    // removed.
                    adapter.DeleteEntity(_TrangThaiNghiepVuEntity);
                    bResult = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return bResult;
        }

        /// <summary>
        /// Removes every TrangThaiNghiepVu row in one statement and reports nothing back, not even
        /// a count. An unlicensed call simply returns.
        /// </summary>
        public static void DeleteAll()
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter puts no restriction on the delete, so the whole table is cleared.
                adapter.DeleteEntitiesDirectly("TrangThaiNghiepVuEntity", null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }

        /// <summary>
        /// Deletes all rows matching the caller's filter and returns how many were removed. It also
        /// returns 0 when the licence check fails, so 0 alone does not prove that nothing matched.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return 0;

            int iResult = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity name string identifies the entity type to the adapter. The count
                // returned by DeleteEntitiesDirectly is passed straight back.
                iResult = adapter.DeleteEntitiesDirectly("TrangThaiNghiepVuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return iResult;
        }

            /// <summary>
            /// Deletes by key without fetching first and returns the number of rows removed. That
            /// is 1 when the key exists, and 0 when it does not or the licence check fails.
            /// </summary>
            public static int DeleteByTrangThaiNghiepVuId(int TrangThaiNghiepVuId)
            {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The filter is built before the adapter exists, so nothing needs disposing if
            // building the predicate throws.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, ComparisonOperator.Equal, TrangThaiNghiepVuId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("TrangThaiNghiepVuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return iResult;
            }

            /// <summary>
            /// Deletes every row whose name equals the argument and returns the count; several rows
            /// go at once if names repeat. Equality follows the database's string comparison, so
            /// case sensitivity depends on the column's collation.
            /// </summary>
            public static int DeleteByTenTrangThaiNghiepVu(string TenTrangThaiNghiepVu)
            {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TenTrangThaiNghiepVu, ComparisonOperator.Equal, TenTrangThaiNghiepVu));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("TrangThaiNghiepVuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return iResult;
            }

            /// <summary>
            /// Deletes the rows whose Uid equals the given Guid and returns how many were removed.
            /// </summary>
            public static int DeleteByUid(System.Guid Uid)
            {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("TrangThaiNghiepVuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return iResult;
            }

            /// <summary>
            /// Deletes all rows with the given Oid and returns the count. Oid is not the key used
            /// by SelectOne, so more than one row may be removed.
            /// </summary>
            public static int DeleteByOid(int Oid)
            {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("TrangThaiNghiepVuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return iResult;
            }

            /// <summary>
            /// Deletes every row stamped with the given NguoiSuaId, the field the write methods
            /// fill from the global user, and returns the count.
            /// </summary>
            public static int DeleteByNguoiSuaId(int NguoiSuaId)
            {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("TrangThaiNghiepVuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return iResult;
            }

            /// <summary>
            /// Matches NgayChinhSua exactly, including the time part. A DateTime that carries only
            /// a date therefore removes only rows stored at midnight of that day.
            /// </summary>
            public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
            {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("TrangThaiNghiepVuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return iResult;
            }

            /// <summary>
            /// Deletes all rows whose TrangThai flag equals the argument. Passing false removes
            /// every row the default selects hide; passing true removes every row they return.
            /// </summary>
            public static int DeleteByTrangThai(bool TrangThai)
            {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("TrangThaiNghiepVuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return iResult;
            }

            /// <summary>
            /// Deletes rows by DonViChinhSua, the field every write method overwrites from
            /// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and returns the count.
            /// </summary>
            public static int DeleteByDonViChinhSua(int DonViChinhSua)
            {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return 0;

            int iResult = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iResult = adapter.DeleteEntitiesDirectly("TrangThaiNghiepVuEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return iResult;
            }

        /// <summary>
        /// Returns the entity with the given key, or null when no row has it or the licence check
        /// fails. Unlike the SelectBy methods, it applies no TrangThai filter, so a row with either
        /// status is returned.
        /// </summary>
        public static TrangThaiNghiepVuEntity SelectOne(int TrangThaiNghiepVuId)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            TrangThaiNghiepVuEntity _TrangThaiNghiepVuEntity = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                TrangThaiNghiepVuEntity KeyEntity = new TrangThaiNghiepVuEntity(TrangThaiNghiepVuId);
                // KeyEntity is handed out only after a successful fetch, so the caller never
                // receives an entity that holds just the key.
                if (adapter.FetchEntity(KeyEntity))
                {
                    _TrangThaiNghiepVuEntity = KeyEntity;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return _TrangThaiNghiepVuEntity;
        }


        /// <summary>
        /// Returns every row whose TrangThai is true, unsorted and with a row limit of 0, which
        /// LLBLGen treats as unlimited. Rows with TrangThai false are left out.
        /// </summary>
        public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }

        /// <summary>
        /// Returns all rows whose TrangThai equals bStatus, with no limit and no sort.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>
        /// Applies a row limit and sort while keeping the default TrangThai = true filter. Passing
        /// iTop 0 and a null sorter gives the same result as SelectAll().
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
             
        }

        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai predicate and hands it to the filter
        /// overload, which does the fetch and checks the licence again.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket, so the caller's object is
        /// changed after the call. Reusing that bucket for another call adds the predicate a second
        /// time. A null filter throws before any database access.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            // PredicateExpression.Add joins the new condition with AND to whatever the bucket
            // already holds. For example, a bucket filtering Oid = 3 with bStatus true ends up as
            // Oid = 3 AND TrangThai = true.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// The shared fetch path: loads TrangThaiNghiepVu entities matching filter into a new
        /// collection, at most iTop of them, ordered by sorter when one is given. Returns an empty
        /// collection when nothing matches and null only when the licence check fails.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            // The factory tells the collection, and through it the adapter, which entity type to
            // build for each fetched row.
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter reaches the adapter unchanged and places no restriction on the
                // rows returned.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return collection;
        }
           
        /// <summary>
        /// DataTable counterpart of SelectAll(): rows with TrangThai true, no limit and no sort.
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

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Like the matching SelectAll overload, this adds the status predicate to the caller's
        /// bucket and so changes it in place.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;
            
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// The shared DataTable fetch path: reads the entity's fields straight into a new
        /// DataTable, one column per field, without building entity objects. Returns an empty table
        /// when nothing matches and null only on licence failure.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            DataTable dt = new DataTable();
            // The collection is never filled. It exists only to reach the entity factory, whose
            // CreateFields supplies the column list for the typed-list fetch.
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false is the allowDuplicates flag, so identical result rows collapse
                // into one. Because the key column is among the fields, rows of this table are
                // distinct anyway.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Checks whether any row holds objValue in the named column, without excluding any row
        /// from the search.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, Object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Returns true when at least one row has objValue in the column named by strColumnName,
        /// ignoring the row whose key is iID when iID is positive. Returns false otherwise or on
        /// licence failure. A name that matches no field adds no condition, so the result then only
        /// says whether any row other than iID exists. A null strColumnName throws.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Excluding iID lets a record keep its own value. For example, if only row 5 has the
            // name "A", CheckDataAvailable(5, "TenTrangThaiNghiepVu", "A") finds nothing and
            // returns false, while passing 0 as the id returns true.
            if (iID>0)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, ComparisonOperator.NotEqual, iID));

            // Comparing upper-cased forms makes the match ignore case, so "tentrangthainghiepvu"
            // selects the same predicate as "TenTrangThaiNghiepVu".
            if (strColumnName.ToUpper().Equals("TrangThaiNghiepVuId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("TenTrangThaiNghiepVu".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TenTrangThaiNghiepVu, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.Uid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.Oid, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only one row is requested, which is enough to decide whether any match exists.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            if (collection.Count > 0)
                return true;
            return false;
        }


        /// <summary>
        /// Returns rows with the given key and TrangThai true. Since the key is unique, the
        /// collection holds at most one entity.
        /// </summary>
        public static EntityCollection SelectByTrangThaiNghiepVuId(int TrangThaiNghiepVuId)
        {
            return SelectByTrangThaiNghiepVuId(TrangThaiNghiepVuId, 0, null, true);
        }

        public static EntityCollection SelectByTrangThaiNghiepVuId(int TrangThaiNghiepVuId, int iTop, SortExpression sorter)
        {
            return SelectByTrangThaiNghiepVuId(TrangThaiNghiepVuId, iTop, sorter, true);
        }

        public static EntityCollection SelectByTrangThaiNghiepVuId(int TrangThaiNghiepVuId, bool bStatus)
        {
            return SelectByTrangThaiNghiepVuId(TrangThaiNghiepVuId, 0, null, bStatus);
        }

        /// <summary>
        /// Full overload for lookup by key. Both predicates are ANDed, so a row with the key but
        /// the other TrangThai value yields an empty collection, unlike SelectOne, which ignores
        /// status.
        /// </summary>
        public static EntityCollection SelectByTrangThaiNghiepVuId(int TrangThaiNghiepVuId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, ComparisonOperator.Equal, TrangThaiNghiepVuId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return collection;
        }

        /// <summary>
        /// DataTable form of SelectByTrangThaiNghiepVuId with the TrangThai true default.
        /// </summary>
        public static DataTable SelectByTrangThaiNghiepVuIdRDT(int TrangThaiNghiepVuId)
        {
            return SelectByTrangThaiNghiepVuIdRDT(TrangThaiNghiepVuId, 0, null, true);
        }

        public static DataTable SelectByTrangThaiNghiepVuIdRDT(int TrangThaiNghiepVuId, bool bStatus)
        {
            return SelectByTrangThaiNghiepVuIdRDT(TrangThaiNghiepVuId, 0, null, bStatus);
        }

        public static DataTable SelectByTrangThaiNghiepVuIdRDT(int TrangThaiNghiepVuId, int iTop, SortExpression sorter)
        {
            return SelectByTrangThaiNghiepVuIdRDT(TrangThaiNghiepVuId, iTop, sorter, true);
        }

        /// <summary>
        /// Builds the same key-and-status filter as the collection version and fetches it as a
        /// DataTable through FetchTypedList, taking the field set from the entity factory.
        /// </summary>
        public static DataTable SelectByTrangThaiNghiepVuIdRDT(int TrangThaiNghiepVuId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, ComparisonOperator.Equal, TrangThaiNghiepVuId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
			

        /// <summary>
        /// Finds rows whose name equals the argument exactly, restricted to TrangThai true. No
        /// pattern matching is done.
        /// </summary>
        public static EntityCollection SelectByTenTrangThaiNghiepVu(string TenTrangThaiNghiepVu)
        {
            return SelectByTenTrangThaiNghiepVu(TenTrangThaiNghiepVu, 0, null, true);
        }

        public static EntityCollection SelectByTenTrangThaiNghiepVu(string TenTrangThaiNghiepVu, int iTop, SortExpression sorter)
        {
            return SelectByTenTrangThaiNghiepVu(TenTrangThaiNghiepVu, iTop, sorter, true);
        }

        public static EntityCollection SelectByTenTrangThaiNghiepVu(string TenTrangThaiNghiepVu, bool bStatus)
        {
            return SelectByTenTrangThaiNghiepVu(TenTrangThaiNghiepVu, 0, null, bStatus);
        }

        /// <summary>
        /// Equality on the name column combined with the status predicate. iTop caps the result and
        /// sorter orders it; 0 and null mean no cap and no requested order.
        /// </summary>
        public static EntityCollection SelectByTenTrangThaiNghiepVu(string TenTrangThaiNghiepVu, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TenTrangThaiNghiepVu, ComparisonOperator.Equal, TenTrangThaiNghiepVu));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return collection;
        }

        /// <summary>
        /// DataTable form of the name lookup, defaulting to TrangThai true.
        /// </summary>
        public static DataTable SelectByTenTrangThaiNghiepVuRDT(string TenTrangThaiNghiepVu)
        {
            return SelectByTenTrangThaiNghiepVuRDT(TenTrangThaiNghiepVu, 0, null, true);
        }

        public static DataTable SelectByTenTrangThaiNghiepVuRDT(string TenTrangThaiNghiepVu, bool bStatus)
        {
            return SelectByTenTrangThaiNghiepVuRDT(TenTrangThaiNghiepVu, 0, null, bStatus);
        }

        public static DataTable SelectByTenTrangThaiNghiepVuRDT(string TenTrangThaiNghiepVu, int iTop, SortExpression sorter)
        {
            return SelectByTenTrangThaiNghiepVuRDT(TenTrangThaiNghiepVu, iTop, sorter, true);
        }

        public static DataTable SelectByTenTrangThaiNghiepVuRDT(string TenTrangThaiNghiepVu, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TenTrangThaiNghiepVu, ComparisonOperator.Equal, TenTrangThaiNghiepVu));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
			

        /// <summary>
        /// Selects by Uid with TrangThai true; the Uid column is compared for equality only.
        /// </summary>
        public static EntityCollection SelectByUid(System.Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return collection;
        }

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

        public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
			

        /// <summary>
        /// Every row that shares an Oid is returned, subject to the TrangThai true default.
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

        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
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

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
			

        /// <summary>
        /// Returns rows whose NguoiSuaId equals the argument. The write methods set that field from
        /// the global user whenever one exists.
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

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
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

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
			

        /// <summary>
        /// Selects by exact NgayChinhSua, including its time part, so the argument must equal the
        /// stored value to the precision the column keeps.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return collection;
        }

        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }

        public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
			

        /// <summary>
        /// Returns rows stamped with the given DonViChinhSua, which each write method takes from
        /// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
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

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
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
        /// Same key-plus-status filter as SelectByDonViChinhSua, returned as a DataTable with one
        /// column per entity field.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }
			
            
        /// <summary>
        /// Query by example without a sort: forwards every criterion and iTop to the overload that
        /// takes a sorter, passing null for the sorter.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<int> _TrangThaiNghiepVuId,
		            string _TenTrangThaiNghiepVu,
		            Nullable<System.Guid> _Uid,
		            Nullable<int> _Oid,
		            Nullable<int> _NguoiSuaId,
		            Nullable<System.DateTime> _NgayChinhSua,
		            Nullable<bool> _TrangThai,
		            Nullable<int> _DonViChinhSua,
		int iTop)
        {
            return SelectBy(_TrangThaiNghiepVuId, 
                            _TenTrangThaiNghiepVu,
                            _Uid,
                            _Oid,
                            _NguoiSuaId,
                            _NgayChinhSua,
                            _TrangThai,
                            _DonViChinhSua,
                        iTop, null);
        }

        /// <summary>
        /// Builds one AND-combined filter from whichever criteria are supplied; a null argument
        /// drops its condition rather than matching NULL. With every criterion null, the fetch is
        /// unfiltered and covers both TrangThai values, since this method adds no status default.
        /// For example, (null, "A", null, null, null, null, true, null, 10, null) returns up to 10
        /// rows named "A" with TrangThai true.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<int> _TrangThaiNghiepVuId,
		            string _TenTrangThaiNghiepVu,
		            Nullable<System.Guid> _Uid,
		            Nullable<int> _Oid,
		            Nullable<int> _NguoiSuaId,
		            Nullable<System.DateTime> _NgayChinhSua,
		            Nullable<bool> _TrangThai,
		            Nullable<int> _DonViChinhSua,
		            int iTop,
                    SortExpression sorter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;


            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_TrangThaiNghiepVuId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, ComparisonOperator.Equal, _TrangThaiNghiepVuId));
            // The name is tested against null rather than HasValue because string is a reference
            // type, not a Nullable.
            if(_TenTrangThaiNghiepVu != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TenTrangThaiNghiepVu, ComparisonOperator.Equal, _TenTrangThaiNghiepVu));
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // An empty collection means no match; null comes back only on licence failure.
            return collection;
        }

        /// <summary>
        /// DataTable form of the query by example, forwarding a null sorter.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<int> _TrangThaiNghiepVuId,
		            string _TenTrangThaiNghiepVu,
		            Nullable<System.Guid> _Uid,
		            Nullable<int> _Oid,
		            Nullable<int> _NguoiSuaId,
		            Nullable<System.DateTime> _NgayChinhSua,
		            Nullable<bool> _TrangThai,
		            Nullable<int> _DonViChinhSua,
		int iTop)
        {
            return SelectByRDT(_TrangThaiNghiepVuId, 
                            _TenTrangThaiNghiepVu,
                            _Uid,
                            _Oid,
                            _NguoiSuaId,
                            _NgayChinhSua,
                            _TrangThai,
                            _DonViChinhSua,
                        iTop, null);
        }

        /// <summary>
        /// Same optional-criteria filter as SelectBy, but the rows come back in a DataTable with
        /// one column per entity field. Again, no TrangThai default is added.
        /// </summary>
        public static DataTable SelectByRDT(Nullable<int> _TrangThaiNghiepVuId,
		            string _TenTrangThaiNghiepVu,
		            Nullable<System.Guid> _Uid,
		            Nullable<int> _Oid,
		            Nullable<int> _NguoiSuaId,
		            Nullable<System.DateTime> _NgayChinhSua,
		            Nullable<bool> _TrangThai,
		            Nullable<int> _DonViChinhSua,
		            int iTop,
                    SortExpression sorter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TrangThaiNghiepVuEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_TrangThaiNghiepVuId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, ComparisonOperator.Equal, _TrangThaiNghiepVuId));
            if(_TenTrangThaiNghiepVu != null)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TenTrangThaiNghiepVu, ComparisonOperator.Equal, _TenTrangThaiNghiepVu));
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangThaiNghiepVuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Largest TrangThaiNghiepVuId over the whole table, returned as text.
        /// </summary>
        public static string MaxTrangThaiNghiepVuId()
        {
            return MaxTrangThaiNghiepVuId("");
        }

        /// <summary>
        /// Runs a raw SELECT Max over the table and returns the single value as a string. When
        /// strFilter is not empty, it is appended verbatim after WHERE, so it must be valid SQL
        /// written against the table's column names. An empty table yields a NULL maximum, which
        /// DBNull.ToString turns into an empty string. A null strFilter throws.
        /// </summary>
        public static string MaxTrangThaiNghiepVuId(string strFilter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return "";

            // This query bypasses the entity model and names the table and column directly, so
            // renaming either in the mapping does not reach this text.
            String sSQL = "SELECT Max(TrangThaiNghiepVuId) FROM TrangThaiNghiepVu";
            // For example, strFilter "Oid = 3" produces SELECT Max(TrangThaiNghiepVuId) FROM
            // TrangThaiNghiepVu WHERE Oid = 3.
            if (!strFilter.Equals(""))
                sSQL = sSQL + " WHERE " + strFilter;

            // ExcuteSelect is the factory's raw query helper; its result is checked for null
            // before any rows are read.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // An aggregate without GROUP BY yields one row, so the first cell is the
                    // answer. It is returned as text, so a caller that parses it must handle the
                    // empty result.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest TrangThaiNghiepVuId over the whole table, as text.
        /// </summary>
        public static string MinTrangThaiNghiepVuId()
        {
            return MinTrangThaiNghiepVuId("");
        }

        /// <summary>
        /// Mirror of MaxTrangThaiNghiepVuId using Min, with the same verbatim WHERE text and the
        /// same null-table and empty-table handling.
        /// </summary>
        public static string MinTrangThaiNghiepVuId(string strFilter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return "";

            String sSQL = "SELECT Min(TrangThaiNghiepVuId) FROM TrangThaiNghiepVu";
            if (!strFilter.Equals(""))
                sSQL = sSQL + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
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
        /// Largest Oid over the whole table, returned as text.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Same raw-SQL pattern as MaxTrangThaiNghiepVuId, aggregating Oid; strFilter is appended
        /// after WHERE unchanged.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return "";

            String sSQL = "SELECT Max(Oid) FROM TrangThaiNghiepVu";
            if (!strFilter.Equals(""))
                sSQL = sSQL + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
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
        /// Min over Oid using the shared raw-SQL pattern; an empty table and a failed licence both
        /// give an empty string.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return "";

            String sSQL = "SELECT Min(Oid) FROM TrangThaiNghiepVu";
            if (!strFilter.Equals(""))
                sSQL = sSQL + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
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
        /// Max over NguoiSuaId, the user id stamped on writes, following the same WHERE-appending
        /// pattern.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return "";

            String sSQL = "SELECT Max(NguoiSuaId) FROM TrangThaiNghiepVu";
            if (!strFilter.Equals(""))
                sSQL = sSQL + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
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
        /// Min over NguoiSuaId, with the same filter text and empty-result handling as the other
        /// aggregates.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return "";

            String sSQL = "SELECT Min(NguoiSuaId) FROM TrangThaiNghiepVu";
            if (!strFilter.Equals(""))
                sSQL = sSQL + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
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
        /// Max over DonViChinhSua, which writes set from the global change-source value, using the
        /// same pattern as the other aggregates.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return "";

            String sSQL = "SELECT Max(DonViChinhSua) FROM TrangThaiNghiepVu";
            if (!strFilter.Equals(""))
                sSQL = sSQL + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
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
        /// Min over DonViChinhSua; a filter that matches no rows returns an empty string, just as
        /// an empty table does.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return "";

            String sSQL = "SELECT Min(DonViChinhSua) FROM TrangThaiNghiepVu";
            if (!strFilter.Equals(""))
                sSQL = sSQL + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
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
        /// Row count of the whole table, with no filter.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        /// <summary>
        /// Counts rows with SELECT COUNT(*), optionally restricted by strFilter appended verbatim
        /// after WHERE, and parses the single result cell to int. Returns 0 on licence failure, a
        /// null result table, no rows or an unparsable value, so 0 alone does not mean the table is
        /// empty. A null strFilter throws.
        /// </summary>
        public static int Count(string strFilter)
        {
            bool bCheckLicence = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheckLicence)
                return 0;

            int iResutl = 0;
            String sSQL = "SELECT COUNT(*) FROM TrangThaiNghiepVu";
            if (!strFilter.Equals(""))
                sSQL = sSQL + " WHERE " + strFilter;

            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // sSQL is reused to hold the result text, since the query string is no longer
                    // needed at this point.
                    sSQL = dt.Rows[0][0].ToString();
                    // TryParse sets iResutl to 0 when the text is not an integer, so a malformed
                    // value yields 0 instead of an exception.
                    int.TryParse(sSQL, out iResutl);
                }
            }
            return iResutl;
        }
    }
}
