/*
 * Looks up GraphicConfig rows by one field (YMax, Tag, Uid, Oid, NguoiSuaId or NgayChinhSua)
 * together with the TrangThai flag. Results come back either as an EntityCollection of entities or
 * as a plain DataTable (the RDT overloads). Shorter overloads only fill in defaults and forward to
 * the four-argument overload for the same field. The four-argument overload runs the license
 * check, builds a two-predicate filter, opens an adapter from DataAccessAdapterFactory and
 * fetches. No state is shared between calls: each call creates and disposes its own adapter.
 */
using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// DataSource Base for Entity
    /// </summary>
    public partial class GraphicConfigManagerBase
    {
        /// <summary>
        /// Returns GraphicConfig entities whose YMax equals the given double exactly and whose
        /// TrangThai equals bStatus. Because the comparison is an exact Equal on a double, a stored
        /// 2.5 matches 2.5 but not 2.5000001.
        /// </summary>
        public static EntityCollection SelectByYMax(double YMax, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license check runs before any database work. On failure the caller gets null,
            // not an empty collection, so callers must test for null before iterating.
            bool bCheck = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheck) return null;
            // The collection is built with the GraphicConfig entity factory, which tells the
            // adapter which entity type to create for each fetched row.
            EntityCollection coll = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates added to the same PredicateExpression are joined with AND, so a row must
            // match both the field value and the TrangThai flag.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.YMax, ComparisonOperator.Equal, YMax));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The using block disposes the adapter even if the fetch throws; the exception then
            // reaches the caller instead of a result.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With LLBLGen, an iTop of 0 means no row limit and a null sorter means no ORDER
                // BY, which is what the shorter overloads pass.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

        /// <summary>
        /// Defaults to no row limit, no sorting, and only rows whose TrangThai is true.
        /// </summary>
        public static DataTable SelectByYMaxRDT(double YMax)
        {
            return SelectByYMaxRDT(YMax, 0, null, true);
        }

        /// <summary>
        /// Same defaults as above, but the caller chooses the TrangThai value, for example false to
        /// list rows with that flag off.
        /// </summary>
        public static DataTable SelectByYMaxRDT(double YMax, bool bStatus)
        {
            return SelectByYMaxRDT(YMax, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps TrangThai fixed to true while letting the caller limit and order the rows.
        /// </summary>
        public static DataTable SelectByYMaxRDT(double YMax, int iTop, SortExpression sorter)
        {
            return SelectByYMaxRDT(YMax, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable counterpart of SelectByYMax. The filter is identical, but rows come back as
        /// plain columns instead of entity objects.
        /// </summary>
        public static DataTable SelectByYMaxRDT(double YMax, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheck) return null;
            // The table starts with no columns; FetchTypedList creates the columns from the field
            // list and then fills the rows.
            DataTable dt = new DataTable();
            // Nothing is ever fetched into this collection. It only supplies EntityFactoryToUse,
            // so that CreateFields can produce the GraphicConfig field list for the select.
            EntityCollection coll = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.YMax, ComparisonOperator.Equal, YMax));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false is allowDuplicates, so the query asks for distinct rows; iTop
                // and sorter behave as in the entity version.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// The Tag overloads all forward to the four-argument version, defaulting to iTop 0, sorter
        /// null and TrangThai true when those arguments are omitted.
        /// </summary>
        public static EntityCollection SelectByTag(string Tag)
        {
            return SelectByTag(Tag, 0, null, true);
        }

        public static EntityCollection SelectByTag(string Tag, int iTop, SortExpression sorter)
        {
            return SelectByTag(Tag, iTop, sorter, true);
        }

        public static EntityCollection SelectByTag(string Tag, bool bStatus)
        {
            return SelectByTag(Tag, 0, null, bStatus);
        }

        public static EntityCollection SelectByTag(string Tag, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheck) return null;
            EntityCollection coll = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Tag is compared for equality, not as a pattern, so a partial tag value finds no
            // rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Tag, ComparisonOperator.Equal, Tag));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

        /// <summary>
        /// Returns a DataTable of matching rows, or null when the license check fails.
        /// </summary>
        public static DataTable SelectByTagRDT(string Tag)
        {
            return SelectByTagRDT(Tag, 0, null, true);
        }

        public static DataTable SelectByTagRDT(string Tag, bool bStatus)
        {
            return SelectByTagRDT(Tag, 0, null, bStatus);
        }

        public static DataTable SelectByTagRDT(string Tag, int iTop, SortExpression sorter)
        {
            return SelectByTagRDT(Tag, iTop, sorter, true);
        }

        /// <summary>
        /// Same flow as SelectByYMaxRDT, with Tag as the lookup field.
        /// </summary>
        public static DataTable SelectByTagRDT(string Tag, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheck) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both predicates go into one AND expression, so an entry whose Tag matches but whose
            // TrangThai differs from bStatus is left out.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Tag, ComparisonOperator.Equal, Tag));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// The Uid overloads follow the same pattern as Tag: no limit, no sort and TrangThai true
        /// unless the caller says otherwise.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }

        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }

        /// <summary>
        /// Even a Guid lookup returns a collection. The caller picks the entity out of it and must
        /// handle an empty collection when nothing matches or when the matching row has the other
        /// TrangThai value.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheck) return null;
            EntityCollection coll = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

        /// <summary>
        /// Shortest DataTable form for Uid: no limit, no sort, TrangThai true.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }

        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }

        /// <summary>
        /// Example: SelectByUidRDT(g) arrives here as (g, 0, null, true), builds Uid = g AND
        /// TrangThai = true, and returns all matching rows unsorted in a new DataTable.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheck) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// The Oid overloads use the same defaults: iTop 0, sorter null, TrangThai true.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }

        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// Oid is matched as an int. Zero or negative values are not rejected; they simply find
        /// whatever rows store that value, often none.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheck) return null;
            EntityCollection coll = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

        /// <summary>
        /// Shortest DataTable form for Oid, forwarding (Oid, 0, null, true).
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Same flow as the other RDT workers, with Oid as the lookup field; a failed license check
        /// returns null before the table is created.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheck) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// The NguoiSuaId overloads forward with the same defaults as the other lookup fields.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }

        /// <summary>
        /// Any number of rows may match this field. iTop caps them and sorter fixes their order;
        /// with a null sorter the row order is whatever the database returns.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheck) return null;
            EntityCollection coll = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

        /// <summary>
        /// Shortest DataTable form for NguoiSuaId: no limit, no sort, TrangThai true.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }

        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable version of the NguoiSuaId lookup. The table gets one column per GraphicConfig
        /// field, and duplicate rows are suppressed by the false allowDuplicates argument.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheck) return null;
            DataTable dt = new DataTable();
            EntityCollection coll = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }

        /// <summary>
        /// The NgayChinhSua overloads take a DateTime and forward with no limit, no sort and
        /// TrangThai true unless given.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Returns GraphicConfig entities whose NgayChinhSua equals the given DateTime and whose
        /// TrangThai equals bStatus, or null when the license check fails.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            bool bCheck = PRIRAVIA.License.Main.CheckLicense();
            if (!bCheck) return null;
            EntityCollection coll = new EntityCollection(new GraphicConfigEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The DateTime is compared with Equal, so the time part counts: passing a midnight
            // value does not match a row stamped later the same day.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            return coll;
        }

        /// <summary>
        /// Forwards to the four-argument SelectByNgayChinhSuaRDT with no row limit and no sorting,
        /// fixing TrangThai to true.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>
        /// Same forwarding as the overload above, but passes the caller's TrangThai value instead
        /// of true.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
    }
}
