using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Business Logic class for the table: SaoLuuDangKyHangMuc:
    /// Provides Added, Updated, Deleted and Query
    /// operations for the data source
    /// </summary>
    public partial class SaoLuuDangKyHangMucNhaManagerBase
    {
        #region Delete Methods

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "DaDangKy" is equal to DaDangKyTo
        /// </summary>
        /// <param name="DaDangKy">The value for the DaDangKy field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByDaDangKy(bool DaDangKy)
        {
            #region Local Property Declaration

            // Every method in this class is static, checks the license first, and creates and
            // disposes its own adapter, so no connection or transaction is shared between calls.
            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            // The license check runs before the adapter is created, so no connection is opened
            // when it fails. The 0 returned in that case is indistinguishable from "no rows
            // matched", so a caller cannot tell a refused delete from an empty one by the result
            // alone.
            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DeleteEntitiesDirectly issues a single DELETE with this predicate without
                // loading any entities. Every matching row is removed, not just one, and the
                // return value is the affected-row count. Because the parameter is a bool, either
                // value wipes out the whole half of the table carrying that flag. The entity-name
                // string must match the generated entity name for the adapter to resolve the
                // target table.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                // Disposing in finally releases the adapter's connection even when the delete
                // throws; the exception itself still reaches the caller. Each method creates its
                // own adapter, so two delete calls never share a transaction. If the second call
                // fails, nothing here undoes the first.
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "DuDieuKien" is equal to DuDieuKienTo
        /// </summary>
        /// <param name="DuDieuKien">The value for the DuDieuKien field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByDuDieuKien(bool DuDieuKien)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DuDieuKien is a bool, so this removes every row with that flag in one statement.
                // Calling it with both true and false empties the table.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "LyDoKhongDuDieuKien" is equal to LyDoKhongDuDieuKienTo
        /// </summary>
        /// <param name="LyDoKhongDuDieuKien">The value for the LyDoKhongDuDieuKien field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // String equality is evaluated by the database, so whether case or trailing spaces
                // matter follows the column's collation, not C# string rules.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "NgayBatDauSoHuu" is equal to NgayBatDauSoHuuTo
        /// </summary>
        /// <param name="NgayBatDauSoHuu">The value for the NgayBatDauSoHuu field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The comparison is exact equality on the full DateTime. A stored value with a
                // time part matches only an argument with the same time, so passing a date-only
                // value removes only rows stored at midnight of that day.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "NgayHetHanSoHuu" is equal to NgayHetHanSoHuuTo
        /// </summary>
        /// <param name="NgayHetHanSoHuu">The value for the NgayHetHanSoHuu field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This is an exact DateTime match, like the other date deletes. A value differing
                // by any time component deletes nothing and returns 0.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "ThoiHanSoHuu" is equal to ThoiHanSoHuuTo
        /// </summary>
        /// <param name="ThoiHanSoHuu">The value for the ThoiHanSoHuu field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This is string equality under the database collation, as with the other string
                // deletes. Every row sharing this value is removed in one statement.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "ThoiHanSoHuuChoPhep" is equal to ThoiHanSoHuuChoPhepTo
        /// </summary>
        /// <param name="ThoiHanSoHuuChoPhep">The value for the ThoiHanSoHuuChoPhep field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByThoiHanSoHuuChoPhep(string ThoiHanSoHuuChoPhep)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, ThoiHanSoHuuChoPhep));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This is string equality under the database collation. All rows with this
                // ThoiHanSoHuuChoPhep value go, not only one.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "XaId" is equal to XaIdTo
        /// </summary>
        /// <param name="XaId">The value for the XaId field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByXaId(int XaId)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Every row in the given XaId is deleted at once, not a single record.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "Uid" is equal to UidTo
        /// </summary>
        /// <param name="Uid">The value for the Uid field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByUid(Guid Uid)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only rows with exactly this Guid are removed. If Uid is not unique in the table,
                // more than one row can go.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "Oid" is equal to OidTo
        /// </summary>
        /// <param name="Oid">The value for the Oid field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByOid(int Oid)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only rows with this exact Oid are removed. The result is 0 when none match or
                // when the license check fails.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "NguoiSuaId" is equal to NguoiSuaIdTo
        /// </summary>
        /// <param name="NguoiSuaId">The value for the NguoiSuaId field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This removes every row last edited by this NguoiSuaId value, in one statement.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "NgayChinhSua" is equal to NgayChinhSuaTo
        /// </summary>
        /// <param name="NgayChinhSua">The value for the NgayChinhSua field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This is an exact DateTime match on NgayChinhSua. Rows edited at other times on
                // the same day are kept.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "TrangThai" is equal to TrangThaiTo
        /// </summary>
        /// <param name="TrangThai">The value for the TrangThai field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This removes every row whose TrangThai equals the argument. TrangThai is the
                // same column the SelectAll and SelectAllRDT overloads filter on, so deleting by
                // true removes everything those default overloads return.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "SaoLuuId" is equal to SaoLuuIdTo
        /// </summary>
        /// <param name="SaoLuuId">The value for the SaoLuuId field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // All rows sharing this SaoLuuId are removed together, which can be many rows. The
                // count returned tells how many went.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }

        // -----------------------------------------------------
        /// <summary>
        /// Deletes entities from the database where the value of the field "DonViChinhSua" is equal to DonViChinhSuaTo
        /// </summary>
        /// <param name="DonViChinhSua">The value for the DonViChinhSua field which forms part of the predicate to perform the delete.</param>
        /// <returns>The number of rows deleted.</returns>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            #region Local Property Declaration

            int iDeleteRows = 0;
            RelationPredicateBucket bucket  = new RelationPredicateBucket();

            if(!License.Main.CheckLicense())
                return 0;

            #endregion Local Property Declaration

            // Set Query Parameters
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // This removes every row carrying this DonViChinhSua value. The returned count can
                // be larger than one.
                iDeleteRows = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDangKyHangMucNhaEntity", bucket);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return iDeleteRows;
        }



        #endregion Delete Methods

        #region SelectOne Methods

        // -----------------------------------------------------
        /// <summary>
        /// Retrieves an object of type SaoLuuDangKyHangMucNhaEntity based on its primary key.
        /// </summary>
        /// <param name="SaoLuuDangKyHangMucNhaId">The value to find in the SaoLuuDangKyHangMucNha field</param>
        /// <returns>An object of type SaoLuuDangKyHangMucNhaEntity if the id was found; otherwise, null.</returns>
        public static SaoLuuDangKyHangMucNhaEntity SelectOne(int SaoLuuDangKyHangMucNhaId)
        {
            #region Local Property Declaration

            SaoLuuDangKyHangMucNhaEntity entity = null;

            if(!License.Main.CheckLicense())
                return entity;

            #endregion Local Property Declaration

            // Open database connection
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The constructor sets the primary key value, and that key is what FetchEntity
                // uses to look the row up. Any other field values are filled in only by a
                // successful fetch.
                entity = new SaoLuuDangKyHangMucNhaEntity(SaoLuuDangKyHangMucNhaId);
                // FetchEntity returns false when no row has this key. The half-built entity is
                // then discarded and null is returned instead. Null also comes back when the
                // license check fails, so null does not prove that the id is absent.
                if (dataAccessAdapter.FetchEntity(entity))
                {
                    // Returning from inside try still runs the finally block, so the adapter is
                    // disposed before the caller receives the entity. The entity's fields are
                    // already loaded by then.
                    return entity;
                }
                else
                {
                    entity = null;
                }
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }

            return entity;
        }

        #endregion SelectOne Methods

        #region SelectAll Methods
        // -----------------------------------------------------
        /// <summary>
        /// Retrieves all entities in the database for the specified entity whose TrangThai field is true.
        /// The resulting entities are stored in an EntityCollection object.
        /// </summary>
        /// <returns>An EntityCollection object which holds any entities dynamically retrieved from the database.</returns>
        public static EntityCollection SelectAll()
        {
            // With these defaults, 0 means no row limit and null means no ordering. The true
            // argument returns only rows whose TrangThai is true; rows with false are never
            // returned through this overload.
            return SelectAll(0, null, true);
        }
        // -----------------------------------------------------
		/// <summary>
		/// Retrieves all entities in the database for the specified entity.
		/// Is limited by the bStatus parameter. Only SaoLuuDangKyHangMucNhas
		/// whose TrangThai field equals this value are returned.
		/// The resulting entities are stored in an EntityCollection object.
		/// </summary>
		/// <param name="bStatus">The TrangThai value the returned entities must have.</param>
		/// <returns>An EntityCollection object which holds any entities dynamically retrieved from the database.</returns>
	    public static EntityCollection SelectAll(bool bStatus)
		{
            // There is no row limit and no ordering; only the TrangThai filter given by bStatus
            // applies.
            return SelectAll(0, null, bStatus);
		}
        // -----------------------------------------------------
        /// <summary>
        /// Retrieves all entities in the database for the specified entity whose TrangThai field is true.
        /// The resulting entities are stored in an EntityCollection object.
        /// </summary>
		/// <param name="iTop">How many rows to retrieve.</param>
		/// <param name="sorter">The field and how it should be sorted.  NULL if its not needed.</param>
        /// <returns>An EntityCollection object which holds any entities dynamically retrieved from the database.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Only rows with TrangThai true are returned here. To include the others, use an
            // overload that takes bStatus.
            return SelectAll(iTop, sorter, true);
        }

        // -----------------------------------------------------
        /// <summary>
        /// Retrieves all entities in the database for the specified entity.
        /// Is limited by the bStatus parameter. Only SaoLuuDangKyHangMucNhas
        /// whose TrangThai field equals this value are returned.
        /// The resulting entities are stored in an EntityCollection object.
        /// </summary>
		/// <param name="iTop">How many rows to retrieve.</param>
		/// <param name="sorter">The field and how it should be sorted.  NULL if its not needed.</param>
		/// <param name="bStatus">The TrangThai value the returned entities must have.</param>
        /// <returns>An EntityCollection object which holds any entities dynamically retrieved from the database.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            // This returns null rather than an empty collection on license failure. Callers that
            // iterate the result must check for null first.
            if(!License.Main.CheckLicense())
                return null;

            // A fresh bucket is built on every call, so the status condition never leaks into a
            // caller's objects.
            RelationPredicateBucket bucket  = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, bucket);
		}

        // -----------------------------------------------------
        /// <summary>
        /// Retrieves all entities in the database for the specified entity.
        /// Is limited by the bStatus and filter properties. Only SaoLuuDangKyHangMucNhas
        /// whose TrangThai field equals bStatus are returned.
        /// Also filters the results further by the filter predicate bucket.
        /// The resulting entities are stored in an EntityCollection object.
        /// </summary>
		/// <param name="iTop">How many rows to retrieve.</param>
		/// <param name="sorter">The field and how it should be sorted.  NULL if its not needed.</param>
		/// <param name="bStatus">The TrangThai value the returned entities must have.</param>
        /// <param name="filter">A predicate bucket to filter the entities you wish to have returned.</param>
        /// <returns>An EntityCollection object which holds any entities dynamically retrieved from the database.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if(!License.Main.CheckLicense())
                return null;
            
            // The TrangThai condition is added straight into the caller's bucket, so the caller's
            // filter object is changed after this call returns. Predicates added this way are
            // joined with AND. Passing the same bucket in a second time adds the condition again,
            // and reusing it with the opposite bStatus would require both values at once and match
            // no rows. A null filter throws a NullReferenceException here before any query runs.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		}

        // -----------------------------------------------------
        /// <summary>
        /// Retrieves all entities in the database for the specified entity.
        /// Is limited by the filter properties. If a filter of any type is specified,
        /// then only those that meet that criterion are returned.
        /// Also filters the results further by the filter predicate bucket.
        /// The resulting entities are stored in an EntityCollection object.
        /// </summary>
		/// <param name="iTop">How many rows to retrieve.</param>
		/// <param name="sorter">The field and how it should be sorted.  NULL if its not needed.</param>
        /// <param name="filter">A predicate bucket to filter the entities you wish to have returned.</param>
        /// <returns>An EntityCollection object which holds any entities dynamically retrieved from the database.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense())
				return null;
			
			// The factory tells the collection which entity type to create for each fetched row.
			EntityCollection entities = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());

			// Open database connection
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches all matching rows. A null sorter sends no ordering, so row
				// order is whatever the database returns and can change between calls.
				dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}

            // When nothing matches, this is an empty collection, not null. Null comes back only
            // from the license check above.
            return entities;
		}
        #endregion SelectAll Methods

        #region SelectAllRDT Methods
        // -----------------------------------------------------
        /// <summary>
        /// Retrieves all entities in the database for the specified entity whose TrangThai field is true.
        /// The resulting entities are stored in an RDT object.
        /// </summary>
        /// <returns>An RDT object which holds any records dynamically retrieved from the database.</returns>
        public static DataTable SelectAllRDT()
        {
            // The defaults are no row limit and no ordering, and only rows with TrangThai true
            // appear in the table.
            return SelectAllRDT(0, null, true);
        }
        // -----------------------------------------------------
		/// <summary>
		/// Retrieves all entities in the database for the specified entity.  
		/// Is limited by the bStatus parameter. Only SaoLuuDangKyHangMucNhas
		/// whose TrangThai field equals this value are returned.
		/// The resulting entities are stored in an RDT object.
		/// </summary>
		/// <param name="bStatus">The TrangThai value the returned entities must have.</param>
		/// <returns>An RDT object which holds any entities dynamically retrieved from the database.</returns>
	    public static DataTable SelectAllRDT(bool bStatus)
		{
            // There is no row limit and no ordering; only rows whose TrangThai equals bStatus are
            // returned.
            return SelectAllRDT(0, null, bStatus);
		}
        // -----------------------------------------------------
        /// <summary>
        /// Retrieves all entities in the database for SaoLuuDangKyHangMucNha whose TrangThai field is true.  
        /// The resulting entities are stored in an RDT object.
        /// </summary>
		/// <param name="iTop">How many rows to retrieve.</param>
		/// <param name="sorter">The field and how it should be sorted.  NULL if its not needed.</param>
        /// <returns>An RDT object which holds any entities dynamically retrieved from the database.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Only rows with TrangThai true are included. Use the bStatus overload to see the
            // others.
            return SelectAllRDT(iTop, sorter, true);
        }

        // -----------------------------------------------------
        /// <summary>
        /// Retrieves all entities in the database for the specified entity.  
        /// Is limited by the bStatus parameter. Only SaoLuuDangKyHangMucNhas
        /// whose TrangThai field equals this value are returned.
        /// The resulting entities are stored in an RDT object.
        /// </summary>
		/// <param name="iTop">How many rows to retrieve.</param>
		/// <param name="sorter">The field and how it should be sorted.  NULL if its not needed.</param>
		/// <param name="bStatus">The TrangThai value the returned entities must have.</param>
        /// <returns>An RDT object which holds any entities dynamically retrieved from the database.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check yields null, not an empty DataTable, so callers binding the
            // result must handle null.
            if(!License.Main.CheckLicense())
                return null;

            // A new bucket per call keeps the status condition out of any caller-owned filter.
            RelationPredicateBucket bucket  = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, bucket);
		}

        // -----------------------------------------------------
        /// <summary>
        /// Retrieves all entities in the database for the specified entity.  
        /// Is limited by the bStatus and filter properties. Only SaoLuuDangKyHangMucNhas
        /// whose TrangThai field equals bStatus are returned. 
        /// Also filters the results further by the filter predicate bucket.
        /// The resulting entities are stored in an RDT object.
        /// </summary>
		/// <param name="iTop">How many rows to retrieve.</param>
		/// <param name="sorter">The field and how it should be sorted.  NULL if its not needed.</param>
		/// <param name="bStatus">The TrangThai value the returned entities must have.</param>
        /// <param name="filter">A predicate bucket to filter the entities you wish to have returned.</param>
        /// <returns>An RDT object which holds any entities dynamically retrieved from the database.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if(!License.Main.CheckLicense())
                return null;

            // This has the same effect as the entity-collection overload: the caller's bucket
            // gains a TrangThai condition joined with AND. Reusing one bucket across calls stacks
            // the conditions, so build a fresh bucket per call. A null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		}

        // -----------------------------------------------------
        /// <summary>
        /// Retrieves all entities in the database for the specified entity.  
        /// Is limited by the filter properties. If a filter of any type is specified,
        /// then only those that meet that criterion are returned. 
        /// Also filters the results further by the filter predicate bucket.
        /// The resulting entities are stored in an RDT object.
        /// </summary>
		/// <param name="iTop">How many rows to retrieve.</param>
		/// <param name="sorter">The field and how it should be sorted.  NULL if its not needed.</param>
        /// <param name="filter">A predicate bucket to filter the entities you wish to have returned.</param>
        /// <returns>An RDT object which holds any entities dynamically retrieved from the database.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense())
				return null;
			
			// The table is filled by the fetch below. When no rows match, an empty table is
			// returned, not null.
			DataTable	rdtResult	 = new DataTable();
			EntityCollection entities = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());

			// Open database connection
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The empty collection exists only so its factory can supply the entity's field
				// list for the typed list; no entities are ever stored in it. The final false
				// disallows duplicates, so identical rows are collapsed into one in the DataTable.
				// An iTop of 0 returns every matching row, and a null sorter leaves row order to
				// the database.
				dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), rdtResult, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}

			return rdtResult;
		}
        #endregion SelectAllRDT Methods

        #region Utility Methods

		// -----------------------------------------------------
		/// <summary>
		/// Checks to see if a value is already in, or is about to be put into the table.
		/// </summary>
		/// <param name="strColumnName">The name of the column to be searched.</param>
		/// <param name="objValue">The value that will be searched for.</param>
		/// <returns>true if this value already exists, otherwise false.</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// This forwards to the three-argument overload with 0 as the first argument, and the
			// answer comes entirely from that overload.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

        #endregion Utility Methods

    }
}
