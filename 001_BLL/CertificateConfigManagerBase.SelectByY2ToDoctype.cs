/*
 * Looks up certificate configuration rows by one column value at a time (Y2, ColorPreview,
 * ColorPrint, Style, ShapeStyle or Doctype) together with the TrangThai flag. It returns the
 * matches either as an entity collection or as a plain DataTable. The four-argument overloads call
 * Main.CheckLicense first and return null when it fails. They then build a filter with two
 * equality tests, open an adapter from DataAccessAdapterFactory for a single fetch, and dispose it
 * right after. The shorter overloads only fill in defaults and forward: a row limit of 0, no sort
 * expression, and TrangThai true unless a status is passed. No state is shared between calls,
 * since each call gets its own adapter, collection and filter.
 */
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Interfaces = SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;
using Main = PRIRAVIA.License.Main;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.Utils;
namespace PRIRAVIA.BLL
{
    public partial class CertificateConfigManagerBase
    {
        // CertificateConfig
        //----------------------------------
        public static EntityCollection SelectByY2(double Y2, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check runs before any database work. When it fails the caller gets null
            // rather than an empty collection, so callers must test for null separately from a
            // zero-row result.
            bool ret = Main.CheckLicense();
            if (!ret) return null;
            // The collection is bound to CertificateConfigEntityFactory so the adapter knows which
            // entity to build from each fetched row.
            EntityCollection coll = new EntityCollection(new CertificateConfigEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Y2 is compared for exact equality, with no tolerance range around the value passed
            // in.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Y2, ComparisonOperator.Equal, Y2));
            // Predicates added to the same PredicateExpression are combined with AND, so a row
            // must match both the Y2 value and the TrangThai flag. Passing bStatus false returns
            // only rows whose TrangThai is false, not all rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
            // The using block disposes the adapter as soon as the fetch returns or throws, so no
            // adapter outlives the call.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the number of rows fetched, and 0 means no cap. A null sorter adds no
                // ordering, so with a positive iTop and no sorter the database decides which rows
                // come back.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            // An empty collection here means the query ran and matched nothing, unlike the null
            // returned for a failed license check.
            return coll;
        }
        /// <summary>
        /// Convenience form that returns all matching rows with TrangThai true, unsorted.
        /// </summary>
        public static DataTable SelectByY2RDT(double Y2)
        {
            return SelectByY2RDT(Y2, 0, null, true);
        }
        /// <summary>
        /// Same as the form above, but the caller chooses which TrangThai value to match.
        /// </summary>
        public static DataTable SelectByY2RDT(double Y2, bool bStatus)
        {
            return SelectByY2RDT(Y2, 0, null, bStatus);
        }
        /// <summary>
        /// Limits and sorts the result while keeping the default TrangThai true filter.
        /// </summary>
        public static DataTable SelectByY2RDT(double Y2, int iTop, SortExpression sorter)
        {
            return SelectByY2RDT(Y2, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable counterpart of SelectByY2, with the same license check and the same two-part
        /// filter. The rows are read into a new DataTable instead of into entity objects.
        /// </summary>
        public static DataTable SelectByY2RDT(double Y2, int iTop, SortExpression sorter, bool bStatus)
        {
            bool ret = Main.CheckLicense();
            if (!ret) return null;
            // The table starts empty; FetchTypedList builds its columns from the field set and
            // fills its rows.
            DataTable dt = new DataTable();
            // The collection is never fetched into; it exists only so its factory can produce the
            // entity's field list for the typed-list fetch.
            EntityCollection coll = new EntityCollection(new CertificateConfigEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Y2, ComparisonOperator.Equal, Y2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // CreateFields yields the entity's fields, so the table gets one column per field.
                // The final false disallows duplicates, so identical rows in the result are
                // collapsed into one.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            // On zero matches the returned table has no rows; null only comes from the license
            // check.
            return dt;
        }
        /// <summary>
        /// Same pattern as SelectByY2, keyed on the integer ColorPreview column plus TrangThai.
        /// </summary>
        public static EntityCollection SelectByColorPreview(int ColorPreview, int iTop, SortExpression sorter, bool bStatus)
        {
            bool ret = Main.CheckLicense();
            if (!ret) return null;
            EntityCollection coll = new EntityCollection(new CertificateConfigEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ColorPreview, ComparisonOperator.Equal, ColorPreview));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        /// <summary>
        /// Defaults are no row limit, no sort and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByColorPreview(int ColorPreview)
        {
            return SelectByColorPreview(ColorPreview, 0, null, true);
        }
        public static EntityCollection SelectByColorPreview(int ColorPreview, int iTop, SortExpression sorter)
        {
            return SelectByColorPreview(ColorPreview, iTop, sorter, true);
        }
        /// <summary>
        /// Lets the caller pick the status while keeping no limit and no sort.
        /// </summary>
        public static EntityCollection SelectByColorPreview(int ColorPreview, bool bStatus)
        {
            return SelectByColorPreview(ColorPreview, 0, null, bStatus);
        }
        public static DataTable SelectByColorPreviewRDT(int ColorPreview)
        {
            return SelectByColorPreviewRDT(ColorPreview, 0, null, true);
        }
        public static DataTable SelectByColorPreviewRDT(int ColorPreview, bool bStatus)
        {
            return SelectByColorPreviewRDT(ColorPreview, 0, null, bStatus);
        }
        public static DataTable SelectByColorPreviewRDT(int ColorPreview, int iTop, SortExpression sorter)
        {
            return SelectByColorPreviewRDT(ColorPreview, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectByColorPreview, with duplicate rows disallowed and columns taken
        /// from the full field list.
        /// </summary>
        public static DataTable SelectByColorPreviewRDT(int ColorPreview, int iTop, SortExpression sorter, bool bStatus)
        {
            bool ret = Main.CheckLicense();
            if (!ret) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new CertificateConfigEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both predicates must match. For example, ColorPreview 3 with bStatus true returns
            // only rows where ColorPreview is 3 and TrangThai is true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ColorPreview, ComparisonOperator.Equal, ColorPreview));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        /// <summary>
        /// Entity form filtered on ColorPrint and TrangThai; it returns null if the license check
        /// fails.
        /// </summary>
        public static EntityCollection SelectByColorPrint(int ColorPrint, int iTop, SortExpression sorter, bool bStatus)
        {
            bool ret = Main.CheckLicense();
            if (!ret) return null;
            EntityCollection coll = new EntityCollection(new CertificateConfigEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ColorPrint, ComparisonOperator.Equal, ColorPrint));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop 0 fetches all matches; a positive iTop without a sorter returns that many
                // rows in an order the database chooses.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        /// <summary>
        /// Each short overload forwards to the four-argument form with defaults; only that form
        /// touches the license check and the database.
        /// </summary>
        public static EntityCollection SelectByColorPrint(int ColorPrint)
        {
            return SelectByColorPrint(ColorPrint, 0, null, true);
        }
        public static EntityCollection SelectByColorPrint(int ColorPrint, int iTop, SortExpression sorter)
        {
            return SelectByColorPrint(ColorPrint, iTop, sorter, true);
        }
        public static EntityCollection SelectByColorPrint(int ColorPrint, bool bStatus)
        {
            return SelectByColorPrint(ColorPrint, 0, null, bStatus);
        }
        public static DataTable SelectByColorPrintRDT(int ColorPrint)
        {
            return SelectByColorPrintRDT(ColorPrint, 0, null, true);
        }
        public static DataTable SelectByColorPrintRDT(int ColorPrint, bool bStatus)
        {
            return SelectByColorPrintRDT(ColorPrint, 0, null, bStatus);
        }
        public static DataTable SelectByColorPrintRDT(int ColorPrint, int iTop, SortExpression sorter)
        {
            return SelectByColorPrintRDT(ColorPrint, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form for ColorPrint, following the same steps as the other DataTable workers
        /// apart from the filtered field.
        /// </summary>
        public static DataTable SelectByColorPrintRDT(int ColorPrint, int iTop, SortExpression sorter, bool bStatus)
        {
            bool ret = Main.CheckLicense();
            if (!ret) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new CertificateConfigEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ColorPrint, ComparisonOperator.Equal, ColorPrint));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicates are disallowed here too, so two identical rows in the result are
                // merged into one.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        /// <summary>
        /// Entity form filtered on Style and TrangThai, combined with AND.
        /// </summary>
        public static EntityCollection SelectByStyle(int Style, int iTop, SortExpression sorter, bool bStatus)
        {
            bool ret = Main.CheckLicense();
            if (!ret) return null;
            EntityCollection coll = new EntityCollection(new CertificateConfigEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Style, ComparisonOperator.Equal, Style));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        public static EntityCollection SelectByStyle(int Style)
        {
            return SelectByStyle(Style, 0, null, true);
        }
        public static EntityCollection SelectByStyle(int Style, int iTop, SortExpression sorter)
        {
            return SelectByStyle(Style, iTop, sorter, true);
        }
        public static EntityCollection SelectByStyle(int Style, bool bStatus)
        {
            return SelectByStyle(Style, 0, null, bStatus);
        }
        /// <summary>
        /// The DataTable overloads mirror the entity ones one for one and differ only in the
        /// returned type.
        /// </summary>
        public static DataTable SelectByStyleRDT(int Style)
        {
            return SelectByStyleRDT(Style, 0, null, true);
        }
        public static DataTable SelectByStyleRDT(int Style, bool bStatus)
        {
            return SelectByStyleRDT(Style, 0, null, bStatus);
        }
        public static DataTable SelectByStyleRDT(int Style, int iTop, SortExpression sorter)
        {
            return SelectByStyleRDT(Style, iTop, sorter, true);
        }
        /// <summary>
        /// Style DataTable worker; a failed license check yields null, not an empty table.
        /// </summary>
        public static DataTable SelectByStyleRDT(int Style, int iTop, SortExpression sorter, bool bStatus)
        {
            bool ret = Main.CheckLicense();
            if (!ret) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new CertificateConfigEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Style, ComparisonOperator.Equal, Style));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        /// <summary>
        /// Entity form filtered on ShapeStyle, using the same AND-combined filter with TrangThai.
        /// </summary>
        public static EntityCollection SelectByShapeStyle(int ShapeStyle, int iTop, SortExpression sorter, bool bStatus)
        {
            bool ret = Main.CheckLicense();
            if (!ret) return null;
            EntityCollection coll = new EntityCollection(new CertificateConfigEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ShapeStyle, ComparisonOperator.Equal, ShapeStyle));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        public static EntityCollection SelectByShapeStyle(int ShapeStyle)
        {
            return SelectByShapeStyle(ShapeStyle, 0, null, true);
        }
        public static EntityCollection SelectByShapeStyle(int ShapeStyle, int iTop, SortExpression sorter)
        {
            return SelectByShapeStyle(ShapeStyle, iTop, sorter, true);
        }
        public static EntityCollection SelectByShapeStyle(int ShapeStyle, bool bStatus)
        {
            return SelectByShapeStyle(ShapeStyle, 0, null, bStatus);
        }
        /// <summary>
        /// Applies the defaults: all rows, unsorted, TrangThai true.
        /// </summary>
        public static DataTable SelectByShapeStyleRDT(int ShapeStyle)
        {
            return SelectByShapeStyleRDT(ShapeStyle, 0, null, true);
        }
        public static DataTable SelectByShapeStyleRDT(int ShapeStyle, bool bStatus)
        {
            return SelectByShapeStyleRDT(ShapeStyle, 0, null, bStatus);
        }
        public static DataTable SelectByShapeStyleRDT(int ShapeStyle, int iTop, SortExpression sorter)
        {
            return SelectByShapeStyleRDT(ShapeStyle, iTop, sorter, true);
        }
        /// <summary>
        /// ShapeStyle DataTable worker, built the same way as the other DataTable workers.
        /// </summary>
        public static DataTable SelectByShapeStyleRDT(int ShapeStyle, int iTop, SortExpression sorter, bool bStatus)
        {
            bool ret = Main.CheckLicense();
            if (!ret) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new CertificateConfigEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ShapeStyle, ComparisonOperator.Equal, ShapeStyle));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        /// <summary>
        /// Entity form filtered on Doctype and TrangThai.
        /// </summary>
        public static EntityCollection SelectByDoctype(int Doctype, int iTop, SortExpression sorter, bool bStatus)
        {
            bool ret = Main.CheckLicense();
            if (!ret) return null;
            EntityCollection coll = new EntityCollection(new CertificateConfigEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Doctype is matched by integer equality, so one call covers a single Doctype value
            // and several values need several calls.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Doctype, ComparisonOperator.Equal, Doctype));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }
        /// <summary>
        /// Shortest Doctype form, with no limit, no sort and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByDoctype(int Doctype)
        {
            return SelectByDoctype(Doctype, 0, null, true);
        }
        public static EntityCollection SelectByDoctype(int Doctype, int iTop, SortExpression sorter)
        {
            return SelectByDoctype(Doctype, iTop, sorter, true);
        }
        public static EntityCollection SelectByDoctype(int Doctype, bool bStatus)
        {
            return SelectByDoctype(Doctype, 0, null, bStatus);
        }
        /// <summary>
        /// These three DataTable overloads only fill in defaults and forward to the four-argument
        /// SelectByDoctypeRDT, which does the license check and the fetch.
        /// </summary>
        public static DataTable SelectByDoctypeRDT(int Doctype)
        {
            return SelectByDoctypeRDT(Doctype, 0, null, true);
        }
        public static DataTable SelectByDoctypeRDT(int Doctype, bool bStatus)
        {
            return SelectByDoctypeRDT(Doctype, 0, null, bStatus);
        }
        /// <summary>
        /// Keeps the default TrangThai true while passing on the caller's row limit and sort order.
        /// </summary>
        public static DataTable SelectByDoctypeRDT(int Doctype, int iTop, SortExpression sorter)
        {
            return SelectByDoctypeRDT(Doctype, iTop, sorter, true);
        }
    }
}
