/*
 * Static query helpers that fetch DangKyThua rows through LLBLGen Pro's adapter API, filtered by
 * an exact match on one column plus an exact match on TrangThai. Each filter column has two
 * families of methods: one fills an EntityCollection built with DangKyThuaEntityFactory, and the
 * other, suffixed RDT, fills a plain DataTable with the same entity's fields. The shorter
 * overloads only forward to a four-argument form, with defaults of 0 for the row limit, null for
 * the sort and true for the status. Each four-argument form in this file calls
 * PRIRAVIA.License.Main.CheckLicense first and returns null if it fails. It then opens its own
 * adapter for that single fetch and disposes it before returning.
 */
using System;

using System.Data;





using System.ComponentModel;

namespace PRIRAVIA.BLL  {
	public partial class DangKyThuaManagerBase {


        #region Custom Methods

        /// <summary>
        /// Entity-returning query on NgayBatDauSuDung. iTop and sorter pass straight to the
        /// adapter, and bStatus must equal TrangThai for a row to be included. A caller gets null
        /// only when the license check fails. A query that matches nothing still returns an empty,
        /// non-null collection.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDauSuDung(System.DateTime NgayBatDauSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {

            // The license gate runs before any object is built or any connection is opened.
            // Callers must tell this null apart from an empty result.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            // The factory passed here decides which entity type the adapter materialises into the
            // collection.
            PRIRAVIA.DAL.HelperClasses.EntityCollection dangKyThuaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());
            // The bucket collects the WHERE conditions. Predicates added to its
            // PredicateExpression one after another are combined with AND, so both conditions
            // below must hold.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // This is an exact equality test on the DateTime. A value that carries a time of day
            // matches only rows stored with that same time, not every row on that calendar day.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.NgayBatDauSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayBatDauSuDung));
            // The status filter is always applied. Even the one-argument overloads restrict
            // results to rows whose TrangThai is true, so rows with a false status need the
            // bStatus overload.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            // The adapter comes from DataAccessAdapterFactory, so this method does not choose the
            // connection. The using block disposes the adapter even if the fetch throws.
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // In LLBLGen, an iTop of 0 means no row limit and a null sorter leaves the order
                // to the database. For example, iTop 10 with a sorter on a date column returns at
                // most the first 10 rows in that order.
                adapter.FetchEntityCollection(dangKyThuaCollection, bucket, iTop, sorter);
            }
            // The collection was filled in memory before the adapter was disposed, so it stays
            // usable after the using block ends.
            return dangKyThuaCollection;
        }

        /// <summary>
        /// DataTable variant with every default: no limit, no sort, and only rows whose status is
        /// true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayBatDauSuDungRDT(System.DateTime NgayBatDauSuDung)
        {
            // Passing null as the sorter is allowed because the four-argument form hands it
            // straight to FetchTypedList.
            return SelectByNgayBatDauSuDungRDT(NgayBatDauSuDung, 0, null, true);
        }

        /// <summary>
        /// Keeps the default limit and sort but lets the caller pick the TrangThai value, for
        /// example false to list rows that are switched off.
        /// </summary>
        public static System.Data.DataTable SelectByNgayBatDauSuDungRDT(System.DateTime NgayBatDauSuDung, bool bStatus)
        {
            return SelectByNgayBatDauSuDungRDT(NgayBatDauSuDung, 0, null, bStatus);
        }

        /// <summary>
        /// Lets the caller limit and order the rows while the status stays fixed at true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayBatDauSuDungRDT(System.DateTime NgayBatDauSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNgayBatDauSuDungRDT(NgayBatDauSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable rather than entity objects. The filter and license behaviour are the
        /// same as the entity version, and only the fetch call differs.
        /// </summary>
        public static System.Data.DataTable SelectByNgayBatDauSuDungRDT(System.DateTime NgayBatDauSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // The license check runs before the DataTable is created, so a failed check returns
            // null and not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            // The adapter creates the table's columns and rows while it fetches. If nothing
            // matches, the table still comes back, just with no rows.
            System.Data.DataTable dtb = new System.Data.DataTable();
            // This collection is never fetched into. It is built only so its factory can supply
            // the entity's field set for the typed-list query.
            PRIRAVIA.DAL.HelperClasses.EntityCollection dangKyThuaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // This is the same equality filter as the entity form. It is rebuilt here because each
            // call gets a fresh bucket.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.NgayBatDauSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayBatDauSuDung));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            // The adapter lives only for this one fetch, and no adapter is shared between calls.
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // CreateFields supplies every DangKyThua field as the column list. In LLBLGen's
                // FetchTypedList, the final false is the allowDuplicates argument, so identical
                // rows may be collapsed.
                adapter.FetchTypedList(dangKyThuaCollection.EntityFactoryToUse.CreateFields(), dtb, bucket, iTop, sorter, false);
            }
            // The table is returned even when it has no rows.
            return dtb;
        }

        /// <summary>
        /// Looks up rows by NgayHetHanSuDung using the defaults: no limit, no sort, and status
        /// true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSuDung(System.DateTime NgayHetHanSuDung)
        {
            return SelectByNgayHetHanSuDung(NgayHetHanSuDung, 0, null, true);
        }

        /// <summary>
        /// Keeps the status at true and passes the row limit and ordering through.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSuDung(System.DateTime NgayHetHanSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNgayHetHanSuDung(NgayHetHanSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// Uses the default limit and sort with a status chosen by the caller.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSuDung(System.DateTime NgayHetHanSuDung, bool bStatus)
        {
            return SelectByNgayHetHanSuDung(NgayHetHanSuDung, 0, null, bStatus);
        }

        /// <summary>
        /// Entity query on NgayHetHanSuDung, built the same way as the NgayBatDauSuDung query above
        /// with a different field index.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHanSuDung(System.DateTime NgayHetHanSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // The license gate is repeated in every full overload because none of them delegates
            // to a shared helper.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection dangKyThuaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // This is an exact DateTime match. Both the date and the time must equal the stored
            // value.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.NgayHetHanSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayHetHanSuDung));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Passing iTop as 1 returns at most one entity. Combine it with a sorter to
                // control which entity that is.
                adapter.FetchEntityCollection(dangKyThuaCollection, bucket, iTop, sorter);
            }
            return dangKyThuaCollection;
        }

        /// <summary>
        /// DataTable lookup by NgayHetHanSuDung with every default.
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHanSuDungRDT(System.DateTime NgayHetHanSuDung)
        {
            return SelectByNgayHetHanSuDungRDT(NgayHetHanSuDung, 0, null, true);
        }

        /// <summary>
        /// DataTable lookup with a status chosen by the caller and no limit or sort.
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHanSuDungRDT(System.DateTime NgayHetHanSuDung, bool bStatus)
        {
            return SelectByNgayHetHanSuDungRDT(NgayHetHanSuDung, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable lookup with a caller-supplied limit and sort, and the status fixed at true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHanSuDungRDT(System.DateTime NgayHetHanSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNgayHetHanSuDungRDT(NgayHetHanSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable for the NgayHetHanSuDung filter, following the same steps as the other
        /// RDT methods.
        /// </summary>
        public static System.Data.DataTable SelectByNgayHetHanSuDungRDT(System.DateTime NgayHetHanSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            // A new table is created on every call, so results from different calls never share
            // state.
            System.Data.DataTable dtb = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection dangKyThuaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // This condition and the status condition on the next line are ANDed together inside
            // the bucket.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.NgayHetHanSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayHetHanSuDung));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The column set comes from the factory of the unfetched collection. The table's
                // columns therefore follow the entity's fields, not any columns defined here.
                adapter.FetchTypedList(dangKyThuaCollection.EntityFactoryToUse.CreateFields(), dtb, bucket, iTop, sorter, false);
            }
            return dtb;
        }

        /// <summary>
        /// Looks up rows by the string column ThoiHanSuDung using the defaults.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung)
        {
            return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, true);
        }

        /// <summary>
        /// Applies a limit and a sort, with status fixed at true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByThoiHanSuDung(ThoiHanSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// Chooses the status explicitly while keeping the limit at 0, which means unlimited, and
        /// applying no sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung, bool bStatus)
        {
            return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, bStatus);
        }

        /// <summary>
        /// Entity query on ThoiHanSuDung. The string is compared with Equal, so the match is exact
        /// and not a pattern or substring search.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection dangKyThuaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The string goes into the predicate as a bound value. Any case or collation rules
            // come from the database, not from this code.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.ThoiHanSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHanSuDung));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // When nothing matches, the fetch leaves the collection empty and it is still
                // returned.
                adapter.FetchEntityCollection(dangKyThuaCollection, bucket, iTop, sorter);
            }
            return dangKyThuaCollection;
        }

        /// <summary>
        /// DataTable lookup by ThoiHanSuDung using the defaults.
        /// </summary>
        public static System.Data.DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung)
        {
            return SelectByThoiHanSuDungRDT(ThoiHanSuDung, 0, null, true);
        }

        /// <summary>
        /// DataTable lookup by ThoiHanSuDung with a chosen status.
        /// </summary>
        public static System.Data.DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung, bool bStatus)
        {
            return SelectByThoiHanSuDungRDT(ThoiHanSuDung, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable lookup by ThoiHanSuDung with a limit and sort, and status true.
        /// </summary>
        public static System.Data.DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByThoiHanSuDungRDT(ThoiHanSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable filtered on ThoiHanSuDung and TrangThai, following the same sequence
        /// as the other RDT forms.
        /// </summary>
        public static System.Data.DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dtb = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection dangKyThuaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // An exact string equality filter, ANDed with the status filter added next.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.ThoiHanSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHanSuDung));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The iTop and sorter given by the caller also bound and order the DataTable rows.
                adapter.FetchTypedList(dangKyThuaCollection.EntityFactoryToUse.CreateFields(), dtb, bucket, iTop, sorter, false);
            }
            return dtb;
        }

        /// <summary>
        /// Looks up rows by DeNghiCuaChuDangKy using the defaults.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDeNghiCuaChuDangKy(string DeNghiCuaChuDangKy)
        {
            return SelectByDeNghiCuaChuDangKy(DeNghiCuaChuDangKy, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDeNghiCuaChuDangKy(string DeNghiCuaChuDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByDeNghiCuaChuDangKy(DeNghiCuaChuDangKy, iTop, sorter, true);
        }

        /// <summary>
        /// DeNghiCuaChuDangKy lookup with a status chosen by the caller.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDeNghiCuaChuDangKy(string DeNghiCuaChuDangKy, bool bStatus)
        {
            return SelectByDeNghiCuaChuDangKy(DeNghiCuaChuDangKy, 0, null, bStatus);
        }

        /// <summary>
        /// Entity query on DeNghiCuaChuDangKy. Apart from the field index, its steps match every
        /// other entity query here.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDeNghiCuaChuDangKy(string DeNghiCuaChuDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection dangKyThuaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The whole stored string must equal the argument for a row to match.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.DeNghiCuaChuDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DeNghiCuaChuDangKy));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter fills the pre-built collection in place, and that same object is
                // returned below.
                adapter.FetchEntityCollection(dangKyThuaCollection, bucket, iTop, sorter);
            }
            return dangKyThuaCollection;
        }

        /// <summary>
        /// DataTable lookup by DeNghiCuaChuDangKy using the defaults.
        /// </summary>
        public static System.Data.DataTable SelectByDeNghiCuaChuDangKyRDT(string DeNghiCuaChuDangKy)
        {
            return SelectByDeNghiCuaChuDangKyRDT(DeNghiCuaChuDangKy, 0, null, true);
        }

        /// <summary>
        /// DataTable lookup by DeNghiCuaChuDangKy with a chosen status.
        /// </summary>
        public static System.Data.DataTable SelectByDeNghiCuaChuDangKyRDT(string DeNghiCuaChuDangKy, bool bStatus)
        {
            return SelectByDeNghiCuaChuDangKyRDT(DeNghiCuaChuDangKy, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable lookup by DeNghiCuaChuDangKy with a limit and sort.
        /// </summary>
        public static System.Data.DataTable SelectByDeNghiCuaChuDangKyRDT(string DeNghiCuaChuDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByDeNghiCuaChuDangKyRDT(DeNghiCuaChuDangKy, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable filtered on DeNghiCuaChuDangKy. It returns null when the license check
        /// fails.
        /// </summary>
        public static System.Data.DataTable SelectByDeNghiCuaChuDangKyRDT(string DeNghiCuaChuDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dtb = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection dangKyThuaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Exact match on DeNghiCuaChuDangKy, combined with the TrangThai condition on the next
            // line.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.DeNghiCuaChuDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DeNghiCuaChuDangKy));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The column list, limit, sort and duplicate setting are the same as in the other
                // typed-list fetches.
                adapter.FetchTypedList(dangKyThuaCollection.EntityFactoryToUse.CreateFields(), dtb, bucket, iTop, sorter, false);
            }
            return dtb;
        }

        /// <summary>
        /// Looks up rows by XacNhanNguonGocSuDung using the defaults.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXacNhanNguonGocSuDung(string XacNhanNguonGocSuDung)
        {
            return SelectByXacNhanNguonGocSuDung(XacNhanNguonGocSuDung, 0, null, true);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXacNhanNguonGocSuDung(string XacNhanNguonGocSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByXacNhanNguonGocSuDung(XacNhanNguonGocSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// XacNhanNguonGocSuDung lookup with a chosen status and no limit or sort.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXacNhanNguonGocSuDung(string XacNhanNguonGocSuDung, bool bStatus)
        {
            return SelectByXacNhanNguonGocSuDung(XacNhanNguonGocSuDung, 0, null, bStatus);
        }

        /// <summary>
        /// Entity query on XacNhanNguonGocSuDung, built the same way as the entity queries above.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXacNhanNguonGocSuDung(string XacNhanNguonGocSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.HelperClasses.EntityCollection dangKyThuaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Exact string equality on XacNhanNguonGocSuDung.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.XacNhanNguonGocSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XacNhanNguonGocSuDung));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(dangKyThuaCollection, bucket, iTop, sorter);
            }
            return dangKyThuaCollection;
        }

        /// <summary>
        /// DataTable lookup by XacNhanNguonGocSuDung using the defaults.
        /// </summary>
        public static System.Data.DataTable SelectByXacNhanNguonGocSuDungRDT(string XacNhanNguonGocSuDung)
        {
            return SelectByXacNhanNguonGocSuDungRDT(XacNhanNguonGocSuDung, 0, null, true);
        }

        public static System.Data.DataTable SelectByXacNhanNguonGocSuDungRDT(string XacNhanNguonGocSuDung, bool bStatus)
        {
            return SelectByXacNhanNguonGocSuDungRDT(XacNhanNguonGocSuDung, 0, null, bStatus);
        }

        /// <summary>
        /// DataTable lookup by XacNhanNguonGocSuDung with a limit and sort, and status true.
        /// </summary>
        public static System.Data.DataTable SelectByXacNhanNguonGocSuDungRDT(string XacNhanNguonGocSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByXacNhanNguonGocSuDungRDT(XacNhanNguonGocSuDung, iTop, sorter, true);
        }

        /// <summary>
        /// Fills a DataTable filtered on XacNhanNguonGocSuDung and TrangThai.
        /// </summary>
        public static System.Data.DataTable SelectByXacNhanNguonGocSuDungRDT(string XacNhanNguonGocSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            System.Data.DataTable dtb = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection dangKyThuaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The two conditions are ANDed, so a row must match both the value and the status.
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.XacNhanNguonGocSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XacNhanNguonGocSuDung));
            bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The table is filled before the adapter is disposed, and its rows remain
                // available afterwards.
                adapter.FetchTypedList(dangKyThuaCollection.EntityFactoryToUse.CreateFields(), dtb, bucket, iTop, sorter, false);
            }
            return dtb;
        }

        /// <summary>
        /// Looks up rows by ThoiDiemBatDauSuDung and delegates with no limit, no sort and status
        /// true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDauSuDung(string ThoiDiemBatDauSuDung)
        {
            return SelectByThoiDiemBatDauSuDung(ThoiDiemBatDauSuDung, 0, null, true);
        }

        /// <summary>
        /// Passes the limit and sort through to the four-argument ThoiDiemBatDauSuDung overload,
        /// with the status fixed at true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBatDauSuDung(string ThoiDiemBatDauSuDung, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByThoiDiemBatDauSuDung(ThoiDiemBatDauSuDung, iTop, sorter, true);
        }
        #endregion
    }
}
