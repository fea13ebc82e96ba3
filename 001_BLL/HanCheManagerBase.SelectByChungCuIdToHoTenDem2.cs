using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;

using System.Windows.Forms;

//**Các đối tượng sử dụng
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// class HanCheManagerBase
    /// </summary>
    public partial class HanCheManagerBase
    {
        #region Class Methods
        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm ChungCuId, giá trị bStatus mặc định = true trả lại EntityCollection
        /// </summary>
        /// <param name="ChungCuId">Trường ChungCuId</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByChungCuId(int ChungCuId)
        {
            // Defaults: iTop 0 returns every matching row, a null sorter leaves the order to the
            // database, and true keeps only rows whose TrangThai is true.
            return SelectByChungCuId(ChungCuId, 0, null, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm ChungCuId, giá trị bStatus mặc định = true trả lại EntityCollection
        /// </summary>
        /// <param name="ChungCuId">Trường ChungCuId</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByChungCuId(
            int ChungCuId, int iTop, SortExpression sorter)
        {
            // Only bStatus is defaulted here. Passing iTop 0 and a null sorter gives the same
            // result as the one-argument overload.
            return SelectByChungCuId(ChungCuId, iTop, sorter, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm ChungCuId, bStatus tùy biến trả lại EntityCollection
        /// </summary>
        /// <param name="ChungCuId">Trường ChungCuId</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByChungCuId(int ChungCuId, bool bStatus)
        {
            // Passing false lists the rows whose TrangThai is false. None of these overloads
            // ignores TrangThai.
            return SelectByChungCuId(ChungCuId, 0, null, bStatus);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm ChungCuId, bStatus tùy biến trả lại EntityCollection
        /// </summary>
        /// <param name="ChungCuId">Trường ChungCuId</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByChungCuId(
            int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Unlicensed calls return null before any query runs. Every overload in this file can
            // therefore return null, and callers must check for it as well as for an empty result.
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            // The two predicates added below are joined with AND, so a row must match both the key
            // and the status.
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // ChungCuId is a non-nullable int, so this filter is always applied, and 0 is compared
            // like any other id.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
            // The TrangThai predicate is always added. Rows whose TrangThai is NULL in the
            // database match neither true nor false, so these overloads never return them.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is disposed when the block ends, even if the fetch throws. The filled
            // collection stays usable after that.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Entities are fetched into the collection in place. An iTop of 0 means no limit,
                // and with a positive iTop the sorter decides which rows are kept.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            // The return comes after the using block, so the adapter is already disposed and only
            // the fetched entities are handed back.
            return collection;
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm ChungCuId, bStatus = true, trả lại DataTable
        /// </summary>
        /// <param name="ChungCuId">Trường ChungCuId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByChungCuIdRDT(int ChungCuId)
        {
            // These defaults match the entity overloads, but the result is a DataTable of plain
            // rows.
            return SelectByChungCuIdRDT(ChungCuId, 0, null, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm ChungCuId, bStatus tùy biến, trả lại DataTable
        /// </summary>
        /// <param name="ChungCuId">Trường ChungCuId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByChungCuIdRDT(int ChungCuId, bool bStatus)
        {
            return SelectByChungCuIdRDT(ChungCuId, 0, null, bStatus);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm ChungCuId, bStatus = true, trả lại DataTable
        /// </summary>
        /// <param name="ChungCuId">Trường ChungCuId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByChungCuIdRDT(int ChungCuId,
            int iTop, SortExpression sorter)
        {
            return SelectByChungCuIdRDT(ChungCuId, iTop, sorter, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm ChungCuId, bStatus tùy biến, trả lại DataTable
        /// </summary>
        /// <param name="ChungCuId">Trường ChungCuId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByChungCuIdRDT(int ChungCuId,
            int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null, not an empty DataTable.
            if (!License.Main.CheckLicense()) return null;

            // The table starts with no columns. The fetch below adds one column per HanChe field
            // and fills the rows.
            DataTable dt = new DataTable();
            // This collection is never filled. It only supplies the entity factory whose
            // CreateFields gives the full HanChe field set to select.
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // The filter is built the same way as in the entity overload, so both forms select the
            // same rows for the same arguments.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false disallows duplicates, so the query selects distinct rows. Rows
                // that differ in any fetched column are all kept. The result is plain data with no
                // entity objects or change tracking.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            // The DataTable holds the fetched rows by itself, so it stays usable after the adapter
            // is disposed.
            return dt;
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm SoCanHo, giá trị bStatus mặc định = true trả lại EntityCollection
        /// </summary>
        /// <param name="SoCanHo">Trường SoCanHo</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectBySoCanHo(string SoCanHo)
        {
            // This follows the same defaults as the ChungCuId overloads: no row limit, database
            // order, and TrangThai true.
            return SelectBySoCanHo(SoCanHo, 0, null, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm SoCanHo, giá trị bStatus mặc định = true trả lại EntityCollection
        /// </summary>
        /// <param name="SoCanHo">Trường SoCanHo</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectBySoCanHo(
            string SoCanHo, int iTop, SortExpression sorter)
        {
            return SelectBySoCanHo(SoCanHo, iTop, sorter, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm SoCanHo, bStatus tùy biến trả lại EntityCollection
        /// </summary>
        /// <param name="SoCanHo">Trường SoCanHo</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectBySoCanHo(string SoCanHo, bool bStatus)
        {
            return SelectBySoCanHo(SoCanHo, 0, null, bStatus);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm SoCanHo, bStatus tùy biến trả lại EntityCollection
        /// </summary>
        /// <param name="SoCanHo">Trường SoCanHo</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectBySoCanHo(
            string SoCanHo, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // SoCanHo is matched by exact equality, not by pattern. An empty string matches only
            // rows storing an empty string. Whether case matters depends on the database
            // collation.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoCanHo, ComparisonOperator.Equal, SoCanHo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm SoCanHo, bStatus = true, trả lại DataTable
        /// </summary>
        /// <param name="SoCanHo">Trường SoCanHo</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySoCanHoRDT(string SoCanHo)
        {
            return SelectBySoCanHoRDT(SoCanHo, 0, null, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm SoCanHo, bStatus tùy biến, trả lại DataTable
        /// </summary>
        /// <param name="SoCanHo">Trường SoCanHo</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySoCanHoRDT(string SoCanHo, bool bStatus)
        {
            return SelectBySoCanHoRDT(SoCanHo, 0, null, bStatus);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm SoCanHo, bStatus = true, trả lại DataTable
        /// </summary>
        /// <param name="SoCanHo">Trường SoCanHo</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySoCanHoRDT(string SoCanHo,
            int iTop, SortExpression sorter)
        {
            return SelectBySoCanHoRDT(SoCanHo, iTop, sorter, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm SoCanHo, bStatus tùy biến, trả lại DataTable
        /// </summary>
        /// <param name="SoCanHo">Trường SoCanHo</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySoCanHoRDT(string SoCanHo,
            int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoCanHo, ComparisonOperator.Equal, SoCanHo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicates are disallowed here as in the other DataTable overloads, so identical
                // rows collapse into one.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm DiaDanhId, giá trị bStatus mặc định = true trả lại EntityCollection
        /// </summary>
        /// <param name="DiaDanhId">Trường DiaDanhId</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByDiaDanhId(int DiaDanhId)
        {
            return SelectByDiaDanhId(DiaDanhId, 0, null, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm DiaDanhId, giá trị bStatus mặc định = true trả lại EntityCollection
        /// </summary>
        /// <param name="DiaDanhId">Trường DiaDanhId</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByDiaDanhId(
            int DiaDanhId, int iTop, SortExpression sorter)
        {
            return SelectByDiaDanhId(DiaDanhId, iTop, sorter, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm DiaDanhId, bStatus tùy biến trả lại EntityCollection
        /// </summary>
        /// <param name="DiaDanhId">Trường DiaDanhId</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByDiaDanhId(int DiaDanhId, bool bStatus)
        {
            return SelectByDiaDanhId(DiaDanhId, 0, null, bStatus);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm DiaDanhId, bStatus tùy biến trả lại EntityCollection
        /// </summary>
        /// <param name="DiaDanhId">Trường DiaDanhId</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByDiaDanhId(
            int DiaDanhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // DiaDanhId is a non-nullable int, so every call filters on it; there is no "any
            // place" value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaDanhId, ComparisonOperator.Equal, DiaDanhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm DiaDanhId, bStatus = true, trả lại DataTable
        /// </summary>
        /// <param name="DiaDanhId">Trường DiaDanhId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDiaDanhIdRDT(int DiaDanhId)
        {
            return SelectByDiaDanhIdRDT(DiaDanhId, 0, null, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm DiaDanhId, bStatus tùy biến, trả lại DataTable
        /// </summary>
        /// <param name="DiaDanhId">Trường DiaDanhId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDiaDanhIdRDT(int DiaDanhId, bool bStatus)
        {
            return SelectByDiaDanhIdRDT(DiaDanhId, 0, null, bStatus);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm DiaDanhId, bStatus = true, trả lại DataTable
        /// </summary>
        /// <param name="DiaDanhId">Trường DiaDanhId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDiaDanhIdRDT(int DiaDanhId,
            int iTop, SortExpression sorter)
        {
            return SelectByDiaDanhIdRDT(DiaDanhId, iTop, sorter, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm DiaDanhId, bStatus tùy biến, trả lại DataTable
        /// </summary>
        /// <param name="DiaDanhId">Trường DiaDanhId</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByDiaDanhIdRDT(int DiaDanhId,
            int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaDanhId, ComparisonOperator.Equal, DiaDanhId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm HoTenChu2, giá trị bStatus mặc định = true trả lại EntityCollection
        /// </summary>
        /// <param name="HoTenChu2">Trường HoTenChu2</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByHoTenChu2(string HoTenChu2)
        {
            return SelectByHoTenChu2(HoTenChu2, 0, null, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm HoTenChu2, giá trị bStatus mặc định = true trả lại EntityCollection
        /// </summary>
        /// <param name="HoTenChu2">Trường HoTenChu2</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByHoTenChu2(
            string HoTenChu2, int iTop, SortExpression sorter)
        {
            return SelectByHoTenChu2(HoTenChu2, iTop, sorter, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm HoTenChu2, bStatus tùy biến trả lại EntityCollection
        /// </summary>
        /// <param name="HoTenChu2">Trường HoTenChu2</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByHoTenChu2(string HoTenChu2, bool bStatus)
        {
            return SelectByHoTenChu2(HoTenChu2, 0, null, bStatus);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm HoTenChu2, bStatus tùy biến trả lại EntityCollection
        /// </summary>
        /// <param name="HoTenChu2">Trường HoTenChu2</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByHoTenChu2(
            string HoTenChu2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // The whole stored value must match, so part of a name finds nothing. Differences in
            // spacing count unless the collation ignores them.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenChu2, ComparisonOperator.Equal, HoTenChu2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm HoTenChu2, bStatus = true, trả lại DataTable
        /// </summary>
        /// <param name="HoTenChu2">Trường HoTenChu2</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByHoTenChu2RDT(string HoTenChu2)
        {
            return SelectByHoTenChu2RDT(HoTenChu2, 0, null, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm HoTenChu2, bStatus tùy biến, trả lại DataTable
        /// </summary>
        /// <param name="HoTenChu2">Trường HoTenChu2</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByHoTenChu2RDT(string HoTenChu2, bool bStatus)
        {
            return SelectByHoTenChu2RDT(HoTenChu2, 0, null, bStatus);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm HoTenChu2, bStatus = true, trả lại DataTable
        /// </summary>
        /// <param name="HoTenChu2">Trường HoTenChu2</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByHoTenChu2RDT(string HoTenChu2,
            int iTop, SortExpression sorter)
        {
            return SelectByHoTenChu2RDT(HoTenChu2, iTop, sorter, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm HoTenChu2, bStatus tùy biến, trả lại DataTable
        /// </summary>
        /// <param name="HoTenChu2">Trường HoTenChu2</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByHoTenChu2RDT(string HoTenChu2,
            int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenChu2, ComparisonOperator.Equal, HoTenChu2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm TenChu2, giá trị bStatus mặc định = true trả lại EntityCollection
        /// </summary>
        /// <param name="TenChu2">Trường TenChu2</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByTenChu2(string TenChu2)
        {
            return SelectByTenChu2(TenChu2, 0, null, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm TenChu2, giá trị bStatus mặc định = true trả lại EntityCollection
        /// </summary>
        /// <param name="TenChu2">Trường TenChu2</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByTenChu2(
            string TenChu2, int iTop, SortExpression sorter)
        {
            return SelectByTenChu2(TenChu2, iTop, sorter, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm TenChu2, bStatus tùy biến trả lại EntityCollection
        /// </summary>
        /// <param name="TenChu2">Trường TenChu2</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByTenChu2(string TenChu2, bool bStatus)
        {
            return SelectByTenChu2(TenChu2, 0, null, bStatus);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm TenChu2, bStatus tùy biến trả lại EntityCollection
        /// </summary>
        /// <param name="TenChu2">Trường TenChu2</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByTenChu2(
            string TenChu2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // TenChu2 is filtered on its own here. Combining it with HoTenDem2 or HoTenChu2 needs
            // the multi-field SelectBy.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TenChu2, ComparisonOperator.Equal, TenChu2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }

            return collection;
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm TenChu2, bStatus = true, trả lại DataTable
        /// </summary>
        /// <param name="TenChu2">Trường TenChu2</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByTenChu2RDT(string TenChu2)
        {
            return SelectByTenChu2RDT(TenChu2, 0, null, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm TenChu2, bStatus tùy biến, trả lại DataTable
        /// </summary>
        /// <param name="TenChu2">Trường TenChu2</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByTenChu2RDT(string TenChu2, bool bStatus)
        {
            return SelectByTenChu2RDT(TenChu2, 0, null, bStatus);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm TenChu2, bStatus = true, trả lại DataTable
        /// </summary>
        /// <param name="TenChu2">Trường TenChu2</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByTenChu2RDT(string TenChu2,
            int iTop, SortExpression sorter)
        {
            return SelectByTenChu2RDT(TenChu2, iTop, sorter, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm TenChu2, bStatus tùy biến, trả lại DataTable
        /// </summary>
        /// <param name="TenChu2">Trường TenChu2</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByTenChu2RDT(string TenChu2,
            int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TenChu2, ComparisonOperator.Equal, TenChu2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm HoTenDem2, giá trị bStatus mặc định = true trả lại EntityCollection
        /// </summary>
        /// <param name="HoTenDem2">Trường HoTenDem2</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByHoTenDem2(string HoTenDem2)
        {
            // Like the other single-field overloads, this keeps only rows whose TrangThai is true,
            // and it returns every match in database order.
            return SelectByHoTenDem2(HoTenDem2, 0, null, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm HoTenDem2, giá trị bStatus mặc định = true trả lại EntityCollection
        /// </summary>
        /// <param name="HoTenDem2">Trường HoTenDem2</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByHoTenDem2(
            string HoTenDem2, int iTop, SortExpression sorter)
        {
            return SelectByHoTenDem2(HoTenDem2, iTop, sorter, true);
        }

        /// <summary>
        /// Lay danh sách các Hạn chế trong DB theo nhóm HoTenDem2, bStatus tùy biến trả lại EntityCollection
        /// </summary>
        /// <param name="HoTenDem2">Trường HoTenDem2</param>
        /// <returns>EntityCollection</returns>		
        public static EntityCollection SelectByHoTenDem2(string HoTenDem2, bool bStatus)
        {
            return SelectByHoTenDem2(HoTenDem2, 0, null, bStatus);
        }
        #endregion
    }
}
