using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Class dùng để thực thi các phương thức tác động đến bảng ThongTinChuongTrinhDat
    /// </summary>
    public partial class ThongTinChuongTrinhDatManagerBase
    {
        #region Select Method  
        #region Select one field
        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThongTinChuongTrinhDatId = X
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId INT </param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThongTinChuongTrinhDatId(int ThongTinChuongTrinhDatId)
        {
            // Passes iTop 0 (all rows), no sorter and status true. So despite the summary, only
            // rows whose TrangThai is true come back; use the bStatus overload to reach rows with
            // TrangThai false.
            return SelectByThongTinChuongTrinhDatId(ThongTinChuongTrinhDatId, 0, null, true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThongTinChuongTrinhDatId = X
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId INT</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThongTinChuongTrinhDatId(int ThongTinChuongTrinhDatId, int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort but fixes status to true, so rows with TrangThai
            // false never appear through this overload.
            return SelectByThongTinChuongTrinhDatId(ThongTinChuongTrinhDatId, iTop, sorter, true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThongTinChuongTrinhDatId = X  AND Status = Y
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId INT</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThongTinChuongTrinhDatId(int ThongTinChuongTrinhDatId, Boolean bStatus)
        {
            // Fetches every matching row, unsorted, for the given status; this is the only short
            // form that can return rows with TrangThai false.
            return SelectByThongTinChuongTrinhDatId(ThongTinChuongTrinhDatId, 0, null, bStatus);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThongTinChuongTrinhDatId = X  AND Status = Y
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId INT</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThongTinChuongTrinhDatId(int ThongTinChuongTrinhDatId, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {
                // A failed license check returns null rather than an empty collection. Every
                // caller must test for null before reading Count or iterating, because an empty
                // collection means something else: the check passed but no row matched.
                return null;
            }
            // The factory fixes the entity type, so the fetch fills this collection with
            // ThongTinChuongTrinhDat entities only.
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter= new RelationPredicateBucket ();

            // Both predicates go into the same PredicateExpression and are joined with AND. A row
            // must match the id and the status; for example, id 5 with bStatus true skips row 5 if
            // its TrangThai is false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, ThongTinChuongTrinhDatId));
            // The status predicate is always added. No overload in this class leaves it out, so
            // there is no way through these methods to fetch rows regardless of TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // A new adapter per call means no connection or transaction is shared between calls;
            // two of these selects run independently even in sequence.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // With iTop 0 there is no row limit. With a null sorter no ORDER BY is sent, so
                // the order of the returned entities is whatever the database yields and is not
                // guaranteed between calls.
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                // Disposing in finally releases the adapter's connection even when the fetch
                // throws. The exception still reaches the caller, after disposal, and nothing
                // partial is returned.
                if (adapter != null)    adapter.Dispose();
            }
            // An empty collection here means the license check passed but no row matched both the
            // id and the status.
            return entityCollection;
        }
        #endregion

        #region Select all fields  	
        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThongTinChuongTrinhDatId = X
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId INT </param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThongTinChuongTrinhDatIdRDT(int ThongTinChuongTrinhDatId)
        {
            // Same defaults as the entity form: no limit, no sorter, status true.
            return SelectByThongTinChuongTrinhDatIdRDT(ThongTinChuongTrinhDatId, 0, null,true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThongTinChuongTrinhDatId = X  AND Status = Y
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId INT</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThongTinChuongTrinhDatIdRDT(int ThongTinChuongTrinhDatId, Boolean bStatus)
        {
            return SelectByThongTinChuongTrinhDatIdRDT(ThongTinChuongTrinhDatId, 0, null,bStatus);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThongTinChuongTrinhDatId = X
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId INT</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThongTinChuongTrinhDatIdRDT(int ThongTinChuongTrinhDatId, int iTop,SortExpression sorter)
        {
            return SelectByThongTinChuongTrinhDatIdRDT(ThongTinChuongTrinhDatId, iTop, sorter,true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThongTinChuongTrinhDatId = X  AND Status = Y
        /// </summary>
        /// <param name="ThongTinChuongTrinhDatId">ThongTinChuongTrinhDatId INT</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThongTinChuongTrinhDatIdRDT(int ThongTinChuongTrinhDatId, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {
                // The DataTable variant also returns null when the license check fails, never an
                // empty table. Code that binds the result straight to a grid needs a null test
                // first.
                return null;
            }

            // The table starts empty and gets its columns and rows from the fetch below, one
            // column per entity field.
            DataTable dtbResult = new DataTable();
            // This collection is never filled. It exists only so its factory can supply the full
            // field set of ThongTinChuongTrinhDat, which becomes the columns of the returned
            // table.
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter= new RelationPredicateBucket ();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, ThongTinChuongTrinhDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false tells FetchTypedList not to allow duplicates, so identical rows
                // collapse into one here. The entity overload with the same filter keeps every
                // row, so the two result counts can differ for the same arguments.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                // The adapter is freed here even if filling the table throws; dtbResult is then
                // never returned.
                if (adapter != null)    adapter.Dispose();
            }
            // A table with zero rows means the license check passed and nothing matched; null
            // means the check failed.
            return dtbResult;
        }
        #endregion
        #endregion
        #region SelectByThuaDatId  
        #region SelectByThuaDatId Entity
        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThuaDatId = X
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId INT </param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId)
        {
            // Defaults to all rows, unsorted, TrangThai true. A ThuaDatId whose only rows have
            // TrangThai false yields an empty collection here.
            return SelectByThuaDatId(ThuaDatId, 0, null, true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThuaDatId = X
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId INT</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
        {
            return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThuaDatId = X  AND Status = Y
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId INT</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, Boolean bStatus)
        {
            // Only this short form lets the caller ask for rows with TrangThai false by ThuaDatId.
            return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThuaDatId = X  AND Status = Y
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId INT</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, Boolean bStatus)
        {
            // Returns null rather than an empty collection when the license check fails, as in
            // every select of this class.
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter= new RelationPredicateBucket ();

            // The ThuaDatId match and the status match are ANDed; more than one row may share a
            // ThuaDatId, so the result is a collection, not a single entity.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                // The connection is released on both the success and the exception path.
                if (adapter != null)    adapter.Dispose();
            }
            return entityCollection;
        }
        #endregion

        #region SelectByThuaDatId Data Table Result  	
        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThuaDatId = X
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId INT </param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
        {
            // Status is fixed to true here, as in the other overloads without bStatus.
            return SelectByThuaDatIdRDT(ThuaDatId, 0, null,true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThuaDatId = X  AND Status = Y
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId INT</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, Boolean bStatus)
        {
            return SelectByThuaDatIdRDT(ThuaDatId, 0, null,bStatus);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThuaDatId = X
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId INT</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop,SortExpression sorter)
        {
            return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter,true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE ThuaDatId = X  AND Status = Y
        /// </summary>
        /// <param name="ThuaDatId">ThuaDatId INT</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }

            DataTable dtbResult = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter= new RelationPredicateBucket ();

            // Same filter as the entity form. Here, though, duplicate rows collapse into one
            // because of the false passed to FetchTypedList below.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct fetch of the full field set; the row count can be lower than
                // SelectByThuaDatId returns for the same ThuaDatId.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)    adapter.Dispose();
            }
            // Zero rows means no match; null is returned only on a failed license check.
            return dtbResult;
        }
        #endregion
        #endregion
        #region SelectBySoHieuToBanDo  
        #region SelectBySoHieuToBanDo Entity
        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoHieuToBanDo = X
        /// </summary>
        /// <param name="SoHieuToBanDo">SoHieuToBanDo NVARCHAR(5) </param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo)
        {
            // Fetches all matching rows, unsorted, with TrangThai true.
            return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoHieuToBanDo = X
        /// </summary>
        /// <param name="SoHieuToBanDo">SoHieuToBanDo NVARCHAR(5)</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SortExpression sorter)
        {
            return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoHieuToBanDo = X  AND Status = Y
        /// </summary>
        /// <param name="SoHieuToBanDo">SoHieuToBanDo NVARCHAR(5)</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, Boolean bStatus)
        {
            // Lets the caller choose TrangThai; without it only rows with TrangThai true are
            // reachable by SoHieuToBanDo.
            return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoHieuToBanDo = X  AND Status = Y
        /// </summary>
        /// <param name="SoHieuToBanDo">SoHieuToBanDo NVARCHAR(5)</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter= new RelationPredicateBucket ();

            // The string is compared as given, with no trimming or length check. Equality is exact
            // apart from what the database collation decides, so " 12" and "12" are different
            // keys.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                // Released in finally so a failing fetch does not keep the connection open.
                if (adapter != null)    adapter.Dispose();
            }
            return entityCollection;
        }
        #endregion

        #region SelectBySoHieuToBanDo Data Table Result  	
        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoHieuToBanDo = X
        /// </summary>
        /// <param name="SoHieuToBanDo">SoHieuToBanDo NVARCHAR(5) </param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo)
        {
            // Same defaults as the entity form: no limit, no sorter, status true.
            return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null,true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoHieuToBanDo = X  AND Status = Y
        /// </summary>
        /// <param name="SoHieuToBanDo">SoHieuToBanDo NVARCHAR(5)</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, Boolean bStatus)
        {
            return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null,bStatus);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoHieuToBanDo = X
        /// </summary>
        /// <param name="SoHieuToBanDo">SoHieuToBanDo NVARCHAR(5)</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop,SortExpression sorter)
        {
            return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter,true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoHieuToBanDo = X  AND Status = Y
        /// </summary>
        /// <param name="SoHieuToBanDo">SoHieuToBanDo NVARCHAR(5)</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }

            DataTable dtbResult = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter= new RelationPredicateBucket ();

            // The filter is identical to the entity form. Only the output shape differs, and
            // duplicates are dropped by the fetch below.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Passing false for duplicates means two rows with equal values in every field
                // appear once in the table.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)    adapter.Dispose();
            }
            return dtbResult;
        }
        #endregion
        #endregion
        #region SelectBySoThuTuThua  
        #region SelectBySoThuTuThua Entity
        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoThuTuThua = X
        /// </summary>
        /// <param name="SoThuTuThua">SoThuTuThua INT </param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua)
        {
            // Defaults to all rows, unsorted, TrangThai true.
            return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoThuTuThua = X
        /// </summary>
        /// <param name="SoThuTuThua">SoThuTuThua INT</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
        {
            return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoThuTuThua = X  AND Status = Y
        /// </summary>
        /// <param name="SoThuTuThua">SoThuTuThua INT</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, Boolean bStatus)
        {
            // Every matching row for the chosen status, with no limit and no order.
            return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoThuTuThua = X  AND Status = Y
        /// </summary>
        /// <param name="SoThuTuThua">SoThuTuThua INT</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, Boolean bStatus)
        {
            // On a failed license check the caller gets null, not an empty collection.
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter= new RelationPredicateBucket ();

            // SoThuTuThua alone does not single out a row. Any number of rows can share it, and
            // all of those with the given status come back.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                // Disposal happens whether or not the fetch throws.
                if (adapter != null)    adapter.Dispose();
            }
            return entityCollection;
        }
        #endregion

        #region SelectBySoThuTuThua Data Table Result  	
        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoThuTuThua = X
        /// </summary>
        /// <param name="SoThuTuThua">SoThuTuThua INT </param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua)
        {
            // Status is fixed to true; use the bStatus overload for rows with TrangThai false.
            return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null,true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoThuTuThua = X  AND Status = Y
        /// </summary>
        /// <param name="SoThuTuThua">SoThuTuThua INT</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, Boolean bStatus)
        {
            return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null,bStatus);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoThuTuThua = X
        /// </summary>
        /// <param name="SoThuTuThua">SoThuTuThua INT</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop,SortExpression sorter)
        {
            return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter,true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE SoThuTuThua = X  AND Status = Y
        /// </summary>
        /// <param name="SoThuTuThua">SoThuTuThua INT</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }

            DataTable dtbResult = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter= new RelationPredicateBucket ();

            // The number and the status are ANDed, exactly as in the entity form.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct fetch, so the table can hold fewer rows than the entity collection for
                // the same SoThuTuThua.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)    adapter.Dispose();
            }
            return dtbResult;
        }
        #endregion
        #endregion
        #region SelectByDiaChiThuaDat  
        #region SelectByDiaChiThuaDat Entity
        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE DiaChiThuaDat = X
        /// </summary>
        /// <param name="DiaChiThuaDat">DiaChiThuaDat NVARCHAR(50) </param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDiaChiThuaDat(string DiaChiThuaDat)
        {
            // Defaults to all rows, unsorted, TrangThai true.
            return SelectByDiaChiThuaDat(DiaChiThuaDat, 0, null, true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE DiaChiThuaDat = X
        /// </summary>
        /// <param name="DiaChiThuaDat">DiaChiThuaDat NVARCHAR(50)</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDiaChiThuaDat(string DiaChiThuaDat, int iTop, SortExpression sorter)
        {
            return SelectByDiaChiThuaDat(DiaChiThuaDat, iTop, sorter, true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE DiaChiThuaDat = X  AND Status = Y
        /// </summary>
        /// <param name="DiaChiThuaDat">DiaChiThuaDat NVARCHAR(50)</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDiaChiThuaDat(string DiaChiThuaDat, Boolean bStatus)
        {
            // The only short form here that reaches rows with TrangThai false.
            return SelectByDiaChiThuaDat(DiaChiThuaDat, 0, null, bStatus);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE DiaChiThuaDat = X  AND Status = Y
        /// </summary>
        /// <param name="DiaChiThuaDat">DiaChiThuaDat NVARCHAR(50)</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByDiaChiThuaDat(string DiaChiThuaDat, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter= new RelationPredicateBucket ();

            // The address is matched by equality only, not as a pattern. A partial address returns
            // nothing, and the string is passed without trimming.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat, ComparisonOperator.Equal, DiaChiThuaDat));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
            }
            finally
            {
                // Frees the connection even when the fetch fails.
                if (adapter != null)    adapter.Dispose();
            }
            return entityCollection;
        }
        #endregion

        #region SelectByDiaChiThuaDat Data Table Result  	
        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE DiaChiThuaDat = X
        /// </summary>
        /// <param name="DiaChiThuaDat">DiaChiThuaDat NVARCHAR(50) </param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDiaChiThuaDatRDT(string DiaChiThuaDat)
        {
            // Same defaults as the entity form: no limit, no sorter, status true.
            return SelectByDiaChiThuaDatRDT(DiaChiThuaDat, 0, null,true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE DiaChiThuaDat = X  AND Status = Y
        /// </summary>
        /// <param name="DiaChiThuaDat">DiaChiThuaDat NVARCHAR(50)</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDiaChiThuaDatRDT(string DiaChiThuaDat, Boolean bStatus)
        {
            return SelectByDiaChiThuaDatRDT(DiaChiThuaDat, 0, null,bStatus);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE DiaChiThuaDat = X
        /// </summary>
        /// <param name="DiaChiThuaDat">DiaChiThuaDat NVARCHAR(50)</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDiaChiThuaDatRDT(string DiaChiThuaDat, int iTop,SortExpression sorter)
        {
            return SelectByDiaChiThuaDatRDT(DiaChiThuaDat, iTop, sorter,true);
        }

        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE DiaChiThuaDat = X  AND Status = Y
        /// </summary>
        /// <param name="DiaChiThuaDat">DiaChiThuaDat NVARCHAR(50)</param>
        /// <param name="iTop">Giá trị quy định trả về bao nhiêu record.  Nếu là 0 thì trả về tất cả</param>
        /// <param name="sorter">Dùng để xác định thứ tự sắp xếp tăng hay giảm dần</param>
        /// <param name="bStatus">Status BIT</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDiaChiThuaDatRDT(string DiaChiThuaDat, int iTop, SortExpression sorter, Boolean bStatus)
        {
            if (License.Main.CheckLicense() == false)
            {
                return null;
            }

            DataTable dtbResult = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            RelationPredicateBucket filter= new RelationPredicateBucket ();

            // Same AND of address and status as the entity form; duplicates are removed by the
            // distinct fetch below.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat, ComparisonOperator.Equal, DiaChiThuaDat));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // With duplicates disallowed, identical rows for one address appear once in the
                // table.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)    adapter.Dispose();
            }
            // Null here only follows a failed license check; no match gives a table with columns
            // and zero rows.
            return dtbResult;
        }
        #endregion
        #endregion
        #region SelectByXuDongDiaChiThuaDat  
        #region SelectByXuDongDiaChiThuaDat Entity
        /// <summary>
        /// SELECT FROM ThongTinChuongTrinhDat WHERE XuDongDiaChiThuaDat = X
        /// </summary>
        /// <param name="XuDongDiaChiThuaDat">XuDongDiaChiThuaDat NVARCHAR(50) </param>
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectByXuDongDiaChiThuaDat(string XuDongDiaChiThuaDat)
        {
            // Delegates with no limit, no sorter and status true, so only rows whose TrangThai is
            // true are returned for the given XuDongDiaChiThuaDat.
            return SelectByXuDongDiaChiThuaDat(XuDongDiaChiThuaDat, 0, null, true);
        }
        #endregion
        #endregion
    }
}
