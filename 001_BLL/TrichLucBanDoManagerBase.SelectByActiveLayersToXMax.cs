/*
 * Fetches rows of the TrichLucBanDo table by exact equality on a single column (ActiveLayers,
 * Shape, Scale, XMin, YMin or XMax), combined with a second equality filter on the TrangThai
 * status flag. Each column has two families of overloads: one returns the rows as an
 * EntityCollection of TrichLucBanDo entities, and the RDT family returns the same rows as a
 * DataTable. The shorter overloads only supply defaults (no row limit, no sort, status true) and
 * forward to a full overload. Every full overload checks the license first, builds a
 * RelationPredicateBucket, and runs the query through an adapter that is disposed before the
 * result is returned.
 */
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using System.Data.SqlClient;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer 业务逻辑基层
	/// 表TrichLucBanDo的简单select方法
	/// </summary>
	public partial class TrichLucBanDoManagerBase
	{
        #region custom select methods

            //* custom_select_start *//
        public static EntityCollection SelectByActiveLayers(string ActiveLayers, int iTop, SortExpression sorter, bool bStatus)
        {
// A failed license check returns null rather than an empty collection, so callers must test for
// null separately from "no rows matched".
bool bResult = License.Main.CheckLicense();
if (bResult == false) return null;

            // The factory tells the adapter which entity type to build, so each fetched row comes
            // back as a TrichLucBanDo entity inside this collection.
            var collection = new EntityCollection(new TrichLucBanDoEntityFactory());
            var fltr = new RelationPredicateBucket();
                                                // Predicates added to the same PredicateExpression
                                                // are joined with AND, so a row must match both the
                                                // ActiveLayers value and the status value.
                                                fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ActiveLayers, ComparisonOperator.Equal, ActiveLayers));
                                // Because TrangThai is compared for equality with bStatus, passing
                                // true returns only rows with status true and passing false only
                                // rows with status false; none of these methods returns both
                                // groups in one call.
                                fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The using block disposes the adapter and its connection as soon as the fetch
            // finishes; the filled collection stays usable in memory after that.
            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 means no row limit, and a null sorter leaves the order to the
                // database; the collection is filled in place rather than returned.
                da.FetchEntityCollection(collection, fltr, iTop, sorter);
            }

            // When no row matches, the result is an empty collection, not null.
            return collection;
        }

            /// <summary>
            /// Shorthand for a DataTable fetch with no row limit, no sort and status true.
            /// </summary>
            public static DataTable SelectByActiveLayersRDT(string ActiveLayers)
        {
            return SelectByActiveLayersRDT(ActiveLayers, 0, null, true);
        }


        /// <summary>
        /// Keeps the defaults for limit and sort but lets the caller pick which status group to
        /// read.
        /// </summary>
        public static DataTable SelectByActiveLayersRDT(string ActiveLayers, bool bStatus)
        {
            return SelectByActiveLayersRDT(ActiveLayers, 0, null, bStatus);
        }


        /// <summary>
        /// Lets the caller cap and order the rows while fixing the status filter to true.
        /// </summary>
        public static DataTable SelectByActiveLayersRDT(string ActiveLayers, int iTop, SortExpression sorter)
        {
            return SelectByActiveLayersRDT(ActiveLayers, iTop, sorter, true);
        }


        public static DataTable SelectByActiveLayersRDT(string ActiveLayers, int iTop, SortExpression sorter, bool bStatus)
        {
// As in the entity variant, a failed license check yields null instead of an empty table.
bool bResult = License.Main.CheckLicense();
if (bResult == false) return null;

            var dt = new DataTable();
            // This collection is never filled; it exists only so its entity factory can supply the
            // full field list of the TrichLucBanDo table for the typed-list fetch below.
            var collection = new EntityCollection(new TrichLucBanDoEntityFactory());
            var fltr = new RelationPredicateBucket();
                                                // The ActiveLayers and status predicates are ANDed,
                                                // exactly as in the EntityCollection overload, so
                                                // both variants select the same rows.
                                                fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ActiveLayers, ComparisonOperator.Equal, ActiveLayers));
                                fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList puts one column per entity field into dt. Passing false for the
                // last argument removes duplicate rows, so two identical rows appear only once
                // here, while the EntityCollection overload would return both.
                da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, fltr, iTop, sorter, false);
            }

            // Without a match, dt comes back with its columns but no rows.
            return dt;
        }

            /// <summary>
            /// Entity fetch by Shape with every default: no limit, no sort, status true.
            /// </summary>
            public static EntityCollection SelectByShape(byte[] Shape)
        {
            return SelectByShape(Shape, 0, null, true);
        }

        /// <summary>
        /// Same as the one-argument form but with a caller-chosen limit and sort order.
        /// </summary>
        public static EntityCollection SelectByShape(byte[] Shape, int iTop, SortExpression sorter)
        {
            return SelectByShape(Shape, iTop, sorter, true);
        }


        /// <summary>
        /// Keeps no limit and no sort while letting the caller choose the status group.
        /// </summary>
        public static EntityCollection SelectByShape(byte[] Shape, bool bStatus)
        {
            return SelectByShape(Shape, 0, null, bStatus);
        }


        public static EntityCollection SelectByShape(byte[] Shape, int iTop, SortExpression sorter, bool bStatus)
        {
// A failed license check returns null, and every later step is skipped.
bool bResult = License.Main.CheckLicense();
if (bResult == false) return null;

            var collection = new EntityCollection(new TrichLucBanDoEntityFactory());
            var fltr = new RelationPredicateBucket();
                            // The byte array is compared with the stored value as a whole, so a
                            // row matches only when its Shape bytes equal the argument exactly; a
                            // different length or any single differing byte excludes it.
                            fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Shape, ComparisonOperator.Equal, Shape));
                                fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // With iTop 0 and a null sorter from the short overloads, every matching row is
                // loaded in database order.
                da.FetchEntityCollection(collection, fltr, iTop, sorter);
            }

            return collection;
        }

            /// <summary>
            /// DataTable fetch by Shape with no limit, no sort and status true.
            /// </summary>
            public static DataTable SelectByShapeRDT(byte[] Shape)
        {
            return SelectByShapeRDT(Shape, 0, null, true);
        }


        /// <summary>
        /// DataTable fetch by Shape with a caller-chosen status and otherwise default settings.
        /// </summary>
        public static DataTable SelectByShapeRDT(byte[] Shape, bool bStatus)
        {
            return SelectByShapeRDT(Shape, 0, null, bStatus);
        }


        /// <summary>
        /// DataTable fetch by Shape with a limit and sort order, status fixed to true.
        /// </summary>
        public static DataTable SelectByShapeRDT(byte[] Shape, int iTop, SortExpression sorter)
        {
            return SelectByShapeRDT(Shape, iTop, sorter, true);
        }


        public static DataTable SelectByShapeRDT(byte[] Shape, int iTop, SortExpression sorter, bool bStatus)
        {
bool bResult = License.Main.CheckLicense();
if (bResult == false) return null;

            // dt receives the rows; the collection created next only supplies the field list.
            var dt = new DataTable();
            var collection = new EntityCollection(new TrichLucBanDoEntityFactory());
            var fltr = new RelationPredicateBucket();
                            fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Shape, ComparisonOperator.Equal, Shape));
                                fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are removed here (last argument false), unlike the SelectByShape
                // entity fetch.
                da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, fltr, iTop, sorter, false);
            }

            return dt;
        }

            /// <summary>
            /// Entity fetch by Scale using the defaults: no limit, no sort, status true.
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


        public static EntityCollection SelectByScale(int Scale, int iTop, SortExpression sorter, bool bStatus)
        {
bool bResult = License.Main.CheckLicense();
if (bResult == false) return null;

            var collection = new EntityCollection(new TrichLucBanDoEntityFactory());
            var fltr = new RelationPredicateBucket();
                            // Integer equality: passing 5000 matches only rows whose Scale is
                            // exactly 5000, not a range around it.
                            fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Scale, ComparisonOperator.Equal, Scale));
                                fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop caps the number of entities loaded; for example, 10 returns at most the
                // first 10 rows in the order that sorter defines.
                da.FetchEntityCollection(collection, fltr, iTop, sorter);
            }

            return collection;
        }

            /// <summary>
            /// DataTable fetch by Scale with every default applied.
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


        public static DataTable SelectByScaleRDT(int Scale, int iTop, SortExpression sorter, bool bStatus)
        {
bool bResult = License.Main.CheckLicense();
if (bResult == false) return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new TrichLucBanDoEntityFactory());
            var fltr = new RelationPredicateBucket();
                            // Same Scale and status predicates as the entity overload, ANDed
                            // together.
                            fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.Scale, ComparisonOperator.Equal, Scale));
                                fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // The table's columns come from the entity's field list, and duplicate rows are
                // collapsed.
                da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, fltr, iTop, sorter, false);
            }

            return dt;
        }

            /// <summary>
            /// Entity fetch by XMin with no limit, no sort and status true.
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


        public static EntityCollection SelectByXMin(double XMin, int iTop, SortExpression sorter, bool bStatus)
        {
bool bResult = License.Main.CheckLicense();
if (bResult == false) return null;

            var collection = new EntityCollection(new TrichLucBanDoEntityFactory());
            var fltr = new RelationPredicateBucket();
                            // The double is compared for exact equality, so 105.5 matches a stored
                            // 105.5 but not a stored 105.50001; no tolerance or range is applied.
                            fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.XMin, ComparisonOperator.Equal, XMin));
                                fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // Matching entities are loaded into the collection before the adapter is disposed.
                da.FetchEntityCollection(collection, fltr, iTop, sorter);
            }

            return collection;
        }

            /// <summary>
            /// DataTable fetch by XMin with the default limit, sort and status.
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


        public static DataTable SelectByXMinRDT(double XMin, int iTop, SortExpression sorter, bool bStatus)
        {
bool bResult = License.Main.CheckLicense();
if (bResult == false) return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new TrichLucBanDoEntityFactory());
            var fltr = new RelationPredicateBucket();
                            // Same exact double comparison on XMin as the entity overload, ANDed
                            // with the status filter.
                            fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.XMin, ComparisonOperator.Equal, XMin));
                                fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // Duplicate rows are collapsed in this DataTable fetch.
                da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, fltr, iTop, sorter, false);
            }

            return dt;
        }

            /// <summary>
            /// Entity fetch by YMin with every default applied.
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


        public static EntityCollection SelectByYMin(double YMin, int iTop, SortExpression sorter, bool bStatus)
        {
bool bResult = License.Main.CheckLicense();
if (bResult == false) return null;

            var collection = new EntityCollection(new TrichLucBanDoEntityFactory());
            var fltr = new RelationPredicateBucket();
                            // YMin is also matched by exact double equality, so a value must be
                            // passed exactly as stored to find the row.
                            fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.YMin, ComparisonOperator.Equal, YMin));
                                fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                da.FetchEntityCollection(collection, fltr, iTop, sorter);
            }

            return collection;
        }

            /// <summary>
            /// DataTable fetch by YMin with no limit, no sort and status true.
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


        public static DataTable SelectByYMinRDT(double YMin, int iTop, SortExpression sorter, bool bStatus)
        {
bool bResult = License.Main.CheckLicense();
if (bResult == false) return null;

            var dt = new DataTable();
            var collection = new EntityCollection(new TrichLucBanDoEntityFactory());
            var fltr = new RelationPredicateBucket();
                            // The exact-equality filter on YMin is ANDed with the status filter,
                            // matching the entity overload.
                            fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.YMin, ComparisonOperator.Equal, YMin));
                                fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // Columns come from the TrichLucBanDo field list, and duplicate rows are removed.
                da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, fltr, iTop, sorter, false);
            }

            return dt;
        }

            /// <summary>
            /// Entity fetch by XMax with no limit, no sort and status true.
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


        public static EntityCollection SelectByXMax(double XMax, int iTop, SortExpression sorter, bool bStatus)
        {
bool bResult = License.Main.CheckLicense();
if (bResult == false) return null;

            var collection = new EntityCollection(new TrichLucBanDoEntityFactory());
            var fltr = new RelationPredicateBucket();
                            // XMax is matched by exact double equality, like XMin and YMin.
                            fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.XMax, ComparisonOperator.Equal, XMax));
                                fltr.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (var da = DataAccessAdapterFactory.CreateAdapter())
            {
                // With the short overloads, iTop is 0 and sorter is null, so every matching row is
                // loaded without ordering.
                da.FetchEntityCollection(collection, fltr, iTop, sorter);
            }

            return collection;
        }

            /// <summary>
            /// DataTable fetch by XMax with every default applied.
            /// </summary>
            public static DataTable SelectByXMaxRDT(double XMax)
        {
            return SelectByXMaxRDT(XMax, 0, null, true);
        }


        /// <summary>
        /// DataTable fetch by XMax with a caller-chosen status and no limit or sort.
        /// </summary>
        public static DataTable SelectByXMaxRDT(double XMax, bool bStatus)
        {
            return SelectByXMaxRDT(XMax, 0, null, bStatus);
        }


        /// <summary>
        /// DataTable fetch by XMax that forwards the caller's limit and sort order with status
        /// fixed to true.
        /// </summary>
        public static DataTable SelectByXMaxRDT(double XMax, int iTop, SortExpression sorter)
        {
            return SelectByXMaxRDT(XMax, iTop, sorter, true);
        }    //* custom_select_end *//
        // __LLBLGENPRO_USER_CODE_REGION_START CustomSelectMethods
        // __LLBLGENPRO_USER_CODE_REGION_END
        #endregion
    }
}
