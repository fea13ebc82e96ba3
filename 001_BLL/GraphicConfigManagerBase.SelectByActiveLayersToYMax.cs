/*
 * Reads GraphicConfig rows filtered on one column, either as an LLBLGen entity collection or as a
 * plain DataTable, and adds a second equality filter on TrangThai to every query. The filter
 * columns are ActiveLayers, Shape, Scale, XMin, YMin, XMax and YMax. Shorter overloads fill in
 * defaults of 0 rows (no limit), a null sorter and a TrangThai of true, then forward to the
 * four-argument overload. That overload checks the license, builds an AND-ed predicate bucket,
 * fetches through a fresh adapter, and disposes the adapter in a finally block. A failed license
 * check returns null rather than an empty result, so callers must check for null before using the
 * result.
 */
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.HelperClasses;
using System.Windows.Forms;
namespace PRIRAVIA.BLL
{
	public partial class GraphicConfigManagerBase
	{
        /// <summary>
        /// Fetches into a DataTable instead of entities: ActiveLayers and TrangThai must both equal
        /// the given values, at most iTop rows are returned, and they are ordered by sorter.
        /// </summary>
        public static DataTable SelectByActiveLayersRDT(string ActiveLayers, int iTop, SortExpression sorter, bool bStatus)
        {
            // A null return means the license check failed, not that no rows matched; a query with
            // no matches still returns an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
            DataTable rdt = new DataTable();
            // The collection is never filled; it exists only so its factory can supply the full
            // GraphicConfig field set, which becomes the DataTable's columns.
            EntityCollection entityCollection = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket pbRelation = new RelationPredicateBucket();
            // Predicates added to the same PredicateExpression are joined with AND, so a row must
            // match the ActiveLayers value exactly and also the TrangThai flag below.
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.ActiveLayers, ComparisonOperator.Equal, ActiveLayers));
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The last argument false disallows duplicate rows, so identical rows collapse
                // into one. An iTop of 0 leaves the row count unlimited, and a null sorter leaves
                // the order to the database.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), rdt, pbRelation, iTop, sorter, false);
                return rdt;
            }
            finally
            {
                // Disposal runs whether the fetch returns or throws. The table was already filled,
                // so returning it after the adapter closes is fine.
                if (adapter != null) adapter.Dispose();
            }
        }
        /// <summary>
        /// Matches on the Shape bytes only among rows whose TrangThai is true, with no row limit
        /// and no ordering.
        /// </summary>
        public static EntityCollection SelectByShape(byte[] Shape)
        {
            // For example, SelectByShape(bytes) becomes SelectByShape(bytes, 0, null, true).
            return SelectByShape(Shape, 0, null, true);
        }
        public static EntityCollection SelectByShape(byte[] Shape, int iTop, SortExpression sorter)
        {
            return SelectByShape(Shape, iTop, sorter, true);
        }
        public static EntityCollection SelectByShape(byte[] Shape, bool bStatus)
        {
            return SelectByShape(Shape, 0, null, bStatus);
        }
        /// <summary>
        /// Fetches full GraphicConfig entities whose Shape equals the given bytes and whose
        /// TrangThai equals bStatus. The collection is filled in place and returned.
        /// </summary>
        public static EntityCollection SelectByShape(byte[] Shape, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
            EntityCollection entityCollection = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket pbRelation = new RelationPredicateBucket();
            // The comparison is an equality test on the stored binary value, so only an identical
            // byte sequence matches.
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Shape, ComparisonOperator.Equal, Shape));
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Here iTop and sorter go straight to the adapter. Zero means no limit and null
                // means no ORDER BY, as in the defaulting overloads.
                adapter.FetchEntityCollection(entityCollection, pbRelation, iTop, sorter);
                return entityCollection;
            }
            finally
            {
                // The returned collection is still usable after disposal because its entities are
                // already loaded.
                if (adapter != null) adapter.Dispose();
            }
        }

        /// <summary>
        /// Returns the DataTable form of the Shape query with the same defaults as the entity
        /// overloads: no limit, no sort, TrangThai true.
        /// </summary>
        public static DataTable SelectByShapeRDT(byte[] Shape)
        {
            return SelectByShapeRDT(Shape, 0, null, true);
        }
        public static DataTable SelectByShapeRDT(byte[] Shape, bool bStatus)
        {
            return SelectByShapeRDT(Shape, 0, null, bStatus);
        }
        public static DataTable SelectByShapeRDT(byte[] Shape, int iTop, SortExpression sorter)
        {
            return SelectByShapeRDT(Shape, iTop, sorter, true);
        }
        /// <summary>
        /// Works like SelectByActiveLayersRDT but filters on Shape. It returns a DataTable with all
        /// entity fields as columns and with duplicate rows removed.
        /// </summary>
        public static DataTable SelectByShapeRDT(byte[] Shape, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
            DataTable rdt = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket pbRelation = new RelationPredicateBucket();
            // The byte array is passed as the comparison value, so a null Shape yields whatever
            // null comparison the adapter emits rather than an exception here.
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Shape, ComparisonOperator.Equal, Shape));
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Because allowDuplicates is false, rows identical in every fetched field show up
                // once, so the row count can be below the number of matching records.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), rdt, pbRelation, iTop, sorter, false);
                return rdt;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
        }

        /// <summary>
        /// Looks up rows with an exact integer Scale among those whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByScale(int Scale)
        {
            return SelectByScale(Scale, 0, null, true);
        }
        public static EntityCollection SelectByScale(int Scale, int iTop, SortExpression sorter)
        {
            return SelectByScale(Scale, iTop, sorter, true);
        }
        public static EntityCollection SelectByScale(int Scale, bool bStatus)
        {
            return SelectByScale(Scale, 0, null, bStatus);
        }
        /// <summary>
        /// Entity form of the Scale lookup. The license check, AND-ed predicates and adapter
        /// lifetime are the same as in the Shape overload.
        /// </summary>
        public static EntityCollection SelectByScale(int Scale, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
            EntityCollection entityCollection = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket pbRelation = new RelationPredicateBucket();
            // Integer equality, so SelectByScale(500) matches only a stored 500, not a range
            // around it.
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Scale, ComparisonOperator.Equal, Scale));
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, pbRelation, iTop, sorter);
                return entityCollection;
            }
            finally
            {
                // The adapter is released even if the fetch fails, so a database exception
                // propagates without leaking a connection.
                if (adapter != null) adapter.Dispose();
            }
        }

        /// <summary>
        /// DataTable form of the Scale lookup, expanding to (Scale, 0, null, true).
        /// </summary>
        public static DataTable SelectByScaleRDT(int Scale)
        {
            return SelectByScaleRDT(Scale, 0, null, true);
        }
        public static DataTable SelectByScaleRDT(int Scale, bool bStatus)
        {
            return SelectByScaleRDT(Scale, 0, null, bStatus);
        }
        public static DataTable SelectByScaleRDT(int Scale, int iTop, SortExpression sorter)
        {
            return SelectByScaleRDT(Scale, iTop, sorter, true);
        }
        /// <summary>
        /// Like the Shape DataTable overload, this returns null when unlicensed and otherwise a
        /// table with one column for each GraphicConfig field.
        /// </summary>
        public static DataTable SelectByScaleRDT(int Scale, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
            DataTable rdt = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket pbRelation = new RelationPredicateBucket();
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Scale, ComparisonOperator.Equal, Scale));
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), rdt, pbRelation, iTop, sorter, false);
                // The table holds at most iTop distinct rows when iTop is positive.
                return rdt;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
        }

        /// <summary>
        /// Finds rows whose XMin equals the given double exactly, with TrangThai true.
        /// </summary>
        public static EntityCollection SelectByXMin(double XMin)
        {
            return SelectByXMin(XMin, 0, null, true);
        }
        public static EntityCollection SelectByXMin(double XMin, int iTop, SortExpression sorter)
        {
            return SelectByXMin(XMin, iTop, sorter, true);
        }
        public static EntityCollection SelectByXMin(double XMin, bool bStatus)
        {
            return SelectByXMin(XMin, 0, null, bStatus);
        }
        /// <summary>
        /// Entity form of the XMin lookup. Results depend on exact floating-point equality with the
        /// stored value.
        /// </summary>
        public static EntityCollection SelectByXMin(double XMin, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
            EntityCollection entityCollection = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket pbRelation = new RelationPredicateBucket();
            // No tolerance is applied, so 10.5 matches 10.5 but not a stored 10.5000001. Callers
            // must pass the value exactly as it is stored.
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.XMin, ComparisonOperator.Equal, XMin));
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, pbRelation, iTop, sorter);
                return entityCollection;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
        }

        /// <summary>
        /// DataTable form of the XMin lookup, forwarding with no limit, no sort and TrangThai true.
        /// </summary>
        public static DataTable SelectByXMinRDT(double XMin)
        {
            return SelectByXMinRDT(XMin, 0, null, true);
        }
        public static DataTable SelectByXMinRDT(double XMin, bool bStatus)
        {
            return SelectByXMinRDT(XMin, 0, null, bStatus);
        }
        public static DataTable SelectByXMinRDT(double XMin, int iTop, SortExpression sorter)
        {
            return SelectByXMinRDT(XMin, iTop, sorter, true);
        }
        /// <summary>
        /// Same flow as the other DataTable overloads, with XMin as the first predicate.
        /// </summary>
        public static DataTable SelectByXMinRDT(double XMin, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
            DataTable rdt = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket pbRelation = new RelationPredicateBucket();
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.XMin, ComparisonOperator.Equal, XMin));
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Distinct rows only, as in every FetchTypedList call in this class.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), rdt, pbRelation, iTop, sorter, false);
                return rdt;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
        }

        /// <summary>
        /// Finds rows with an exact YMin match among those whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByYMin(double YMin)
        {
            return SelectByYMin(YMin, 0, null, true);
        }
        public static EntityCollection SelectByYMin(double YMin, int iTop, SortExpression sorter)
        {
            return SelectByYMin(YMin, iTop, sorter, true);
        }
        public static EntityCollection SelectByYMin(double YMin, bool bStatus)
        {
            return SelectByYMin(YMin, 0, null, bStatus);
        }
        /// <summary>
        /// Entity form of the YMin lookup. A failed license check returns null before any adapter
        /// is created, so nothing needs disposing on that path.
        /// </summary>
        public static EntityCollection SelectByYMin(double YMin, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
            EntityCollection entityCollection = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket pbRelation = new RelationPredicateBucket();
            // Exact double equality on YMin, as with XMin.
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.YMin, ComparisonOperator.Equal, YMin));
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, pbRelation, iTop, sorter);
                return entityCollection;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
        }

        /// <summary>
        /// DataTable form of the YMin lookup, expanding to (YMin, 0, null, true).
        /// </summary>
        public static DataTable SelectByYMinRDT(double YMin)
        {
            return SelectByYMinRDT(YMin, 0, null, true);
        }
        public static DataTable SelectByYMinRDT(double YMin, bool bStatus)
        {
            return SelectByYMinRDT(YMin, 0, null, bStatus);
        }
        public static DataTable SelectByYMinRDT(double YMin, int iTop, SortExpression sorter)
        {
            return SelectByYMinRDT(YMin, iTop, sorter, true);
        }
        /// <summary>
        /// Returns distinct YMin-matching rows as a DataTable, or null when the license check
        /// fails.
        /// </summary>
        public static DataTable SelectByYMinRDT(double YMin, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
            DataTable rdt = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket pbRelation = new RelationPredicateBucket();
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.YMin, ComparisonOperator.Equal, YMin));
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), rdt, pbRelation, iTop, sorter, false);
                return rdt;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
        }

        /// <summary>
        /// Finds rows whose XMax equals the given value exactly, with TrangThai true and no limit
        /// or ordering.
        /// </summary>
        public static EntityCollection SelectByXMax(double XMax)
        {
            return SelectByXMax(XMax, 0, null, true);
        }
        public static EntityCollection SelectByXMax(double XMax, int iTop, SortExpression sorter)
        {
            return SelectByXMax(XMax, iTop, sorter, true);
        }
        public static EntityCollection SelectByXMax(double XMax, bool bStatus)
        {
            return SelectByXMax(XMax, 0, null, bStatus);
        }
        /// <summary>
        /// Entity form of the XMax lookup, with the same two AND-ed equality predicates and the
        /// same adapter cleanup.
        /// </summary>
        public static EntityCollection SelectByXMax(double XMax, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
            EntityCollection entityCollection = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket pbRelation = new RelationPredicateBucket();
            // An exact match is needed here too, so a bounding value derived by arithmetic may
            // miss a stored value that is numerically close.
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.XMax, ComparisonOperator.Equal, XMax));
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(entityCollection, pbRelation, iTop, sorter);
                return entityCollection;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
        }

        /// <summary>
        /// DataTable form of the XMax lookup with default limit, sort and TrangThai.
        /// </summary>
        public static DataTable SelectByXMaxRDT(double XMax)
        {
            return SelectByXMaxRDT(XMax, 0, null, true);
        }
        public static DataTable SelectByXMaxRDT(double XMax, bool bStatus)
        {
            return SelectByXMaxRDT(XMax, 0, null, bStatus);
        }
        public static DataTable SelectByXMaxRDT(double XMax, int iTop, SortExpression sorter)
        {
            return SelectByXMaxRDT(XMax, iTop, sorter, true);
        }
        /// <summary>
        /// Like the other DataTable overloads, this applies the XMax and TrangThai predicates and
        /// removes duplicate rows.
        /// </summary>
        public static DataTable SelectByXMaxRDT(double XMax, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
            DataTable rdt = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket pbRelation = new RelationPredicateBucket();
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.XMax, ComparisonOperator.Equal, XMax));
            pbRelation.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), rdt, pbRelation, iTop, sorter, false);
                return rdt;
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
        }

        /// <summary>
        /// Finds rows whose YMax equals the given value exactly, forwarding with 0 rows (no limit),
        /// no sorter and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByYMax(double YMax)
        {
            return SelectByYMax(YMax, 0, null, true);
        }
        /// <summary>
        /// Keeps TrangThai at true but passes the caller's row limit and ordering through.
        /// </summary>
        public static EntityCollection SelectByYMax(double YMax, int iTop, SortExpression sorter)
        {
            return SelectByYMax(YMax, iTop, sorter, true);
        }
        /// <summary>
        /// Searches rows with the given TrangThai value instead of the default true, with no limit
        /// or ordering.
        /// </summary>
        public static EntityCollection SelectByYMax(double YMax, bool bStatus)
        {
            return SelectByYMax(YMax, 0, null, bStatus);
        }
	}
}
