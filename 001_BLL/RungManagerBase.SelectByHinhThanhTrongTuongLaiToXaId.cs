/*
 * Static query helpers that load Rung rows matching one column value plus a TrangThai status flag,
 * in two shapes: an LLBLGen EntityCollection of entities or a plain DataTable holding the same
 * fields. Every shorter overload forwards to a four-argument overload, filling in a row limit of
 * 0, a null sort expression and a status of true. Each four-argument overload checks the license,
 * builds a predicate bucket whose two conditions are combined with AND, opens an adapter for a
 * single fetch, and returns the result. A failed license check makes these methods return null
 * instead of an empty result, so callers must test for null.
 */
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL {
    public partial class RungManagerBase {

        /// <summary>
        /// Fetches Rung entities whose HinhThanhTrongTuongLai equals the given flag and whose
        /// TrangThai equals bStatus; iTop caps the row count, where 0 returns every match, and
        /// sorter may be null for no explicit ORDER BY.
        /// </summary>
        public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			// Returns null, not an empty collection, when the license check fails, and no query is
			// run in that case.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The factory tells the adapter which entity type to build for each fetched row.
            EntityCollection entities = new EntityCollection(new RungEntityFactory());

			// Predicates added to the bucket's PredicateExpression are joined with AND, so a row
			// must pass both comparisons below.
			RelationPredicateBucket filters = new RelationPredicateBucket();
			filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.HinhThanhTrongTuongLai,ComparisonOperator.Equal, HinhThanhTrongTuongLai ));
            // The status condition is applied even through the convenience overloads, which pass
            // true. Rows with TrangThai false can only be reached by passing bStatus false
            // explicitly.
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter, and with it its connection, as soon as the
            // fetch ends. The filled collection stays usable after disposal.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills the collection in place; with iTop 5, at most five matching rows are
                // loaded, in the order the sorter gives.
                adapter.FetchEntityCollection(entities, filters, iTop, sorter);
            }
            return entities;
        }

        /// <summary>
        /// DataTable form with defaults: all rows (iTop 0), no sort, TrangThai true.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai)
        {
            return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai,0, null,true);
        }

        /// <summary>
        /// Same as above but lets the caller choose the status value, for example false to list
        /// inactive rows.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, bool bStatus)
        {
            return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the status fixed to true while passing the row limit and sort through.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, iTop, sorter, true);
        }

        /// <summary>
        /// Same filter as the EntityCollection version, but returns raw rows in a DataTable rather
        /// than entity objects, which suits data binding.
        /// </summary>
        public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			// A failed license check yields null here too, so a grid bound to the result gets no
			// table at all.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // Starts with no columns; the adapter builds the columns and rows from the field set
            // passed to FetchTypedList.
            DataTable entities = new DataTable();
            // This collection is never filled. It exists only to reach its entity factory, whose
            // CreateFields call supplies the full Rung field list used as the query's select list.
            EntityCollection collection = new EntityCollection(new RungEntityFactory());

            RelationPredicateBucket filters = new RelationPredicateBucket();
            // Same two AND-ed conditions as the entity fetch, so both shapes return the same rows
            // for the same arguments.
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false is LLBLGen's allowDuplicates flag, so identical rows are
                // collapsed into one. Because the select list holds every Rung field, this only
                // matters if two rows match on all columns.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), entities, filters, iTop, sorter, false);
            }
            // The returned table has one column per Rung field, named by the adapter from the
            // entity fields.
            return entities;
        }

        /// <summary>
        /// Looks up by NgayHinhThanh, compared as a string for exact equality, with all rows, no
        /// sort and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh)
        {
            return SelectByNgayHinhThanh(NgayHinhThanh,0, null, true);
        }

        /// <summary>
        /// Passes the row limit and sort through while fixing the status to true.
        /// </summary>
        public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNgayHinhThanh(NgayHinhThanh, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller pick the status while returning all matches unsorted.
        /// </summary>
        public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, bool bStatus)
        {
            return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, bStatus);
        }

        /// <summary>
        /// Same pattern as the first entity fetch, but the equality test is on NgayHinhThanh.
        /// Because it is string equality, values that differ only in format or whitespace do not
        /// match.
        /// </summary>
        public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection entities = new EntityCollection(new RungEntityFactory());

			RelationPredicateBucket filters = new RelationPredicateBucket();
			// Exact match on the string column; no LIKE or range comparison is made.
			filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NgayHinhThanh,ComparisonOperator.Equal, NgayHinhThanh ));
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Rows come back in sorter order, or in whatever order the database returns when
                // sorter is null.
                adapter.FetchEntityCollection(entities, filters, iTop, sorter);
            }
            return entities;
        }

        /// <summary>
        /// DataTable variant of the NgayHinhThanh lookup with all defaults applied.
        /// </summary>
        public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh)
        {
            return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, true);
        }

        public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, bool bStatus)
        {
            return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, bStatus);
        }

        public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNgayHinhThanhRDT(NgayHinhThanh, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable counterpart of the NgayHinhThanh entity fetch; the same arguments produce the
        /// same matching rows, returned as plain columns.
        /// </summary>
        public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable entities = new DataTable();
            // Used only for its factory's field list; it stays empty.
            EntityCollection collection = new EntityCollection(new RungEntityFactory());

            RelationPredicateBucket filters = new RelationPredicateBucket();
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows are requested here as well (allowDuplicates false).
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), entities, filters, iTop, sorter, false);
            }
            return entities;
        }

        /// <summary>
        /// Looks up by NguonGocHinhThanh with defaults: no row limit, no sort, status true.
        /// </summary>
        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh,0, null, true);
        }

        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter, true);
        }

        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, bool bStatus)
        {
            return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
        }

        /// <summary>
        /// Entity fetch filtered by an exact NguonGocHinhThanh string match together with the
        /// TrangThai flag.
        /// </summary>
        public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection entities = new EntityCollection(new RungEntityFactory());

			RelationPredicateBucket filters = new RelationPredicateBucket();
			// String equality only; a partial value matches nothing.
			filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NguonGocHinhThanh,ComparisonOperator.Equal, NguonGocHinhThanh ));
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filters, iTop, sorter);
            }
            return entities;
        }

        /// <summary>
        /// DataTable form of the NguonGocHinhThanh lookup; all defaults apply.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh)
        {
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, true);
        }

        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, bool bStatus)
        {
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, bStatus);
        }

        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, iTop, sorter, true);
        }

        /// <summary>
        /// Mirrors the NguonGocHinhThanh entity fetch but fills a DataTable built from the
        /// factory's full field list.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable entities = new DataTable();
            EntityCollection collection = new EntityCollection(new RungEntityFactory());

            RelationPredicateBucket filters = new RelationPredicateBucket();
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same distinct-row fetch as the other DataTable methods, limited by iTop and
                // ordered by sorter.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), entities, filters, iTop, sorter, false);
            }
            return entities;
        }

        /// <summary>
        /// Looks up by ThoiHanSoHuu, matched as an exact string, with defaults of all rows, no sort
        /// and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu,0, null, true);
        }

        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
        }

        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
        {
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
        }

        /// <summary>
        /// Entity fetch for an exact ThoiHanSoHuu value together with the given status.
        /// </summary>
        public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection entities = new EntityCollection(new RungEntityFactory());

			RelationPredicateBucket filters = new RelationPredicateBucket();
			// ThoiHanSoHuu is passed as a string, so the database compares it as text.
			filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.ThoiHanSoHuu,ComparisonOperator.Equal, ThoiHanSoHuu ));
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filters, iTop, sorter);
            }
            return entities;
        }

        /// <summary>
        /// DataTable form of the ThoiHanSoHuu lookup with defaults.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
        {
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
        }

        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus)
        {
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
        }

        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable counterpart of the ThoiHanSoHuu fetch, built in the same way as the other RDT
        /// methods.
        /// </summary>
        public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable entities = new DataTable();
            EntityCollection collection = new EntityCollection(new RungEntityFactory());

            RelationPredicateBucket filters = new RelationPredicateBucket();
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With iTop 0 every matching row is loaded; a positive iTop limits the count after
                // sorting.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), entities, filters, iTop, sorter, false);
            }
            return entities;
        }

        /// <summary>
        /// Looks up by DiaChi using full-string equality, with all rows, no sort and TrangThai
        /// true.
        /// </summary>
        public static EntityCollection SelectByDiaChi(string DiaChi)
        {
            return SelectByDiaChi(DiaChi,0, null, true);
        }

        public static EntityCollection SelectByDiaChi(string DiaChi,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByDiaChi(DiaChi, iTop, sorter, true);
        }

        public static EntityCollection SelectByDiaChi(string DiaChi, bool bStatus)
        {
            return SelectByDiaChi(DiaChi, 0, null, bStatus);
        }

        /// <summary>
        /// Entity fetch where DiaChi must equal the argument exactly, so a fragment of an address
        /// returns no rows.
        /// </summary>
        public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            EntityCollection entities = new EntityCollection(new RungEntityFactory());

			RelationPredicateBucket filters = new RelationPredicateBucket();
			// Whether letter case matters depends on the database collation, since the comparison
			// is done by the database.
			filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.DiaChi,ComparisonOperator.Equal, DiaChi ));
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entities, filters, iTop, sorter);
            }
            return entities;
        }

        /// <summary>
        /// DataTable form of the DiaChi lookup with defaults.
        /// </summary>
        public static DataTable SelectByDiaChiRDT(string DiaChi)
        {
            return SelectByDiaChiRDT(DiaChi, 0, null, true);
        }

        public static DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus)
        {
            return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
        }

        public static DataTable SelectByDiaChiRDT(string DiaChi,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable counterpart of the DiaChi entity fetch, returning the same rows for the same
        /// arguments.
        /// </summary>
        public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable entities = new DataTable();
            EntityCollection collection = new EntityCollection(new RungEntityFactory());

            RelationPredicateBucket filters = new RelationPredicateBucket();
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
            filters.PredicateExpression.Add(PredicateFactory.CompareValue(RungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Uses the same distinct fetch, row limit and sort handling as the other DataTable
                // methods.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), entities, filters, iTop, sorter, false);
            }
            return entities;
        }

        /// <summary>
        /// Looks up by the integer XaId with defaults of all rows, no sort and TrangThai true,
        /// forwarding to the four-argument overload.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId)
        {
            return SelectByXaId(XaId,0, null, true);
        }

        /// <summary>
        /// Keeps TrangThai at true while passing the row limit and sort expression through.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId,int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }

        /// <summary>
        /// Returns all matches for XaId, unsorted, with the caller's chosen status.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }

    }
}
