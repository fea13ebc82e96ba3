using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    public partial class HanCheManagerBase
    {
        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính HoTenChu.
        /// </summary>
        public static EntityCollection SelectByHoTenChu(string HoTenChu, Boolean bStatus)
        {
            // This overload passes iTop 0 and a null sorter, so every row with this HoTenChu and
            // the given TrangThai comes back, in whatever order the database returns it.
            return SelectByHoTenChu(HoTenChu, 0, null, bStatus);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính HoTenChu.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static EntityCollection SelectByHoTenChu(string HoTenChu, int iTop, SortExpression sorter, Boolean bStatus)
        {
            // On a failed license check this returns null, not an empty collection. Callers must
            // tell that apart from "no match", which gives an empty, non-null collection.
            var cdc = License.Main.CheckLicense();
            if (!cdc) return null;

            // The collection is built before the query runs, so a search with no hits still
            // returns an empty collection rather than null.
            var entityCollection = new EntityCollection(new HanCheEntityFactory());
            var relationPredicateBucket = new RelationPredicateBucket();

            // This is an exact equality test, not a pattern match, so a partial name or one with
            // extra spaces finds nothing. The two predicates in one PredicateExpression are joined
            // with AND, so a row must match both HoTenChu and TrangThai.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenChu, ComparisonOperator.Equal, HoTenChu));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The adapter is disposed when the block ends, even if the fetch throws; the exception
            // still reaches the caller. The entities already fetched stay usable after disposal.
            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 means no limit. For example, iTop 10 returns at most 10 rows, and with a
                // null sorter which 10 those are is not fixed.
                da.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
            }

            return entityCollection;
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính HoTenChu.
        /// </summary>
        public static DataTable SelectByHoTenChuRDT(string HoTenChu)
        {
            // Without bStatus, the RDT overloads filter on TrangThai = true. Rows with TrangThai
            // false appear only through an overload that takes bStatus.
            return SelectByHoTenChuRDT(HoTenChu, 0, null, true);
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính HoTenChu.
        /// </summary>
        public static DataTable SelectByHoTenChuRDT(string HoTenChu, Boolean bStatus)
        {
            return SelectByHoTenChuRDT(HoTenChu, 0, null, bStatus);
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính HoTenChu.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static DataTable SelectByHoTenChuRDT(string HoTenChu, int iTop, SortExpression sorter)
        {
            // This keeps iTop and sorter but always asks for TrangThai = true.
            return SelectByHoTenChuRDT(HoTenChu, iTop, sorter, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính HoTenChu.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static DataTable SelectByHoTenChuRDT(string HoTenChu, int iTop, SortExpression sorter, Boolean bStatus)
        {
            // Same rule as the collection form: null only on a failed license check. When nothing
            // matches, the result is a DataTable with no rows.
            var cdc = License.Main.CheckLicense();
            if (!cdc) return null;

            // A new table is made on every call, so callers may change or keep it without
            // affecting other calls.
            var dt = new DataTable();
            // This collection is never filled. It only supplies the HanChe field set through its
            // factory, so the DataTable gets one column per entity field.
            var entityCollection = new EntityCollection(new HanCheEntityFactory());
            var relationPredicateBucket = new RelationPredicateBucket();

            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenChu, ComparisonOperator.Equal, HoTenChu));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false asks for distinct rows, so rows identical in every selected
                // column collapse into one. iTop and sorter behave as in FetchEntityCollection.
                da.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính TenChu.
        /// </summary>
        public static EntityCollection SelectByTenChu(string TenChu)
        {
            // Defaults are no row limit, no ordering and TrangThai = true.
            return SelectByTenChu(TenChu, 0, null, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính TenChu.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static EntityCollection SelectByTenChu(string TenChu, int iTop, SortExpression sorter)
        {
            // Only the status is fixed here: TrangThai = true.
            return SelectByTenChu(TenChu, iTop, sorter, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính TenChu.
        /// </summary>
        public static EntityCollection SelectByTenChu(string TenChu, Boolean bStatus)
        {
            return SelectByTenChu(TenChu, 0, null, bStatus);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính TenChu.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static EntityCollection SelectByTenChu(string TenChu, int iTop, SortExpression sorter, Boolean bStatus)
        {
            // Null means the license check failed. An empty collection means no row has this
            // TenChu with the requested TrangThai.
            var cdc = License.Main.CheckLicense();
            if (!cdc) return null;

            var entityCollection = new EntityCollection(new HanCheEntityFactory());
            var relationPredicateBucket = new RelationPredicateBucket();

            // TenChu must match exactly, and the AND with TrangThai applies, as in the HoTenChu
            // search.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TenChu, ComparisonOperator.Equal, TenChu));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // With iTop above 0 and no sorter, repeated calls can return different subsets of
                // the matches.
                da.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
            }

            return entityCollection;
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính TenChu.
        /// </summary>
        public static DataTable SelectByTenChuRDT(string TenChu)
        {
            return SelectByTenChuRDT(TenChu, 0, null, true);
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính TenChu.
        /// </summary>
        public static DataTable SelectByTenChuRDT(string TenChu, Boolean bStatus)
        {
            return SelectByTenChuRDT(TenChu, 0, null, bStatus);
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính TenChu.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static DataTable SelectByTenChuRDT(string TenChu, int iTop, SortExpression sorter)
        {
            return SelectByTenChuRDT(TenChu, iTop, sorter, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính TenChu.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static DataTable SelectByTenChuRDT(string TenChu, int iTop, SortExpression sorter, Boolean bStatus)
        {
            // On a failed license check the caller gets null instead of a table, so check for null
            // before reading Rows.
            var cdc = License.Main.CheckLicense();
            if (!cdc) return null;

            var dt = new DataTable();
            // Used only for its factory's field list, which sets the columns of the returned
            // table.
            var entityCollection = new EntityCollection(new HanCheEntityFactory());
            var relationPredicateBucket = new RelationPredicateBucket();

            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TenChu, ComparisonOperator.Equal, TenChu));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows are requested here; the row cap from iTop applies to the rows that
                // result.
                da.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính HoTenDem.
        /// </summary>
        public static EntityCollection SelectByHoTenDem(string HoTenDem)
        {
            // No limit, no sort, and only rows with TrangThai = true.
            return SelectByHoTenDem(HoTenDem, 0, null, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính HoTenDem.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static EntityCollection SelectByHoTenDem(string HoTenDem, int iTop, SortExpression sorter)
        {
            return SelectByHoTenDem(HoTenDem, iTop, sorter, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính HoTenDem.
        /// </summary>
        public static EntityCollection SelectByHoTenDem(string HoTenDem, Boolean bStatus)
        {
            return SelectByHoTenDem(HoTenDem, 0, null, bStatus);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính HoTenDem.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static EntityCollection SelectByHoTenDem(string HoTenDem, int iTop, SortExpression sorter, Boolean bStatus)
        {
            // As in the other lookups, null means the license check failed, and an empty
            // collection means no match.
            var cdc = License.Main.CheckLicense();
            if (!cdc) return null;

            var entityCollection = new EntityCollection(new HanCheEntityFactory());
            var relationPredicateBucket = new RelationPredicateBucket();

            // HoTenDem is compared for exact equality, combined by AND with TrangThai.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenDem, ComparisonOperator.Equal, HoTenDem));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                da.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
            }

            return entityCollection;
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính HoTenDem.
        /// </summary>
        public static DataTable SelectByHoTenDemRDT(string HoTenDem)
        {
            return SelectByHoTenDemRDT(HoTenDem, 0, null, true);
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính HoTenDem.
        /// </summary>
        public static DataTable SelectByHoTenDemRDT(string HoTenDem, Boolean bStatus)
        {
            return SelectByHoTenDemRDT(HoTenDem, 0, null, bStatus);
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính HoTenDem.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static DataTable SelectByHoTenDemRDT(string HoTenDem, int iTop, SortExpression sorter)
        {
            return SelectByHoTenDemRDT(HoTenDem, iTop, sorter, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính HoTenDem.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static DataTable SelectByHoTenDemRDT(string HoTenDem, int iTop, SortExpression sorter, Boolean bStatus)
        {
            // A null table here means the license check failed, not that the query found nothing.
            var cdc = License.Main.CheckLicense();
            if (!cdc) return null;

            var dt = new DataTable();
            var entityCollection = new EntityCollection(new HanCheEntityFactory());
            var relationPredicateBucket = new RelationPredicateBucket();

            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenDem, ComparisonOperator.Equal, HoTenDem));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // The columns come from the HanChe field set, and the final false requests
                // distinct rows.
                da.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính DiaChiChu.
        /// </summary>
        public static EntityCollection SelectByDiaChiChu(string DiaChiChu)
        {
            // The defaults are the same as the other single-argument lookups: every matching row,
            // unsorted, TrangThai = true.
            return SelectByDiaChiChu(DiaChiChu, 0, null, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính DiaChiChu.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static EntityCollection SelectByDiaChiChu(string DiaChiChu, int iTop, SortExpression sorter)
        {
            return SelectByDiaChiChu(DiaChiChu, iTop, sorter, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính DiaChiChu.
        /// </summary>
        public static EntityCollection SelectByDiaChiChu(string DiaChiChu, Boolean bStatus)
        {
            return SelectByDiaChiChu(DiaChiChu, 0, null, bStatus);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính DiaChiChu.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static EntityCollection SelectByDiaChiChu(string DiaChiChu, int iTop, SortExpression sorter, Boolean bStatus)
        {
            var cdc = License.Main.CheckLicense();
            if (!cdc) return null;

            var entityCollection = new EntityCollection(new HanCheEntityFactory());
            var relationPredicateBucket = new RelationPredicateBucket();

            // An address must equal the stored DiaChiChu exactly; differences in spacing or
            // wording mean no match.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiChu, ComparisonOperator.Equal, DiaChiChu));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 returns every matching row; a positive iTop caps the count.
                da.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
            }

            return entityCollection;
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính DiaChiChu.
        /// </summary>
        public static DataTable SelectByDiaChiChuRDT(string DiaChiChu)
        {
            return SelectByDiaChiChuRDT(DiaChiChu, 0, null, true);
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính DiaChiChu.
        /// </summary>
        public static DataTable SelectByDiaChiChuRDT(string DiaChiChu, Boolean bStatus)
        {
            return SelectByDiaChiChuRDT(DiaChiChu, 0, null, bStatus);
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính DiaChiChu.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static DataTable SelectByDiaChiChuRDT(string DiaChiChu, int iTop, SortExpression sorter)
        {
            return SelectByDiaChiChuRDT(DiaChiChu, iTop, sorter, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính DiaChiChu.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static DataTable SelectByDiaChiChuRDT(string DiaChiChu, int iTop, SortExpression sorter, Boolean bStatus)
        {
            var cdc = License.Main.CheckLicense();
            if (!cdc) return null;

            // Each call returns its own new table, owned by the caller.
            var dt = new DataTable();
            var entityCollection = new EntityCollection(new HanCheEntityFactory());
            var relationPredicateBucket = new RelationPredicateBucket();

            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiChu, ComparisonOperator.Equal, DiaChiChu));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows are requested over all HanChe fields.
                da.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính CoNganChanNha.
        /// </summary>
        public static EntityCollection SelectByCoNganChanNha(Boolean CoNganChanNha)
        {
            // Passing only CoNganChanNha uses true for bStatus. SelectByCoNganChanNha(x, false)
            // resolves to the two-Boolean overload, which asks for TrangThai false, not
            // CoNganChanNha false.
            return SelectByCoNganChanNha(CoNganChanNha, 0, null, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính CoNganChanNha.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static EntityCollection SelectByCoNganChanNha(Boolean CoNganChanNha, int iTop, SortExpression sorter)
        {
            return SelectByCoNganChanNha(CoNganChanNha, iTop, sorter, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính CoNganChanNha.
        /// </summary>
        public static EntityCollection SelectByCoNganChanNha(Boolean CoNganChanNha, Boolean bStatus)
        {
            // Both parameters are Boolean, so swapping them at a call site compiles but filters
            // the wrong columns.
            return SelectByCoNganChanNha(CoNganChanNha, 0, null, bStatus);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính CoNganChanNha.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static EntityCollection SelectByCoNganChanNha(Boolean CoNganChanNha, int iTop, SortExpression sorter, Boolean bStatus)
        {
            var cdc = License.Main.CheckLicense();
            if (!cdc) return null;

            var entityCollection = new EntityCollection(new HanCheEntityFactory());
            var relationPredicateBucket = new RelationPredicateBucket();

            // CoNganChanNha and TrangThai are both compared to Boolean values, and both must hold
            // (AND).
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CoNganChanNha, ComparisonOperator.Equal, CoNganChanNha));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                da.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
            }

            return entityCollection;
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính CoNganChanNha.
        /// </summary>
        public static DataTable SelectByCoNganChanNhaRDT(Boolean CoNganChanNha)
        {
            // This overload always asks for TrangThai = true, whatever CoNganChanNha is.
            return SelectByCoNganChanNhaRDT(CoNganChanNha, 0, null, true);
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính CoNganChanNha.
        /// </summary>
        public static DataTable SelectByCoNganChanNhaRDT(Boolean CoNganChanNha, Boolean bStatus)
        {
            return SelectByCoNganChanNhaRDT(CoNganChanNha, 0, null, bStatus);
        }

        /// <summary>
        /// Select điều kiện trả về kiểu RDT đối tượng entity HanCheEntity từ cơ sở dữ liệu dựa theo thuộc tính CoNganChanNha.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static DataTable SelectByCoNganChanNhaRDT(Boolean CoNganChanNha, int iTop, SortExpression sorter)
        {
            return SelectByCoNganChanNhaRDT(CoNganChanNha, iTop, sorter, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính CoNganChanNha.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static DataTable SelectByCoNganChanNhaRDT(Boolean CoNganChanNha, int iTop, SortExpression sorter, Boolean bStatus)
        {
            // Null only on a failed license check; a table with no rows means no match.
            var cdc = License.Main.CheckLicense();
            if (!cdc) return null;

            var dt = new DataTable();
            var entityCollection = new EntityCollection(new HanCheEntityFactory());
            var relationPredicateBucket = new RelationPredicateBucket();

            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CoNganChanNha, ComparisonOperator.Equal, CoNganChanNha));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows are requested over the full HanChe field set.
                da.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, relationPredicateBucket, iTop, sorter, false);
            }

            return dt;
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính MucDoNganChan.
        /// </summary>
        public static EntityCollection SelectByMucDoNganChan(byte MucDoNganChan)
        {
            // No limit, no ordering, TrangThai = true.
            return SelectByMucDoNganChan(MucDoNganChan, 0, null, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính MucDoNganChan.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static EntityCollection SelectByMucDoNganChan(byte MucDoNganChan, int iTop, SortExpression sorter)
        {
            return SelectByMucDoNganChan(MucDoNganChan, iTop, sorter, true);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính MucDoNganChan.
        /// </summary>
        public static EntityCollection SelectByMucDoNganChan(byte MucDoNganChan, Boolean bStatus)
        {
            return SelectByMucDoNganChan(MucDoNganChan, 0, null, bStatus);
        }

        /// <summary>
        /// Select một/nhiều đối tượng entity HanChe từ cơ sở dữ liệu dựa theo thuộc tính MucDoNganChan.
        /// </summary>
        /// <param name="iTop">Số lượng record lấy.</param>
        /// <param name="sorter">Thứ tự lấy các record, null nghĩa là không xắp xếp.</param>
        public static EntityCollection SelectByMucDoNganChan(byte MucDoNganChan, int iTop, SortExpression sorter, Boolean bStatus)
        {
            // Null means the license check failed; an empty collection means no row has this level
            // with the given TrangThai.
            var cdc = License.Main.CheckLicense();
            if (!cdc) return null;

            var entityCollection = new EntityCollection(new HanCheEntityFactory());
            var relationPredicateBucket = new RelationPredicateBucket();

            // MucDoNganChan is a byte, so only 0 to 255 can be requested. An int cast with (byte)
            // in an unchecked context wraps around; for example, (byte)256 becomes 0 and searches
            // for level 0.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.MucDoNganChan, ComparisonOperator.Equal, MucDoNganChan));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                da.FetchEntityCollection(entityCollection, relationPredicateBucket, iTop, sorter);
            }

            return entityCollection;
        }
    }
}
