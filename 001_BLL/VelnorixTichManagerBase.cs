/*
 * Gives static create, update, delete, query and aggregate operations over the VelnorixTich table,
 * built on LLBLGen Pro adapters. Every database-touching method first asks
 * PRIRAVIA.License.Main.CheckLicense(); on failure it returns null, false, 0 or "" without
 * touching the database. Each call creates its own adapter through DataAccessAdapterFactory and
 * disposes it in a finally block, so no connection state is shared between calls. Writes stamp
 * DonViChinhSua and, when a user is logged in, NguoiSuaId from PRIRAVIA.GlobalVariables.Main
 * before saving. Query overloads funnel into one worker per shape, either an EntityCollection or a
 * DataTable, and most of them add a TrangThai equality predicate whose value defaults to true.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

/// <summary>
/// Summary description for VelnorixTich
/// </summary>
namespace PRIRAVIA.BLL
{
  /// <summary>
  /// Holds no instance state: every member is static, and the only shared inputs are the license
  /// check and the global user and change-source values read during writes.
  /// </summary>
  public class VelnorixTichManagerBase
	{
		/// <summary>
	    /// Inserts a VelnorixTich
	    /// </summary>
	    public static PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity Insert(VelnorixTichEntity _VelnorixTichEntity)
	    {
            // When the license check fails the caller gets null rather than an exception, so
            // callers must null-check the result before using it.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            // A fresh adapter per call keeps each insert self-contained; the finally block below
            // disposes it whether SaveEntity succeeds or throws.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The change-source marker always comes from the global setting, so whatever value
                // the caller put in DonViChinhSua is replaced before the save.
                _VelnorixTichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is only overwritten when a user is logged in; with no user, the value
                // already on the entity is saved as it is.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _VelnorixTichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks LLBLGen to refetch after saving, so values the database
                // fills in become visible on the same entity object that is returned.
                oDataAccessAdapterBase.SaveEntity(_VelnorixTichEntity, true);
            }
            finally
            {
                // No catch block exists, so a database exception still propagates to the caller
                // after the adapter is disposed here.
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // Returns the caller's own entity instance, now refetched, rather than a new object.
            return _VelnorixTichEntity;
	    }

        /// <summary>
        /// Inserts a VelnorixTich
        /// </summary>
        /// <param name="VietTat">(nvarchar(10), maxLength=10)</param>
        /// <param name="MaVelnorixGia"></param>
        /// <param name="TenVelnorixGia">(nvarchar(255), maxLength=255)</param>
        /// <param name="Uid"></param>
        /// <param name="Oid"></param>
        /// <param name="NguoiSuaId"></param>
        /// <param name="NgayChinhSua"></param>
        /// <param name="TrangThai"></param>
        /// <param name="DonViChinhSua"></param>
        public static PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity Insert(int VelnorixTichId, string VietTat, string MaVelnorixGia, string TenVelnorixGia, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Same license gate as the entity overload: null on failure, and nothing is created or
            // saved.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            // A new entity is built here so the caller never has to construct one; all ten values
            // come from the parameters.
            PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity oVelnorixTichEntity = new PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity();
            
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Unlike the next overload, this one assigns the primary key explicitly, so the
                // insert carries the caller's VelnorixTichId value.
                oVelnorixTichEntity.VelnorixTichId = VelnorixTichId;
                oVelnorixTichEntity.VietTat = VietTat;
                oVelnorixTichEntity.MaVelnorixGia = MaVelnorixGia;
                oVelnorixTichEntity.TenVelnorixGia = TenVelnorixGia;
                oVelnorixTichEntity.Uid = Uid;
                oVelnorixTichEntity.Oid = Oid;
                oVelnorixTichEntity.NguoiSuaId = NguoiSuaId;
                oVelnorixTichEntity.NgayChinhSua = NgayChinhSua;
                oVelnorixTichEntity.TrangThai = TrangThai;
                // This assignment is overwritten two lines below by the global change-source
                // marker, so the DonViChinhSua parameter has no effect on the saved row.
                oVelnorixTichEntity.DonViChinhSua = DonViChinhSua;

                oVelnorixTichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // If a user is logged in, their NguoiDungId replaces the NguoiSuaId parameter;
                // only with no logged-in user does the parameter value reach the database.
                if (PRIRAVIA.GlobalVariables.Main.User != null) oVelnorixTichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                    // saves it
                oDataAccessAdapterBase.SaveEntity(oVelnorixTichEntity, true);
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // After the refetching save, the returned entity holds the values as stored, not only
            // the parameters passed in.
            return oVelnorixTichEntity;
        }

        /// <summary>
        /// Inserts without setting VelnorixTichId, leaving the key to whatever the entity and
        /// database supply; otherwise it follows the same steps as the overload above.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity Insert(string VietTat, string MaVelnorixGia, string TenVelnorixGia, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity oVelnorixTichEntity = new PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity();

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                oVelnorixTichEntity.VietTat = VietTat;
                oVelnorixTichEntity.MaVelnorixGia = MaVelnorixGia;
                oVelnorixTichEntity.TenVelnorixGia = TenVelnorixGia;
                oVelnorixTichEntity.Uid = Uid;
                oVelnorixTichEntity.Oid = Oid;
                oVelnorixTichEntity.NguoiSuaId = NguoiSuaId;
                oVelnorixTichEntity.NgayChinhSua = NgayChinhSua;
                oVelnorixTichEntity.TrangThai = TrangThai;
                oVelnorixTichEntity.DonViChinhSua = DonViChinhSua;

                // As in the other insert overloads, the DonViChinhSua parameter assigned just
                // above is replaced by the global setting.
                oVelnorixTichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) oVelnorixTichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                // Saved with refetch, so the returned entity carries the key value the database
                // holds after the insert.
                oDataAccessAdapterBase.SaveEntity(oVelnorixTichEntity, true);
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            return oVelnorixTichEntity;
        }

	    /// <summary>
	    /// Updates a VelnorixTich
	    /// </summary>
	    public static Boolean Update(VelnorixTichEntity _VelnorixTichEntity)
	    {
            // Returns false both when the license check fails and when nothing was attempted; an
            // exception from the update itself propagates instead.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
            Boolean Done = false;
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The update is limited to the one row whose key equals the entity's
                // VelnorixTichId, turning a bulk update into a single-row one.
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VelnorixTichId, ComparisonOperator.Equal, _VelnorixTichEntity.VelnorixTichId));
                // The audit fields are stamped on the entity before the update, so they are among
                // the changed fields written to the row.
                _VelnorixTichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _VelnorixTichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (_VelnorixTichEntity.Uid == null) _VelnorixTichEntity.Uid = new Guid();

                // Writes the entity's changed fields straight to the matching rows without
                // fetching first; the affected-row count it returns is discarded here.
                oDataAccessAdapterBase.UpdateEntitiesDirectly(_VelnorixTichEntity, filter);
                // Done becomes true whenever the update call returns without throwing, even if no
                // row matched the key, so true does not prove a row changed.
                Done = true;
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            return Done;
	    }
	
	    /// <summary>
	    /// Updates a group of VelnorixTichEntitys directly without fetching them first using DataAccessAdapter.UpdateEntitiesDirectly()
	    /// </summary>
	    public static Boolean Update(VelnorixTichEntity _VelnorixTichEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
	    {
            // Bulk variant: the caller's filter decides which rows get the entity's changed field
            // values, and a filter with no predicates puts no restriction on rows.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
            Boolean Done = false;
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The audit stamps are applied to the template entity, so every row matched by the
                // filter receives the same DonViChinhSua and NguoiSuaId.
                _VelnorixTichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _VelnorixTichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (_VelnorixTichEntity.Uid == null) _VelnorixTichEntity.Uid = new Guid();

                // Runs a single UPDATE for all rows matched by the filter; the count of affected
                // rows is not returned to the caller.
                oDataAccessAdapterBase.UpdateEntitiesDirectly(_VelnorixTichEntity, filter);
                // As in the single-row update, true only means the call finished without an
                // exception.
                Done = true;
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            return Done;
	    }

        /// <summary>
        /// Updates a VelnorixTich
        /// </summary>
        /// <param name="VietTat">(nvarchar(10), maxLength=10)</param>
        /// <param name="MaVelnorixGia"></param>
        /// <param name="TenVelnorixGia">(nvarchar(255), maxLength=255)</param>
        /// <param name="Uid"></param>
        /// <param name="Oid"></param>
        /// <param name="NguoiSuaId"></param>
        /// <param name="NgayChinhSua"></param>
        /// <param name="TrangThai"></param>
        /// <param name="DonViChinhSua"></param>
        public static Boolean Update(int VelnorixTichId, string VietTat, string MaVelnorixGia, string TenVelnorixGia, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Unlike the entity overloads, this one reads the row first, so a missing key yields
            // false and no row is created.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
            Boolean Done = false;

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // create a new instance
                PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity oVelnorixTichEntity = new PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity(VelnorixTichId);
                // fetches the entity
                if (oDataAccessAdapterBase.FetchEntity(oVelnorixTichEntity))
                {
                    // sets all the properties
                    oVelnorixTichEntity.VietTat = VietTat;
                    // Each parameter overwrites the fetched value, so the caller must pass every
                    // field, including ones it does not mean to change.
                    oVelnorixTichEntity.MaVelnorixGia = MaVelnorixGia;
                    oVelnorixTichEntity.TenVelnorixGia = TenVelnorixGia;
                    oVelnorixTichEntity.Uid = Uid;
                    oVelnorixTichEntity.Oid = Oid;
                    oVelnorixTichEntity.NguoiSuaId = NguoiSuaId;
                    oVelnorixTichEntity.NgayChinhSua = NgayChinhSua;
                    oVelnorixTichEntity.TrangThai = TrangThai;
                    oVelnorixTichEntity.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua parameter set just above is replaced by the global
                    // change-source marker, matching the insert overloads.
                    oVelnorixTichEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // The logged-in user's NguoiDungId wins over the NguoiSuaId parameter; with no
                    // user, the parameter value is kept.
                    if (PRIRAVIA.GlobalVariables.Main.User != null) oVelnorixTichEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (oVelnorixTichEntity.Uid == null) oVelnorixTichEntity.Uid = new Guid();
                    // saves it
                    oDataAccessAdapterBase.SaveEntity(oVelnorixTichEntity, true);
                    // Reached only after the fetch found the row and the save returned; a save
                    // exception skips this and propagates.
                    Done= true;
                }
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // False means either the license check failed or no row with that VelnorixTichId
            // exists.
            return Done;
        }

        /// <summary>
        /// Deletes a VelnorixTich
        /// </summary>
        /// <param name="VelnorixTichId">PK of entity</param>
        public static Boolean Delete(int VelnorixTichId)
        {
            // Deletes by key using a fetch-then-delete sequence, which costs two round trips but
            // reports whether the row existed.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
            Boolean Done = false;

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Create a new instance of the entity
                PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity oVelnorixTichEntity = new PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity(VelnorixTichId);
                // if it can successfully be fetched
                if (oDataAccessAdapterBase.FetchEntity(oVelnorixTichEntity))
                {
                    // delete it
                    oDataAccessAdapterBase.DeleteEntity(oVelnorixTichEntity);
                    // Set only after the fetched entity was deleted; a missing key leaves Done
                    // false and nothing is removed.
                    Done = true;
                }
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // False covers both a failed license check and a key that matched no row.
            return Done;
        }

        /// <summary>
        /// Deletes all VelnorixTich directly
        /// </summary>
        public static void DeleteAll()
        {
            // Returns silently on a failed license check, so callers cannot tell whether the
            // delete ran.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return;
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Do Operation
                oDataAccessAdapterBase.DeleteEntitiesDirectly("VelnorixTichEntity", null);
            }
            finally
            {
                // Disposal happens even if the delete throws, and the exception still reaches the
                // caller.
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
        }

	    /// <summary>
	    /// Deletes a group of VelnorixTich directly using  DataAccessAdapter.DeleteEntitiesDirectly()
	    /// </summary>
	    public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
	    {
            // A failed license check returns 0, which is indistinguishable from a filter that
            // matched no rows.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int EffectedRow = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Do Operation
                EffectedRow = oDataAccessAdapterBase.DeleteEntitiesDirectly("VelnorixTichEntity", filter);
            }
            finally
            {
                // The adapter is released before the count is returned, so the caller only
                // receives a plain integer.
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // Holds the number of rows the direct delete reported; it stays 0 if the delete
            // matched nothing.
            return EffectedRow;
	    }


        /// <summary>
        /// Deletes rows whose key equals the given value with one direct statement, returning the
        /// row count; unlike Delete it does not fetch first.
        /// </summary>
        public static int DeleteByVelnorixTichId(int VelnorixTichId)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int EffectedRow = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The key predicate is built before the adapter exists, so filter construction needs
            // no database connection.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VelnorixTichId, ComparisonOperator.Equal, VelnorixTichId));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Do Operation
                EffectedRow = oDataAccessAdapterBase.DeleteEntitiesDirectly("VelnorixTichEntity", filter);
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // Normally 0 or 1 when VelnorixTichId is unique; 0 also means the license check
            // failed.
            return EffectedRow;
        }

        /// <summary>
        /// Removes every row whose VietTat equals the argument exactly, with no TrangThai
        /// restriction, so active and inactive rows are both deleted.
        /// </summary>
        public static int DeleteByVietTat(string VietTat)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int EffectedRow = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Equality comparison only: a VietTat of "AB" deletes rows holding "AB" and leaves
            // rows holding "ABC".
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VietTat, ComparisonOperator.Equal, VietTat));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Do Operation
                EffectedRow = oDataAccessAdapterBase.DeleteEntitiesDirectly("VelnorixTichEntity", filter);
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // Can exceed 1 when several rows share the same VietTat value.
            return EffectedRow;
        }

        /// <summary>
        /// Removes all rows with a matching MaVelnorixGia regardless of TrangThai, returning how
        /// many were deleted.
        /// </summary>
        public static int DeleteByMaVelnorixGia(string MaVelnorixGia)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int EffectedRow = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The comparison is an exact equality on the column, built the same way as the other
            // delete-by filters.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.MaVelnorixGia, ComparisonOperator.Equal, MaVelnorixGia));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Do Operation
                EffectedRow = oDataAccessAdapterBase.DeleteEntitiesDirectly("VelnorixTichEntity", filter);
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // Returns the database's affected-row count, or 0 on a failed license check.
            return EffectedRow;
        }

        /// <summary>
        /// Removes all rows whose TenVelnorixGia equals the argument; rows with other names, or
        /// both statuses, follow the same rule as the other delete-by methods.
        /// </summary>
        public static int DeleteByTenVelnorixGia(string TenVelnorixGia)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int EffectedRow = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Only an exact name match is deleted; there is no partial or pattern matching here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TenVelnorixGia, ComparisonOperator.Equal, TenVelnorixGia));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Do Operation
                EffectedRow = oDataAccessAdapterBase.DeleteEntitiesDirectly("VelnorixTichEntity", filter);
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // A count of several is possible when names repeat across rows.
            return EffectedRow;
        }

        /// <summary>
        /// Removes rows by their Uid value, returning the number of rows affected.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int EffectedRow = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The Guid is compared for equality, so only rows storing exactly that value are
            // removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Do Operation
                EffectedRow = oDataAccessAdapterBase.DeleteEntitiesDirectly("VelnorixTichEntity", filter);
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // Returns 0 if no row carries the Uid or the license check failed.
            return EffectedRow;
        }

        /// <summary>
        /// Removes every row whose Oid equals the argument, without regard to TrangThai.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int EffectedRow = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // One equality predicate on Oid forms the whole WHERE clause of the delete.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Do Operation
                EffectedRow = oDataAccessAdapterBase.DeleteEntitiesDirectly("VelnorixTichEntity", filter);
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // The returned count tells the caller how many rows shared that Oid.
            return EffectedRow;
        }

        /// <summary>
        /// Removes every row whose NguoiSuaId equals the given value, which can be many rows.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int EffectedRow = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Equality on NguoiSuaId is the only condition, so all matching rows are removed
            // regardless of status.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Do Operation
                EffectedRow = oDataAccessAdapterBase.DeleteEntitiesDirectly("VelnorixTichEntity", filter);
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // The count of deleted rows, or 0 when the license check fails.
            return EffectedRow;
        }

        /// <summary>
        /// Removes rows whose NgayChinhSua equals the given DateTime exactly; rows stamped even a
        /// second apart are kept.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int EffectedRow = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The full DateTime, time part included, is compared, so passing a date alone only
            // matches rows stored at midnight.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Do Operation
                EffectedRow = oDataAccessAdapterBase.DeleteEntitiesDirectly("VelnorixTichEntity", filter);
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // Zero is common here when the time part of the argument differs from the stored
            // timestamps.
            return EffectedRow;
        }

        /// <summary>
        /// Removes every row with the given TrangThai; passing true or false can clear a whole
        /// status group in one call.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int EffectedRow = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The boolean is compared directly, so each call targets exactly one of the two status
            // values.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Do Operation
                EffectedRow = oDataAccessAdapterBase.DeleteEntitiesDirectly("VelnorixTichEntity", filter);
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // Can be large, since every row sharing that status is counted.
            return EffectedRow;
        }

        /// <summary>
        /// Removes every row whose DonViChinhSua equals the argument, the same field the write
        /// methods stamp from the global setting.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
            int EffectedRow = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Equality on DonViChinhSua alone decides the rows removed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Do Operation
                EffectedRow = oDataAccessAdapterBase.DeleteEntitiesDirectly("VelnorixTichEntity", filter);
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // Returns the affected-row count from the direct delete.
            return EffectedRow;
        }

        /// <summary>
        /// Select 
        /// </summary>
        /// <param name="VelnorixTichId">PK of VelnorixTichEntity</param>
        public static PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity SelectOne(int VelnorixTichId)
        {
            // Null here means a failed license check; null further down means no row has this key,
            // and the caller cannot tell the two apart.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
            PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity _VelnorixTichEntity = null;
            
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase oDataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Create a new instance of the entity
                PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity oVelnorixTichEntity = new PRIRAVIA.DAL.EntityClasses.VelnorixTichEntity(VelnorixTichId);
                // if it can successfully be fetched
                if (oDataAccessAdapterBase.FetchEntity(oVelnorixTichEntity))
                {
                    // The fetched entity is exposed only after a successful fetch, so a failed
                    // lookup never returns a half-filled entity.
                    _VelnorixTichEntity = oVelnorixTichEntity;
                }
            }
            finally
            {
                if (oDataAccessAdapterBase != null) oDataAccessAdapterBase.Dispose();
            }
            // Unlike the SelectBy methods, no TrangThai filter applies: a row of either status is
            // returned by its key.
            return _VelnorixTichEntity;
        }



        /// <summary> 
        /// Finds all the VelnorixTich Records
        /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
	    {
            // Despite the name, this returns only rows whose TrangThai is true, with no row cap
            // and no ordering.
            return SelectAll(0, null, true);
	    }
	
	    /// <summary>
        /// Finds all the VelnorixTich Records
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
	    {
		    // Passes 0 as the cap, which LLBLGen treats as no limit, and keeps only rows whose
		    // TrangThai equals bStatus.
		    return SelectAll(0, null, bStatus);
	    }
	
	    /// <summary>
	    /// Finds All the VelnorixTich Records, but only returns a maximum number of records
	    /// </summary>
	    /// <param name="iTop">Max number of records to be returned</param>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // Defaults the status to true, so rows with TrangThai false are left out even when a
		    // sorter and cap are given.
		    return SelectAll(iTop, sorter, true);
	    }

        /// <summary>
        /// Finds All the VelnorixTich Records, but only returns a maximum number of records
        /// </summary>
        /// <param name="iTop">Max number of records to be returned</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // The license is checked here and again in the worker overload, so one call performs
            // the check twice.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    // A fresh bucket is created, so the status predicate is the only condition passed on
		    // to the worker.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    // Hands the bucket to the worker, which applies iTop and sorter; iTop of 5 returns at
		    // most five rows in sorter order.
		    return SelectAll(iTop, sorter, filter);
	    }

        /// <summary>
        /// Finds All the VelnorixTich Records, but only returns a maximum number of records
        /// </summary>
        /// <param name="iTop">Max number of records to be returned</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
	    {
            // The status predicate is added to the caller's own bucket, so after the call that
            // object also carries it; reusing the same bucket adds the condition again.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    // Predicates in the same expression are combined with AND by default, so rows must
		    // pass both the caller's filter and the status check.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAll(iTop, sorter, filter);
	    }

        /// <summary>
        /// Finds All the VelnorixTich Records, but only returns a maximum number of records
        /// </summary>
        /// <param name="iTop">Max number of records to be returned</param>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
	    {
            // Worker for every SelectAll overload: it applies only the bucket it receives and adds
            // no status condition of its own.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    // The entity factory tells the collection which entity type to build for each fetched
		    // row.
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop caps the number of entities and sorter orders them; with iTop 0 and a null
                // sorter every matching row comes back in database order.
                dataAccessAdapter.FetchEntityCollection(_VelnorixTichCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
		    // The collection is filled before the adapter is disposed, so it stays usable after
		    // the call; it is empty, not null, when nothing matches.
		    return _VelnorixTichCollection;
	    }

        /// <summary>
        /// DataTable form of SelectAll(): only rows whose TrangThai is true, with no cap.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT()
	    {
		    return SelectAllRDT(0, null, true);
	    }

        /// <summary>
        /// Keeps rows whose TrangThai equals bStatus and returns them as a DataTable with no cap.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(bool bStatus)
	    {
		    return SelectAllRDT(0, null, bStatus);
	    }

        /// <summary>
        /// Defaults the status to true while applying the caller's cap and sort order.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    return SelectAllRDT(iTop, sorter, true);
	    }

        /// <summary>
        /// Builds a new bucket with just the status predicate; the license is then checked again in
        /// the worker.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAllRDT(iTop, sorter, filter);
	    }

        /// <summary>
        /// Adds the status predicate to the caller's bucket itself, so the caller's object is
        /// changed by the call.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    // Combined with the caller's existing predicates using the expression's default AND.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		    return SelectAllRDT(iTop, sorter, filter);
	    }

        /// <summary>
        /// Worker for the DataTable queries; the collection exists only to obtain the entity's
        /// field list from its factory.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    // An empty DataTable is created here and filled by the adapter, so it is returned even
		    // when no row matches.
		    DataTable _VelnorixTichDT  = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the entity's fields as plain rows; the final false disallows duplicate
                // rows, so fully identical rows come back once.
                dataAccessAdapter.FetchTypedList(_VelnorixTichCollection.EntityFactoryToUse.CreateFields(), _VelnorixTichDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            // Returns the filled table after the adapter is disposed, or an empty table when the
            // filter matched nothing.
            return _VelnorixTichDT;
	    }

        /// <summary>
        /// Checks across all rows, with no row excluded, whether any row holds objValue in the
        /// named column.
        /// </summary>
        public static Boolean CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passing 0 as the ID means the exclusion predicate below is never added.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// Intended for uniqueness checks: with iID greater than 0, that row is excluded so a
        /// record being edited does not count as a clash with itself.
        /// </summary>
        public static Boolean CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // Returns false on a failed license check, which reads the same as the value not being
            // found.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return false;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // For example, iID 5 adds VelnorixTichId != 5; with iID 0 or negative nothing is added
            // and every row takes part.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VelnorixTichId, ComparisonOperator.NotEqual, iID));
            // Column names are compared after ToUpper on both sides, so "velnorixtichid" and
            // "VelnorixTichId" both select this predicate; a null strColumnName throws here.
            if (strColumnName.ToUpper().Equals("VelnorixTichId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VelnorixTichId, ComparisonOperator.Equal, objValue));
            // With strColumnName "viettat" and objValue "AB", the filter becomes VietTat = "AB",
            // plus the ID exclusion when iID is positive.
            if (strColumnName.ToUpper().Equals("VietTat".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VietTat, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MaVelnorixGia".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.MaVelnorixGia, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenVelnorixGia".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TenVelnorixGia, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            // A name that matches none of these columns adds no column predicate, so the result
            // only reflects whether any row, besides iID, exists at all.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches at most one entity, which is enough to prove existence without reading
                // every match.
                dataAccessAdapter.FetchEntityCollection(_VelnorixTichCollection, filter, 1);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            // True when at least one row passed the filter; there is no TrangThai condition, so
            // inactive rows count too.
            if (_VelnorixTichCollection.Count > 0) return true; else return false;
        }

        /// <summary>
        /// Finds a VelnorixTich by VelnorixTichId
        /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVelnorixTichId(int VelnorixTichId)
	    {
		    // Looks up by key but also requires TrangThai true, so an inactive row yields an empty
		    // collection, unlike SelectOne.
		    return SelectByVelnorixTichId(VelnorixTichId, 0, null, true);
	    }

        /// <summary>
        /// Finds a VelnorixTich by VelnorixTichId
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVelnorixTichId(int VelnorixTichId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // Keeps the status default of true while passing through the cap and sorter.
		    return SelectByVelnorixTichId(VelnorixTichId, iTop, sorter, true);
	    }

        /// <summary>
        /// Finds a VelnorixTich by VelnorixTichId
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVelnorixTichId(int VelnorixTichId, bool bStatus)
	    {
		    // Lets the caller pick the status; bStatus false finds the row only if it is inactive.
		    return SelectByVelnorixTichId(VelnorixTichId, 0, null, bStatus);
	    }

        /// <summary>
        /// Finds a VelnorixTich by VelnorixTichId
        /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVelnorixTichId(int VelnorixTichId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // Builds the same shape as every other SelectBy worker: one column equality plus one
            // TrangThai equality.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    // The key and status predicates are joined with AND, so both must hold for the row to
		    // be returned.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VelnorixTichId, ComparisonOperator.Equal, VelnorixTichId));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The cap and sorter are passed through; for a unique key the result holds zero or
                // one entity.
                dataAccessAdapter.FetchEntityCollection(_VelnorixTichCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
		    // An empty collection means the key is absent or its TrangThai differs from bStatus.
		    return _VelnorixTichCollection;
	    }

        /// <summary>
        /// Finds a VelnorixTich by VelnorixTichId
        /// </summary>
        public static System.Data.DataTable SelectByVelnorixTichIdRDT(int VelnorixTichId)
	    {
		    // DataTable form of the key lookup, requiring TrangThai true and placing no cap.
		    return SelectByVelnorixTichIdRDT(VelnorixTichId, 0, null, true);
	    }

        /// <summary>
        /// Finds a VelnorixTich by VelnorixTichId
        /// </summary>
        public static System.Data.DataTable SelectByVelnorixTichIdRDT(int VelnorixTichId, bool bStatus)
	    {
		    // DataTable key lookup with a caller-chosen status.
		    return SelectByVelnorixTichIdRDT(VelnorixTichId, 0, null, bStatus);
	    }

        /// <summary>
        /// Finds a VelnorixTich by VelnorixTichId
        /// </summary>
        public static System.Data.DataTable SelectByVelnorixTichIdRDT(int VelnorixTichId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // DataTable key lookup with cap and sorter, keeping the status default of true.
		    return SelectByVelnorixTichIdRDT(VelnorixTichId, iTop, sorter, true);
	    }

        /// <summary>
        /// Finds a VelnorixTich by VelnorixTichId
        /// </summary>
        public static System.Data.DataTable SelectByVelnorixTichIdRDT(int VelnorixTichId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // Same filter as the collection worker, but results are read into a DataTable through
            // the factory's field list.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _VelnorixTichDT  = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VelnorixTichId, ComparisonOperator.Equal, VelnorixTichId));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The false argument disallows duplicate rows in the table, as in the other
                // DataTable workers.
                dataAccessAdapter.FetchTypedList(_VelnorixTichCollection.EntityFactoryToUse.CreateFields(), _VelnorixTichDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            // Returns an empty table, not null, when the key and status do not both match.
            return _VelnorixTichDT;
	    }
        /// <summary>
        /// Finds a VelnorixTich by VietTat
        /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVietTat(String VietTat)
	    {
		    // Returns active rows whose VietTat equals the argument exactly, with no cap.
		    return SelectByVietTat(VietTat, 0, null, true);
	    }

        /// <summary>
        /// Finds a VelnorixTich by VietTat
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVietTat(String VietTat, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // Keeps TrangThai true while applying the caller's cap and sorter.
		    return SelectByVietTat(VietTat, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by VietTat
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVietTat(String VietTat, bool bStatus)
	    {
		    // Lets the caller query inactive rows by passing bStatus false.
		    return SelectByVietTat(VietTat, 0, null, bStatus);
	    }
	    
        /// <summary>
        /// Finds a VelnorixTich by VietTat
        /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVietTat(String VietTat, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // A null VietTat still produces an equality predicate here, unlike SelectBy, which
            // skips null arguments.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VietTat, ComparisonOperator.Equal, VietTat));
		    // For VietTat "AB" and bStatus true, only rows with VietTat "AB" and TrangThai true
		    // match.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The cap and sorter are applied by the adapter while fetching, not afterwards in
                // memory.
                dataAccessAdapter.FetchEntityCollection(_VelnorixTichCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
		    // The result may hold several entities if VietTat values repeat.
		    return _VelnorixTichCollection;
	    }

        /// <summary>
        /// Finds a VelnorixTich by VietTat
        /// </summary>
	    public static System.Data.DataTable SelectByVietTatRDT(String VietTat)
	    {
		    // DataTable of active rows with the given VietTat, uncapped.
		    return SelectByVietTatRDT(VietTat, 0, null, true);
	    }

        /// <summary>
        /// Finds a VelnorixTich by VietTat
        /// </summary>
	    public static System.Data.DataTable SelectByVietTatRDT(String VietTat, bool bStatus)
	    {
		    // DataTable of rows with the given VietTat and the chosen status.
		    return SelectByVietTatRDT(VietTat, 0, null, bStatus);
	    }

        /// <summary>
        /// Finds a VelnorixTich by VietTat
        /// </summary>
        public static System.Data.DataTable SelectByVietTatRDT(String VietTat, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // DataTable with cap and sorter, status fixed to true.
		    return SelectByVietTatRDT(VietTat, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by VietTat
	    /// </summary>
	    public static System.Data.DataTable SelectByVietTatRDT(String VietTat, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // Worker that fills a DataTable using the VietTat and status predicates.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _VelnorixTichDT  = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VietTat, ComparisonOperator.Equal, VietTat));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are disallowed, so identical rows collapse into one in the table.
                dataAccessAdapter.FetchTypedList(_VelnorixTichCollection.EntityFactoryToUse.CreateFields(), _VelnorixTichDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            // The table is returned even when empty.
            return _VelnorixTichDT;
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by MaVelnorixGia
		/// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVelnorixGia(String MaVelnorixGia)
	    {
		    // Active rows whose MaVelnorixGia equals the argument, with no cap.
		    return SelectByMaVelnorixGia(MaVelnorixGia, 0, null, true);
	    }

        /// <summary>
        /// Finds a VelnorixTich by MaVelnorixGia
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVelnorixGia(String MaVelnorixGia, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // Status defaults to true; the cap and sorter come from the caller.
		    return SelectByMaVelnorixGia(MaVelnorixGia, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by MaVelnorixGia
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVelnorixGia(String MaVelnorixGia, bool bStatus)
	    {
		    // Caller-chosen status with no cap or ordering.
		    return SelectByMaVelnorixGia(MaVelnorixGia, 0, null, bStatus);
	    }
	    
        /// <summary>
        /// Finds a VelnorixTich by MaVelnorixGia
        /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVelnorixGia(String MaVelnorixGia, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // Worker that ANDs the MaVelnorixGia equality with the status equality.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.MaVelnorixGia, ComparisonOperator.Equal, MaVelnorixGia));
		    // Rows whose TrangThai differs from bStatus are excluded even if their MaVelnorixGia
		    // matches.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The adapter fills the collection with up to iTop entities, or all of them when
                // iTop is 0.
                dataAccessAdapter.FetchEntityCollection(_VelnorixTichCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
		    // An empty collection means no row had both the code and the status.
		    return _VelnorixTichCollection;
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by MaVelnorixGia
		/// </summary>
	    public static System.Data.DataTable SelectByMaVelnorixGiaRDT(String MaVelnorixGia)
	    {
		    // DataTable of active rows with the given MaVelnorixGia.
		    return SelectByMaVelnorixGiaRDT(MaVelnorixGia, 0, null, true);
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by MaVelnorixGia
	    /// </summary>
	    public static System.Data.DataTable SelectByMaVelnorixGiaRDT(String MaVelnorixGia, bool bStatus)
	    {
		    // DataTable of rows with the given MaVelnorixGia and status.
		    return SelectByMaVelnorixGiaRDT(MaVelnorixGia, 0, null, bStatus);
	    }

        /// <summary>
        /// Finds a VelnorixTich by MaVelnorixGia
        /// </summary>
        public static System.Data.DataTable SelectByMaVelnorixGiaRDT(String MaVelnorixGia, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // DataTable with cap and sorter, status true.
		    return SelectByMaVelnorixGiaRDT(MaVelnorixGia, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by MaVelnorixGia
	    /// </summary>
	    public static System.Data.DataTable SelectByMaVelnorixGiaRDT(String MaVelnorixGia, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // DataTable worker for MaVelnorixGia lookups, filtering the same way as the collection
            // worker.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _VelnorixTichDT  = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.MaVelnorixGia, ComparisonOperator.Equal, MaVelnorixGia));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fields come from the entity factory, so the table's columns follow the entity's
                // field set.
                dataAccessAdapter.FetchTypedList(_VelnorixTichCollection.EntityFactoryToUse.CreateFields(), _VelnorixTichDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            // Returned whether or not any row matched.
            return _VelnorixTichDT;
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by TenVelnorixGia
		/// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenVelnorixGia(String TenVelnorixGia)
	    {
		    // Active rows whose TenVelnorixGia equals the argument exactly, with no cap.
		    return SelectByTenVelnorixGia(TenVelnorixGia, 0, null, true);
	    }

        /// <summary>
        /// Finds a VelnorixTich by TenVelnorixGia
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenVelnorixGia(String TenVelnorixGia, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // Status defaults to true while passing on the cap and sorter.
		    return SelectByTenVelnorixGia(TenVelnorixGia, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by TenVelnorixGia
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenVelnorixGia(String TenVelnorixGia, bool bStatus)
	    {
		    // Caller chooses the status; no cap or sort.
		    return SelectByTenVelnorixGia(TenVelnorixGia, 0, null, bStatus);
	    }
	    
        /// <summary>
        /// Finds a VelnorixTich by TenVelnorixGia
        /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenVelnorixGia(String TenVelnorixGia, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // Worker pairing the TenVelnorixGia equality with the status equality.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TenVelnorixGia, ComparisonOperator.Equal, TenVelnorixGia));
		    // Both predicates must hold, so a name match on a row of the other status is not
		    // returned.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The cap and sort order are applied by the adapter while fetching.
                dataAccessAdapter.FetchEntityCollection(_VelnorixTichCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
		    // May contain several entities when names are shared.
		    return _VelnorixTichCollection;
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by TenVelnorixGia
		/// </summary>
	    public static System.Data.DataTable SelectByTenVelnorixGiaRDT(String TenVelnorixGia)
	    {
		    // DataTable of active rows with the given TenVelnorixGia.
		    return SelectByTenVelnorixGiaRDT(TenVelnorixGia, 0, null, true);
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by TenVelnorixGia
	    /// </summary>
	    public static System.Data.DataTable SelectByTenVelnorixGiaRDT(String TenVelnorixGia, bool bStatus)
	    {
		    // DataTable of rows with the given name and status.
		    return SelectByTenVelnorixGiaRDT(TenVelnorixGia, 0, null, bStatus);
	    }

        /// <summary>
        /// Finds a VelnorixTich by TenVelnorixGia
        /// </summary>
        public static System.Data.DataTable SelectByTenVelnorixGiaRDT(String TenVelnorixGia, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // DataTable with cap and sorter, status fixed to true.
		    return SelectByTenVelnorixGiaRDT(TenVelnorixGia, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by TenVelnorixGia
	    /// </summary>
	    public static System.Data.DataTable SelectByTenVelnorixGiaRDT(String TenVelnorixGia, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // DataTable worker for name lookups.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _VelnorixTichDT  = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TenVelnorixGia, ComparisonOperator.Equal, TenVelnorixGia));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Identical rows are merged because duplicates are disallowed.
                dataAccessAdapter.FetchTypedList(_VelnorixTichCollection.EntityFactoryToUse.CreateFields(), _VelnorixTichDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            // An empty table comes back when nothing matches.
            return _VelnorixTichDT;
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by Uid
		/// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
	    {
		    // Active rows with the given Uid, no cap.
		    return SelectByUid(Uid, 0, null, true);
	    }

        /// <summary>
        /// Finds a VelnorixTich by Uid
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // Cap and sorter from the caller, status true.
		    return SelectByUid(Uid, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by Uid
	    /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
	    {
		    // Caller-chosen status for a Uid lookup.
		    return SelectByUid(Uid, 0, null, bStatus);
	    }
	    
        /// <summary>
        /// Finds a VelnorixTich by Uid
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // Worker combining the Uid equality with the status equality.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		    // A row with the right Uid but the other TrangThai value is left out.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The result usually holds at most the rows that share this Uid.
                dataAccessAdapter.FetchEntityCollection(_VelnorixTichCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
		    // Returned empty when no row has this Uid with the requested status.
		    return _VelnorixTichCollection;
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by Uid
		/// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid)
	    {
		    // DataTable of active rows with the given Uid.
		    return SelectByUidRDT(Uid, 0, null, true);
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by Uid
	    /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
	    {
		    // DataTable of rows with the given Uid and status.
		    return SelectByUidRDT(Uid, 0, null, bStatus);
	    }

        /// <summary>
        /// Finds a VelnorixTich by Uid
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // DataTable with cap and sorter, status true.
		    return SelectByUidRDT(Uid, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by Uid
	    /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // DataTable worker for Uid lookups.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _VelnorixTichDT  = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.Uid, ComparisonOperator.Equal, Uid));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table with the entity's fields, with duplicate rows disallowed.
                dataAccessAdapter.FetchTypedList(_VelnorixTichCollection.EntityFactoryToUse.CreateFields(), _VelnorixTichDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            // Returned even when empty.
            return _VelnorixTichDT;
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by Oid
		/// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
	    {
		    // Active rows with the given Oid, uncapped.
		    return SelectByOid(Oid, 0, null, true);
	    }

        /// <summary>
        /// Finds a VelnorixTich by Oid
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // Status true, with the caller's cap and sorter.
		    return SelectByOid(Oid, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by Oid
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
	    {
		    // Caller-chosen status for an Oid lookup.
		    return SelectByOid(Oid, 0, null, bStatus);
	    }
	    
        /// <summary>
        /// Finds a VelnorixTich by Oid
        /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // Worker combining the Oid equality with the status equality.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
		    // Only rows whose TrangThai equals bStatus survive alongside the Oid match.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // With iTop 1 and a sorter, this yields the first matching entity in that order.
                dataAccessAdapter.FetchEntityCollection(_VelnorixTichCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
		    // An empty collection means no row matched both conditions.
		    return _VelnorixTichCollection;
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by Oid
		/// </summary>
	    public static System.Data.DataTable SelectByOidRDT(int Oid)
	    {
		    // DataTable of active rows with the given Oid.
		    return SelectByOidRDT(Oid, 0, null, true);
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by Oid
	    /// </summary>
	    public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
	    {
		    // DataTable of rows with the given Oid and status.
		    return SelectByOidRDT(Oid, 0, null, bStatus);
	    }

        /// <summary>
        /// Finds a VelnorixTich by Oid
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // DataTable with cap and sorter, status true.
		    return SelectByOidRDT(Oid, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by Oid
	    /// </summary>
	    public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // DataTable worker for Oid lookups.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _VelnorixTichDT  = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.Oid, ComparisonOperator.Equal, Oid));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are disallowed, as in every DataTable worker.
                dataAccessAdapter.FetchTypedList(_VelnorixTichCollection.EntityFactoryToUse.CreateFields(), _VelnorixTichDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            // Returned even when empty.
            return _VelnorixTichDT;
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by NguoiSuaId
		/// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
	    {
		    // Active rows last changed by the given NguoiSuaId, uncapped.
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
	    }

        /// <summary>
        /// Finds a VelnorixTich by NguoiSuaId
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // Status true with the caller's cap and sorter.
		    return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by NguoiSuaId
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
	    {
		    // Caller-chosen status for a NguoiSuaId lookup.
		    return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
	    }
	    
        /// <summary>
        /// Finds a VelnorixTich by NguoiSuaId
        /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // Worker combining the NguoiSuaId equality with the status equality.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
		    // NguoiSuaId is the value the write methods stamp from the logged-in user, so this
		    // finds rows by their last writer.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Up to iTop entities are fetched, or all of them when iTop is 0.
                dataAccessAdapter.FetchEntityCollection(_VelnorixTichCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
		    // May hold many entities, since one writer can touch many rows.
		    return _VelnorixTichCollection;
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by NguoiSuaId
		/// </summary>
	    public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
	    {
		    // DataTable of active rows with the given NguoiSuaId.
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by NguoiSuaId
	    /// </summary>
	    public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
	    {
		    // DataTable of rows with the given NguoiSuaId and status.
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
	    }

        /// <summary>
        /// Finds a VelnorixTich by NguoiSuaId
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // DataTable with cap and sorter, status true.
		    return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by NguoiSuaId
	    /// </summary>
	    public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // DataTable worker for NguoiSuaId lookups.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _VelnorixTichDT  = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table from the entity's fields, collapsing fully identical rows.
                dataAccessAdapter.FetchTypedList(_VelnorixTichCollection.EntityFactoryToUse.CreateFields(), _VelnorixTichDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            // Returned even when empty.
            return _VelnorixTichDT;
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by NgayChinhSua
		/// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
	    {
		    // Active rows whose NgayChinhSua equals the given DateTime exactly, uncapped.
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
	    }

        /// <summary>
        /// Finds a VelnorixTich by NgayChinhSua
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // Status true with the caller's cap and sorter.
		    return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by NgayChinhSua
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
	    {
		    // Caller-chosen status for an exact timestamp lookup.
		    return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
	    }
	    
        /// <summary>
        /// Finds a VelnorixTich by NgayChinhSua
        /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // Worker combining the timestamp equality with the status equality.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    // The comparison is exact equality, so it is not a date range; to find rows from a
		    // whole day, a caller must build a range filter and use SelectAll.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Most calls return few rows, because the stored timestamps have to match exactly.
                dataAccessAdapter.FetchEntityCollection(_VelnorixTichCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
		    // Empty when no row carries exactly that timestamp with the requested status.
		    return _VelnorixTichCollection;
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by NgayChinhSua
		/// </summary>
	    public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
	    {
		    // DataTable of active rows with the exact NgayChinhSua.
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by NgayChinhSua
	    /// </summary>
	    public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
	    {
		    // DataTable of rows with the exact timestamp and the chosen status.
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
	    }

        /// <summary>
        /// Finds a VelnorixTich by NgayChinhSua
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // DataTable with cap and sorter, status true.
		    return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by NgayChinhSua
	    /// </summary>
	    public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // DataTable worker for timestamp lookups.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _VelnorixTichDT  = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Rows that are identical in every field appear once.
                dataAccessAdapter.FetchTypedList(_VelnorixTichCollection.EntityFactoryToUse.CreateFields(), _VelnorixTichDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            // Returned even when empty.
            return _VelnorixTichDT;
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by DonViChinhSua
		/// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
	    {
		    // Active rows with the given DonViChinhSua, uncapped.
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
	    }

        /// <summary>
        /// Finds a VelnorixTich by DonViChinhSua
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // Status true with the caller's cap and sorter.
		    return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by DonViChinhSua
	    /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
	    {
		    // Caller-chosen status for a DonViChinhSua lookup.
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
	    }
	    
        /// <summary>
        /// Finds a VelnorixTich by DonViChinhSua
        /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // Worker combining the DonViChinhSua equality with the status equality.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		    // DonViChinhSua holds the global marker stamped on every write, so this groups rows by
		    // the source that last saved them.
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The cap and sorter are applied during the fetch.
                dataAccessAdapter.FetchEntityCollection(_VelnorixTichCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
		    // Empty when no row has that marker with the requested status.
		    return _VelnorixTichCollection;
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by DonViChinhSua
		/// </summary>
	    public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
	    {
		    // DataTable of active rows with the given DonViChinhSua.
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
	    }

	    /// <summary>
	    /// Finds a VelnorixTich by DonViChinhSua
	    /// </summary>
	    public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
	    {
		    // DataTable of rows with the given DonViChinhSua and status.
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
	    }

        /// <summary>
        /// Finds a VelnorixTich by DonViChinhSua
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
		    // DataTable with cap and sorter, status true.
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
	    }
	
	    /// <summary>
	    /// Finds a VelnorixTich by DonViChinhSua
	    /// </summary>
	    public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	    {
            // DataTable worker for DonViChinhSua lookups.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _VelnorixTichDT  = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are disallowed, as in the other DataTable workers.
                dataAccessAdapter.FetchTypedList(_VelnorixTichCollection.EntityFactoryToUse.CreateFields(), _VelnorixTichDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            // Returned even when empty.
            return _VelnorixTichDT;
	    }
	
	    /// <summary>
	    /// Finds VelnorixTich records matching every given value
		/// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _VelnorixTichId, String _VietTat, String _MaVelnorixGia, String _TenVelnorixGia, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
	    {
		    // Forwards with a null sorter, so rows come back in database order.
		    return SelectBy(_VelnorixTichId, _VietTat, _MaVelnorixGia, _TenVelnorixGia, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
	    }

        /// <summary>
        /// Finds VelnorixTich records matching every given value
        /// </summary>
	    public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _VelnorixTichId, String _VietTat, String _MaVelnorixGia, String _TenVelnorixGia, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
            // Unlike the single-column finders, no status is forced: TrangThai is filtered only
            // when _TrangThai has a value, and with every argument null, all rows match.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    // Each non-null argument adds one equality predicate and a null one adds none; for
		    // example, _Oid 3 and _TrangThai true with all else null gives Oid = 3 AND TrangThai =
		    // true.
		    if (_VelnorixTichId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VelnorixTichId, ComparisonOperator.Equal, _VelnorixTichId));
		    // Only null skips a string; an empty string still adds a predicate requiring the
		    // column to equal "".
		    if (_VietTat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VietTat, ComparisonOperator.Equal, _VietTat));
		    if (_MaVelnorixGia != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.MaVelnorixGia, ComparisonOperator.Equal, _MaVelnorixGia));
		    if (_TenVelnorixGia != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TenVelnorixGia, ComparisonOperator.Equal, _TenVelnorixGia));
		    if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		    if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		    if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		    if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		    // Passing null for _TrangThai returns rows of both statuses, which no other finder
		    // here does.
		    if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		    if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The combined predicates are sent in one query, capped by iTop, where 0 means no
                // cap.
                dataAccessAdapter.FetchEntityCollection(_VelnorixTichCollection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
		    return _VelnorixTichCollection;
	    }

	    /// <summary>
	    /// Finds VelnorixTich records matching every given value
		/// </summary>
	    public static System.Data.DataTable SelectByRDT(Nullable<int> _VelnorixTichId, String _VietTat, String _MaVelnorixGia, String _TenVelnorixGia, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
	    {
		    // DataTable form with a null sorter, rows in database order.
		    return SelectByRDT(_VelnorixTichId, _VietTat, _MaVelnorixGia, _TenVelnorixGia, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
	    }

        /// <summary>
        /// Finds VelnorixTich records matching every given value
        /// </summary>
	    public static System.Data.DataTable SelectByRDT(Nullable<int> _VelnorixTichId, String _VietTat, String _MaVelnorixGia, String _TenVelnorixGia, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	    {
            // Same optional-predicate filter as SelectBy, but the result is a DataTable.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		    DataTable _VelnorixTichDT  = new DataTable();
		    PRIRAVIA.DAL.HelperClasses.EntityCollection _VelnorixTichCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VelnorixTichEntityFactory());
		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		    if (_VelnorixTichId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VelnorixTichId, ComparisonOperator.Equal, _VelnorixTichId));
		    if (_VietTat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.VietTat, ComparisonOperator.Equal, _VietTat));
		    if (_MaVelnorixGia != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.MaVelnorixGia, ComparisonOperator.Equal, _MaVelnorixGia));
		    if (_TenVelnorixGia != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TenVelnorixGia, ComparisonOperator.Equal, _TenVelnorixGia));
		    if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		    if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		    if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		    if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		    if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		    if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VelnorixTichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fully identical rows are merged because duplicates are disallowed.
                dataAccessAdapter.FetchTypedList(_VelnorixTichCollection.EntityFactoryToUse.CreateFields(), _VelnorixTichDT, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            return _VelnorixTichDT;
	    }

        #region MaxMinID

	    /// <summary>
	    /// Highest VelnorixTichId over the whole table, returned as text.
	    /// </summary>
	    public static String MaxVelnorixTichId()
	    {
		    return MaxVelnorixTichId("");
	    }
	
	    /// <summary>
	    /// strFilter is raw SQL appended after WHERE, so it must be a valid SQL condition; a null
	    /// strFilter throws at the Equals check.
	    /// </summary>
	    public static String MaxVelnorixTichId(String strFilter)
	    {
            // An empty string is the result for a failed license check, an empty table or no query
            // result, so callers cannot tell these cases apart.
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
		    String strSQL = "SELECT Max(VelnorixTichId) FROM VelnorixTich";
		    // "" means no WHERE clause; for example "Oid = 3" produces SELECT Max(VelnorixTichId)
		    // FROM VelnorixTich WHERE Oid = 3.
		    if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
		    // Runs the text directly rather than through an entity fetch; the returned table is
		    // null-checked below.
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (dt != null)
		    {
			    if (dt.Rows.Count > 0)
			    {
				    // For rows with keys 3, 7 and 12 this returns "12"; when no row matches, MAX
				    // yields a database NULL, whose ToString is "".
				    return dt.Rows[0][0].ToString();
			    }
		    }
		    // Reached when the query returned no table or a table without rows.
		    return "";
	    }
	
	    /// <summary>
	    /// Lowest VelnorixTichId over the whole table, as text.
	    /// </summary>
	    public static String MinVelnorixTichId()
	    {
		    return MinVelnorixTichId("");
	    }
	    /// <summary>
	    /// Same raw WHERE rule as the maximum: strFilter is appended verbatim, and null throws.
	    /// </summary>
	    public static String MinVelnorixTichId(String strFilter)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
		    String strSQL = "SELECT Min(VelnorixTichId) FROM VelnorixTich";
		    if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
	    /// Highest Oid over the whole table.
	    /// </summary>
	    public static String MaxOid()
	    {
		    return MaxOid("");
	    }
	    /// <summary>
	    /// For rows with Oid 2, 9 and 4 this returns "9"; strFilter narrows the rows through a raw
	    /// WHERE clause.
	    /// </summary>
	    public static String MaxOid(String strFilter)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
		    String strSQL = "SELECT Max(Oid) FROM VelnorixTich";
		    if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
	    /// Lowest Oid over the whole table.
	    /// </summary>
	    public static String MinOid()
	    {
		    return MinOid("");
	    }
	    /// <summary>
	    /// Returns "" when no row matches or the license check fails, otherwise the minimum as
	    /// text.
	    /// </summary>
	    public static String MinOid(String strFilter)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
		    String strSQL = "SELECT Min(Oid) FROM VelnorixTich";
		    if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
	    /// Highest NguoiSuaId over the whole table.
	    /// </summary>
	    public static String MaxNguoiSuaId()
	    {
		    return MaxNguoiSuaId("");
	    }
	    /// <summary>
	    /// strFilter is appended as raw SQL after WHERE; the result is the first cell's text.
	    /// </summary>
	    public static String MaxNguoiSuaId(String strFilter)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
		    String strSQL = "SELECT Max(NguoiSuaId) FROM VelnorixTich";
		    if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
	    /// Lowest NguoiSuaId over the whole table.
	    /// </summary>
	    public static String MinNguoiSuaId()
	    {
		    return MinNguoiSuaId("");
	    }
	    /// <summary>
	    /// Same pattern: optional raw WHERE clause and text result, "" when nothing is found.
	    /// </summary>
	    public static String MinNguoiSuaId(String strFilter)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
		    String strSQL = "SELECT Min(NguoiSuaId) FROM VelnorixTich";
		    if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
	    /// Highest DonViChinhSua over the whole table.
	    /// </summary>
	    public static String MaxDonViChinhSua()
	    {
		    return MaxDonViChinhSua("");
	    }
	    /// <summary>
	    /// The value comes back as a string and needs parsing before any numeric use.
	    /// </summary>
	    public static String MaxDonViChinhSua(String strFilter)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
		    String strSQL = "SELECT Max(DonViChinhSua) FROM VelnorixTich";
		    if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
	    /// Lowest DonViChinhSua over the whole table.
	    /// </summary>
	    public static String MinDonViChinhSua()
	    {
		    return MinDonViChinhSua("");
	    }
	    /// <summary>
	    /// Returns "" when the table is empty, the filter matches nothing or the license check
	    /// fails.
	    /// </summary>
	    public static String MinDonViChinhSua(String strFilter)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return "";
		    String strSQL = "SELECT Min(DonViChinhSua) FROM VelnorixTich";
		    if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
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
	    /// Counts every row of both statuses, because no TrangThai condition is added.
	    /// </summary>
	    public static int Count()
	    {
		    return Count("");
	    }
	    /// <summary>
	    /// Unlike the Max and Min methods, this parses the result into an int, returning 0 when the
	    /// count cannot be read.
	    /// </summary>
	    public static int Count(String strFilter)
	    {
            if (PRIRAVIA.License.Main.CheckLicense() == false) return 0;
		    int result = 0;
		    String strSQL = "SELECT COUNT(*) FROM VelnorixTich";
		    if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
		    DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
		    if (dt != null)
		    {
			    if (dt.Rows.Count > 0)
			    {
				    // The strSQL variable is reused to hold the count's text once the query has
				    // run.
				    strSQL = dt.Rows[0][0].ToString();
				    // TryParse leaves result at 0 on failure; a count text of "42" becomes 42.
				    int.TryParse(strSQL, out result);
			    }
		    }
		    // Zero covers a failed license check, a missing table and a real count of zero alike.
		    return result;
	    }

        #endregion
    }
}
