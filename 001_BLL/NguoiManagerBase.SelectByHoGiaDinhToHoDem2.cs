/*
 * Looks up Nguoi records by equality on a single column (HoGiaDinh, InHoOngBa, VelnorixTichId21,
 * VelnorixTichId22, HoTen2, Ten2 or HoDem2), always ANDed with an equality test on TrangThai. Each
 * column has a family of static overloads: the short ones only fill in defaults (iTop 0, sorter
 * null, bStatus true) and forward to a four-argument worker. Each worker checks the license,
 * builds a two-predicate filter, opens a fresh adapter, fetches, and disposes the adapter before
 * returning. Plain variants return an EntityCollection of Nguoi entities, while the RDT variants
 * return the same rows as an untyped DataTable. A failed license check yields null rather than an
 * empty result, so callers must test for null.
 */
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
    public partial class NguoiManagerBase
    {
        #region Class Member Declarations
        #endregion

        #region Class Public Methods 
        /// <summary>
        /// Returns Nguoi rows whose HoGiaDinh equals the argument and whose TrangThai equals
        /// bStatus, as a DataTable rather than entities. iTop caps the row count, with 0 meaning no
        /// cap, and a null sorter leaves the order to the database.
        /// </summary>
        public static DataTable SelectByHoGiaDinhRDT(bool HoGiaDinh,
                int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null, not an empty table, so a caller that reads rows
            // straight away gets a NullReferenceException.
            if (!License.Main.CheckLicense())
                return null;
            // The table starts with no columns; FetchTypedList creates them from the field set
            // passed below.
            DataTable dt = new DataTable();
            // The collection is never filled here; it exists only so its factory can supply the
            // full Nguoi field list for the typed-list fetch.
            EntityCollection entitycollection = new EntityCollection(new NguoiEntityFactory());

            // A RelationPredicateBucket is needed because the adapter fetch methods take a bucket;
            // no relations are added, so the query reads only the Nguoi table.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates added one after another to the same PredicateExpression are joined with
            // AND, so a row must match both this test and the TrangThai test below.
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.HoGiaDinh,
                ComparisonOperator.Equal, HoGiaDinh));
            // TrangThai is always filtered, so no overload returns rows of both states at once;
            // with the default true, rows whose TrangThai is false are left out.
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai,
                ComparisonOperator.Equal, bStatus));

            // The adapter is created per call and disposed by the using block, so no connection
            // outlives the method and no adapter state is shared between calls.
            using (DataAccessAdapterBase ada = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false is allowDuplicates, so identical rows collapse into one; because
                // every Nguoi field is selected, only fully identical rows would be merged.
                ada.FetchTypedList(entitycollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            // The table is returned after the adapter is disposed, which works because
            // FetchTypedList has already copied all rows into it.
            return dt;
        }

        /// <summary>
        /// Shortest form: SelectByInHoOngBa(true) becomes SelectByInHoOngBa(true, 0, null, true),
        /// meaning every row where InHoOngBa = true and TrangThai = true, unlimited and in database
        /// order.
        /// </summary>
        public static EntityCollection SelectByInHoOngBa(bool InHoOngBa)
        {
            return NguoiManagerBase.SelectByInHoOngBa(InHoOngBa, 0, null, true);
        }

        /// <summary>
        /// Keeps the default status of true while letting the caller cap and sort the result, e.g.
        /// iTop 5 with a sort on a name field returns the first five matches in that order.
        /// </summary>
        public static EntityCollection SelectByInHoOngBa(bool InHoOngBa, int iTop, SortExpression sorter)
        {
            return NguoiManagerBase.SelectByInHoOngBa(InHoOngBa, iTop, sorter, true);
        }

        /// <summary>
        /// Lets the caller choose the TrangThai value, e.g. bStatus false returns only rows whose
        /// TrangThai is false, while keeping no row limit and no sort.
        /// </summary>
        public static EntityCollection SelectByInHoOngBa(bool InHoOngBa, bool bStatus)
        {
            return NguoiManagerBase.SelectByInHoOngBa(InHoOngBa, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for the InHoOngBa entity lookup; every other SelectByInHoOngBa overload ends up
        /// here, so a change to the filter or fetch logic belongs in this method.
        /// </summary>
        public static EntityCollection SelectByInHoOngBa(bool InHoOngBa,
                int iTop, SortExpression sorter, bool bStatus)
        {
            // Same license gate as the other workers: null means the query never ran, which
            // differs from an empty collection meaning nothing matched.
            if (!License.Main.CheckLicense())
                return null;
            // The collection is bound to the Nguoi factory, so the adapter knows which entity type
            // to build from each row.
            EntityCollection entitycollection = new EntityCollection(new NguoiEntityFactory());

            // Same two-part AND filter as the DataTable variant: the InHoOngBa match plus the
            // TrangThai match.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.InHoOngBa,
                ComparisonOperator.Equal, InHoOngBa));
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai,
                ComparisonOperator.Equal, bStatus));

            // A new adapter per call, disposed right after the fetch, so the entities come back
            // disconnected from any open connection.
            using (DataAccessAdapterBase ada = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchEntityCollection fills the existing collection in place; iTop 0 fetches
                // every match and a null sorter applies no ORDER BY.
                ada.FetchEntityCollection(
                 entitycollection, filter, iTop, sorter);
            }
            // The same instance created above is returned, now holding the fetched entities, or
            // holding none when nothing matched.
            return entitycollection;
        }

        /// <summary>
        /// DataTable form of the InHoOngBa lookup with all defaults: no limit, no sort, TrangThai =
        /// true.
        /// </summary>
        public static DataTable SelectByInHoOngBaRDT(bool InHoOngBa)
        {
            return NguoiManagerBase.SelectByInHoOngBaRDT(InHoOngBa, 0, null, true);
        }

        public static DataTable SelectByInHoOngBaRDT(bool InHoOngBa, bool bStatus)
        {
            return NguoiManagerBase.SelectByInHoOngBaRDT(InHoOngBa, 0, null, bStatus);
        }

        /// <summary>
        /// Default status of true with caller-chosen limit and sort; iTop 20 returns at most 20
        /// rows.
        /// </summary>
        public static DataTable SelectByInHoOngBaRDT(bool InHoOngBa,
                int iTop, SortExpression sorter)
        {
            return NguoiManagerBase.SelectByInHoOngBaRDT(InHoOngBa, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for the InHoOngBa DataTable lookup; the three shorter RDT overloads forward here.
        /// </summary>
        public static DataTable SelectByInHoOngBaRDT(bool InHoOngBa,
                int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check, matching the entity workers.
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            // Used only as a source of field definitions through its factory; no entities are
            // loaded into it.
            EntityCollection entitycollection = new EntityCollection(new NguoiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.InHoOngBa,
                ComparisonOperator.Equal, InHoOngBa));
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai,
                ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase ada = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates false removes identical rows; iTop 0 means the whole match set
                // is copied into dt.
                ada.FetchTypedList(entitycollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Entity lookup by the integer VelnorixTichId21 with defaults iTop 0, no sorter and
        /// TrangThai = true.
        /// </summary>
        public static EntityCollection SelectByVelnorixTichId21(int
                VelnorixTichId21)
        {
            return NguoiManagerBase.SelectByVelnorixTichId21(VelnorixTichId21, 0, null, true);
        }

        public static EntityCollection SelectByVelnorixTichId21(int
                VelnorixTichId21, int iTop, SortExpression sorter)
        {
            return NguoiManagerBase.SelectByVelnorixTichId21(VelnorixTichId21, iTop, sorter, true);
        }

        public static EntityCollection SelectByVelnorixTichId21(int
                VelnorixTichId21, bool bStatus)
        {
            return NguoiManagerBase.SelectByVelnorixTichId21(VelnorixTichId21, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for VelnorixTichId21; the value is compared for exact equality, so an id that no
        /// row holds yields an empty collection, not null.
        /// </summary>
        public static EntityCollection SelectByVelnorixTichId21(int
                VelnorixTichId21, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            // The collection is created after the license check, so no object is built when the
            // method returns null.
            EntityCollection entitycollection = new EntityCollection(new NguoiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId21,
                ComparisonOperator.Equal, VelnorixTichId21));
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai,
                ComparisonOperator.Equal, bStatus));

            // Adapter scope covers only the fetch; disposal happens even if the fetch throws, and
            // the exception then reaches the caller.
            using (DataAccessAdapterBase ada = DataAccessAdapterFactory.CreateAdapter())
            {
                ada.FetchEntityCollection(
                 entitycollection, filter, iTop, sorter);
            }
            return entitycollection;
        }

        /// <summary>
        /// DataTable form for VelnorixTichId21 with all defaults.
        /// </summary>
        public static DataTable SelectByVelnorixTichId21RDT(int
                VelnorixTichId21)
        {
            return NguoiManagerBase.SelectByVelnorixTichId21RDT(VelnorixTichId21, 0, null, true);
        }

        public static DataTable SelectByVelnorixTichId21RDT(int
                VelnorixTichId21, bool bStatus)
        {
            return NguoiManagerBase.SelectByVelnorixTichId21RDT(VelnorixTichId21, 0, null, bStatus);
        }

        public static DataTable SelectByVelnorixTichId21RDT(int
                VelnorixTichId21, int iTop, SortExpression sorter)
        {
            return NguoiManagerBase.SelectByVelnorixTichId21RDT(VelnorixTichId21, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for the VelnorixTichId21 DataTable lookup; identical in shape to the other RDT
        /// workers apart from the filtered column.
        /// </summary>
        public static DataTable SelectByVelnorixTichId21RDT(int
                VelnorixTichId21, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            // Supplies the Nguoi field set for the typed-list fetch below.
            EntityCollection entitycollection = new EntityCollection(new NguoiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId21,
                ComparisonOperator.Equal, VelnorixTichId21));
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai,
                ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase ada = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills dt with every Nguoi column for matching rows, capped at iTop rows when
                // iTop is greater than 0.
                ada.FetchTypedList(entitycollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Entity lookup by VelnorixTichId22, forwarding with iTop 0, no sorter and TrangThai =
        /// true.
        /// </summary>
        public static EntityCollection SelectByVelnorixTichId22(int
                VelnorixTichId22)
        {
            return NguoiManagerBase.SelectByVelnorixTichId22(VelnorixTichId22, 0, null, true);
        }

        public static EntityCollection SelectByVelnorixTichId22(int
                VelnorixTichId22, int iTop, SortExpression sorter)
        {
            return NguoiManagerBase.SelectByVelnorixTichId22(VelnorixTichId22, iTop, sorter, true);
        }

        public static EntityCollection SelectByVelnorixTichId22(int
                VelnorixTichId22, bool bStatus)
        {
            return NguoiManagerBase.SelectByVelnorixTichId22(VelnorixTichId22, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for VelnorixTichId22; the filter is VelnorixTichId22 = value AND TrangThai =
        /// bStatus.
        /// </summary>
        public static EntityCollection SelectByVelnorixTichId22(int
                VelnorixTichId22, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            // Nguoi factory binding, so fetched rows become Nguoi entities.
            EntityCollection entitycollection = new EntityCollection(new NguoiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId22,
                ComparisonOperator.Equal, VelnorixTichId22));
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai,
                ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase ada = DataAccessAdapterFactory.CreateAdapter())
            {
                ada.FetchEntityCollection(
                 entitycollection, filter, iTop, sorter);
            }
            return entitycollection;
        }

        /// <summary>
        /// DataTable form for VelnorixTichId22 with all defaults.
        /// </summary>
        public static DataTable SelectByVelnorixTichId22RDT(int
                VelnorixTichId22)
        {
            return NguoiManagerBase.SelectByVelnorixTichId22RDT(VelnorixTichId22, 0, null, true);
        }

        public static DataTable SelectByVelnorixTichId22RDT(int
                VelnorixTichId22, bool bStatus)
        {
            return NguoiManagerBase.SelectByVelnorixTichId22RDT(VelnorixTichId22, 0, null, bStatus);
        }

        public static DataTable SelectByVelnorixTichId22RDT(int
                VelnorixTichId22, int iTop, SortExpression sorter)
        {
            return NguoiManagerBase.SelectByVelnorixTichId22RDT(VelnorixTichId22, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for the VelnorixTichId22 DataTable lookup.
        /// </summary>
        public static DataTable SelectByVelnorixTichId22RDT(int
                VelnorixTichId22, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            EntityCollection entitycollection = new EntityCollection(new NguoiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.VelnorixTichId22,
                ComparisonOperator.Equal, VelnorixTichId22));
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai,
                ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase ada = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct typed-list fetch of all Nguoi fields into dt, honouring iTop and
                // sorter.
                ada.FetchTypedList(entitycollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Entity lookup by exact HoTen2 text with default limit, order and status.
        /// </summary>
        public static EntityCollection SelectByHoTen2(string HoTen2)
        {
            return NguoiManagerBase.SelectByHoTen2(HoTen2, 0, null, true);
        }

        public static EntityCollection SelectByHoTen2(string HoTen2,
                int iTop, SortExpression sorter)
        {
            return NguoiManagerBase.SelectByHoTen2(HoTen2, iTop, sorter, true);
        }

        public static EntityCollection SelectByHoTen2(string HoTen2, bool bStatus)
        {
            return NguoiManagerBase.SelectByHoTen2(HoTen2, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for HoTen2; CompareValue with Equal is an exact comparison, not a pattern match,
        /// so partial text does not match.
        /// </summary>
        public static EntityCollection SelectByHoTen2(string HoTen2,
                int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection entitycollection = new EntityCollection(new NguoiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Whether case and trailing spaces matter depends on the database collation, since the
            // comparison is done in SQL.
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.HoTen2,
                ComparisonOperator.Equal, HoTen2));
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai,
                ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase ada = DataAccessAdapterFactory.CreateAdapter())
            {
                ada.FetchEntityCollection(
                 entitycollection, filter, iTop, sorter);
            }
            return entitycollection;
        }

        /// <summary>
        /// DataTable form of the HoTen2 lookup with all defaults.
        /// </summary>
        public static DataTable SelectByHoTen2RDT(string HoTen2)
        {
            return NguoiManagerBase.SelectByHoTen2RDT(HoTen2, 0, null, true);
        }

        public static DataTable SelectByHoTen2RDT(string HoTen2, bool bStatus)
        {
            return NguoiManagerBase.SelectByHoTen2RDT(HoTen2, 0, null, bStatus);
        }

        public static DataTable SelectByHoTen2RDT(string HoTen2,
                int iTop, SortExpression sorter)
        {
            return NguoiManagerBase.SelectByHoTen2RDT(HoTen2, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for the HoTen2 DataTable lookup; returns null only when the license check fails.
        /// </summary>
        public static DataTable SelectByHoTen2RDT(string HoTen2,
                int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            EntityCollection entitycollection = new EntityCollection(new NguoiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.HoTen2,
                ComparisonOperator.Equal, HoTen2));
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai,
                ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase ada = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same distinct, capped, optionally sorted typed-list fetch as the other RDT
                // workers.
                ada.FetchTypedList(entitycollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Entity lookup by exact Ten2 text with defaults iTop 0, no sorter and TrangThai = true.
        /// </summary>
        public static EntityCollection SelectByTen2(string Ten2)
        {
            return NguoiManagerBase.SelectByTen2(Ten2, 0, null, true);
        }

        public static EntityCollection SelectByTen2(string Ten2,
                int iTop, SortExpression sorter)
        {
            return NguoiManagerBase.SelectByTen2(Ten2, iTop, sorter, true);
        }

        public static EntityCollection SelectByTen2(string Ten2, bool bStatus)
        {
            return NguoiManagerBase.SelectByTen2(Ten2, 0, null, bStatus);
        }

        /// <summary>
        /// Worker for Ten2; every Ten2 entity overload forwards here.
        /// </summary>
        public static EntityCollection SelectByTen2(string Ten2,
                int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            EntityCollection entitycollection = new EntityCollection(new NguoiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on Ten2, ANDed with the TrangThai test that follows.
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.Ten2,
                ComparisonOperator.Equal, Ten2));
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai,
                ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase ada = DataAccessAdapterFactory.CreateAdapter())
            {
                ada.FetchEntityCollection(
                 entitycollection, filter, iTop, sorter);
            }
            return entitycollection;
        }

        /// <summary>
        /// DataTable form of the Ten2 lookup with all defaults.
        /// </summary>
        public static DataTable SelectByTen2RDT(string Ten2)
        {
            return NguoiManagerBase.SelectByTen2RDT(Ten2, 0, null, true);
        }

        public static DataTable SelectByTen2RDT(string Ten2, bool bStatus)
        {
            return NguoiManagerBase.SelectByTen2RDT(Ten2, 0, null, bStatus);
        }

        public static DataTable SelectByTen2RDT(string Ten2,
                int iTop, SortExpression sorter)
        {
            return NguoiManagerBase.SelectByTen2RDT(Ten2, iTop, sorter, true);
        }

        /// <summary>
        /// Worker for the Ten2 DataTable lookup.
        /// </summary>
        public static DataTable SelectByTen2RDT(string Ten2,
                int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            EntityCollection entitycollection = new EntityCollection(new NguoiEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.Ten2,
                ComparisonOperator.Equal, Ten2));
            filter.PredicateExpression.Add(
                PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai,
                ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase ada = DataAccessAdapterFactory.CreateAdapter())
            {
                // Copies the matches into dt, dropping fully identical rows, before the adapter is
                // disposed.
                ada.FetchTypedList(entitycollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// Entity lookup by HoDem2 with the standard defaults: no row limit, no sort and TrangThai
        /// = true, forwarded to the four-argument overload.
        /// </summary>
        public static EntityCollection SelectByHoDem2(string HoDem2)
        {
            return NguoiManagerBase.SelectByHoDem2(HoDem2, 0, null, true);
        }

        #endregion
    }
}
