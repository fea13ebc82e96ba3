/*
 * Static data-access layer for LoaiDoiTuongDiaDanh rows. It covers inserts, updates and deletes,
 * key and field lookups returned as entity collections or DataTables, a value-existence probe, and
 * MIN, MAX and COUNT queries. Nearly every method starts with PRIRAVIA.License.Main.CheckLicense;
 * when that fails it returns null, false, 0, an empty string or nothing, without touching the
 * database. The short overloads only fill in defaults and forward. Each data call creates its own
 * adapter through DataAccessAdapterFactory.CreateAdapter and disposes it in finally, with no
 * catch, so database errors reach the caller. Writes overwrite DonViChinhSua and, when a user is
 * logged in, NguoiSuaId from PRIRAVIA.GlobalVariables.Main.
 */
using System;
using System.Data;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Manager class for the LoaiDoiTuongDiaDanh entity.
	/// </summary>
	public class LoaiDoiTuongDiaDanhManagerBase
	{
        #region Insert
        /// <summary>
        /// Insert a new LoaiDoiTuongDiaDanhEntity object.
        /// </summary>
        /// <param name="_LoaiDoiTuongDiaDanhEntity">LoaiDoiTuongDiaDanhEntity object.</param>		
		/// <returns>LoaiDoiTuongDiaDanhEntity object</returns>
		public static LoaiDoiTuongDiaDanhEntity Insert(LoaiDoiTuongDiaDanhEntity _LoaiDoiTuongDiaDanhEntity)
        {
            // When CheckLicense fails, the method returns null before any adapter exists. The
            // caller's entity is then not saved, and null is the only sign of that; the other
            // Insert overloads follow the same rule.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // Each call gets its own adapter, and the finally block disposes it whether SaveEntity
            // succeeds or throws. Because there is no catch, a database error propagates to the
            // caller after disposal and the return below is never reached.
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Audit stamping overrides the caller. DonViChinhSua always becomes the global
                // LoaiTacNhanThayDoiCSDL value, and NguoiSuaId becomes the logged-in user's
                // NguoiDungId. With no logged-in user, whatever NguoiSuaId the caller set is kept.
                _LoaiDoiTuongDiaDanhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiDoiTuongDiaDanhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                
               // The true argument asks LLBLGen to refetch the row after the INSERT. Values filled
               // in by the database, such as a generated key, are therefore present on the entity
               // when it is returned.
               _dataAccess.SaveEntity(_LoaiDoiTuongDiaDanhEntity, true);
            }
            finally
            {
                // The null check before Dispose is repeated in every adapter-based method of this
                // class.
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            // This is the same instance the caller passed in, now saved and refetched, so callers
            // holding the original reference see the changes too.
            return _LoaiDoiTuongDiaDanhEntity;
        }

        /// <summary>
        /// Insert a new LoaiDoiTuongDiaDanhEntity object.
        /// </summary>
        /// <param name="LoaiDoiTuongDiaDanhId">.</param>
        /// <param name="KyHieu">.</param>
        /// <param name="MoTa">.</param>
        /// <param name="Uid">.</param>
        /// <param name="Oid">.</param>
        /// <param name="NguoiSuaId">.</param>
        /// <param name="NgayChinhSua">.</param>
        /// <param name="TrangThai">.</param>
        /// <param name="DonViChinhSua">.</param>
		/// <returns>LoaiDoiTuongDiaDanhEntity object</returns>
		public static LoaiDoiTuongDiaDanhEntity Insert(int LoaiDoiTuongDiaDanhId, string KyHieu, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Same license gate as the entity overload: a null result means nothing was written.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // A new entity is built from the scalar arguments. Unlike the third overload, this one
            // also sets LoaiDoiTuongDiaDanhId, so the INSERT carries the caller's key value.
            LoaiDoiTuongDiaDanhEntity _LoaiDoiTuongDiaDanhEntity = new LoaiDoiTuongDiaDanhEntity();
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Every column is assigned from its argument, including the audit pair that is
                // overwritten a few lines down.
                _LoaiDoiTuongDiaDanhEntity.LoaiDoiTuongDiaDanhId = LoaiDoiTuongDiaDanhId;
                _LoaiDoiTuongDiaDanhEntity.KyHieu = KyHieu;
                _LoaiDoiTuongDiaDanhEntity.MoTa = MoTa;
                _LoaiDoiTuongDiaDanhEntity.Uid = Uid;
                _LoaiDoiTuongDiaDanhEntity.Oid = Oid;
                _LoaiDoiTuongDiaDanhEntity.NguoiSuaId = NguoiSuaId;
                _LoaiDoiTuongDiaDanhEntity.NgayChinhSua = NgayChinhSua;
                _LoaiDoiTuongDiaDanhEntity.TrangThai = TrangThai;
                // This assignment is replaced two lines later, so the DonViChinhSua argument never
                // reaches the database.
                _LoaiDoiTuongDiaDanhEntity.DonViChinhSua = DonViChinhSua;

                // Audit stamping comes after the field copy, so it wins. Example: a NguoiSuaId
                // argument of 7 while the logged-in user has NguoiDungId 3 stores 3; with no
                // logged-in user, 7 is stored.
                _LoaiDoiTuongDiaDanhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiDoiTuongDiaDanhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // Saved with refetch, so the returned entity mirrors the stored row.
                _dataAccess.SaveEntity(_LoaiDoiTuongDiaDanhEntity, true);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            // Null only on the license path; a database failure throws instead of returning.
            return _LoaiDoiTuongDiaDanhEntity;
        }		

        /// <summary>
        /// Insert a new LoaiDoiTuongDiaDanhEntity object.
        /// </summary>
        /// <param name="KyHieu">.</param>
        /// <param name="MoTa">.</param>
        /// <param name="Uid">.</param>
        /// <param name="Oid">.</param>
        /// <param name="NguoiSuaId">.</param>
        /// <param name="NgayChinhSua">.</param>
        /// <param name="TrangThai">.</param>
        /// <param name="DonViChinhSua">.</param>
		/// <returns>LoaiDoiTuongDiaDanhEntity object</returns>
		public static LoaiDoiTuongDiaDanhEntity Insert(string KyHieu, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // Same as the previous overload but without the key: LoaiDoiTuongDiaDanhId is left
            // unset on the new entity. Any value the database generates for it comes back through
            // the refetch in SaveEntity.
            LoaiDoiTuongDiaDanhEntity _LoaiDoiTuongDiaDanhEntity = new LoaiDoiTuongDiaDanhEntity();
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Caller values are copied first; DonViChinhSua and, when a user is logged in,
                // NguoiSuaId are replaced right after.
                _LoaiDoiTuongDiaDanhEntity.KyHieu = KyHieu;
                _LoaiDoiTuongDiaDanhEntity.MoTa = MoTa;
                _LoaiDoiTuongDiaDanhEntity.Uid = Uid;
                _LoaiDoiTuongDiaDanhEntity.Oid = Oid;
                _LoaiDoiTuongDiaDanhEntity.NguoiSuaId = NguoiSuaId;
                _LoaiDoiTuongDiaDanhEntity.NgayChinhSua = NgayChinhSua;
                _LoaiDoiTuongDiaDanhEntity.TrangThai = TrangThai;
                _LoaiDoiTuongDiaDanhEntity.DonViChinhSua = DonViChinhSua;

                // Global stamping is applied last so it overrides the copied arguments.
                _LoaiDoiTuongDiaDanhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiDoiTuongDiaDanhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // INSERT followed by a refetch of the new row into the same entity.
                _dataAccess.SaveEntity(_LoaiDoiTuongDiaDanhEntity, true);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return _LoaiDoiTuongDiaDanhEntity;
        }
        #endregion

        #region Update
        /// <summary>
        /// Update LoaiDoiTuongDiaDanhEntity object.
        /// </summary>
        /// <param name="_LoaiDoiTuongDiaDanhEntity">LoaiDoiTuongDiaDanhEntity object.</param>
		/// <returns>The result of the update operation, true/false</returns>
		public static bool Update(LoaiDoiTuongDiaDanhEntity _LoaiDoiTuongDiaDanhEntity)
        {
            // A failed license yields false; on every other path that does not throw, this
            // overload returns true.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
            // bRes starts false and flips to true only after UpdateEntitiesDirectly returns. An
            // exception skips the assignment and propagates instead of producing false.
            bool bRes = false;
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The filter pins the update to the row whose primary key equals the entity's
                // current LoaiDoiTuongDiaDanhId, so the key must already be set on the entity.
                RelationPredicateBucket _Filter = new RelationPredicateBucket();
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.Equal, _LoaiDoiTuongDiaDanhEntity.LoaiDoiTuongDiaDanhId));
                // Audit fields are stamped on the entity before the update, so they are among the
                // values written.
                _LoaiDoiTuongDiaDanhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiDoiTuongDiaDanhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Uid is nullable on the entity, and an unset Uid is replaced with Guid.Empty
                // before writing. Example: an entity built with only a key and KyHieu gets Uid set
                // to Guid.Empty before the update runs.
                if (!_LoaiDoiTuongDiaDanhEntity.Uid.HasValue)
                    _LoaiDoiTuongDiaDanhEntity.Uid = System.Guid.Empty;
                // UpdateEntitiesDirectly issues a single UPDATE against every row matching the
                // filter, without loading the rows first, using the entity's changed fields as the
                // new values. Its affected-row count is not kept, so true is returned even when no
                // row had this key.
                _dataAccess.UpdateEntitiesDirectly(_LoaiDoiTuongDiaDanhEntity, _Filter);
                bRes = true;
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return bRes;
        }

        /// <summary>
        /// Update LoaiDoiTuongDiaDanhEntity object.
        /// </summary>
        /// <param name="_LoaiDoiTuongDiaDanhEntity">LoaiDoiTuongDiaDanhEntity object.</param>
        /// <param name="filter">RelationPredicateBucket object</param>
        /// <example>
        /// <code lang="cs" title="UPDATE [LoaiDoiTuongDiaDanh] SET ...  Sample">
        /// RelationPredicateBucket _Filter = new RelationPredicateBucket();
        /// _Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.FieldIndexName, ComparisonOperator.Equal, YourCondition));
        /// _Filter.RelationCollection.Add(LoaiDoiTuongDiaDanhEntity.Relations.TableName_Relation);
        /// _Filter.SetContainingTableName("LoaiDoiTuongDiaDanh");
        /// PRIRAVIA.BLL.LoaiDoiTuongDiaDanhManagerBase.Update(LoaiDoiTuongDiaDanhEntity, _Filter);
        /// </code>
        /// </example>
		/// <returns>The result of the update operation, true/false</returns>
		public static bool Update(LoaiDoiTuongDiaDanhEntity _LoaiDoiTuongDiaDanhEntity, RelationPredicateBucket filter)
        {
            // License gate; past it, the result depends only on whether the update throws.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
            bool bRes = false;
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Same stamping and Uid default as the key-based overload. The difference is that
                // the caller's filter, not the key, picks the rows.
                _LoaiDoiTuongDiaDanhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiDoiTuongDiaDanhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_LoaiDoiTuongDiaDanhEntity.Uid.HasValue)
                    _LoaiDoiTuongDiaDanhEntity.Uid = System.Guid.Empty;
                // Every row the caller's filter matches receives the same field values. Example: a
                // filter on TrangThai equal to false, applied with an entity whose MoTa was set,
                // changes MoTa on all rows flagged false at once and stamps DonViChinhSua and
                // NguoiSuaId on each of them.
                _dataAccess.UpdateEntitiesDirectly(_LoaiDoiTuongDiaDanhEntity, filter);
                // True once the statement has run, whether it touched zero rows or many.
                bRes = true;
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return bRes;
        }

        /// <summary>
        /// Update LoaiDoiTuongDiaDanhEntity object.
        /// </summary>
        /// <param name="LoaiDoiTuongDiaDanhId">.</param>
        /// <param name="KyHieu">.</param>
        /// <param name="MoTa">.</param>
        /// <param name="Uid">.</param>
        /// <param name="Oid">.</param>
        /// <param name="NguoiSuaId">.</param>
        /// <param name="NgayChinhSua">.</param>
        /// <param name="TrangThai">.</param>
        /// <param name="DonViChinhSua">.</param>
		/// <returns>The result of the update operation, true/false</returns>
		public static bool Update(int LoaiDoiTuongDiaDanhId, string KyHieu, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Full-row update by key. Unlike the two entity overloads, it reads the row first and
            // reports false when the key is absent.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
            bool bRes = false;
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity is created with the key and filled by FetchEntity. A false result
                // skips every assignment and the save, leaving bRes false.
                LoaiDoiTuongDiaDanhEntity _LoaiDoiTuongDiaDanhEntity = new LoaiDoiTuongDiaDanhEntity(LoaiDoiTuongDiaDanhId);
                if (_dataAccess.FetchEntity(_LoaiDoiTuongDiaDanhEntity))
                {
                // All columns are overwritten from the arguments, so callers must supply every
                // value, not just the ones they mean to change. Passing null for KyHieu or MoTa
                // sets that field to null on the entity.
                _LoaiDoiTuongDiaDanhEntity.KyHieu = KyHieu;
                _LoaiDoiTuongDiaDanhEntity.MoTa = MoTa;
                _LoaiDoiTuongDiaDanhEntity.Uid = Uid;
                _LoaiDoiTuongDiaDanhEntity.Oid = Oid;
                _LoaiDoiTuongDiaDanhEntity.NguoiSuaId = NguoiSuaId;
                _LoaiDoiTuongDiaDanhEntity.NgayChinhSua = NgayChinhSua;
                _LoaiDoiTuongDiaDanhEntity.TrangThai = TrangThai;
                _LoaiDoiTuongDiaDanhEntity.DonViChinhSua = DonViChinhSua;

                // The DonViChinhSua argument is discarded here in favour of the global value, and
                // NguoiSuaId gives way to the logged-in user when there is one.
                _LoaiDoiTuongDiaDanhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _LoaiDoiTuongDiaDanhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Same Uid default as the other Update overloads, applied after the argument copy.
                if (!_LoaiDoiTuongDiaDanhEntity.Uid.HasValue)
                    _LoaiDoiTuongDiaDanhEntity.Uid = System.Guid.Empty;
                // Because the entity came from FetchEntity, SaveEntity updates the existing row
                // rather than inserting a new one, then refetches it.
                _dataAccess.SaveEntity(_LoaiDoiTuongDiaDanhEntity, true);
                    // Reached only when the row existed and SaveEntity returned without throwing.
                    bRes = true;
                }
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return bRes;
        }
        #endregion

        #region Delete

        /// <summary>
        /// Delete LoaiDoiTuongDiaDanhEntity object by LoaiDoiTuongDiaDanhId
        /// </summary>
		/// <param name="LoaiDoiTuongDiaDanhId"></param>
        /// <returns>Success or Failure</returns>
        public static bool Delete(int LoaiDoiTuongDiaDanhId)
        {
            // A failed license and a missing row both return false.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
            bool bRes = false;
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch-then-delete: the row is loaded by key first, so a missing key returns
                // false instead of running a DELETE that matches nothing. Both steps use the same
                // adapter.
                LoaiDoiTuongDiaDanhEntity _LoaiDoiTuongDiaDanhEntity = new LoaiDoiTuongDiaDanhEntity(LoaiDoiTuongDiaDanhId);
                if (_dataAccess.FetchEntity(_LoaiDoiTuongDiaDanhEntity))
                {
                // Deletes the fetched entity, identified by its primary key.
                _dataAccess.DeleteEntity(_LoaiDoiTuongDiaDanhEntity);
                    bRes = true;
                }
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            // False means the row was not found or the license check failed; a database error
            // throws instead.
            return bRes;
           
        }

        /// <summary>
        /// Delete All LoaiDoiTuongDiaDanhEntity object
        /// </summary>
        public static void DeleteAll()
        {
            // With no return value, a failed license check is silent, and the caller cannot tell
            // whether anything was deleted.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return;
            }
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null bucket means DeleteEntitiesDirectly runs without a WHERE clause, removing
                // every row of the table in one statement. The adapter uses the entity name string
                // to find the table, so it must match the generated entity name.
                _dataAccess.DeleteEntitiesDirectly("LoaiDoiTuongDiaDanhEntity", null);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
        }

        /// <summary>
        /// Delete list object
        /// </summary>
        /// <param name="filter">RelationPredicateBucket object</param>
        /// <example>
        /// <code lang="cs" title="DELETE FROM [LoaiDoiTuongDiaDanh] WHERE ...  Sample">
        /// RelationPredicateBucket _Filter = new RelationPredicateBucket();
        /// _Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.FieldIndexName, ComparisonOperator.Equal, YourCondition));
        /// _Filter.RelationCollection.Add(LoaiDoiTuongDiaDanhEntity.Relations.TableName_Relation);
        /// _Filter.SetContainingTableName("LoaiDoiTuongDiaDanh");
        /// PRIRAVIA.BLL.LoaiDoiTuongDiaDanhManagerBase.DeleteByCondition(_Filter);
        /// </code>
        /// </example>
        ///<returns>Quantity records deleted</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // A failed license returns 0, the same value as a filter that matched nothing.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            int iRes = 0;
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The adapter's deleted-row count is returned as is. The caller's bucket,
                // including any relations in it, forms the DELETE condition unchanged.
                iRes = _dataAccess.DeleteEntitiesDirectly("LoaiDoiTuongDiaDanhEntity", filter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return iRes;
        }
        /// <summary>
        /// Delete list object by LoaiDoiTuongDiaDanhId
        /// </summary>
		/// <param name="LoaiDoiTuongDiaDanhId"></param>
        /// <returns>Quantity records deleted</returns>
        public static int DeleteByLoaiDoiTuongDiaDanhId(int LoaiDoiTuongDiaDanhId)
        {
            // The license gate returns 0 before the filter is even built.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            int iRes = 0;
            // The filter is built before the adapter is created, so the adapter exists only for
            // the DELETE itself.
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            // Equality on the primary key, so at most one row is removed. Unlike Delete(int) there
            // is no prior fetch: a single DELETE runs and the result is a count of 0 or 1 rather
            // than a bool.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.Equal, LoaiDoiTuongDiaDanhId));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Entity name and bucket go to the same direct-delete call used by
                // DeleteByCondition.
                iRes = _dataAccess.DeleteEntitiesDirectly("LoaiDoiTuongDiaDanhEntity", _Filter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return iRes;
        }

        /// <summary>
        /// Delete list object by KyHieu
        /// </summary>
		/// <param name="KyHieu"></param>
        /// <returns>Quantity records deleted</returns>
        public static int DeleteByKyHieu(string KyHieu)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            int iRes = 0;
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            // Exact equality on KyHieu removes every row with that code in one statement, whatever
            // its status, since no TrangThai predicate is added. Example: three rows whose KyHieu
            // equals the argument return 3.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.KyHieu, ComparisonOperator.Equal, KyHieu));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iRes = _dataAccess.DeleteEntitiesDirectly("LoaiDoiTuongDiaDanhEntity", _Filter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return iRes;
        }

        /// <summary>
        /// Delete list object by MoTa
        /// </summary>
		/// <param name="MoTa"></param>
        /// <returns>Quantity records deleted</returns>
        public static int DeleteByMoTa(string MoTa)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            int iRes = 0;
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            // MoTa must equal the stored text as a whole; this is an equality test, not a
            // substring or pattern match.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iRes = _dataAccess.DeleteEntitiesDirectly("LoaiDoiTuongDiaDanhEntity", _Filter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return iRes;
        }

        /// <summary>
        /// Delete list object by Uid
        /// </summary>
		/// <param name="Uid"></param>
        /// <returns>Quantity records deleted</returns>
        public static int DeleteByUid(System.Guid Uid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            int iRes = 0;
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            // Example: DeleteByUid(Guid.Empty) removes every row whose Uid is Guid.Empty. That
            // includes rows the Update methods above defaulted to Guid.Empty because their Uid was
            // unset.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iRes = _dataAccess.DeleteEntitiesDirectly("LoaiDoiTuongDiaDanhEntity", _Filter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return iRes;
        }

        /// <summary>
        /// Delete list object by Oid
        /// </summary>
		/// <param name="Oid"></param>
        /// <returns>Quantity records deleted</returns>
        public static int DeleteByOid(int Oid)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            int iRes = 0;
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            // Deletes all rows sharing this Oid. Nothing here treats Oid as unique, so the count
            // can exceed one.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iRes = _dataAccess.DeleteEntitiesDirectly("LoaiDoiTuongDiaDanhEntity", _Filter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return iRes;
        }

        /// <summary>
        /// Delete list object by NguoiSuaId
        /// </summary>
		/// <param name="NguoiSuaId"></param>
        /// <returns>Quantity records deleted</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            int iRes = 0;
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            // Inserts and updates stamp NguoiSuaId with the logged-in user's id, so this removes
            // every row whose latest write through this class carried that id.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iRes = _dataAccess.DeleteEntitiesDirectly("LoaiDoiTuongDiaDanhEntity", _Filter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return iRes;
        }

        /// <summary>
        /// Delete list object by NgayChinhSua
        /// </summary>
		/// <param name="NgayChinhSua"></param>
        /// <returns>Quantity records deleted</returns>
        public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            int iRes = 0;
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            // DateTime equality matches only rows stored with exactly that timestamp. Example:
            // passing a date at midnight does not remove a row saved at 10:15 on the same day.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iRes = _dataAccess.DeleteEntitiesDirectly("LoaiDoiTuongDiaDanhEntity", _Filter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return iRes;
        }

        /// <summary>
        /// Delete list object by TrangThai
        /// </summary>
		/// <param name="TrangThai"></param>
        /// <returns>Quantity records deleted</returns>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            int iRes = 0;
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            // DeleteByTrangThai(false) removes all rows flagged false, which the default select
            // overloads already leave out. DeleteByTrangThai(true) removes every row those
            // defaults would show.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iRes = _dataAccess.DeleteEntitiesDirectly("LoaiDoiTuongDiaDanhEntity", _Filter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return iRes;
        }

        /// <summary>
        /// Delete list object by DonViChinhSua
        /// </summary>
		/// <param name="DonViChinhSua"></param>
        /// <returns>Quantity records deleted</returns>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            int iRes = 0;
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            // Writes stamp DonViChinhSua with the global change-source value, so this removes
            // every row last written while that value was in effect.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                iRes = _dataAccess.DeleteEntitiesDirectly("LoaiDoiTuongDiaDanhEntity", _Filter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return iRes;
        }
        #endregion

        #region Select
        /// <summary>
        /// Select a LoaiDoiTuongDiaDanhEntity object by PrimaryKey
        /// </summary>
        /// <param name="LoaiDoiTuongDiaDanhId">.</param>
		/// <returns>LoaiDoiTuongDiaDanhEntity object</returns>
		public static LoaiDoiTuongDiaDanhEntity SelectOne(int LoaiDoiTuongDiaDanhId)
        {
            // A null result means either a failed license or no row with this key; the caller sees
            // the two cases the same way.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // E stays null unless the fetch succeeds.
            LoaiDoiTuongDiaDanhEntity E = null;            
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity is created holding only the key and is filled in place by
                // FetchEntity. It is handed out only when a row was found, so a missing key never
                // returns a half-filled entity. TrangThai is not checked, so rows flagged false
                // are returned too.
                LoaiDoiTuongDiaDanhEntity _LoaiDoiTuongDiaDanhEntity = new LoaiDoiTuongDiaDanhEntity(LoaiDoiTuongDiaDanhId);
                if (_dataAccess.FetchEntity(_LoaiDoiTuongDiaDanhEntity))
                {
                    
                    
                    E= _LoaiDoiTuongDiaDanhEntity;
                }
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return E;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll()
        {
            // Defaults are a limit of 0 (all rows), no sort and TrangThai true, so rows flagged
            // false are left out. Example: a table of 5 rows, 2 of them with TrangThai false,
            // returns 3 entities.
            return SelectAll(0, null, true) as EntityCollection;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectAll(bool bStatus)
        {
            // Same defaults, but the caller chooses the status. SelectAll(false) returns only the
            // rows with TrangThai false, never both sets.
            return SelectAll(0, null, bStatus) as EntityCollection;
        }

        /// <summary>
        /// Select a top quantity object.
        /// </summary>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter">SortExpression object</param>
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // The caller chooses the limit and sort; the status is fixed to true. Example: iTop 10
            // with a sort on KyHieu returns the first ten rows flagged true, in KyHieu order.
            return SelectAll(iTop, sorter, true) as EntityCollection;
        }

        /// <summary>
        /// Select a top quantity object.
        /// </summary>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter">SortExpression object</param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            // The license is checked here and again in the overload this forwards to, so it runs
            // twice per call.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // A fresh bucket holding only the status predicate, so nothing the caller owns is
            // changed, unlike the overload that takes a bucket.
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, _Filter) as EntityCollection;
        }

        /// <summary>
        /// Select a top quantity object.
        /// </summary>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter">SortExpression object</param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
        /// <param name="filter">RelationPredicateBucket object</param>
        /// <example>
        /// <code lang="cs" title="SELECT Fiels1, Fiels2, Fiels3, ... FROM [LoaiDoiTuongDiaDanh] WHERE ... LIMIT ... ORDER BY ... Sample ">
        /// // query database
        /// RelationPredicateBucket _Filter = new RelationPredicateBucket();
        /// _Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.FieldIndexName, ComparisonOperator.Equal, YourCondition));
        /// _Filter.RelationCollection.Add(LoaiDoiTuongDiaDanhEntity.Relations.TableName_Relation);
        /// _Filter.SetContainingTableName("LoaiDoiTuongDiaDanh");
        /// int top = 10;
        /// // order by
        /// SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter = new SD.LLBLGen.Pro.ORMSupportClasses.SortExpression();
        /// sorter.Add(PRIRAVIA.DAL.HelperClasses.LoaiDoiTuongDiaDanhFields.FieldIndexName|ASC);
        /// sorter.Add(PRIRAVIA.DAL.HelperClasses.LoaiDoiTuongDiaDanhFields.FieldIndexName|DESC);
        /// EntityCollection _LoaiDoiTuongDiaDanhCollection = PRIRAVIA.BLL.LoaiDoiTuongDiaDanhManagerBase.SelectAll(top, sorter, true, _Filter);
        /// </code>
        /// </example>
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // The status predicate is added to the caller's own bucket, which keeps it after the
            // call. Reusing one bucket for bStatus true and then false ANDs both predicates, so
            // the second call returns no rows. A null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter) as EntityCollection;
        }

        /// <summary>
        /// Select a top quantity object.
        /// </summary>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter">SortExpression object</param>
        /// <param name="filter">RelationPredicateBucket object</param>
        /// <example>
        /// <code lang="cs" title="SELECT Fiels1, Fiels2, Fiels3, ... FROM [LoaiDoiTuongDiaDanh] WHERE ... LIMIT ... ORDER BY ... Sample ">
        /// // query database
        /// RelationPredicateBucket _Filter = new RelationPredicateBucket();
        /// _Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.FieldIndexName, ComparisonOperator.Equal, YourCondition));
        /// _Filter.RelationCollection.Add(LoaiDoiTuongDiaDanhEntity.Relations.TableName_Relation);
        /// _Filter.SetContainingTableName("LoaiDoiTuongDiaDanh");
        /// int top = 10;
        /// // order by
        /// SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter = new SD.LLBLGen.Pro.ORMSupportClasses.SortExpression();
        /// sorter.Add(PRIRAVIA.DAL.HelperClasses.LoaiDoiTuongDiaDanhFields.FieldIndexName|ASC);
        /// sorter.Add(PRIRAVIA.DAL.HelperClasses.LoaiDoiTuongDiaDanhFields.FieldIndexName|DESC);
        /// EntityCollection _LoaiDoiTuongDiaDanhCollection = PRIRAVIA.BLL.LoaiDoiTuongDiaDanhManagerBase.SelectAll(top, sorter, _Filter);
        /// </code>
        /// </example>
		/// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // License check, then a single collection fetch; every SelectAll overload ends here.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // The entity factory tells the collection which entity type to create for each row
            // read.
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());            
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop caps the number of entities (0 fetches all) and sorter sets the order; a
                // null sorter leaves the order to the database. The filter is used exactly as
                // received.
                _dataAccess.FetchEntityCollection(_LoaiDoiTuongDiaDanhCollection, filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            // An empty collection, not null, when nothing matches; null comes only from the
            // license path.
            return _LoaiDoiTuongDiaDanhCollection;
        }
        #endregion

        #region SelectAllRDT
        /// <summary>
        /// Select all object
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectAllRDT()
        {
            // DataTable counterpart of SelectAll(): rows flagged true only, no limit, no sort.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>
        /// Select all object
        /// </summary>
        /// <param name="bStatus">Status TrangThai is true or false</param>
        /// <returns></returns>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // The caller chooses the status; the other defaults are the same as above.
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>
        /// Select a top quantity object.
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // The caller chooses the limit and sort; the status is fixed to true.
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Select a top quantity object.
        /// </summary>
        /// <param name="bStatus">Status TrangThai is true or false</param>
        /// <returns></returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // License check, then a new bucket carrying only the status predicate is forwarded.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, _Filter);
        }

        /// <summary>
        /// Select a top quantity object.
        /// </summary>
        /// <param name="bStatus">Status TrangThai is true or false</param>
        /// <param name="filter">RelationPredicateBucket object</param>
        /// <returns></returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // As in the entity version, the caller's bucket keeps the status predicate. Reusing it
            // with the other status ANDs both predicates and matches nothing.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Select a top quantity object.
        /// </summary>
        /// <param name="filter">RelationPredicateBucket object</param>
        /// <returns></returns>
        /// <example>
        /// <code lang="cs" title="SELECT Fiels1, Fiels2, Fiels3, ... FROM [LoaiDoiTuongDiaDanh] WHERE ... LIMIT ... ORDER BY ... Sample ">
        /// // query database
        /// RelationPredicateBucket _Filter = new RelationPredicateBucket();
        /// _Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.FieldIndexName, ComparisonOperator.Equal, YourCondition));
        /// _Filter.RelationCollection.Add(LoaiDoiTuongDiaDanhEntity.Relations.TableName_Relation);
        /// _Filter.SetContainingTableName("LoaiDoiTuongDiaDanh");
        /// int top = 10;
        /// // order by
        /// SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter = new SD.LLBLGen.Pro.ORMSupportClasses.SortExpression();
        /// sorter.Add(PRIRAVIA.DAL.HelperClasses.LoaiDoiTuongDiaDanhFields.FieldIndexName|ASC);
        /// sorter.Add(PRIRAVIA.DAL.HelperClasses.LoaiDoiTuongDiaDanhFields.FieldIndexName|DESC);
        /// DataTable dataLoaiDoiTuongDiaDanh = PRIRAVIA.BLL.LoaiDoiTuongDiaDanhManagerBase.SelectAllRDT(top, sorter, _Filter);
        /// </code>
        /// </example>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Every SelectAllRDT overload ends here.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // dt starts with no columns; FetchTypedList defines them from the field set and fills
            // the rows.
            DataTable dt = new DataTable();
            // The collection itself is never filled. It is created only to reach its entity
            // factory, whose CreateFields supplies the full LoaiDoiTuongDiaDanh column set for the
            // typed-list query.
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());            
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The arguments are field set, target table, filter, row limit, sort and
                // allowDuplicates. Passing false for the last asks for duplicate rows to be
                // removed, which matters only if two rows are identical in every column.
                _dataAccess.FetchTypedList(_LoaiDoiTuongDiaDanhCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            // An empty table with the entity's columns when nothing matches; null only when the
            // license check fails.
            return dt;
        }
        #endregion
        #region Check feild definition

        /// <summary>
        /// An iID of 0 means no row is excluded, so any row holding the value makes the answer
        /// true.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // A failed license answers false, which reads the same as no row holding the value.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
            // The predicates added below are ANDed together.
            RelationPredicateBucket _Filter = new RelationPredicateBucket();
            // A positive iID excludes that row, so a record being edited is not counted against
            // its own value; zero or a negative id excludes nothing.
            if (iID > 0)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.NotEqual, iID));
            // Column names are compared after upper-casing both sides, so kyhieu and KYHIEU both
            // select the KyHieu branch. A null strColumnName throws here, after the license check.
            if (strColumnName.ToUpper().Equals("LoaiDoiTuongDiaDanhId".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("KyHieu".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.KyHieu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
            // objValue is passed through as an object, so its runtime type has to suit the chosen
            // column, for example a Guid for Uid or a bool for TrangThai.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            // If no branch matches, no column predicate is added. The query then asks whether any
            // row other than iID exists, or whether any row exists at all when iID is 0.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // No TrangThai predicate is added, so rows flagged false count as matches too.
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());            
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A limit of 1 is enough to answer existence. Example: CheckDataAvailable(5,
                // "KyHieu", "AB") looks for a row whose id is not 5 and whose KyHieu is AB, and
                // returns true if one exists.
                _dataAccess.FetchEntityCollection(_LoaiDoiTuongDiaDanhCollection, _Filter, 1);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            // True means at least one matching row exists; false covers both no match and a failed
            // license.
            if (_LoaiDoiTuongDiaDanhCollection.Count > 0)
                return true;
            return false;
        }

        #endregion
        #region By object definition

        #region LoaiDoiTuongDiaDanhId

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="LoaiDoiTuongDiaDanhId"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLoaiDoiTuongDiaDanhId(int LoaiDoiTuongDiaDanhId)
        {
            // Returns a collection even though the key selects at most one row. With the default
            // status of true, a row with this key but TrangThai false gives an empty collection,
            // whereas SelectOne returns it.
            return SelectByLoaiDoiTuongDiaDanhId(LoaiDoiTuongDiaDanhId, 0, null, true);
        }        

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="LoaiDoiTuongDiaDanhId"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>

		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLoaiDoiTuongDiaDanhId(int LoaiDoiTuongDiaDanhId, int iTop, SortExpression sorter)
        {
            // The limit and sort change little here, since the key yields at most one row; the
            // status stays true.
            return SelectByLoaiDoiTuongDiaDanhId(LoaiDoiTuongDiaDanhId, iTop, sorter, true);
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="LoaiDoiTuongDiaDanhId"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLoaiDoiTuongDiaDanhId(int LoaiDoiTuongDiaDanhId, bool bStatus)
        {
            // SelectByLoaiDoiTuongDiaDanhId(id, false) returns the row only when its TrangThai is
            // false.
            return SelectByLoaiDoiTuongDiaDanhId(LoaiDoiTuongDiaDanhId, 0, null, bStatus);
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="LoaiDoiTuongDiaDanhId"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLoaiDoiTuongDiaDanhId(int LoaiDoiTuongDiaDanhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // Unlike SelectAll, this builds its own bucket, so callers cannot add extra
            // predicates.
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // Key equality ANDed with the status flag; both must hold for the row to come back.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.Equal, LoaiDoiTuongDiaDanhId));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchEntityCollection(_LoaiDoiTuongDiaDanhCollection, _Filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return _LoaiDoiTuongDiaDanhCollection;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="LoaiDoiTuongDiaDanhId"></param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByLoaiDoiTuongDiaDanhIdRDT(int LoaiDoiTuongDiaDanhId)
        {
            // DataTable form of the key lookup with status true; a row flagged false gives an
            // empty table.
            return SelectByLoaiDoiTuongDiaDanhIdRDT(LoaiDoiTuongDiaDanhId, 0, null, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="LoaiDoiTuongDiaDanhId"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByLoaiDoiTuongDiaDanhIdRDT(int LoaiDoiTuongDiaDanhId, bool bStatus)
        {
            return SelectByLoaiDoiTuongDiaDanhIdRDT(LoaiDoiTuongDiaDanhId, 0, null, bStatus);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="LoaiDoiTuongDiaDanhId"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByLoaiDoiTuongDiaDanhIdRDT(int LoaiDoiTuongDiaDanhId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiDoiTuongDiaDanhIdRDT(LoaiDoiTuongDiaDanhId, iTop, sorter, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="LoaiDoiTuongDiaDanhId"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByLoaiDoiTuongDiaDanhIdRDT(int LoaiDoiTuongDiaDanhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            // Same setup as SelectAllRDT: a table to fill, a collection used only for its field
            // set, and a filter.
            DataTable dt = new DataTable();
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // Same key-and-status filter as the entity version.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.Equal, LoaiDoiTuongDiaDanhId));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills dt with the matching row's columns, duplicates suppressed by the false
                // flag.
                _dataAccess.FetchTypedList(_LoaiDoiTuongDiaDanhCollection.EntityFactoryToUse.CreateFields(), dt, _Filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return dt;
        }

        #endregion        
        #region KyHieu

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="KyHieu"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByKyHieu(string KyHieu)
        {
            // Exact-match lookup on KyHieu among rows flagged true. Several rows may share a
            // KyHieu, so the collection can hold more than one entity.
            return SelectByKyHieu(KyHieu, 0, null, true) as EntityCollection;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="KyHieu"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByKyHieu(string KyHieu, int iTop, SortExpression sorter)
        {
            // The caller chooses the limit and sort; the status is fixed to true. Example: iTop 1
            // with a descending sort on NgayChinhSua gives the most recently changed row flagged
            // true with this code.
            return SelectByKyHieu(KyHieu, iTop, sorter, true) as EntityCollection;
        }


        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="KyHieu"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByKyHieu(string KyHieu, bool bStatus)
        {
            return SelectByKyHieu(KyHieu, 0, null, bStatus) as EntityCollection;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="KyHieu"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByKyHieu(string KyHieu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // Equality on KyHieu, ANDed with status; no trimming or case handling is done here.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.KyHieu, ComparisonOperator.Equal, KyHieu));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchEntityCollection(_LoaiDoiTuongDiaDanhCollection, _Filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return _LoaiDoiTuongDiaDanhCollection;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="KyHieu"></param>
        /// <returns>DataTable data</returns>
        public static DataTable SelectByKyHieuRDT(string KyHieu)
        {
            // DataTable form of the KyHieu lookup, rows flagged true only.
            return SelectByKyHieuRDT(KyHieu, 0, null, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="KyHieu"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
        /// <returns>DataTable data</returns>
        public static DataTable SelectByKyHieuRDT(string KyHieu, bool bStatus)
        {
            return SelectByKyHieuRDT(KyHieu, 0, null, bStatus);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="KyHieu"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
        /// <returns>DataTable data</returns>
        public static DataTable SelectByKyHieuRDT(string KyHieu, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuRDT(KyHieu, iTop, sorter, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="KyHieu"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
        /// <returns>DataTable data</returns>
        public static DataTable SelectByKyHieuRDT(string KyHieu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable dt = new DataTable();
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // KyHieu equality ANDed with status, written into a table rather than entities.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.KyHieu, ComparisonOperator.Equal, KyHieu));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchTypedList(_LoaiDoiTuongDiaDanhCollection.EntityFactoryToUse.CreateFields(), dt, _Filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return dt;
        }

        #endregion        
        #region MoTa

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="MoTa"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByMoTa(string MoTa)
        {
            // Lookup by the full MoTa text among rows flagged true.
            return SelectByMoTa(MoTa, 0, null, true) as EntityCollection;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="MoTa"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTa(MoTa, iTop, sorter, true) as EntityCollection;
        }


        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="MoTa"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
        {
            return SelectByMoTa(MoTa, 0, null, bStatus) as EntityCollection;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="MoTa"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // Whole-text equality on MoTa, so a partial description returns nothing.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchEntityCollection(_LoaiDoiTuongDiaDanhCollection, _Filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return _LoaiDoiTuongDiaDanhCollection;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="MoTa"></param>
        /// <returns>DataTable data</returns>
        public static DataTable SelectByMoTaRDT(string MoTa)
        {
            return SelectByMoTaRDT(MoTa, 0, null, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="MoTa"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
        /// <returns>DataTable data</returns>
        public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
        {
            return SelectByMoTaRDT(MoTa, 0, null, bStatus);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="MoTa"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
        /// <returns>DataTable data</returns>
        public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTaRDT(MoTa, iTop, sorter, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="MoTa"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
        /// <returns>DataTable data</returns>
        public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable dt = new DataTable();
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // The same MoTa-and-status filter, feeding the typed-list fetch.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchTypedList(_LoaiDoiTuongDiaDanhCollection.EntityFactoryToUse.CreateFields(), dt, _Filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return dt;
        }

        #endregion        
        #region Uid

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Uid"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
        {
            // Lookup by Uid among rows flagged true. Example: SelectByUid(Guid.Empty) lists such
            // rows whose Uid is Guid.Empty, including any defaulted by the Update methods.
            return SelectByUid(Uid, 0, null, true);
        }
        
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Uid"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>

		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Uid"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Uid"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // Uid equality ANDed with status; a Guid that matches no row gives an empty
            // collection, not null.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchEntityCollection(_LoaiDoiTuongDiaDanhCollection, _Filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return _LoaiDoiTuongDiaDanhCollection;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Uid"></param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Uid"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Uid"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Uid"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable dt = new DataTable();
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // The same Uid-and-status filter in DataTable form.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchTypedList(_LoaiDoiTuongDiaDanhCollection.EntityFactoryToUse.CreateFields(), dt, _Filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return dt;
        }

        #endregion        
        #region Oid

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Oid"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid)
        {
            // Lookup by Oid among rows flagged true; more than one row can match.
            return SelectByOid(Oid, 0, null, true);
        }
        
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Oid"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>

		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Oid"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Oid"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // Oid equality ANDed with status.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchEntityCollection(_LoaiDoiTuongDiaDanhCollection, _Filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return _LoaiDoiTuongDiaDanhCollection;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Oid"></param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Oid"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Oid"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="Oid"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable dt = new DataTable();
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // Same Oid filter, results as DataTable rows.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchTypedList(_LoaiDoiTuongDiaDanhCollection.EntityFactoryToUse.CreateFields(), dt, _Filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return dt;
        }

        #endregion        
        #region NguoiSuaId

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NguoiSuaId"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Rows flagged true whose NguoiSuaId equals the argument. For rows written through
            // this class while a user was logged in, that is the NguoiDungId in effect at write
            // time.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NguoiSuaId"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>

		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NguoiSuaId"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NguoiSuaId"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // NguoiSuaId equality ANDed with status.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchEntityCollection(_LoaiDoiTuongDiaDanhCollection, _Filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return _LoaiDoiTuongDiaDanhCollection;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NguoiSuaId"></param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NguoiSuaId"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NguoiSuaId"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NguoiSuaId"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable dt = new DataTable();
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // Same NguoiSuaId filter for the DataTable variant.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchTypedList(_LoaiDoiTuongDiaDanhCollection.EntityFactoryToUse.CreateFields(), dt, _Filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return dt;
        }

        #endregion        
        #region NgayChinhSua

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NgayChinhSua"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
        {
            // Rows flagged true stored with exactly this timestamp. A whole-day range cannot be
            // expressed here; it needs a range predicate in a bucket passed to SelectAll.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NgayChinhSua"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>

		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NgayChinhSua"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NgayChinhSua"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // Exact timestamp equality ANDed with status.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchEntityCollection(_LoaiDoiTuongDiaDanhCollection, _Filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return _LoaiDoiTuongDiaDanhCollection;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NgayChinhSua"></param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NgayChinhSua"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NgayChinhSua"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="NgayChinhSua"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable dt = new DataTable();
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // Same exact-timestamp filter in DataTable form.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchTypedList(_LoaiDoiTuongDiaDanhCollection.EntityFactoryToUse.CreateFields(), dt, _Filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return dt;
        }

        #endregion        
        #region DonViChinhSua

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="DonViChinhSua"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Rows flagged true whose DonViChinhSua matches; for rows written through this class,
            // that is the global change-source value at write time.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="DonViChinhSua"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>

		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="DonViChinhSua"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="DonViChinhSua"></param>
        /// <param name="iTop">Quantity records</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // DonViChinhSua equality ANDed with status.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchEntityCollection(_LoaiDoiTuongDiaDanhCollection, _Filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return _LoaiDoiTuongDiaDanhCollection;
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="DonViChinhSua"></param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="DonViChinhSua"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="DonViChinhSua"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <param name="DonViChinhSua"></param>
        /// <param name="iTop">Quantity record</param>
        /// <param name="sorter"></param>
        /// <param name="bStatus">Status TrangThai is true or false</param>
		/// <returns>DataTable data</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable dt = new DataTable();
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            // Same DonViChinhSua filter for the DataTable variant.
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _dataAccess.FetchTypedList(_LoaiDoiTuongDiaDanhCollection.EntityFactoryToUse.CreateFields(), dt, _Filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return dt;
        }

        #endregion        

        /// <summary>
        /// Select a top quantity object.
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectBy(int? _LoaiDoiTuongDiaDanhId, string _KyHieu, string _MoTa, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // Forwards with no sort. Unlike the other lookups, this family has no status default,
            // so a null _TrangThai returns rows flagged true and false alike.
            return SelectBy(_LoaiDoiTuongDiaDanhId, _KyHieu, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <returns></returns>
        public static EntityCollection SelectBy(int? _LoaiDoiTuongDiaDanhId, string _KyHieu, string _MoTa, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            // Each argument adds a predicate only when it carries a value, and the predicates are
            // ANDed. Example: SelectBy(null, "AB", null, null, null, null, null, true, null, 0)
            // returns every row flagged true with KyHieu AB; all-null arguments with iTop 0 return
            // the whole table.
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            if (_LoaiDoiTuongDiaDanhId.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.Equal, _LoaiDoiTuongDiaDanhId));
            // For strings, null means no condition, but an empty string is a real value and
            // matches only rows whose KyHieu is empty.
            if (_KyHieu != null)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.KyHieu, ComparisonOperator.Equal, _KyHieu));
            if (_MoTa != null)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            if (_Uid.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Status is filtered only when given, so this is the way to fetch rows flagged true
            // and false in one call.
            if (_TrangThai.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Limit and sort are applied as in SelectAll; 0 returns every matching row.
                _dataAccess.FetchEntityCollection(_LoaiDoiTuongDiaDanhCollection, _Filter, iTop, sorter);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return _LoaiDoiTuongDiaDanhCollection;
        }

        /// <summary>
        /// Select a top quantity object.
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByRDT(int? _LoaiDoiTuongDiaDanhId, string _KyHieu, string _MoTa, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // DataTable twin of SelectBy, with no sort.
            return SelectByRDT(_LoaiDoiTuongDiaDanhId, _KyHieu, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Select a collection of LoaiDoiTuongDiaDanhEntity objects.
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectByRDT(int? _LoaiDoiTuongDiaDanhId, string _KyHieu, string _MoTa, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, System.DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            DataTable dt = new DataTable();
            EntityCollection _LoaiDoiTuongDiaDanhCollection = new EntityCollection(new LoaiDoiTuongDiaDanhEntityFactory());
            // Same optional-predicate filter as SelectBy; null arguments add nothing.
            RelationPredicateBucket _Filter = new RelationPredicateBucket();            
            if (_LoaiDoiTuongDiaDanhId.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.LoaiDoiTuongDiaDanhId, ComparisonOperator.Equal, _LoaiDoiTuongDiaDanhId));
            if (_KyHieu != null)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.KyHieu, ComparisonOperator.Equal, _KyHieu));
            if (_MoTa != null)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            if (_Uid.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua.HasValue)
                _Filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDoiTuongDiaDanhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase _dataAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Typed-list fetch into dt with duplicates suppressed, capped by iTop when it is
                // above 0.
                _dataAccess.FetchTypedList(_LoaiDoiTuongDiaDanhCollection.EntityFactoryToUse.CreateFields(), dt, _Filter, iTop, sorter, false);
            }
            finally
            {
                if (_dataAccess != null)
                    _dataAccess.Dispose();
            }
            return dt;
        }

        #endregion
        #region Max & Min
        /// <summary>
        /// An empty filter text means no WHERE clause is added.
        /// </summary>
        public static string MaxLoaiDoiTuongDiaDanhId()
        {
            return MaxLoaiDoiTuongDiaDanhId("");
        }

        public static string MaxLoaiDoiTuongDiaDanhId(string strFilter)
        {
            // A failed license returns an empty string, the same text as an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            // Raw SQL against the LoaiDoiTuongDiaDanh table. It bypasses the entity filters, so
            // rows flagged false are included.
            string select = "SELECT Max(LoaiDoiTuongDiaDanhId) FROM LoaiDoiTuongDiaDanh";
            // strFilter is appended verbatim after WHERE, so it must be a complete SQL condition.
            // Example: Oid > 10 produces SELECT Max(LoaiDoiTuongDiaDanhId) FROM
            // LoaiDoiTuongDiaDanh WHERE Oid > 10. A null strFilter throws on Equals.
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            // ExcuteSelect is a static helper, so no adapter is created or disposed on this path.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(select);
            // A null table and a table with no rows both fall through to the empty-string result.
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The aggregate comes back as text. Example: keys 3, 9 and 12 give "12". With
                    // no matching rows MAX yields NULL, and the ToString of that DBNull cell is an
                    // empty string.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Mirror of MaxLoaiDoiTuongDiaDanhId using MIN.
        /// </summary>
        public static string MinLoaiDoiTuongDiaDanhId()
        {
            return MinLoaiDoiTuongDiaDanhId("");
        }

        public static string MinLoaiDoiTuongDiaDanhId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            // Example: keys 3, 9 and 12 give "3"; the filter text is handled as in the Max
            // variant.
            string select = "SELECT Min(LoaiDoiTuongDiaDanhId) FROM LoaiDoiTuongDiaDanh";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(select);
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
        /// Largest Oid as text; Oid is not the key, so repeated values do not affect the result.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        public static string MaxOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            // Same raw-query shape as the key aggregates, over the Oid column.
            string select = "SELECT Max(Oid) FROM LoaiDoiTuongDiaDanh";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(select);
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

        public static string MinOid(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            // MIN over Oid with the same verbatim-filter rule.
            string select = "SELECT Min(Oid) FROM LoaiDoiTuongDiaDanh";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(select);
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
        /// Largest stored NguoiSuaId as text.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            // Rows whose NguoiSuaId is NULL are ignored by MAX; if every row is NULL the result is
            // an empty string.
            string select = "SELECT Max(NguoiSuaId) FROM LoaiDoiTuongDiaDanh";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(select);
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

        public static string MinNguoiSuaId(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            // MIN over NguoiSuaId, returned as text like the others.
            string select = "SELECT Min(NguoiSuaId) FROM LoaiDoiTuongDiaDanh";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(select);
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
        /// Largest stored DonViChinhSua as text.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            // Raw MAX over DonViChinhSua, with rows of either status included.
            string select = "SELECT Max(DonViChinhSua) FROM LoaiDoiTuongDiaDanh";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(select);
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

        public static string MinDonViChinhSua(string strFilter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            // MIN over DonViChinhSua with the same filter handling.
            string select = "SELECT Min(DonViChinhSua) FROM LoaiDoiTuongDiaDanh";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(select);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        #endregion
        #region Count
        /// <summary>
        /// Counts every row, whatever its status, since no WHERE clause is added.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }

        public static int Count(string strFilter)
        {
            // A failed license returns 0, the same as an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            int count = 0;
            // COUNT(*) follows the same verbatim-filter rule as the Max and Min queries.
            string select = "SELECT COUNT(*) FROM LoaiDoiTuongDiaDanh";
            if (!strFilter.Equals(""))
                select += " WHERE " + strFilter;
            // Executed through the static helper, without an adapter.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(select);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The select variable is reused to hold the count as text.
                    select = dt.Rows[0][0].ToString();
                    // TryParse sets count to 0 when the text is not an integer. Example: strFilter
                    // Oid = 4 with three such rows gives "3" and returns 3.
                    int.TryParse(select, out count);
                }
            }
            // 0 covers an empty match, a failed parse and a failed license alike.
            return count;
        }
        #endregion
    }

}
