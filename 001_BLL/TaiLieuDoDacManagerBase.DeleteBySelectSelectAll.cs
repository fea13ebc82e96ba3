using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// TaiLieuDoDac Business Logic Layer - Base Class
    /// </summary>
    public partial class TaiLieuDoDacManagerBase
    {
        #region [ Class Methods ]

        /// <summary>Removes directly from the database all TaiLieuDoDac rows with the given SoTaiLieuDoDac.</summary>
        /// <param name="SoTaiLieuDoDac">SoTaiLieuDoDac value of the rows to delete</param>
        /// <returns>the number of deleted rows, 0 if the license check fails</returns>
        public static int DeleteBySoTaiLieuDoDac(String SoTaiLieuDoDac)
        {

            // A failed license check returns 0, which is the same value as a delete that matched
            // no rows. Callers cannot tell the two cases apart from the result alone.
            if (!Main.CheckLicense()) return 0;

            int executionResult = 0;

            // Create a bucket with the predicate in it for the Not PK fields.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // This equality is the only predicate in the bucket, so matching rows are deleted
            // whatever their TrangThai is. Inactive rows with the same SoTaiLieuDoDac are removed
            // as well.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.SoTaiLieuDoDac, ComparisonOperator.Equal, SoTaiLieuDoDac));

            // The next part has to be created inside this method, as we need it to be wrapped in a using statement
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The delete runs on the database as a single statement without fetching the
                // entities first. The entity type name tells the adapter which table to target,
                // and the result is the row count the adapter reports. The using block disposes
                // the adapter even if the delete throws.
                executionResult = adapter.DeleteEntitiesDirectly(typeof(TaiLieuDoDacEntity).Name, bucket);
            }
            return executionResult;
        }

        /// <summary>Removes directly from the database all TaiLieuDoDac rows with the given DonViNghiemThu.</summary>
        /// <returns>the number of deleted rows, 0 if the license check fails</returns>
        public static int DeleteByDonViNghiemThu(String DonViNghiemThu)
        {

            if (!Main.CheckLicense()) return 0;

            int executionResult = 0;

            // Create a bucket with the predicate in it for the Not PK fields.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViNghiemThu, ComparisonOperator.Equal, DonViNghiemThu));

            // The next part has to be created inside this method, as we need it to be wrapped in a using statement
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                executionResult = adapter.DeleteEntitiesDirectly(typeof(TaiLieuDoDacEntity).Name, bucket);
            }
            return executionResult;
        }

        /// <summary>Removes directly from the database all TaiLieuDoDac rows with the given DoanDuong.</summary>
        /// <returns>the number of deleted rows, 0 if the license check fails</returns>
        public static int DeleteByDoanDuong(String DoanDuong)
        {

            if (!Main.CheckLicense()) return 0;

            int executionResult = 0;

            // Create a bucket with the predicate in it for the Not PK fields.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DoanDuong, ComparisonOperator.Equal, DoanDuong));

            // The next part has to be created inside this method, as we need it to be wrapped in a using statement
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                executionResult = adapter.DeleteEntitiesDirectly(typeof(TaiLieuDoDacEntity).Name, bucket);
            }
            return executionResult;
        }

        /// <summary>Removes directly from the database all TaiLieuDoDac rows with the given DoRongDuong.</summary>
        /// <returns>the number of deleted rows, 0 if the license check fails</returns>
        public static int DeleteByDoRongDuong(Double DoRongDuong)
        {

            if (!Main.CheckLicense()) return 0;

            int executionResult = 0;

            // Create a bucket with the predicate in it for the Not PK fields.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // DoRongDuong is a Double compared by exact equality. A stored 3.5 matches an argument
            // of 3.5 but not 3.4999999, even though that value rounds to it.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DoRongDuong, ComparisonOperator.Equal, DoRongDuong));

            // The next part has to be created inside this method, as we need it to be wrapped in a using statement
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                executionResult = adapter.DeleteEntitiesDirectly(typeof(TaiLieuDoDacEntity).Name, bucket);
            }
            return executionResult;
        }

        /// <summary>Removes directly from the database all TaiLieuDoDac rows with the given ViTriHem.</summary>
        /// <returns>the number of deleted rows, 0 if the license check fails</returns>
        public static int DeleteByViTriHem(String ViTriHem)
        {

            if (!Main.CheckLicense()) return 0;

            int executionResult = 0;

            // Create a bucket with the predicate in it for the Not PK fields.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ViTriHem, ComparisonOperator.Equal, ViTriHem));

            // The next part has to be created inside this method, as we need it to be wrapped in a using statement
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                executionResult = adapter.DeleteEntitiesDirectly(typeof(TaiLieuDoDacEntity).Name, bucket);
            }
            return executionResult;
        }

        /// <summary>Removes directly from the database all TaiLieuDoDac rows with the given KetCauHem.</summary>
        /// <returns>the number of deleted rows, 0 if the license check fails</returns>
        public static int DeleteByKetCauHem(String KetCauHem)
        {

            if (!Main.CheckLicense()) return 0;

            int executionResult = 0;

            // Create a bucket with the predicate in it for the Not PK fields.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.KetCauHem, ComparisonOperator.Equal, KetCauHem));

            // The next part has to be created inside this method, as we need it to be wrapped in a using statement
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                executionResult = adapter.DeleteEntitiesDirectly(typeof(TaiLieuDoDacEntity).Name, bucket);
            }
            return executionResult;
        }

        /// <summary>Removes directly from the database all TaiLieuDoDac rows with the given DonViChinhSua.</summary>
        /// <returns>the number of deleted rows, 0 if the license check fails</returns>
        public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
        {

            if (!Main.CheckLicense()) return 0;

            int executionResult = 0;

            // Create a bucket with the predicate in it for the Not PK fields.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // As with the other deletes here, no TrangThai condition is added, so every row with
            // this DonViChinhSua value is removed.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            // The next part has to be created inside this method, as we need it to be wrapped in a using statement
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                executionResult = adapter.DeleteEntitiesDirectly(typeof(TaiLieuDoDacEntity).Name, bucket);
            }
            return executionResult;
        }

        /// <summary>Retrieves in a single entity, all fields of one, typed, row in the database, using the PK fields passed in.</summary>
        /// <param name="TaiLieuDoDacId">PK value for TaiLieuDoDac which data should be fetched into this TaiLieuDoDac object</param>
        /// <returns>
        /// If no objects were present at the PK values supplied, this method will return null, otherwise it will return an instance of TaiLieuDoDacEntity
        /// </returns>
        public static TaiLieuDoDacEntity SelectOne(Int32 TaiLieuDoDacId)
        {

            // A failed license check returns null, and a PK with no row also ends in null below.
            // Null alone does not say which of the two happened.
            if (!Main.CheckLicense()) return null;

            TaiLieuDoDacEntity taiLieuDoDacEntity = null;

            // adapter is in a using statement, so the connection gets closed automatically.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // create new entity object
                taiLieuDoDacEntity = new TaiLieuDoDacEntity(TaiLieuDoDacId);

                // Fetch the row
                if (adapter.FetchEntity(taiLieuDoDacEntity))
                {
                    // Entity is retrieved.
                    return taiLieuDoDacEntity;
                }
            }
            // For some reason, the Fetch failed, return null.
            return null;
        }

        /// <summary>Retrieves in an EntityCollection all TaiLieuDoDac entities in the database with TrangThai set.
        /// </summary>
        /// <returns>
        /// An EntityCollection of TaiLieuDoDacEntity instances, empty if no entities are around in the database.
        /// </returns>
        public static EntityCollection SelectAll()
        {
            // TrangThai true is the default, so this returns only rows whose TrangThai is true,
            // not every row in the table. An iTop of 0 puts no limit on the row count, and a null
            // sorter adds no ORDER BY.
            return SelectAll(0, null, true);
        }

        /// <summary>Retrieves in an EntityCollection all TaiLieuDoDac entities in the database with the given TrangThai.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        /// <summary>Retrieves in an EntityCollection all TaiLieuDoDac entities in the database with TrangThai set.
        /// </summary>
        /// <param name="iTop">Retrieves the top N objects from the database.</param>
        /// <param name="sorter">Expression object wit the order by fields specified</param>
        /// <returns>
        /// An EntityCollection of TaiLieuDoDacEntity instances, empty if no entities are around in the database.
        /// </returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>Retrieves in an EntityCollection all TaiLieuDoDac entities in the database with the given TrangThai.
        /// </summary>
        /// <param name="iTop">Retrieves the top N objects from the database.</param>
        /// <param name="sorter">Expression object wit the order by fields specified</param>
        /// <returns>
        /// An EntityCollection of TaiLieuDoDacEntity instances, empty if no entities are around in the database.
        /// </returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {

            // A failed license check yields null, while a successful fetch with no matches yields
            // an empty collection. Callers that iterate the result must handle both.
            if (!Main.CheckLicense()) return null;

            // Create a bucket with the predicate in it for the Not PK fields.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The bucket is built fresh here, so the caller's state is not touched, unlike the
            // overload that takes a filter.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>Retrieves in an EntityCollection all TaiLieuDoDac entities in the database.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return null;

            // The TrangThai predicate is added to the caller's own bucket, which keeps it after
            // the call returns. Passing the same bucket again adds the condition a second time. A
            // null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>Retrieves in an EntityCollection all TaiLieuDoDac entities in the database.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {

            if (!Main.CheckLicense()) return null;

            // The factory tells the adapter which entity type to build for each fetched row. The
            // iTop and sorter values are passed through unchanged, so 0 still means no limit.
            EntityCollection taiLieuDoDacCollection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            // adapter is in a using statement, so the connection gets closed automatically.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // fetch the result set.
                adapter.FetchEntityCollection(taiLieuDoDacCollection, filter, iTop, sorter);
            }
            return taiLieuDoDacCollection;
        }

        /// <summary>Retrieves in a DataTable all TaiLieuDoDac entities in the database.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        /// <summary>Retrieves in a DataTable all TaiLieuDoDac entities in the database.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        /// <summary>Retrieves in a DataTable all TaiLieuDoDac entities in the database.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>Retrieves in a DataTable all TaiLieuDoDac entities in the database.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {

            if (!Main.CheckLicense()) return null;

            // Create a bucket with the predicate in it for the Not PK fields.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>Retrieves in a DataTable all TaiLieuDoDac entities in the database.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return null;

            // This also changes the caller's bucket in place, exactly as the EntityCollection
            // variant does. A null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>Retrieves in a DataTable all TaiLieuDoDac entities in the database.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {

            if (!Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            // Nothing is ever fetched into this collection. It only supplies the entity factory,
            // whose CreateFields gives the full TaiLieuDoDac field list used for the DataTable
            // columns.
            EntityCollection taiLieuDoDacCollection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            // adapter is in a using statement, so the connection gets closed automatically.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false asks the adapter not to allow duplicate rows in the fetched
                // list.
                adapter.FetchTypedList(taiLieuDoDacCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>Check data existed or not.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, Object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        /// <summary>Check data existed or not.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
        {
            // A failed license check returns false, which reads the same as "no matching data
            // exists".
            if (!Main.CheckLicense()) return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID excludes that row, so an edit of an existing record can check a value
            // without finding itself. An iID of 0 or less checks against all rows. For example,
            // iID 7 with column SoBanVe and value "A1" returns true only if some row other than 7
            // has SoBanVe "A1".
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TaiLieuDoDacId, ComparisonOperator.NotEqual, iID));
            // Column names are compared after upper-casing both sides, so "sobanve" selects
            // SoBanVe. A name that matches none of the fields adds no column predicate, and the
            // result then only says whether any row other than iID exists. A null strColumnName
            // throws here.
            if (strColumnName.ToUpper().Equals("TaiLieuDoDacId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LoaiTaiLieuDoDacId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViDoDac".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViDoDac, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThoiDiemHoanThanhDo".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ThoiDiemHoanThanhDo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThoiDiemNghiemThu".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ThoiDiemNghiemThu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TyLe".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TyLe, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoBanVe".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.SoBanVe, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("RanhSoHieuThua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.RanhSoHieuThua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoTaiLieuDoDac".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.SoTaiLieuDoDac, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViNghiemThu".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViNghiemThu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DoanDuong".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DoanDuong, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DoRongDuong".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DoRongDuong, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ViTriHem".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.ViTriHem, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("KetCauHem".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.KetCauHem, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            // No TrangThai condition is applied unless TrangThai itself is the checked column, so
            // rows of either status count as existing data.
            EntityCollection taiLieuDoDacCollection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // At most one row is fetched, because only whether a match exists matters here.
                adapter.FetchEntityCollection(taiLieuDoDacCollection, filter, 1);
            }
            if (taiLieuDoDacCollection.Count > 0) 
                return true; 
            else
                return false; 
        }

        /// <summary>Retrieves in an EntityCollection all TaiLieuDoDac entities in the database.
        /// </summary>
        public static EntityCollection SelectByTaiLieuDoDacId(int TaiLieuDoDacId)
        {
            // The defaults are no row limit, no ordering, and only rows with TrangThai true.
            return SelectByTaiLieuDoDacId(TaiLieuDoDacId, 0, null, true);
        }

        /// <summary>Retrieves in an EntityCollection all TaiLieuDoDac entities in the database.
        /// </summary>
        /// <param name="iTop">Retrieves the top N objects from the database.</param>
        /// <param name="sorter">Expression object wit the order by fields specified</param>
        public static EntityCollection SelectByTaiLieuDoDacId(int TaiLieuDoDacId, int iTop, SortExpression sorter)
        {
            return SelectByTaiLieuDoDacId(TaiLieuDoDacId, iTop, sorter, true);
        }

        /// <summary>Retrieves in an EntityCollection all TaiLieuDoDac entities in the database.
        /// </summary>
        public static EntityCollection SelectByTaiLieuDoDacId(int TaiLieuDoDacId, bool bStatus)
        {
            return SelectByTaiLieuDoDacId(TaiLieuDoDacId, 0, null, bStatus);
        }

        /// <summary>Retrieves in an EntityCollection all TaiLieuDoDac entities in the database.
        /// </summary>
        /// <param name="iTop">Retrieves the top N objects from the database.</param>
        /// <param name="sorter">Expression object wit the order by fields specified</param>
        public static EntityCollection SelectByTaiLieuDoDacId(int TaiLieuDoDacId, int iTop, SortExpression sorter, bool bStatus)
        {

            // A failed license check returns null, while no match returns an empty collection.
            if (!Main.CheckLicense()) return null;

            EntityCollection taiLieuDoDacCollection = new EntityCollection(new TaiLieuDoDacEntityFactory());
            // The filter is the primary key plus TrangThai, so the result holds at most one row.
            // It comes back empty when the row exists but has a different TrangThai, which means
            // iTop and sorter have little effect here.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // This will result in a WHERE clause with PK_field = value
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, TaiLieuDoDacId));

            // Create a bucket with the predicate in it for the Not PK fields.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // adapter is in a using statement, so the connection gets closed automatically.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // fetch entity collection in the taiLieuDoDacCollection, using the bucket as a filter and the top limit and SortExpression sorter.
                adapter.FetchEntityCollection(taiLieuDoDacCollection, bucket, iTop, sorter);
            }
            return taiLieuDoDacCollection;
        }

        /// <summary>Retrieves in a DataTable all TaiLieuDoDac entities in the database.
        /// </summary>
        public static DataTable SelectByTaiLieuDoDacIdRDT(int TaiLieuDoDacId)
        {
            // As in the EntityCollection variant, the defaults are no row limit, no ordering, and
            // only rows with TrangThai true.
            return SelectByTaiLieuDoDacIdRDT(TaiLieuDoDacId, 0, null, true);
        }

        /// <summary>Retrieves in a DataTable all TaiLieuDoDac entities in the database.
        /// </summary>
        public static DataTable SelectByTaiLieuDoDacIdRDT(int TaiLieuDoDacId, bool bStatus)
        {
            return SelectByTaiLieuDoDacIdRDT(TaiLieuDoDacId, 0, null, bStatus);
        }

        /// <summary>Retrieves in a DataTable all TaiLieuDoDac entities in the database.
        /// </summary>
        /// <param name="iTop">Retrieves the top N objects from the database.</param>
        /// <param name="sorter">Expression object wit the order by fields specified</param>
        public static DataTable SelectByTaiLieuDoDacIdRDT(int TaiLieuDoDacId, int iTop, SortExpression sorter)
        {
            return SelectByTaiLieuDoDacIdRDT(TaiLieuDoDacId, iTop, sorter, true);
        }

        #endregion
    }
}
