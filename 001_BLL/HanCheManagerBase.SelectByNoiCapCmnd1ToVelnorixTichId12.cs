/*
 * Looks up HanChe rows by one column value, always combined with an equality test on the TrangThai
 * status flag. Each lookup comes in two shapes: one returns an LLBLGen EntityCollection of HanChe
 * entities, and the other (the RDT methods) returns a flat DataTable holding every HanChe field.
 * The shorter overloads fill in defaults (no row limit, no sort, status true) and forward to the
 * four-argument form. The four-argument form checks the license, builds the filter, and fetches
 * through a new adapter created for that call. No state is kept between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>						
    /// Defines the base class which contains the general methods for manipulating the entities.
    /// </summary>
    public partial class HanCheManagerBase
    {
        #region NoiCapCmnd1

        /// <summary>
        /// Fetches HanChe entities whose NoiCapCmnd1 equals the given value and whose TrangThai
        /// equals bStatus. This region has no shorter entity overloads, so callers must pass iTop,
        /// sorter and bStatus explicitly.
        /// </summary>
        public static EntityCollection SelectByNoiCapCmnd1(string NoiCapCmnd1, int iTop, SortExpression sorter, bool bStatus)
        {
            // When the license check fails, the method returns null instead of an empty
            // collection, so callers must handle null separately from "no matches".
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            // Binding the collection to the HanChe factory makes the adapter build each fetched
            // row as a HanChe entity.
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NoiCapCmnd1, ComparisonOperator.Equal, NoiCapCmnd1));
            // PredicateExpression.Add joins predicates with AND. For example, with bStatus false,
            // a row with a matching NoiCapCmnd1 but TrangThai true is left out.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // Each call creates and disposes its own adapter. The using block disposes the adapter
            // even if the fetch throws, and the exception still reaches the caller.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 asks LLBLGen for all matching rows, and a null sorter leaves the
                // database order unspecified. If nothing matches, the collection stays empty
                // rather than becoming null.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        /// <summary>
        /// Uses the defaults: no row limit, no sort order, and only rows whose TrangThai is true.
        /// </summary>
        public static DataTable SelectByNoiCapCmnd1RDT(string NoiCapCmnd1)
        {
            return SelectByNoiCapCmnd1RDT(NoiCapCmnd1, 0, null, true);
        }

        /// <summary>
        /// Keeps the default of no limit and no sort, but lets the caller choose which status to
        /// match.
        /// </summary>
        public static DataTable SelectByNoiCapCmnd1RDT(string NoiCapCmnd1, bool bStatus)
        {
            return SelectByNoiCapCmnd1RDT(NoiCapCmnd1, 0, null, bStatus);
        }

        /// <summary>
        /// Passes the limit and sort through, and fixes the status filter to true.
        /// </summary>
        public static DataTable SelectByNoiCapCmnd1RDT(string NoiCapCmnd1, int iTop, SortExpression sorter)
        {
            return SelectByNoiCapCmnd1RDT(NoiCapCmnd1, iTop, sorter, true);
        }

        /// <summary>
        /// Runs the same filter as the entity version, but returns plain rows in a DataTable. Null
        /// means the license check failed.
        /// </summary>
        public static DataTable SelectByNoiCapCmnd1RDT(string NoiCapCmnd1, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            // The table starts with no columns. FetchTypedList adds one column for each field in
            // the field set and fills the rows.
            DataTable table = new DataTable();
            // This collection is never filled. It is created only to reach its entity factory,
            // which provides the full HanChe field list used as the select list below.
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NoiCapCmnd1, ComparisonOperator.Equal, NoiCapCmnd1));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The field set from CreateFields covers every HanChe field, so each table row
                // mirrors one entity. The final false argument is LLBLGen's allowDuplicates flag,
                // so duplicate rows are not kept.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }

        #endregion

        #region Cmnd2

        /// <summary>
        /// Calls the four-argument overload with iTop 0, a null sorter and status true. For
        /// example, SelectByCmnd2(x) returns every row with Cmnd2 equal to x and TrangThai true, in
        /// no set order.
        /// </summary>
        public static EntityCollection SelectByCmnd2(string Cmnd2)
        {
            return SelectByCmnd2(Cmnd2, 0, null, true);
        }

        public static EntityCollection SelectByCmnd2(string Cmnd2, int iTop, SortExpression sorter)
        {
            return SelectByCmnd2(Cmnd2, iTop, sorter, true);
        }

        public static EntityCollection SelectByCmnd2(string Cmnd2, bool bStatus)
        {
            return SelectByCmnd2(Cmnd2, 0, null, bStatus);
        }

        /// <summary>
        /// Builds the same filter as the NoiCapCmnd1 lookup, but on Cmnd2. It returns null when the
        /// license check fails and an empty collection when nothing matches.
        /// </summary>
        public static EntityCollection SelectByCmnd2(string Cmnd2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The match is an equality test on the whole string, not a pattern or prefix match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Cmnd2, ComparisonOperator.Equal, Cmnd2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        public static DataTable SelectByCmnd2RDT(string Cmnd2)
        {
            return SelectByCmnd2RDT(Cmnd2, 0, null, true);
        }

        public static DataTable SelectByCmnd2RDT(string Cmnd2, bool bStatus)
        {
            return SelectByCmnd2RDT(Cmnd2, 0, null, bStatus);
        }

        public static DataTable SelectByCmnd2RDT(string Cmnd2, int iTop, SortExpression sorter)
        {
            return SelectByCmnd2RDT(Cmnd2, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the Cmnd2 lookup. It uses a new adapter for each call, and its columns
        /// come from the HanChe field set.
        /// </summary>
        public static DataTable SelectByCmnd2RDT(string Cmnd2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Cmnd2, ComparisonOperator.Equal, Cmnd2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // As in the other RDT methods, the all-fields set and allowDuplicates false decide
                // the table's columns and whether duplicate rows are kept.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }

        #endregion

        #region NgayCapCmnd2

        /// <summary>
        /// Matches NgayCapCmnd2 exactly, with no limit, no sort and status true.
        /// </summary>
        public static EntityCollection SelectByNgayCapCmnd2(DateTime NgayCapCmnd2)
        {
            return SelectByNgayCapCmnd2(NgayCapCmnd2, 0, null, true);
        }

        public static EntityCollection SelectByNgayCapCmnd2(DateTime NgayCapCmnd2, int iTop, SortExpression sorter)
        {
            return SelectByNgayCapCmnd2(NgayCapCmnd2, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayCapCmnd2(DateTime NgayCapCmnd2, bool bStatus)
        {
            return SelectByNgayCapCmnd2(NgayCapCmnd2, 0, null, bStatus);
        }

        /// <summary>
        /// The date comparison is a full equality test, including the time of day. For example,
        /// passing a value at midnight will not match a stored value with the same date at 14:30
        /// unless the stored value is also at midnight.
        /// </summary>
        public static EntityCollection SelectByNgayCapCmnd2(DateTime NgayCapCmnd2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The DateTime is passed unchanged, so callers who want a whole-day match must supply
            // the exact stored value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapCmnd2, ComparisonOperator.Equal, NgayCapCmnd2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        public static DataTable SelectByNgayCapCmnd2RDT(DateTime NgayCapCmnd2)
        {
            return SelectByNgayCapCmnd2RDT(NgayCapCmnd2, 0, null, true);
        }

        public static DataTable SelectByNgayCapCmnd2RDT(DateTime NgayCapCmnd2, bool bStatus)
        {
            return SelectByNgayCapCmnd2RDT(NgayCapCmnd2, 0, null, bStatus);
        }

        public static DataTable SelectByNgayCapCmnd2RDT(DateTime NgayCapCmnd2, int iTop, SortExpression sorter)
        {
            return SelectByNgayCapCmnd2RDT(NgayCapCmnd2, iTop, sorter, true);
        }

        /// <summary>
        /// Returns a DataTable of rows whose NgayCapCmnd2 exactly equals the given DateTime and
        /// whose TrangThai equals bStatus. Null means the license check failed.
        /// </summary>
        public static DataTable SelectByNgayCapCmnd2RDT(DateTime NgayCapCmnd2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapCmnd2, ComparisonOperator.Equal, NgayCapCmnd2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }

        #endregion

        #region NoiCapCmnd2

        /// <summary>
        /// Shortest entity form of the NoiCapCmnd2 lookup. It forwards with no row limit, no sort
        /// and status true.
        /// </summary>
        public static EntityCollection SelectByNoiCapCmnd2(string NoiCapCmnd2)
        {
            return SelectByNoiCapCmnd2(NoiCapCmnd2, 0, null, true);
        }

        public static EntityCollection SelectByNoiCapCmnd2(string NoiCapCmnd2, int iTop, SortExpression sorter)
        {
            return SelectByNoiCapCmnd2(NoiCapCmnd2, iTop, sorter, true);
        }

        public static EntityCollection SelectByNoiCapCmnd2(string NoiCapCmnd2, bool bStatus)
        {
            return SelectByNoiCapCmnd2(NoiCapCmnd2, 0, null, bStatus);
        }

        /// <summary>
        /// Same flow as the other four-argument lookups: license gate, an AND of the field match
        /// and the status match, then a fetch through a disposable adapter.
        /// </summary>
        public static EntityCollection SelectByNoiCapCmnd2(string NoiCapCmnd2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The NoiCapCmnd2 equality test is the only part that differs from the sibling
            // lookups. The status predicate below is the same in all of them.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NoiCapCmnd2, ComparisonOperator.Equal, NoiCapCmnd2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        public static DataTable SelectByNoiCapCmnd2RDT(string NoiCapCmnd2)
        {
            return SelectByNoiCapCmnd2RDT(NoiCapCmnd2, 0, null, true);
        }

        public static DataTable SelectByNoiCapCmnd2RDT(string NoiCapCmnd2, bool bStatus)
        {
            return SelectByNoiCapCmnd2RDT(NoiCapCmnd2, 0, null, bStatus);
        }

        public static DataTable SelectByNoiCapCmnd2RDT(string NoiCapCmnd2, int iTop, SortExpression sorter)
        {
            return SelectByNoiCapCmnd2RDT(NoiCapCmnd2, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the NoiCapCmnd2 lookup. The entity collection serves only to produce
        /// the field list for the typed-list fetch.
        /// </summary>
        public static DataTable SelectByNoiCapCmnd2RDT(string NoiCapCmnd2, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NoiCapCmnd2, ComparisonOperator.Equal, NoiCapCmnd2));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }

        #endregion

        #region VelnorixTichId1

        /// <summary>
        /// Integer key lookup on VelnorixTichId1. It forwards with iTop 0, so all matching rows are
        /// returned, with no sort and status true.
        /// </summary>
        public static EntityCollection SelectByVelnorixTichId1(int VelnorixTichId1)
        {
            return SelectByVelnorixTichId1(VelnorixTichId1, 0, null, true);
        }

        public static EntityCollection SelectByVelnorixTichId1(int VelnorixTichId1, int iTop, SortExpression sorter)
        {
            return SelectByVelnorixTichId1(VelnorixTichId1, iTop, sorter, true);
        }

        public static EntityCollection SelectByVelnorixTichId1(int VelnorixTichId1, bool bStatus)
        {
            return SelectByVelnorixTichId1(VelnorixTichId1, 0, null, bStatus);
        }

        /// <summary>
        /// Returns HanChe entities whose VelnorixTichId1 equals the given integer and whose
        /// TrangThai equals bStatus. The result can hold several rows, because nothing here limits
        /// matches to one.
        /// </summary>
        public static EntityCollection SelectByVelnorixTichId1(int VelnorixTichId1, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // An integer key can never be null, so this predicate always tests a concrete value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId1, ComparisonOperator.Equal, VelnorixTichId1));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        public static DataTable SelectByVelnorixTichId1RDT(int VelnorixTichId1)
        {
            return SelectByVelnorixTichId1RDT(VelnorixTichId1, 0, null, true);
        }

        public static DataTable SelectByVelnorixTichId1RDT(int VelnorixTichId1, bool bStatus)
        {
            return SelectByVelnorixTichId1RDT(VelnorixTichId1, 0, null, bStatus);
        }

        public static DataTable SelectByVelnorixTichId1RDT(int VelnorixTichId1, int iTop, SortExpression sorter)
        {
            return SelectByVelnorixTichId1RDT(VelnorixTichId1, iTop, sorter, true);
        }

        /// <summary>
        /// Returns the VelnorixTichId1 matches as a DataTable. It returns null on license failure
        /// and an empty table when no rows match.
        /// </summary>
        public static DataTable SelectByVelnorixTichId1RDT(int VelnorixTichId1, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            DataTable table = new DataTable();
            EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId1, ComparisonOperator.Equal, VelnorixTichId1));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
            }
            return table;
        }

        #endregion

        #region VelnorixTichId12

        /// <summary>
        /// VelnorixTichId12 lookup with defaults: no row limit, no sort and only rows whose
        /// TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByVelnorixTichId12(int VelnorixTichId12)
        {
            return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, true);
        }

        /// <summary>
        /// Passes the caller's limit and sort through and fixes the status filter to true.
        /// </summary>
        public static EntityCollection SelectByVelnorixTichId12(int VelnorixTichId12, int iTop, SortExpression sorter)
        {
            return SelectByVelnorixTichId12(VelnorixTichId12, iTop, sorter, true);
        }

        /// <summary>
        /// Keeps no limit and no sort, and passes the caller's status on to the four-argument
        /// VelnorixTichId12 overload.
        /// </summary>
        public static EntityCollection SelectByVelnorixTichId12(int VelnorixTichId12, bool bStatus)
        {
            return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, bStatus);
        }

        #endregion
    }
}
